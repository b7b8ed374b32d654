/*
 * Models one cost entry in the organizer, holding a cost type, a description article, a money
 * record (amount, date, recurrence), a currency and a contractor contact. Read-only properties
 * pass values through from those parts, and setters swap whole parts. Equality compares every part
 * plus the inherited information and group. RefreshDataOrganizer moves a recurring cost's date
 * forward until it lies after today.
 */
using System;

namespace NotesManager3
{
    public class Cost : OrganizerGroup
    {
        private TypeCost typeCost;
        private Article description = new Article();
        private Money cash = new Money();
        private Currency currency = new Currency();
        private Contact contractor = new Contact();

        #region Konstruktory
        public Cost()
        {

        }

        /// <summary>
        /// A cost with no currency of its own counts as matching any other currency, including one
        /// that is set.
        /// </summary>
        private bool CheckCurrencyEquals(Currency obj)
        {
            if (currency == null) return true;

            return currency.Equals(obj);
        }

        public override bool Equals(object obj)
        {
            if (obj != null && this.GetType() == obj.GetType())
            {
                // Each cast is valid because the GetType check above rules out derived or foreign
                // types.
                return this.description.Equals(((Cost)obj).description) &&
                        this.cash.Equals(((Cost)obj).cash) &&
                        this.CheckCurrencyEquals(((Cost)obj).currency) &&
                        this.contractor.Equals(((Cost)obj).contractor) &&
                        this.Information == ((Cost)obj).Information &&
                        this.group.Equals(((Cost)obj).group);
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Hashes by description alone, which is one of the fields Equals compares.
            return description.GetHashCode();
        }
        #endregion

        #region Pobieranie
        public double ExChange
        {
            get
            {
                // SetCurrency can store null, so each currency-based property returns 0 or an
                // empty string instead of dereferencing it.
                if (currency == null) return 0;

                return currency.ExChange;
            }
        }

        public double ConverterCurrency
        {
            get
            {
                if (currency == null) return 0;

                return currency.Converter;
            }
        }

        public string CurrencyNameAndCode
        {
            get
            {
                if (currency == null) return string.Empty;

                return currency.NameAndCode;
            }
        }

        public DateTime DateCost
        {
            get
            {
                return cash.Date;
            }
        }

        public decimal MoneyCost
        {
            get
            {
                return cash.MoneyGold;
            }
        }

        public string TypeCost
        {
            get
            {
                // The enum is passed as its int value, and TranslatorEnums turns it into display
                // text.
                return TranslatorEnums.GetTypeCostValue((int)typeCost);
            }
        }

        public string Text
        {
            get
            {
                return description.Text;
            }
        }

        public string Topic
        {
            get
            {
                return description.Topic;
            }
        }

        public TimeSpan Frequency
        {
            get
            {
                return cash.Frequency;
            }
        }

        public double FrequencyDay
        {
            get
            {
                // Gives the recurrence interval as fractional days, so 36 hours reads as 1.5.
                return cash.Frequency.TotalDays;
            }
        }

        public bool IsFrequency
        {
            get
            {
                return cash.IsFrequency;
            }
        }

        public int DayToPayDay
        {
            get
            {
                return cash.DayToPayDay;
            }
        }

        public string DateNameWeek
        {
            get
            {
                return cash.DateNameWeek;
            }
        }

        public string NameContractor
        {
            get
            {
                return contractor.Name;
            }
        }

        public string VornameContractor
        {
            get
            {
                return contractor.Vorname;
            }
        }

        public string CompanyContractor
        {
            get
            {
                return contractor.Company;
            }
        }

        public Contact Contractor
        {
            get
            {
                return contractor;
            }
        }

        public Currency Currency
        {
            get
            {
                return currency;
            }
        }

        
        #endregion
        #region Ustawianie
        public void SetDescription(Article description)
        {
            this.description = description;
        }

        public void SetCash(Money money)
        {
            this.cash = money;
        }

        public void SetTypeCost(TypeCost type)
        {
            this.typeCost = type;
        }

        public void SetCurrency(Currency curr)
        {
            this.currency = curr;
        }

        public void SetContractor(Contact contractor)
        {
            this.contractor = contractor;
        }
        #endregion
        /// <summary>
        /// Steps a recurring cost's date forward by its frequency until the date is after today.
        /// For example, with a date of Jan 1, a 30-day frequency and today Feb 15, it goes Jan 1 →
        /// Jan 31 → Mar 2 and then stops. Non-recurring costs are left as they are.
        /// </summary>
        public override void RefreshDataOrganizer()
        {
            if (IsFrequency)
            {
                while (cash.Date <= DateTime.Today)
                {
                    // Each step builds a new Money that keeps the amount, frequency and recurrence
                    // flag and changes only the date.
                    this.SetCash(new Money(cash.MoneyGold, new NameDayOrganizer(cash.Date.Add(cash.Frequency)), cash.Frequency, cash.IsFrequency));
                }
            }
        }
    }
}
