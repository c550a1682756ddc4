/*
 * Rewrites text so that its digits become ASCII digits.
 */
namespace Zalmerex.Utilities
{
    public class clsUTConvert
    {
       

        /// <summary>
        /// char.IsDigit accepts any Unicode decimal digit, such as '۳', whose numeric value 3 is
        /// appended as "3". All other characters are copied unchanged, and a null input throws.
        /// </summary>
        public string toEnglishNumber(string input)
        {
            string p = "";
            for (int i = 0; i < input.Length; i++)
            {
                if (char.IsDigit(input[i]))
                {
                    p += char.GetNumericValue(input, i).ToString();
                }
                else
                {
                    p += input[i].ToString();
                }

            }

            return p;
        }

    }

}
