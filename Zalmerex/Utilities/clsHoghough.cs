/*
 * Text helpers for payroll-style formulas and times. One checks whether a code appears in a
 * formula as a whole token, not as the start of a longer numbered code. Two convert between "h:mm"
 * hour text and decimal hours. One checks the personnel count against the licensed maximum, and a
 * nested row class carries a work code and up to three level names for display. All members are
 * static and share no state, apart from the limit read from clsPublicUtilityVariable.
 */
using System.Collections.Generic;
using System;
using System.Windows.Forms;

namespace Zalmerex.Utilities
{
    public static class clsHoghough
    {
        /// <summary>
        /// Matching ignores case. A match counts only when the next character is not an ASCII digit
        /// ('0' to '9', codes 48 to 57). For example, code "a1" must not match "a12".
        /// </summary>
        public static bool existCodeInFormul(string formul, string code)
        {
            formul = formul.ToLower();
            code = code.ToLower();
            while (true)
            {
                int pos;
                pos = formul.IndexOf(code);
                if (pos == -1)
                {
                    return false;
                }
                if (pos + code.Length < formul.Length)
                {
                    char c = formul[pos + code.Length];
                    int i = (int)c;
                    // A match followed by a digit is cut out of the text and the search repeats.
                    // For code "a1" in "a12+a1", the first match is removed, leaving "2+a1", and
                    // the next match ends the text, so the result is true.
                    if (i >= 48 && i <= 57)
                    {
                        formul = formul.Remove(pos, code.Length);
                    }
                    else return true;
                }
                else
                {
                    return true;
                }
            }
        }
        /// <summary>
        /// Converts "h:mm" text to decimal hours as a string, keeping a leading minus sign. For
        /// example, "-1:30" gives h=1, m=30 and returns "-1.5". Empty text returns "0". The number
        /// is formatted with the current culture, so its decimal separator follows that culture.
        /// </summary>
        public static string saat2Real(string st)
        {
            string sign = "";
            if (st.Length > 0)
            {
                if (st[0] == '-')
                {
                    sign = "-";
                    st = st.Remove(0, 1);
                }
            }
            else
            {
                return "0";
            }
            int h = 0;
            int m = 0;
            // Only the first two parts of the split are used. Text without a colon leaves h and m
            // at 0, so "5" returns "0".
            if (st.Contains(@":"))
            {
                string[] t = st.Split(':');
                if (t[0].Trim() == "") t[0] = "0";
                if (t[1].Trim() == "") t[1] = "0";
                h = clsMath.val_int(t[0].Trim());
                m = clsMath.val_int(t[1].Trim());
            }
            // With minutes zero the whole hours are returned as an integer, for example "2:00"
            // gives "2". With hours zero only the minute fraction is returned.
            if (h != 0 && m != 0)
            {
                double o = h + m / 60.0;
                return sign + o.ToString();
            }
            else if (h == 0 && m != 0)
            {
                double o = m / 60.0;
                return sign + o.ToString();
            }
            else return sign + h.ToString();
        }



        /// <summary>
        /// Converts decimal hour text to "hhh:mm". The fractional digits are read as "0." plus
        /// those digits and turned into minutes. Blank or null input is treated as "0".
        /// </summary>
        public static string real2Saat(string st)
        {

            string saat = "";
            st = ((string.IsNullOrEmpty(st) || string.IsNullOrWhiteSpace(st)) ? "0" : st.Trim());
            int h;
            double m;
            if (st.IndexOf('.') > -1)
            {
                string[] t = st.Split(new char[] { '.' });
                if (t[0].Trim() == "") t[0] = "0";
                if (t[1].Trim() == "") t[1] = "0";
                h = clsMath.val_int(t[0].Trim());
                m = clsMath.val_double("0." + t[1].Trim());
            }
            else
            {
                h = clsMath.val_int(st);
                m = 0;
            }
            // Rounding can reach 60 minutes, which carries into the hour, away from zero for
            // negative input. For example, "1.999" gives 59.94, which rounds to 60, so the result
            // is "002:00".
            int mm = (int)Math.Round(m * 60);
            if (mm == 60)
            {
                mm = 0;
                h += st.StartsWith("-") ? -1 : 1;
            }
            // Pads the hour text with leading zeros to three characters: h=1 gives "001:" and h=12
            // gives "012:".
            for (int ii = 3; ii > h.ToString().Length; ii--)
                saat += "0";
            saat += h.ToString() + ":";
            return saat + mm.ToString("00");
        }

