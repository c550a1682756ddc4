/*
 * Holds one account entry for a Customer as a Perst persistent object: a date string, an integer
 * code, a long number, two double amounts, a description and a row number. writeObject and
 * readObject stream the eight fields by hand in one fixed order. formatDouble turns a double into
 * a digit string with no decimal point or exponent.
 */
using System;
using org.garret.perst;

namespace Zalmerex.Z_Welnenex.Class
{
    class Asnad : Persistent
    {
        /// <summary>
        /// Written with writeObject and cast back to Customer on read, unlike the other fields,
        /// which use typed write and read calls.
        /// </summary>
        private Customer ctm;
        private string date;
        private int code;
        private long san_no;
        private double bed;
        private double bes;
        private string sharh;
        private long radif;

        #region اصلاحات پرست
        public Asnad()
        {
        }

        public Asnad(Storage db)
            : base(db)
        {
        }

        public Asnad(Storage db, Customer ctm, string date, int code, long san_no, double bed, double bes, string sharh, long radif)
            : base(db)
        {
            this.ctm = ctm;
            this.date = date;
            this.code = code;
            this.san_no = san_no;
            this.bed = bed;
            this.bes = bes;
            this.sharh = sharh;
            this.radif = radif;
        }

        #region IPickleable Members

        /// <summary>
        /// This field order is the stored layout: readObject must read in exactly this sequence,
        /// and a field added here must be added there at the same position, or every later field is
        /// misread.
        /// </summary>
        public void writeObject(IOutputStream Out)
        {
            Out.writeObject(ctm);
            Out.writeString(date);
            Out.writeInt(code);
            Out.writeLong(san_no);
            Out.writeDouble(bed);
            Out.writeDouble(bes);
            Out.writeString(sharh);
            Out.writeLong(radif);
        }

        public void readObject(IInputStream In)
        {
            ctm = (Customer)In.readObject();
            date = In.readString();
            code = In.readInt();
            san_no = In.readLong();
            bed = In.readDouble();
            bes = In.readDouble();
            sharh = In.readString();
            radif = In.readLong();
        }
        

        #endregion
        #endregion

        public java.lang.Object[] toArray()
        {
            java.lang.Object[] ob = new java.lang.Object[7];
            return ob;
        }

        public java.lang.Object[] toArrayWithFormat()
        {
            java.lang.Object[] ob = new java.lang.Object[7];
            return ob;
        }

        /// <summary>
        /// Zero gives an empty string. Otherwise Java's Double.toString output is lowercased, and
        /// when there is no exponent the fraction is cut off, so "123.45" gives "123".
        /// </summary>
        static string formatDouble(double d)
        {
            if (d == 0)
                return "";
            java.lang.Double dd = new java.lang.Double(d);
            string s = dd.toString().ToLower();
            string p = "";
            string s1 = s;
            if (s.IndexOf('e') > 0)
            {
                p = s.Substring(s.IndexOf('e') + 1);
                if (s.IndexOf('.') > 0)
                    s1 = s.Substring(0, s.IndexOf('.')) + s.Substring(s.IndexOf('.') + 1, s.IndexOf('e') - s.IndexOf('.') - 1);
                else
                    s1 = s.Substring(0, s.IndexOf('e'));
                // Pads the mantissa digits with zeros up to exponent plus one digits: for "1.5e7"
                // the digits are "15", c is 7 + 1 - 2 = 6, and the result is "15000000".
                int c = java.lang.Integer.parseInt(p) + 1 - s1.Length;
                for (int i = 0; i < c; i++)
                {
                    s1 += "0";
                }
            }
            else if (s.IndexOf('.') > 0)
            {
                s1 = s.Substring(0, s.IndexOf('.'));
            }
            return s1;
        }
    }
}
