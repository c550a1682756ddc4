/*
 * Picks amount formats and converts amounts according to one flag, ISActiveDecimalAmount. When it
 * is true, amounts keep their fractions and get the two-decimal column and display formats. When
 * it is false, amounts become whole numbers and get the zero-decimal formats. Each helper stands
 * alone; the only shared value is LenFloat.
 */
using System;

namespace Zalmerex.Utilities
{
    public static class ClsUTDecimalSettings
    {
        /// <summary>
        /// Only GetEditMask reads this value, giving "N3"; the display formats below ask for 2
        /// decimals instead.
        /// </summary>
        public const int LenFloat = 3;
        public static ColumnFormat GetAmountColumnFormat(bool ISActiveDecimalAmount)
        {
            ColumnFormat result = ColumnFormat.NotFormat;
            if ((ISActiveDecimalAmount))
                result = ColumnFormat.RiyalWithZeroAndTwoFloat;
            else
                result = ColumnFormat.RiyalwithZero;
            return result;
        }

        /// <summary>
        /// The same choice as GetAmountColumnFormat, but each branch picks the WithoutZero variant
        /// of the format.
        /// </summary>
        public static ColumnFormat GetAmountColumnFormatWhitoutZero(bool ISActiveDecimalAmount)
        {
            ColumnFormat result = ColumnFormat.NotFormat;
            if ((ISActiveDecimalAmount))
                result = ColumnFormat.RiyalWithoutZeroAndTwoFloat;
            else
                result = ColumnFormat.RiyalwithoutZero;
            return result;
        }

        /// <summary>
        /// Only the whole-number branch differs from GetAmountColumnFormat, choosing
        /// RiyalwithRounded instead of RiyalwithZero.
        /// </summary>
        public static ColumnFormat GetAmountColumnFormatWithRounded(bool ISActiveDecimalAmount)
        {
            ColumnFormat result = ColumnFormat.NotFormat;
            if ((ISActiveDecimalAmount))
                result = ColumnFormat.RiyalWithZeroAndTwoFloat;
            else
                result = ColumnFormat.RiyalwithRounded;
            return result;
        }

        /// <summary>
        /// Passes a decimal count matching the format to clsUTCommon.GetFormat: 2 when decimals are
        /// active and 0 otherwise.
        /// </summary>
        public static string GetAmountDisplayFormat(bool ISActiveDecimalAmount)
        {
            string result = string.Empty;
            if ((ISActiveDecimalAmount))
                result = new clsUTCommon().GetFormat(ColumnFormat.RiyalWithZeroAndTwoFloat, 2);
            else
                result = new clsUTCommon().GetFormat(ColumnFormat.RiyalwithZero, 0);
            return result;
        }


        public static string GetAmountDisplayFormatWhitoutZero(bool ISActiveDecimalAmount)
        {
            string result = string.Empty;
            if ((ISActiveDecimalAmount))
                result = new clsUTCommon().GetFormat(ColumnFormat.RiyalWithoutZeroAndTwoFloat, 2);
            else
                result = new clsUTCommon().GetFormat(ColumnFormat.RiyalwithoutZero, 0);
            return result;
        }
        
        /// <summary>
        /// Builds a standard .NET numeric format string: "N3" when decimals are active and "N0"
        /// otherwise.
        /// </summary>
        public static string GetEditMask(bool ISActiveDecimalAmount)
        {
            var result = string.Empty;
            if ((ISActiveDecimalAmount))
                result = "N" + ClsUTDecimalSettings.LenFloat;
            else
                result = "N" + 0;
            return result;
        }
        public static decimal GetMablag(bool ISActiveDecimalAmount, double Amount)
        {
            decimal result;
            // Starts at zero, but both branches below overwrite it.
            result = new decimal();
            if ((ISActiveDecimalAmount))
                result = (decimal)Amount;
            else
                result = clsMath.val_long(Amount);
            return result;
        }
        public static decimal GetMablag(bool ISActiveDecimalAmount, decimal Amount)
        {
            decimal result;
            result = new decimal();
            if ((ISActiveDecimalAmount))
                result = Amount;
            else
                result = clsMath.val_long(Amount);
            return result;
        }

        /// <summary>
        /// Math.Floor rounds toward negative infinity, so with decimals inactive 12.7 gives 12 and
        /// -12.7 gives -13.
        /// </summary>
        public static double GetFloorPriceDouble(bool ISActiveDecimalAmount, double Amount)
        {
            double r = 0;
            if (ISActiveDecimalAmount)
                r = Amount;
            else
                r = Math.Floor(Amount);

            return r;
        }

        /// <summary>
        /// Round is honoured only when decimals are active. Math.Round uses banker's rounding, so
        /// 1.2345 gives 1.234 and 1.2355 gives 1.236. With decimals inactive, Round is ignored and
        /// 5.99 floors to 5.
        /// </summary>
        public static decimal GetFloorPriceDecimal(bool ISActiveDecimalAmount, decimal Amount, bool Round = false)
        {
            decimal r;
            r = new decimal();
            if (ISActiveDecimalAmount)
            {
                if (Round)
                    r = Math.Round(Amount, 3);
                else
                    r = Amount;

            }
            else
                r = Math.Floor(Amount);

            return r;
        }
    }
}
