namespace NotesManager3
{
    /// <summary>
    /// Okno dodawania, edycji i podglądu, które może otworzyć moduł w trybie wyboru elementu
    /// (np. zadania nadrzędnego), dlatego trzyma kontroler organizera i kontroler kosza.
    /// </summary>
    public class SelectedActionForm : AddEditPreviewForm
    {
        #region Atrybuty

        protected ControlOrganizer controlOrganizer;
        protected ControlBasket controlBasket;

        #endregion

        #region Konstruktory

        public SelectedActionForm(TypeForm typeForm, Organizer organizer, ControlOptions options, ControlOptions.TypeOptions typeOptions, ControlOrganizer controlOrganizer, ControlBasket controlBasket)
            : base(typeForm, organizer, options, typeOptions)
        {
            this.controlOrganizer = controlOrganizer;
            this.controlBasket = controlBasket;
        }

        #endregion
    }
}
