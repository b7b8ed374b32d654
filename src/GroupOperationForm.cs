/*
 * Dialog for adding, editing or previewing a group of one module: a name, extra information and a
 * colour chosen from named System.Drawing colours shown with swatches. GetData turns the fields
 * into a new Group. IsValidateData requires allowed characters, a non-blank name, a name unique in
 * the module and a unique or confirmed colour.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Drawing.Text;

namespace NotesManager3
{
    public partial class GroupOperationForm : AddEditPreviewForm
    {
        private Organizer.NameOperationOrganizer typeOrganizer;
        public GroupOperationForm(Organizer.NameOperationOrganizer typeOrganizer, Organizer organizer, TypeForm typeForm, ControlOptions options, ControlOptions.TypeOptions typeOptions)
            : base(typeForm, organizer, options, typeOptions)
        {
            // Controls must exist before SetConstructors fills the colour list.
            InitializeComponent();
            SetConstructors(typeOrganizer, organizer);
            ShowMessage.CloseForm();
        }
        private void SetConstructors(Organizer.NameOperationOrganizer typeOrganizer, Organizer organizer)
        {           
            SetInterface();
            SetInterfaceButton();
            // Selects which module's groups the uniqueness checks compare against.
            this.typeOrganizer = typeOrganizer;
        }
        private void SetInterface()
        {
            SetItemsInColorGroup();
            SetNameForm("grupy");
        }
        private void SetItemsInColorGroup()
        {
            try
            {
                // Adds the names of Color's own public static properties except the first one
                // returned; Color.FromName later turns each name back into a colour. If no names
                // were added, setting index 0 throws into the catch.
                PropertyInfo[] propertyInfos = typeof(Color).GetProperties(BindingFlags.Static | BindingFlags.DeclaredOnly | BindingFlags.Public);
                for (int i = 1; i < propertyInfos.Length; ++i)
                    ColorChooseBox.Items.Add(propertyInfos[i].Name);
                ColorChooseBox.SelectedIndex = 0;
            }
            catch (Exception e)
            {
                ShowMessage.ShowDialogError("Błąd wczytywania kolorów", "Nastąpił problem podczas wczytywania kolorów." + Environment.NewLine + "Powód: " + e.Message, e);
            }
        }
        protected override void SetInterfaceForEdit()
        {
            try
            {
                NameGroupBox.Text = ((Group)editPreviewObject).Name;
                InfoGroup.Text = editPreviewObject.Information;
                // The colour is chosen by name, so it must match one of the property names in the
                // list.
                ColorChooseBox.SelectedItem = ((Group)editPreviewObject).Color.Name;
            }
            catch (Exception e)
            {
                ShowMessage.ShowDialogError("Błąd podczas mapowania danych", "Wystąpił błąd podczas ustawiania grupy na oknie." + Environment.NewLine + "Powód: " + e.Message, e);
            }
        }
        private void ColorChooseBox_DrawItem(object sender, DrawItemEventArgs e)
        {
            try
            {
                Graphics g = e.Graphics;
                Rectangle rect = e.Bounds;
                // Index -1 means there is no item, so nothing is painted.
                if (e.Index >= 0)
                {
                    string n = ((ComboBox)sender).Items[e.Index].ToString();
                    Font f = new Font("Arial", 8.0f, FontStyle.Bold);
                    System.Drawing.Color c = System.Drawing.Color.FromName(n);
                    Brush b = new SolidBrush(c);
                    // In the 243-pixel box the swatch spans x+10 to x+83, and the name is drawn
                    // from x+70.
                    g.FillRectangle(b, rect.X + 10, rect.Y + 1, rect.Width - 170, rect.Height - 2);
                    g.DrawString(n, f, Brushes.Black, rect.X + 70, rect.Top);

                    g.TextRenderingHint = TextRenderingHint.AntiAliasGridFit;
                    g.CompositingQuality = CompositingQuality.HighQuality;
                    g.CompositingMode = CompositingMode.SourceCopy;
                    g.SmoothingMode = SmoothingMode.HighQuality;
                }
            }
            catch (Exception ex)
            {
                ShowMessage.ShowDialogError("Błąd wyświetlania kolorów", "Nie można wyświetlić kolorów w liście." + Environment.NewLine + "Powód: " + ex.Message, ex);
            }
        }
        public override InformationOrganizer GetData()
        {
            return new Group(NameGroupBox.Text, GetSelectColor(), InfoGroup.Text);
        }
        public Color GetSelectColor()
        {
            if (ColorChooseBox.SelectedItem != null)
                return System.Drawing.Color.FromName(ColorChooseBox.SelectedItem.ToString());
            else
                return Color.White;
        }
        private bool CheckUniqueNameGroup()
        {
            // Exact, case-sensitive comparison that skips the group being edited or previewed, so
            // an unchanged name passes.
            foreach (Group var in organizer.GetGroupOrganizer(typeOrganizer))
               if (NameGroupBox.Text == var.Name && !IsEditOrPreviewGroup(var))
               {
                   ShowMessage.ShowDialogWarning("Istnieje taka grupa", "W tym module istnieje już grupa o podanej nazwie");
                   return false;
               }
            return true;
        }
        private bool CheckUniqueColorGroup()
        {
            foreach (Group var in organizer.GetGroupOrganizer(typeOrganizer))
                if (GetSelectColor() == var.Color && !IsEditOrPreviewGroup(var))
                {
                    // At the first other group with this colour, Yes accepts the duplicate and No
                    // rejects the data.
                    if (ShowMessage.ShowDialogQuestionYesNo("Istnieje grupa o podanym kolorze", "W tym module istnieje już grupa, do której przypisano taki kolor." + Environment.NewLine + "Czy mimo to kontynuować?") == DialogResult.Yes)
                        return true;
                    else
                        return false;                        
                }
            return true;
        }
        private bool CheckIsNotEmptyNameGroup()
        {
            if(ControlInterface.IsOnlySpace(NameGroupBox.Text))
            {
                ShowMessage.ShowDialogWarning("Błędna nazwa grupy", "Nazwa grupy nie może być pusta");
                return false;
            }
            return true;
        }
        private bool IsGoodTextBox()
        {
            if (IsBadString(NameGroupBox.Text) || IsBadString(InfoGroup.Text))
            {
                ShowWarningBadString();
                return false;
            }
            return true;
        }
        protected override bool IsValidateData()
        {
            // && stops at the first failing check, so at most one message appears, and the colour
            // question comes only after the name is accepted.
            return IsGoodTextBox() && CheckIsNotEmptyNameGroup() && CheckUniqueNameGroup() && CheckUniqueColorGroup();
        }
        /// <summary>
        /// The three handlers serve NameGroupBox, InfoGroup and ColorChooseBox for enter, leave and
        /// key-press events.
        /// </summary>
        private void NameGroupBox_Enter(object sender, EventArgs e)
        {
            EnterMoveControl((Control)sender);
        }
        private void NameGroupBox_Leave(object sender, EventArgs e)
        {
            LeaveMoveControl((Control)sender);
        }
        private void NameGroupBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A true result from KeyPressControl marks the key handled, so the control does not
            // receive it.
            e.Handled = KeyPressControl((Control)sender);
        }
    }
}
