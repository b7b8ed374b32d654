/*
 * Checks the password generator and the enum translators and date range without opening any
 * window. The generator is tested both with an explicit character set plus a length and with a
 * template in which each character picks a set.
 */
using System;
using System.Linq;
using Xunit;

namespace NotesManager3.Tests
{
    /// <summary>
    /// Reguły generatora haseł, na których opiera się okno GeneratePassForm.
    /// </summary>
    public class GeneratePasswordTests
    {
        [Fact]
        public void GenerateFromSetsKeepsLengthAndChosenCharacters()
        {
            GeneratePassword gen = new GeneratePassword();
            // The set is the lowercase and digit sets joined, and every generated character must
            // come from it.
            string kit = gen.LowString + gen.Numbers;
            string password = gen.Generate(kit, 40);
            Assert.Equal(40, password.Length);
            Assert.All(password, c => Assert.Contains(c, kit));
            // A zero length or an empty set gives an empty string instead of an error.
            Assert.Equal("", gen.Generate(kit, 0));
            Assert.Equal("", gen.Generate("", 8));
        }

        [Fact]
        public void TemplateGivesOneCharacterOfTheSameSetAndDropsOthers()
        {
            GeneratePassword gen = new GeneratePassword();
            // A five-character template gives four characters. The lowercase letter, capital,
            // digit and special character each map to one random character of the same set, and
            // the trailing space is dropped.
            string password = gen.Generate("aA1! ");
            Assert.Equal(4, password.Length);
            Assert.Contains(password[0], gen.LowString);
            Assert.Contains(password[1], gen.BigString);
            Assert.Contains(password[2], gen.Numbers);
            Assert.Contains(password[3], gen.Special);
        }
    }

    /// <summary>
    /// Tłumaczenia wartości wyliczeń i zakresy dat.
    /// </summary>
    public class TranslatorAndDateRangeTests
    {
        [Fact]
        public void TranslatedValuesMapBackToTheirIndex()
        {
            // Each translator pair must round-trip over the whole translated array: index to text
            // and back gives the same index.
            for (int i = 0; i < TranslatorEnums.TypeCostTranslate().Length; i++)
                Assert.Equal(i, TranslatorEnums.GetIndexTypeCostValue(TranslatorEnums.GetTypeCostValue(i)));
            for (int i = 0; i < TranslatorEnums.PriorityTranslate().Length; i++)
                Assert.Equal(i, TranslatorEnums.GetIndexPriorityTaskValue(TranslatorEnums.GetPriorityTaskValue(i)));
            for (int i = 0; i < TranslatorEnums.DaysWeekTranslate().Length; i++)
                Assert.Equal(i, TranslatorEnums.GetIndexDaysWeekValue(TranslatorEnums.GetDaysWeekValue(i)));
            for (int i = 0; i < TranslatorEnums.SexTranslate().Length; i++)
                Assert.Equal(i, TranslatorEnums.GetIndexSexPersonValue(TranslatorEnums.GetSexPersonValue(i)));
            for (int i = 0; i < TranslatorEnums.StatusTaskTranslate().Length; i++)
                Assert.Equal(i, TranslatorEnums.GetIndexStatusTaskValue(TranslatorEnums.GetStatusTaskValue(i)));
            // Month indexes run from 1 to 12, not from 0.
            for (int month = 1; month <= 12; month++)
                Assert.Equal(month, TranslatorEnums.GetIndexNameMonthValue(TranslatorEnums.GetNameMonthValue(month)));
            // The empty priority text maps to an index and back to the empty string.
            Assert.Equal("", TranslatorEnums.GetPriorityEmptyTaskValue(TranslatorEnums.GetIndexPriorityEmptyTaskValue("")));
        }

        [Fact]
        public void DateRangeEqualsComparesDaysOfBothEnds()
        {
            // The two ranges differ only in the time of day at either end, which equality ignores.
            // A different end day makes them unequal.
            DateRange range = new DateRange(new NameDayOrganizer(new DateTime(2014, 8, 6, 10, 0, 0)), new NameDayOrganizer(new DateTime(2014, 10, 6)));
            Assert.Equal(range, new DateRange(new NameDayOrganizer(new DateTime(2014, 8, 6)), new NameDayOrganizer(new DateTime(2014, 10, 6, 23, 0, 0))));
            Assert.NotEqual(range, new DateRange(new NameDayOrganizer(new DateTime(2014, 8, 6)), new NameDayOrganizer(new DateTime(2014, 10, 7))));
            // The range starts on a Wednesday, and StartNameDayWeek must give the translated name
            // for that day's index.
            Assert.Equal(TranslatorEnums.GetDaysWeekValue((int)DayOfWeek.Wednesday), range.StartNameDayWeek);
        }
    }
}
