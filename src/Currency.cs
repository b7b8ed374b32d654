/*
 * Models a currency as a name-and-code label with an exchange value, a converter divisor, a
 * special flag and an edit date. ExChangeInfo divides the exchange value by the converter to give
 * the rate per single unit. Equals and GetHashCode both use only the label, exchange and
 * converter, so two currencies that differ only in the special flag or edit date compare equal and
 * hash alike.
 */
using System;

namespace NotesManager3
{
public class Currency : OrganizerGroup
{
        private string nameAndCode = "";
        public string NameAndCode { get { return nameAndCode; } }

        private double exChange = 1;
        public double ExChange { get { return exChange; } }

        /// <summary>
        /// Starts at 1, so a currency built with the parameterless constructor reports ExChangeInfo
        /// equal to ExChange.
        /// </summary>
        private double converter = 1;

        /// <summary>
        /// Set to the time the object is created and changed later only by SetEditDate. SetCurrency
        /// leaves it alone.
        /// </summary>
        private DateTime editDate = DateTime.Now;

        private bool special = false;
        public bool Special { get { return special; } }

        public Currency() { }
        public Currency(string nameAndCode, double exchange, double converter) :
            this(nameAndCode, exchange, converter, false) { }
        public Currency(string nameAndCode, double exchange, double converter, bool special)
        {
                SetCurrency(nameAndCode, exchange, converter, special);
        }

        public override bool Equals(object obj)
        {
                if (obj != null && this.GetType() == obj.GetType())
                {
                        Currency tmpobj = (Currency)obj;

                        return nameAndCode == tmpobj.nameAndCode && exChange == tmpobj.exChange &&
                                converter == tmpobj.converter;
                }
                else return false;
        }

        public void SetCurrency(string nameAndCode, double exchange,
                double converter, bool special)
        {
                this.nameAndCode = nameAndCode;
                exChange = exchange;
                this.converter = converter;
                this.special = special;
        }

        /// <summary>
        /// An exchange of 4.5 with a converter of 100 gives 0.045. A converter of 0 gives Infinity
        /// or NaN, because double division does not throw.
        /// </summary>
        public double ExChangeInfo { get { return (ExChange / converter); } }
        public double Converter { get { return converter; } }
        public void SetEditDate(DateTime date)
        {
                this.editDate = date;
        }
        public DateTime EditDate { get { return editDate; } }

        public override int GetHashCode()
        {
            // In unchecked mode, overflow from the multiply-and-add wraps around without throwing.
            // A null label contributes 0.
            unchecked
            {
                int hash = nameAndCode == null ? 0 : nameAndCode.GetHashCode();
                hash = hash * 31 + exChange.GetHashCode();
                hash = hash * 31 + converter.GetHashCode();
                return hash;
            }
        }

}
}
