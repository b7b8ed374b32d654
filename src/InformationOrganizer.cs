/*
 * Holds one piece of text on top of RefreshData: SetInformation replaces the stored string and
 * Information returns it, with an empty string until the first set.
 */
using System;

namespace NotesManager3
{
    //--------------------------------------------------------------------------------
    // InformationOrganizer class
    //--------------------------------------------------------------------------------
    public class InformationOrganizer : RefreshData
    {
        //-----------------------------------------------------------
        // Privates properties
        //-----------------------------------------------------------
        private String information = "";
        //-----------------------------------------------------------

        //-----------------------------------------------------------
        // constructor
        //-----------------------------------------------------------
        public InformationOrganizer():base() { }
        //-----------------------------------------------------------

        //-----------------------------------------------------------
        // functions
        //-----------------------------------------------------------
        public void SetInformation(String information) { this.information = information; }
        /// <summary>
        /// Returns the reference last stored, with no null check, so a null passed to
        /// SetInformation comes back as null.
        /// </summary>
        public String Information { get { return information; } }
        /// <summary>
        /// Does nothing here; it is virtual so a derived class can supply its own refresh of the
        /// organizer's data.
        /// </summary>
        public virtual void RefreshDataOrganizer() { }
        //-----------------------------------------------------------
    }
    //--------------------------------------------------------------------------------
}
