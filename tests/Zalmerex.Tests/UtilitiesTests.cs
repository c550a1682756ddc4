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
    }
}
