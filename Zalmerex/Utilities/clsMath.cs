/*
 * Static helpers that turn loosely typed values, such as boxed enums, grid cells and editor text,
 * into numbers, booleans and TimeSpans, plus a rounding routine and a small attribute class. Most
 * text parsers follow one path: take the text with ToStringNull, move a minus sign found after the
 * first character to the front, strip commas, and call TryParse, which returns 0 instead of
 * throwing on bad input. Several helpers build on others: val_time uses val_int, val_bool and
 * val_long use val_double, val_byteEnum uses val_Byte, and Round wraps mathematicalRound. No state
 * is shared.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Zalmerex.Utilities
{
    /// <summary>
    /// Holds no fields, so its members can be called in any order from any place.
    /// </summary>
    public static class clsMath
    {
        /// <summary>
        /// This is an unboxing cast, so it works only for a boxed int or an int-based enum; any
        /// other boxed type throws.
        /// </summary>
        public static int val_intEnum(this Object st)
        {
            return (int)st;
        }

        public static uint val_uintEnum(this Object st)
        {
            // Unboxes to int first, so the same int-only rule applies, and then converts the int
            // to uint.
            return (uint)(int)st;
        }

        public static long val_longEnum(this Object st)
        {
            // Unboxing to long works only for a boxed long or a long-based enum; a boxed int
            // throws here.
            return (long)st;
        }

        public static byte val_byteEnum(this Object st)
        {
            // The int is boxed again and read as text by val_Byte, so any value outside 0..255
            // comes back as 0 instead of throwing.
            return ((object)(int)st).val_Byte();
        }

        public static int ValInt(this Object _enum)
        {
            return (int)_enum;
        }

        public static decimal val_Decimal(this Object st)
        {
            return val_Decimal(st, false);
        }

        public static decimal val_Decimal(this Object st, bool WithAshar)
        {
            // Null and empty text return 0 before any string work is done.
            if (st == null || st.ToStringNull().Equals(string.Empty)) return Convert.ToDecimal(0);
            string msg = clsStaticFunction.ReplaceSlash(st.ToStringNull());
            string Ashar = "";
            // The fraction, point included, is kept apart in Ashar so the sign handling sees only
            // integer digits; it is joined back just before parsing.
            if (msg.IndexOf('.') > -1)
            {
                Ashar = msg.Substring(msg.IndexOf('.'));
                msg = msg.Remove(msg.IndexOf('.'));
                st = msg;
            }
            int Pos = msg.IndexOf('-');
            // A minus after the first character, as in a trailing "12-", is moved to the front:
            // the text from the minus on is dropped and "-" is prefixed, giving -12.
            if (Pos > 0)
            {
                msg = msg.Remove(Pos);
                msg = "-" + msg;
                st = msg;
            }
            Pos = msg.IndexOf('.');
            if (Pos > 0)
            {
                // محاسبه اعشار است
                msg = msg.Remove(Pos, msg.Length - Pos);
                st = msg;
            }

            Decimal val;
            // Commas are stripped as thousands separators. Example: "1,250.75" splits into "1,250"
            // and ".75", then rejoins and is passed to TryParse as "1250.75". Text that still
            // fails to parse gives 0.
            return Decimal.TryParse((st + Ashar).ToString().Replace(",", ""), out val) ? val : 0;
        }

        public static uint val_uint(this Object st)
        {
            // Follows the same steps as val_int, but any value that ends up negative, such as "7-"
            // turned into "-7", fails uint.TryParse and gives 0.
            if (st == null || st.ToStringNull().Equals(string.Empty)) return Convert.ToUInt32(0);
            string msg = st.ToString();
            // Pos is taken on the full text before the fraction is cut, so it can lie beyond the
            // shortened msg; Math.Min below keeps Remove in range.
            int Pos = msg.IndexOf('-');
            string Ashar = "";
            if (msg.IndexOf('.') > -1)
            {
                // Only the digits before the point are parsed, so "12.9" gives 12.
                Ashar = msg.Substring(msg.IndexOf('.'));
                msg = msg.Remove(msg.IndexOf('.'));
                st = msg;
            }

            if (Pos > 0)
            {
                msg = msg.Remove(Math.Min(Pos, msg.Length));
                msg = "-" + msg;
                st = msg;
            }
            Pos = msg.IndexOf('.');
            if (Pos > 0)
            {
                // محاسبه اعشار است
                msg = msg.Remove(Pos, msg.Length - Pos);
                st = msg;
            }
            uint val;
            return uint.TryParse(st.ToStringNull().Replace(",", ""), out val) ? val : 0;
        }


        public static int val_int(this Object st)
        {
            if (st == null || st.ToStringNull().Equals(string.Empty)) return Convert.ToInt32(0);
            string msg = st.ToString();
            // Pos comes from the full text before the fraction is cut. For "1.5-", Pos is 3 while
            // msg becomes "1", so Math.Min(3, 1) keeps Remove in range and the result is -1.
            int Pos = msg.IndexOf('-');
            string Ashar = "";
            // Digits from the point on are dropped, so the value is truncated toward zero: "3.9"
            // gives 3 and "-3.9" gives -3.
            if (msg.IndexOf('.') > -1)
            {
                Ashar = msg.Substring(msg.IndexOf('.'));
                msg = msg.Remove(msg.IndexOf('.'));
                st = msg;
            }
            if (Pos > 0)
            {
                msg = msg.Remove(Math.Min(Pos, msg.Length));
                msg = "-" + msg;
                st = msg;
            }
            Pos = msg.IndexOf('.');
            if (Pos > 0)
            {
                // محاسبه اعشار است
                msg = msg.Remove(Pos, msg.Length - Pos);
                st = msg;
            }

            int val;
            // Unparseable or out-of-range text gives 0.
            return int.TryParse(st.ToStringNull().Replace(",", ""), out val) ? val : 0;
        }


        public static long val_long(this Object st)
        {
            // Only null and DBNull return early; empty text simply fails to parse and gives 0.
            if (st == null || st == DBNull.Value) return Convert.ToInt64(0);
            string msg = st.ToStringNull();
            int Pos = msg.IndexOf('-');
            string Ashar = "";
            if (msg.IndexOf('.') > -1)
            {
                Ashar = msg.Substring(msg.IndexOf('.'));
                msg = msg.Remove(msg.IndexOf('.'));
                st = msg;
            }

            if (Pos > 0)
            {
                // Every minus and space is stripped before a single minus is prefixed, so "7 -"
                // becomes "-7".
                msg = msg.Replace("-", "").Replace(" ", "");
                msg = "-" + msg;
                st = msg;
            }
            long val;
            val = Int64.TryParse(st.ToStringNull().Replace(",", ""), out val) ? val : 0;


            // The fraction kept in Ashar rounds half away from zero. "7.5" parses as 7 and becomes
            // 8, "-7.6" becomes -8, and "7.4" stays 7.
            if (Ashar != "")
            {
                // For input like "7.5-", Ashar still holds the trailing minus, so it is removed
                // before the fraction is read.
                if (Ashar.Replace("-", "").val_double() >= 0.5)
                {
                    if (val >= 0)
                        val += 1;
                    else
                        val -= 1;
                }
            }

            return val;
        }

        /// <summary>
        /// Truncates to x digits after the point and does not round. With the default x = 0, only
        /// the point is kept.
        /// </summary>
        public static double val_doubleX(this Object st, int x = 0)
        {
            // A '/' is read as the decimal point.
            string msg = st.ToStringNull().Replace('/', '.');
            int Pos = msg.IndexOf('-');
            // A minus after the first character is moved to the front and the text after it is
            // dropped: "12-3" becomes "-12".
            if (Pos > 0)
            {
                msg = msg.Remove(Pos);
                msg = "-" + msg;
                st = msg;
            }
            // Rebuilt from st, which is still the original value when no minus was moved, so the
            // slash replacement is repeated here and commas are removed.
            msg = st.ToStringNull().Replace(",", "").Replace('/', '.');
            int pos2 = msg.IndexOf('.');
            // Example with x = 2: "12/3456" becomes "12.3456", the point is at index 2, and
            // Substring(0, 5) keeps "12.34".
            if (pos2 >= 0 && pos2 + x < msg.Length) // حتما بعد اضافه می کند و برای جدا کردن فارسی
                msg = msg.Substring(0, pos2 + x + 1);
            double val;
            return Double.TryParse(msg, out val) ? val : 0;
        }

        /// <summary>
        /// Same steps as val_doubleX with x fixed at 3: "1/23456" is cut to "1.234".
        /// </summary>
        public static double val_double3(this Object st)
        {
            string msg = st.ToStringNull().Replace('/', '.');
            int Pos = msg.IndexOf('-');
            if (Pos > 0)
            {
                msg = msg.Remove(Pos);
                msg = "-" + msg;
                st = msg;
            }
            msg = st.ToStringNull().Replace(",", "").Replace('/', '.');
            int pos2 = msg.IndexOf('.');
            if (pos2 >= 0 && pos2 + 3 < msg.Length) // حتما بعد اضافه می کند و برای جدا کردن فارسی
                msg = msg.Substring(0, pos2 + 3 + 1);
            double val;
            return Double.TryParse(msg, out val) ? val : 0;
        }

        public static double val_double(this Object st)
        {
            string stConvert = st.ToStringNull().Replace('/', '.');
            double val;
            // No minus is moved here, so a trailing sign fails to parse: "12-" gives 0.
            // Unparseable text gives 0, and an infinite result is also forced to 0.
            double result = Double.TryParse(st.ToStringNull().Replace(",", "").Replace('/', '.'), out val) ? val : 0;
            if (Double.IsInfinity(result))
            {
                result = 0;
            }
            return result;
        }


        public static float val_float(this Object st, int AsharNumber = -1)
        {
            string msg = st.ToStringNull().Replace('/', '.');
            int Pos = msg.IndexOf('-');
            if (Pos > 0)
            {
                msg = msg.Remove(Pos);
                msg = "-" + msg;
                st = msg;
            }
            msg = st.ToStringNull().Replace(",", "").Replace('/', '.');
            // An AsharNumber of -1, the default, skips truncation. Any other value keeps that many
            // digits after the point, as val_doubleX does.
            if (AsharNumber != -1)
            {
                int pos2 = msg.IndexOf('.');
                if (pos2 >= 0 && pos2 + AsharNumber < msg.Length) // حتما بعد اضافه می کند و برای جدا کردن فارسی
                    msg = msg.Substring(0, pos2 + AsharNumber + 1);
            }
            float val;
            return float.TryParse(msg, out val) ? val : 0;
        }

        public static byte val_Byte(this Object st)
        {
            string msg = st.ToStringNull().Replace('/', '.');
            int Pos = msg.IndexOf('-');
            if (Pos > 0)
            {
                msg = msg.Remove(Pos);
                msg = "-" + msg;
                st = msg;
            }
            byte val;
            // Negative results, including a trailing minus moved to the front, and values above
            // 255 fail byte.TryParse and give 0.
            return byte.TryParse(st.ToStringNull().Replace(",", "").Replace('/', '.'), out val) ? val : (byte) 0;
        }

        /// <summary>
        /// Builds a mask of n '#' characters for the DevExpress editor; an n of 0 or less gives an
        /// empty mask. The mask type is not changed here, so the editor's current setting decides
        /// how '#' is read.
        /// </summary>
        public static void noOfDigitsInTextEdit(this TextEdit input, int n)
        {
            string s = "";
            for (int i = 0; i < n; i++)
            {
                s += "#";
            }
            input.Properties.Mask.EditMask = s;//"#"*n
        }

        public static bool val_bool(this Object st)
        {
            // All comparisons ignore case. Text is checked first: empty, "false" or غیر_فعال give
            // false, and "true" or UtilitiesMessage.فعال give true. After that the value is true
            // only if val_double reads it as nonzero, so "2" is true and "abc", read as 0, is
            // false.
            if (st.ToStringNull().Equals(string.Empty) || st.ToStringNull().ToLower().Equals("false".ToLower()) || st.ToStringNull().ToLower().Equals("غیر_فعال".ToLower())) return false;
            else if (st.ToStringNull().ToLower().Equals("True".ToLower()) || st.ToStringNull().ToLower().Equals(UtilitiesMessage.فعال.ToLower())) return true;
            else if (st.val_double() == 0) return false;
            else return true;
        }

        public static int val_intBool(this Object st)
        {
            // Stricter than val_bool: only "true" or a value of exactly 1 gives 1, so "2" gives 0.
            return (st.ToStringNull().ToLower() == "true".ToLower()) || (st.val_double() == 1) ? 1 : 0;
        }


        public static byte val_BoolByte(this String st)
        {
            // The match on "TRUE" ignores case. A null string throws because ToUpper is called on
            // it.
            if (st.ToUpper() == "TRUE") return 1;
            else return 0;
        }
        /// <summary>
        /// Char.IsDigit accepts every Unicode decimal digit, not only 0-9. An empty string returns
        /// true because no character fails the test.
        /// </summary>
        public static Boolean isdigit(this String s)
        {
            foreach (Char c in s)
            {
                if (!Char.IsDigit(c))
                    return false;
            }

            return true;
        }

        public static decimal DoleDecimal(this decimal val)
        {
            // Floor keeps the result in [0, 1) even for negatives: -2.3 gives 0.7, and
            // DoleIntegral gives -3.
            return val - Math.Floor(val);
        }
        public static decimal DoleIntegral(this decimal val)
        {
            return Math.Floor(val);
        }

        public static double DoleDecimal(this double val)
        {
            // Uses the same Floor-based split for double, so floating-point error can show in the
            // fraction.
            return val - Math.Floor(val);
        }
        public static double DoleIntegral(this double val)
        {
            return Math.Floor(val);
        }

        public static TimeSpan val_time(this string val)
        {
            // Each part is read through val_int, so "8:30" gives 8 h 30 m, "8:30:15" adds 15 s,
            // and fractional parts are truncated. One part, or more than three, gives a zero
            // TimeSpan.
            string[] st = val.Split(':');
            if (st.Length < 2)
            {
                return new TimeSpan(0);
            }
            if (st.Length == 2)
            {
                return new TimeSpan(st[0].val_int(), st[1].val_int(), 0);
            }
            else if (st.Length == 3)
            {
                return new TimeSpan(st[0].val_int(), st[1].val_int(), st[2].val_int());
            }
            else
            {
                return new TimeSpan(0);
            }
        }

        public static double Round(double Mablag, int CountRound)
        {
            double result;
            // Rounds to the nearest multiple of 10^CountRound: mathematicalRound updates Mablag
            // through ref, and the adjustment returned in result is ignored. With CountRound 2,
            // 1260 becomes 1300.
            clsMath.mathematicalRound(ref Mablag, out result, CountRound);
            return Mablag;
        }
        /// <summary>
        /// Returns which way Mablag moved and gives the size of the move in ResultMablag. Floor
        /// makes ties go toward positive infinity: -1250 with CountRound 2 gives -1200.
        /// </summary>
        public static EnRoundType mathematicalRound(ref double Mablag, out double ResultMablag, int CountRound)
        {
            EnRoundType res = EnRoundType.هیچکدام;
            double n = Math.Pow(10, CountRound);
            double X = Math.Floor(Mablag / n);
            // X * n is the largest multiple of n not above Mablag, so the remainder lies in [0,
            // n): for 1260 and n = 100 it is 60.
            double d = X * n;
            ResultMablag = (Mablag - d); //رقم باقی مانده دقت شود که محاسبه شده است
            // A remainder of at least n / 2 rounds up, and ResultMablag becomes the distance to
            // the next multiple (100 - 60 = 40, so 1300). A smaller positive remainder is
            // subtracted (1240 gives 1200). A zero remainder keeps هیچکدام and leaves Mablag
            // unchanged.
            if (ResultMablag >= n / 2)
            {
                res = EnRoundType.گرد_به_بالا;
                ResultMablag = (n) - ResultMablag;
            }
            else if (ResultMablag > 0 && ResultMablag < n / 2)
            {
                res = EnRoundType.گرد_به_پائین;
            }
            if (res == EnRoundType.گرد_به_بالا)
                Mablag = Mablag + ResultMablag;
            else if (res == EnRoundType.گرد_به_پائین)
                Mablag = Mablag - ResultMablag;
            return res;
        }
    }

    /// <summary>
    /// Attribute carrying two table names, a ColumnFormat and an AsharNumber. Each value can be set
    /// through the optional constructor arguments or its read-write property. The defaults are
    /// empty strings, ColumnFormat.None and 0, and the attribute may be placed on any target.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class ATT : System.Attribute
    {
        private string _tableOrderName;
        private string _tableFilterName;
        private ColumnFormat _columnFormat;
        private int _AsharNumber;
        public ATT(String tblOrderName = "", String tblFilterName = "",
            ColumnFormat pColumnFormat = ColumnFormat.None, int pAsharNumber = 0)
        {
            _tableOrderName = tblOrderName;
            _tableFilterName = tblFilterName;
            _columnFormat = pColumnFormat;
            _AsharNumber = pAsharNumber;
        }
        public String TableOrderName
        {
            get { return _tableOrderName; }
            set { _tableOrderName = value; }
        }
        public String TableFilterName
        {
            get { return _tableFilterName; }
            set { _tableFilterName = value; }
        }
        public ColumnFormat ColumnFormat
        {
            get { return _columnFormat; }
            set { _columnFormat = value; }
        }
        public int AsharNumber
        {
            get { return _AsharNumber; }
            set { _AsharNumber = value; }
        }
    }

}
