/*
 * Checks that the event chronology built by ControlChronology over the shared organizer lists the
 * dates of stored contacts, costs, dates, notes and tasks, and follows them through edits and
 * deletion. TEST runs the add, edit and delete phases in that order, and each phase works on the
 * items the previous one left in the organizer, so the order cannot change. Every check calls
 * UpdateData before reading Chronologys, and each outcome is written to the log before TEST adds
 * one summary line.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Zadaniem klasy jest przetestowanie się chronologi zdarzeń na obsługe obiektów
    /// </summary>
    public class ChronologyTaskTest : SpecialOrganizerTest
    {
        #region Fields

        /// <summary>
        /// Only the named constructor assigns this, after both stores are cleared; it reads the
        /// same organizer and options that the inherited helpers write to.
        /// </summary>
        private ControlChronology chornology;

        #endregion

        #region Constructors
        
        public ChronologyTaskTest()
            : base()
        {
        }

        public ChronologyTaskTest(String name)
            : base(name, Organizer.NameMoreInformation.ChronologyTask)
        {
            this.ClearAll();
            this.chornology = new ControlChronology(this.organizer,this.options);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Expects eight events in ascending date order, all in 2014. They are task start 8-6, note
        /// start 9-8, cost 10-5, task end 10-6, contact 11-30, date 12-25, contact 12-26 and note
        /// end 12-30, exactly the dates the Added helpers set. If the list holds fewer than eight
        /// entries, the indexing throws instead of returning false.
        /// </summary>
        protected override Boolean IsGoodAdded()
        {
            this.chornology.UpdateData();
            List<ChronologyEvents> chrono = this.chornology.Chronologys;

            return this.AddToLog(IsGoodDate(chrono[0].Date, new DateTime(2014, 8, 6)) &&
                IsGoodDate(chrono[1].Date, new DateTime(2014, 9, 8)) &&
                IsGoodDate(chrono[2].Date, new DateTime(2014, 10, 5)) &&
                IsGoodDate(chrono[3].Date, new DateTime(2014, 10, 6)) &&
                IsGoodDate(chrono[4].Date, new DateTime(2014, 11, 30)) &&
                IsGoodDate(chrono[5].Date, new DateTime(2014, 12, 25)) &&
                IsGoodDate(chrono[6].Date, new DateTime(2014, 12, 26)) &&
                IsGoodDate(chrono[7].Date, new DateTime(2014, 12, 30)), "Dodawanie do chronologii zdarzeń");
        }

        protected override Boolean GoodAdded()
        {
            this.AddedContact();
            this.AddedCost();
            this.AddedDate();
            this.AddedNote();
            this.AddedTask();

            return this.IsGoodAdded();
        }

        /// <summary>
        /// After the edits the same eight slots become 9-6, 10-1, 10-5, 10-7, 11-20, 12-26, 12-27
        /// and 12-29. The cost stays at 10-5 because EditCost changes only its amount.
        /// </summary>
        protected override Boolean IsGoodEdit()
        {
            this.chornology.UpdateData();
            List<ChronologyEvents> chrono = this.chornology.Chronologys;

            return this.AddToLog(this.IsGoodDate(chrono[0].Date, new DateTime(2014, 9, 6)) &&
                this.IsGoodDate(chrono[1].Date, new DateTime(2014, 10, 1)) &&
                this.IsGoodDate(chrono[2].Date, new DateTime(2014, 10, 5)) &&
                this.IsGoodDate(chrono[3].Date, new DateTime(2014, 10, 7)) &&
                this.IsGoodDate(chrono[4].Date, new DateTime(2014, 11, 20)) &&
                this.IsGoodDate(chrono[5].Date, new DateTime(2014, 12, 26)) &&
                this.IsGoodDate(chrono[6].Date, new DateTime(2014, 12, 27)) &&
                this.IsGoodDate(chrono[7].Date, new DateTime(2014, 12, 29)), "Edytowanie danych z chronologii zdarzeń");
        }

        protected override Boolean GoodEdit()
        {
            this.EditContact();
            this.EditDate();
            this.EditCost();
            this.EditTask();
            this.EditNote();
            return this.IsGoodEdit();
        }

        protected override Boolean GoodDeleted()
        {
            this.DeletedOrganizerForSpecial();
            return this.IsGoodDeleted();
        }

        protected override Boolean IsGoodDeleted()
        {
            this.chornology.UpdateData();
            List<ChronologyEvents> chrono = this.chornology.Chronologys;

            return this.AddToLog(chrono.Count == 0, "Usuwanie danych z chronologii zdarzeń");
        }

        /// <summary>
        /// kompletne testowanie działania obsługi chronologii zdarzeń
        /// </summary>
        public override void TEST()
        {
            // Each phase runs even if an earlier one failed; result only records whether any phase
            // failed.
            Boolean result = true;
            if (!this.GoodAdded()) result = false;
            if (!this.GoodEdit()) result = false;
            if (!this.GoodDeleted()) result = false;
            this.AddResultTest(result);
        }
        #endregion
    }
}
