using Xunit;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    public class UtilitiesTests
    {
        // The numeric text box hands its text through this before a number is parsed from it.
        [Fact]
        public void PersianAndArabicDigitsBecomeLatinDigits()
        {
            Assert.Equal("1403/05-12", new clsUTConvert().toEnglishNumber("۱۴۰۳/۰۵-١٢"));
        }

        // Invoice totals are rounded to a multiple of 10^n; the returned kind and the distance
        // moved are what the invoice writes as its rounding line.
        [Fact]
        public void MathematicalRoundMovesToTheNearestMultipleAndReportsTheDistance()
        {
            double up = 1267, down = 1234, even = 1200, distance;
            Assert.Equal(EnRoundType.گرد_به_بالا, clsMath.mathematicalRound(ref up, out distance, 2));
            Assert.Equal(1300, up);
            Assert.Equal(33, distance);
            Assert.Equal(EnRoundType.گرد_به_پائین, clsMath.mathematicalRound(ref down, out distance, 2));
            Assert.Equal(1200, down);
            Assert.Equal(34, distance);
            Assert.Equal(EnRoundType.هیچکدام, clsMath.mathematicalRound(ref even, out distance, 2));
            Assert.Equal(1200, even);
            Assert.Equal(1300, clsMath.Round(1267, 2));
        }

        // Account codes are kol + moin + tafzil digits; reports filter the split columns by the
        // code's level.
        [Fact]
        public void AccountCodeFilterMatchesTheColumnsOfTheCodesLevel()
        {
            var hesab = new clsUtHesab();
            Assert.Equal(12m, hesab.GetCodeHesabKol("1203005", 2));
            Assert.Equal("03", hesab.GetStrCodeMoin("1203005", 2, 2));
            Assert.Equal(" 1=1  and s.kol=12", hesab.GetWhereCode(12m, "s", 2, 2, 3));
            Assert.Equal(" 1=1  and s.kol=12 and s.moin=3", hesab.GetWhereCode(1203m, "s", 2, 2, 3));
            Assert.Equal(" 1=1  and 1=1 ", hesab.GetWhereCode(0m, "s", 2, 2, 3));
        }

        // The account screens name the levels Kol, Moin, Tafzil1... and the helpers they call
        // (code lengths, next free code) read the same levels under their Persian names; a code's
        // level comes from its length in the configured lengths (here 2, 2 and 3 digits).
        [Fact]
        public void AnAccountLevelGivesTheLengthsOfItsCodesUnderEitherName()
        {
            clsCnf.tpl1 = 2; clsCnf.tpl2 = 2; clsCnf.tpl3 = 3;
            var hesab = new clsUtHesab();

            Assert.Equal(EnTypeHesab.Kol, hesab.GetTypeHesab(12m));
            Assert.Equal(EnTypeHesab.Moin, hesab.GetTypeHesab(1203m));
            Assert.Equal(EnTypeHesab.Tafzil1, hesab.GetTypeHesab(1203005m));
            Assert.Equal(3, hesab.GetMinLenCode(EnTypeHesab.Moin));
            Assert.Equal(7, hesab.GetMaxLenCode(EnTypeHesab.Tafzil1));
        }

        // The main menu opens the cardex panel with the kind of its job; the panel tells the kinds apart by its own names.
        [Fact]
        public void TheCardexJobsGiveTheKindsThatTheCardexPanelTests()
        {
            clsUTCommon common = new clsUTCommon();
            Assert.Equal(EnCardexType.Sang, common.GetTypeCaredex((EnSetrr)219));
            Assert.Equal(EnCardexType.Ashkhas, common.GetTypeCaredex((EnSetrr)213));
            Assert.Equal(EnCardexType.Amaniati, common.GetTypeCaredex((EnSetrr)215));
        }
    }
}
