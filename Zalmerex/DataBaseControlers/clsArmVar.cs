/*
 * Holds one snapshot of the dongle's items and converts it to and from a single string with fixed
 * field order and a marker between fields.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsArmVar
    {
        public string SpecialID { get; set; }
        public string Serial { get; set; }
        public int UserLimited { get; set; }
        public string ProductVersion { get; set; }
        public string ProductName { get; set; }
        public string StringVal1 { get; set; }
        public string StringVal2 { get; set; }
        public int IntVal1 { get; set; }
        public int IntVal2 { get; set; }
        public int IntVal3 { get; set; }
        public int IntVal4 { get; set; }
        public string Description { get; set; }
        public string DataPartition { get; set; }

        /// <summary>
        /// Placed after every field; any text field containing it shifts all later fields when
        /// parsed back.
        /// </summary>
        private string Spileter { get { return "#@%!&*^"; } }

        public string GetStringValue()
        {
            // Each field is followed by the separator, so splitting gives 14 parts with an empty
            // last one. Integers are padded to five digits: 42 becomes "00042", while 123456 keeps
            // six digits. A null string property throws NullReferenceException.
            return (SpecialID.ToString().Replace("\0", "")
                + Spileter + Serial.ToString().Replace("\0", "")
                + Spileter + UserLimited.ToString("00000").Replace("\0", "")
                + Spileter + ProductVersion.ToString().Replace("\0", "")
                + Spileter + ProductName.ToString().Replace("\0", "")
                + Spileter + StringVal1.ToString().Replace("\0", "")
                + Spileter + StringVal2.ToString().Replace("\0", "")
                + Spileter + IntVal1.ToString("00000").Replace("\0", "")
                + Spileter + IntVal2.ToString("00000").Replace("\0", "")
                + Spileter + IntVal3.ToString("00000").Replace("\0", "")
                + Spileter + IntVal4.ToString("00000").Replace("\0", "")
                + Spileter + Description.ToString().Replace("\0", "")
                + Spileter + DataPartition.ToString().Replace("\0", "")
                + Spileter).ToString();
        }

        public bool SetStringValue(string values)
        {
            // Parts are read in the order GetStringValue writes them. An empty part counts as 0
            // only for UserLimited and IntVal4; an empty IntVal1 to IntVal3 throws
            // FormatException, and fewer than 13 parts throw IndexOutOfRangeException.
            string[] p = values.Split(new string[] { Spileter }, StringSplitOptions.None);
            int i = 0;

            SpecialID = p[i++].ToString();
            Serial = p[i++].ToString();
            UserLimited = int.Parse(string.IsNullOrEmpty(p[i]) ? "0" : p[i]); i++;
            ProductVersion = p[i++].ToString();
            ProductName = p[i++].ToString();
            StringVal1 = p[i++].ToString();
            StringVal2 = p[i++].ToString();
            IntVal1 = int.Parse(p[i++]);
            IntVal2 = int.Parse(p[i++]);
            IntVal3 = int.Parse(p[i++]);
            IntVal4 = int.Parse(string.IsNullOrEmpty(p[i]) ? "0" : p[i]); i++;            
            Description = p[i++].ToString();
            DataPartition = p[i++].ToString();

            return true;
        }

    }
}
