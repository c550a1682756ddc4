using System;

namespace Zalmerex.Utilities
{
    public class clsString
    {
        /// <summary>
        /// تابعی که متن را با توجه به تعداد دلخواه تحویل می دهد
        /// </summary>
        /// <param name="str">متن</param>
        /// <param name="len">تعداد</param>
        /// <returns>متن تحویل شده</returns>
        public string left(string str, int len)
        {
            // Empty text or a non-positive len gives an empty string. A len past the end gives
            // back the whole text.
            if (str == "")
                return "";
            else if (len <= 0)
                return "";
            else if (len > str.Length)
                return str;
            else
                return str.Substring(0, len);
        }

        /// <summary>
        ///  تابعی که متن داده شده را از سمت راست به تعداد دلخواه تحویل می دهد
        /// </summary>
        /// <param name="str">متن</param>
        /// <param name="len">تعداد</param>
        /// <returns>متن تحویل شده</returns>
        public string right(string str, int len)
        {

            // Works like left but counts from the end. For example, right("abcdef", 2) gives "ef".
            if (str == "")
                return "";
            else if (len <= 0)
                return "";
            else if (len > str.Length)
                return str;
            else
                return str.Substring(str.Length - len, len);
        }

        /// <summary>
        /// تابعی که قسمتی از متن را برای ما تحویل می دهد
        /// </summary>
        /// <param name="st">متن</param>
        /// <param name="startInd">شماره طبع شروع</param>
        /// <param name="len">تعداد</param>
        /// <returns>متن تحویل شده</returns>
        public string substr(string st, int startInd, int len)
        {
            // startInd is 1-based. For example, substr("abcdef", 2, 3) gives "bcd". If the range
            // runs past the end, the tail from startInd is returned.
            if (startInd - 1 > st.Length)
                return "";
            else if (startInd + len - 1 > st.Length)
                return st.Substring(startInd - 1);
            else
            {
                // A start of zero or below is moved to 1 only in this branch, after the two range
                // checks.
                if (startInd <= 0)
                    startInd = 1;
                return st.Substring(startInd - 1, len);
            }
        }

        /// <summary>
        /// عدد داده شده را به صورت متن با طول داده شده برمی گرداند
        /// </summary>
        /// <param name="x">عدد</param>
        /// <param name="totalLen">تعداد کل اعداد</param>
        /// <returns></returns>
        public string str2(double x, int totalLen)
        {

            // Right-aligns the number's text in totalLen characters. For example, str2(12.5, 6)
            // gives "  12.5".
            string st = x.ToString();
            int len = st.Length;
            // The cast to int truncates toward zero, so n is the width of the integer part,
            // including any minus sign.
            string tmpS = ((int)x).ToString();
            int n = tmpS.Length;

            // When the integer part alone is wider than the field, the result is a single "*"
            // rather than a truncated number.
            if (n > totalLen)
                return "*";
            else if (len >= totalLen)
            {
                // Longer text is cut to the field width, and a dangling decimal point is dropped.
                // For example, 123.45 in width 4 gives "123." and then "123".
                string sst = st.Substring(0, totalLen);

                if (sst.EndsWith("."))
                    return sst.Substring(0, sst.Length - 1);
                return sst;
            }
            else if (len < totalLen)
                return new string(' ', totalLen - len) + st;
            else
                return "str function in FoxPro.cs Not Implemented";
        }

        public string str2(decimal x, int totalLen)
        {

            // Same layout rules as the double overload, applied to decimal text.
            string st = x.ToString();
            int len = st.Length;
            string tmpS = Math.Truncate(x).ToString();
            int n = tmpS.Length;

            if (n > totalLen)
                return "*";
            else if (len >= totalLen)
            {
                string sst = st.Substring(0, totalLen);

                if (sst.EndsWith("."))
                    return sst.Substring(0, sst.Length - 1);
                return sst;
            }
            else if (len < totalLen)
                return new string(' ', totalLen - len) + st;
            else
                return "str function in FoxPro.cs Not Implemented";
        }

        public string str3(double x, int totalLen, int decimalLen)
        {
            // Builds a custom format of a point and decimalLen zeros. With decimalLen 2 this is
            // ".00", so 3.14159 gives "3.14" and 0.5 gives ".50" with no leading zero.
            string formatString = "." + new string('0', decimalLen);

            string st = x.ToString(formatString);
            int len = st.Length;
            string tmpS = ((int)x).ToString();
            int n = tmpS.Length;

            if (n > totalLen)
                return "*";
            else if (len >= totalLen)
            {
                string sst = st.Substring(0, totalLen);

                if (sst.EndsWith("."))
                    return sst.Substring(0, sst.Length - 1);
                return sst;
            }
            else if (len < totalLen)
                return new string(' ', totalLen - len) + st;
            else
                return "str function in FoxPro.cs Not Implemented";
        }
        public string strToLen(string x, int totalLen)
        {

            // Pads the text on the left to totalLen, cuts longer text, and gives "*" when n
            // exceeds the width.
            string st = x.ToString();
            int len = st.Length;
            string tmpS = clsStaticFunction.ToStringNull(x, true);
            int n = tmpS.Length;

            if (n > totalLen)
                return "*";
            else if (len >= totalLen)
            {
                string sst = st.Substring(0, totalLen);

                if (sst.EndsWith("."))
                    return sst.Substring(0, sst.Length - 1);
                return sst;
            }
            else if (len < totalLen)
                return new string(' ', totalLen - len) + st;
            else
                return "str function in FoxPro.cs Not Implemented";
        }

        /// <summary>
        /// زیر رشته مورد نظر را بین متن داده شده می نشاند و خروجی را برمی گرداند
        /// </summary>
        /// <param name="st">متنی که قرار است محل زیر رشته دیگری در آن مشخص شود</param>
        /// <param name="startInd">موقعیت زیر رشته که قرار است درج شود</param>
        /// <param name="len">تعداد</param>
        /// <param name="newSt">زیر رشته ای که قرار است درج شود</param>
        /// <returns>رشته ساخته شده</returns>
        public string STUFF(string st, int startInd, int len, string newSt)
        {
            // Pads with spaces so the substrings below stay in range. startInd is 1-based.
            if (st.Length < (len + startInd + newSt.Length))
            {
                st += new string(' ', (startInd + len + newSt.Length) - st.Length);
            }

            // A len of zero inserts newSt without removing anything. Otherwise len characters are
            // replaced and the remainder is trimmed. For example, STUFF("abcdef", 2, 2, "X") gives
            // "aXdef".
            if (len == 0)
            {
                return st.Substring(0, startInd - 1) + newSt + st.Substring(startInd - 1);
            }
            else
            {
                return st.Substring(0, startInd - 1) + newSt + st.Substring(startInd - 1 + len).Trim();
            }
        }

        /// <summary>
        /// بررسی می کند که مقدار داده شده در آرایه داده شده وجود دارد یا خیر
        /// </summary>
        /// <param name="arr">آرایه داده شده</param>
        /// <param name="value">مقدار موردبررسی </param>
        /// <returns>درصورت وجود مقدار در آرایه مقدار درست و در صورت عدم وجود مقدار غلط باز گردانده می شود</returns>
        public bool SeekArr(Object[] arr, Object value)
        {
            if (arr == null)
                return false;

            // Compares by string form, so the number 5 matches the string "5". A null value is
            // compared as an empty string.
            foreach (Object obj in arr)
                if (Convert.ToString(obj) == Convert.ToString(value))
                    return true;

            return false;
        }
    }
}
