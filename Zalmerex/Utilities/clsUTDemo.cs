/*
 * Makes and checks nine-digit codes: a check digit followed by eight random digits, and derives a
 * reply code from a given code. CreateDemoCode draws the digits from a cryptographic random source
 * and prepends GetCon's weighted mod-11 digit. peruseDemoCode recomputes that digit to validate a
 * code. replyDemoCode reverses and complements the body before attaching a fresh check digit.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace Zalmerex.Utilities
{
    public class clsUTDemo
    {
        int keyCode = 11;
        int CountCode = 9;
        public string CreateDemoCode()
        {

                string pDemoCode = "";
                // With CountCode 9 the range is 10000000 up to 99999999 exclusive, so the body
                // always has eight digits and the finished code nine.
                pDemoCode = NextRandom((int)Math.Pow(10, CountCode-2), (int)Math.Pow(10, CountCode-1)- 1).ToString();
                pDemoCode = attachConCode(pDemoCode);

            return pDemoCode;
        }


        public bool peruseDemoCode(string DemoCode)
        {
            bool isValid = false;
            if (DemoCode.Trim().Length == CountCode)
            {
                long constkey = ToInt(DemoCode.Substring(0, 1));
                DemoCode = asunderConCode(DemoCode);
                // A non-digit character makes Convert.ToInt32 throw instead of returning false.
                isValid = constkey == GetCon(DemoCode);
            }
            return isValid;
        }

        long ToInt(string DemoCode)
        {
            return Convert.ToInt32(DemoCode);
        }

        private static int NextRandom(int minValue, int maxValue)
        {
            uint range = (uint)(maxValue - minValue);
            // limit is the largest multiple of range that fits in a uint; values at or above it
            // are drawn again so value % range is evenly spread.
            uint limit = uint.MaxValue - (uint.MaxValue % range);
            byte[] buffer = new byte[4];
            uint value;
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
            {
                do
                {
                    rng.GetBytes(buffer);
                    value = BitConverter.ToUInt32(buffer, 0);
                } while (value >= limit);
            }
            return (int)(minValue + value % range);
        }


        string attachConCode(string DemoCode)
        {

            DemoCode = GetCon(DemoCode).ToString() + DemoCode;
            return DemoCode;

        }

        public string asunderConCode(string DemoCode)
        {
            DemoCode = DemoCode.Substring(1, DemoCode.Length - 1);
            return DemoCode;
        }
        public string replyDemoCode(string pDemoCode)
        {
            string envolopeCode = "";
            if (pDemoCode.Length == CountCode)
            {
                pDemoCode = asunderConCode(pDemoCode);
                // The incoming check digit is dropped without being compared. For example,
                // "110000000" becomes "10000000", reverses to "00000001", complements to
                // "99999998" and gains check digit 3, giving "399999998".
                pDemoCode = ReverseString(pDemoCode);
                pDemoCode = contraryString(pDemoCode);
                envolopeCode = attachConCode(pDemoCode);
            }
            return envolopeCode;
        }
        string contraryString(string DemoCode)
        {
            string newValCode = string.Empty;
            for (int i = 0; i < DemoCode.Length; i++)
                newValCode += (9 - ToInt(DemoCode[i].ToString())).ToString();
            return newValCode;
        }
        long GetCon(string DemoCode)
        {
            long sum = 0;
            for (int i = 0; i < DemoCode.Length; i++)
                sum += (i + 1) * ToInt(DemoCode[i].ToString());

            long mod = sum % keyCode;
            return mod < 2 ? mod : 11 - mod;

        }

        string ReverseString(string txt)
        {
            string revicetxt = string.Empty;
            for (int i = txt.Length - 1; i >= 0; i--)
            {
                revicetxt += txt[i].ToString();
            }

            return revicetxt;
        }






        public List<int> ListESetrrDisable()
        {
            List<int> ListESetr = new List<int>();


            return ListESetr;
        }
    }
}