        /// <summary>
        /// The limit comes from the licence values in clsPublicUtilityVariable. A limit of 0 or
        /// less means no limit. With a limit of 10 and 10 existing personnel, this returns false
        /// with two user messages. messages is never null and is empty when the result is true.
        /// </summary>
        public static bool CheckPersonalCount(int existentPersonalCount, out List<string> messages)
        {
            messages = new List<string>();

            int maxPersonalCountCanDefine = clsPublicUtilityVariable.objLockValues.PersonalCount;

            if (maxPersonalCountCanDefine > 0 && existentPersonalCount >= maxPersonalCountCanDefine)
            {
                messages.Add("امکان اضافه کردن پرسنل وجود ندارد.");
                messages.Add(String.Format("در این ورژن امکان تعریف {0} پرسنل وجود دارد", maxPersonalCountCanDefine.ToString()));
                return false;
            }

            return true;
        }

        /// <summary>
        /// A display row with a work code and three pairs of level-type name and level name. The
        /// parameterless constructor sets every field to an empty string, while the other
        /// constructor stores its arguments as given, including nulls.
        /// </summary>
        public class ShowLevelAfloatDataSource
        {
            private string _codeKar;
            public string CodeKar { get { return _codeKar; } set { _codeKar = value; } }

            private string _nameTypeLevelAfloat1;
            public string NameTypeLevelAfloat1 { get { return _nameTypeLevelAfloat1; } set { _nameTypeLevelAfloat1 = value; } }

            private string _nameLevelAfloat1;
            public string NameLevelAfloat1 { get { return _nameLevelAfloat1; } set { _nameLevelAfloat1 = value; } }

            private string _nameTypeLevelAfloat2;
            public string NameTypeLevelAfloat2 { get { return _nameTypeLevelAfloat2; } set { _nameTypeLevelAfloat2 = value; } }

            private string _nameLevelAfloat2;
            public string NameLevelAfloat2 { get { return _nameLevelAfloat2; } set { _nameLevelAfloat2 = value; } }

            private string _nameTypeLevelAfloat3;
            public string NameTypeLevelAfloat3 { get { return _nameTypeLevelAfloat3; } set { _nameTypeLevelAfloat3 = value; } }

            private string _nameLevelAfloat3;
            public string NameLevelAfloat3 { get { return _nameLevelAfloat3; } set { _nameLevelAfloat3 = value; } }


            public ShowLevelAfloatDataSource()
            {
                _codeKar = string.Empty;
                _nameTypeLevelAfloat1 = string.Empty;
                _nameLevelAfloat1 = string.Empty;
                _nameTypeLevelAfloat2 = string.Empty;
                _nameLevelAfloat2 = string.Empty;
                _nameTypeLevelAfloat3 = string.Empty;
                _nameLevelAfloat3 = string.Empty;
            }

            public ShowLevelAfloatDataSource(string codeKar, string nameTypeLevelAfloat1, string nameLevelAfloat1,
                string nameTypeLevelAfloat2, string nameLevelAfloat2, string nameTypeLevelAfloat3, string nameLevelAfloat3)
            {
                _codeKar = codeKar;
                _nameTypeLevelAfloat1 = nameTypeLevelAfloat1;
                _nameLevelAfloat1 = nameLevelAfloat1;
                _nameTypeLevelAfloat2 = nameTypeLevelAfloat2;
                _nameLevelAfloat2 = nameLevelAfloat2;
                _nameTypeLevelAfloat3 = nameTypeLevelAfloat3;
                _nameLevelAfloat3 = nameLevelAfloat3;
            }
        }


    }
}
