/*
 * Test case for Cost records. It builds a Cost from fixed sample values and later checks that a
 * read-back record still carries them.
 */
using System;

namespace NotesManager3
{
    public class CostTest : TestProgram
    {
        public CostTest()
        { }
        public CostTest(string name)
            : base(name,Organizer.NameOperationOrganizer.Cost)
        { }
        protected override OrganizerGroup GetInformationOrganizer()
        {
            Cost cost = new Cost();
            // The date 2013-01-01, the 5-hour frequency, the amount 1 and the set frequency flag
            // are what CheckResult expects back.
            cost.SetCash(new Money(1,new NameDayOrganizer(new DateTime(2013,1,1)), new TimeSpan(5,0,0),true));
            cost.SetContractor(new Contact());
            cost.SetCurrency(new Currency("nameAndCode",1,1));
            cost.SetDescription(new Article("topic", "text"));
            // Takes the first group of this organizer type, so at least one group must exist.
            cost.SetGroup((Group)organizer.GetGroupOrganizer(typeOrganizer)[0]);
            cost.SetInformation("informacje");
            cost.SetTypeCost(TypeCost.Income);
            return cost;
        }
        protected override bool CheckResult(InformationOrganizer organizer, string info, string nameGroup)
        {
            Cost cost = (Cost)organizer;
            // Info and group name come from the caller; the other expected values mirror
            // GetInformationOrganizer.
            return cost.NameGroup == nameGroup && cost.Information == info &&
                cost.ConverterCurrency == 1 && cost.CurrencyNameAndCode == "nameAndCode" &&
                cost.DateCost == new DateTime(2013, 1, 1) && cost.ExChange == 1 && cost.Frequency == new TimeSpan(5, 0, 0) &&
                cost.IsFrequency && cost.MoneyCost == 1 && cost.Text == "text" && cost.Topic == "topic";
        }
    }
}
