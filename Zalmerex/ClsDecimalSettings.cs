using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The amount formats of the grids under the program's setting of decimal amounts (clsCnf.ISActiveDecimalAmount).
    /// </summary>
    public static class ClsDecimalSettings
    {
        public static ColumnFormat GetAmountColumnFormat()
        {
            return ClsUTDecimalSettings.GetAmountColumnFormat(clsCnf.ISActiveDecimalAmount);
        }

        public static ColumnFormat GetAmountColumnFormatWhitoutZero()
        {
            return ClsUTDecimalSettings.GetAmountColumnFormatWhitoutZero(clsCnf.ISActiveDecimalAmount);
        }

        public static ColumnFormat GetAmountColumnFormatWithRounded()
        {
            return ClsUTDecimalSettings.GetAmountColumnFormatWithRounded(clsCnf.ISActiveDecimalAmount);
        }
    }
}
