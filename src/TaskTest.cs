using System;
using System.Linq;


namespace NotesManager3
{
    /// <summary>
    /// Testowa klasa zadania.
    /// </summary>
    public class TaskTest : TestProgram
    {
        /// <summary>
        /// Konstruktor klasy.
        /// </summary>
        public TaskTest()
            : base()
        {
            
        }
        
        /// <summary>
        /// Konstruktor klasy.
        /// </summary>
        /// <param name="name">Nazwa, pod którą zostanie utworzony obiekt, na podstawie tej klasy.</param>
        public TaskTest(string name) :
            base(name, Organizer.NameOperationOrganizer.Task)
        {

        }

        /// <summary>
        /// Metoda pobierająca dane z obiektu testowego.
        /// </summary>
        /// <returns>Porcja informacji na temat zadania.</returns>
        protected override OrganizerGroup GetInformationOrganizer()
        {
            // These fixed values are the ones CheckResult expects to read back after saving.
            Task task = new Task();
            // The dates must stay in step with the year, month and day checked in CheckResult.
            task.SetDateRange(new DateRange(new NameDayOrganizer(new DateTime(2013, 1, 1)),
                new NameDayOrganizer(new DateTime(2014, 1, 1))));
            // First throws InvalidOperationException if the organizer has no group for this type,
            // so the test needs at least one group.
            task.SetGroup((Group)(from x in organizer.GetGroupOrganizer(this.typeOrganizer) select x).First());
            task.SetInformation("informacje");
            task.SetMajorTask(null);
            // The 50 and Priority.Hard here must match task.Done == 50 and the translated priority
            // text in CheckResult.
            task.SetTask(Priority.Hard, 50);
            task.SetTextAndTopic(new Article("topic", "text"));

            return task;
        }

        /// <summary>
        /// Potwierdza rezultat zapisu w plik i odczytu z niego przez Testy.
        /// </summary>
        /// <param name="organizer">Pobierana duża porcja informacji na temat zadania.</param>
        /// <param name="info">Informacje dodatkowe.</param>
        /// <param name="nameGroup">Nazwa kategorii.</param>
        /// <returns>Prawda - jeżeli wszystko wykonano poprawnie; w przeciwnym wypadku - fałsz.</returns>
        protected override bool CheckResult(InformationOrganizer organizer, string info, string nameGroup)
        {
            Task task = (Task)organizer;
            // Dates are compared by year, month and day only, so any time of day is ignored.
            return (
                task.Done == 50 && 
                task.Information == info &&
                task.MajorTask == null &&
                task.NameGroup == nameGroup &&
                task.PriorityTask == TranslatorEnums.GetPriorityTaskValue((int)Priority.Hard) &&
                task.StartTask.Year == 2013 && task.StartTask.Month == 1 && task.StartTask.Day == 1 &&
                task.StopTask.Year == 2014 && task.StopTask.Month == 1 && task.StopTask.Day == 1 &&
                task.Text == "text" && task.Topic == "topic"
                );
        }
    }
}
