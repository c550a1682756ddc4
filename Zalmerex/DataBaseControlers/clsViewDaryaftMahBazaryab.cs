/*
 * Holds one row of values as a mutable object. The row has a long Radif, visitor and street codes
 * and names, and twelve numbered groups, each made of TedadNaghd, MablagNaghd, TedadChek and
 * MablagChek. Four Jam fields follow the twelve groups. Every property is a plain get/set over its
 * own private field. There is no indexer, loop or array, so code that walks the twelve groups has
 * to name each property, from TedadNaghd1 through MablagChek12. The class computes nothing and
 * does not check any value it is given.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewDaryaftMahBazaryab
    {
        public long Radif
        {
            get { return radif; }
            set { radif = value; }
        }

        /// <summary>
        /// The visitor code and the street code are strings, not numbers, so a caller must compare
        /// or sort them as text; for example "10" sorts before "9".
        /// </summary>
        public string CodeVisitor
        {
            get { return codeVisitor; }
            set { codeVisitor = value; }
        }

        public string NameVisitor
        {
            get { return nameVisitor; }
            set { nameVisitor = value; }
        }

        public string CodeStreet
        {
            get { return codeStreet; }
            set { codeStreet = value; }
        }

        public string NameStreet
        {
            get { return nameStreet; }
            set { nameStreet = value; }
        }

        /// <summary>
        /// Group 1 sets the pattern that groups 2 to 12 repeat exactly. Counts are Double and
        /// amounts are decimal, so a per-group ratio such as MablagNaghd1 divided by TedadNaghd1
        /// needs a cast. When the Double count is zero, double division gives infinity or NaN,
        /// while decimal division throws DivideByZeroException.
        /// </summary>
        public Double TedadNaghd1
        {
            get { return tedadNaghd1; }
            set { tedadNaghd1 = value; }
        }

        public decimal MablagNaghd1
        {
            get { return mablagNaghd1; }
            set { mablagNaghd1 = value; }
        }

        /// <summary>
        /// Chek counts and amounts sit beside the Naghd pair in every group. The class keeps no
        /// rule linking the two pairs, so either may be set without the other.
        /// </summary>
        public Double TedadChek1
        {
            get { return tedadChek1; }
            set { tedadChek1 = value; }
        }

        public decimal MablagChek1
        {
            get { return mablagChek1; }
            set { mablagChek1 = value; }
        }

        /// <summary>
        /// The fields for groups 2 to 12 are independent. Changing one group never changes another
        /// group or any Jam total.
        /// </summary>
        public Double TedadNaghd2
        {
            get { return tedadNaghd2; }
            set { tedadNaghd2 = value; }
        }

        public decimal MablagNaghd2
        {
            get { return mablagNaghd2; }
            set { mablagNaghd2 = value; }
        }

        public Double TedadChek2
        {
            get { return tedadChek2; }
            set { tedadChek2 = value; }
        }

        public decimal MablagChek2
        {
            get { return mablagChek2; }
            set { mablagChek2 = value; }
        }

        public Double TedadNaghd3
        {
            get { return tedadNaghd3; }
            set { tedadNaghd3 = value; }
        }

        public decimal MablagNaghd3
        {
            get { return mablagNaghd3; }
            set { mablagNaghd3 = value; }
        }

        public Double TedadChek3
        {
            get { return tedadChek3; }
            set { tedadChek3 = value; }
        }

        public decimal MablagChek3
        {
            get { return mablagChek3; }
            set { mablagChek3 = value; }
        }

        /// <summary>
        /// A row is valid with any subset of the groups filled in. Groups that are never assigned
        /// keep the zero given by their initializers.
        /// </summary>
        public Double TedadNaghd4
        {
            get { return tedadNaghd4; }
            set { tedadNaghd4 = value; }
        }

        public decimal MablagNaghd4
        {
            get { return mablagNaghd4; }
            set { mablagNaghd4 = value; }
        }

        public Double TedadChek4
        {
            get { return tedadChek4; }
            set { tedadChek4 = value; }
        }

        public decimal MablagChek4
        {
            get { return mablagChek4; }
            set { mablagChek4 = value; }
        }

        public Double TedadNaghd5
        {
            get { return tedadNaghd5; }
            set { tedadNaghd5 = value; }
        }

        public decimal MablagNaghd5
        {
            get { return mablagNaghd5; }
            set { mablagNaghd5 = value; }
        }

        public Double TedadChek5
        {
            get { return tedadChek5; }
            set { tedadChek5 = value; }
        }

        public decimal MablagChek5
        {
            get { return mablagChek5; }
            set { mablagChek5 = value; }
        }

        public Double TedadNaghd6
        {
            get { return tedadNaghd6; }
            set { tedadNaghd6 = value; }
        }

        public decimal MablagNaghd6
        {
            get { return mablagNaghd6; }
            set { mablagNaghd6 = value; }
        }

        public Double TedadChek6
        {
            get { return tedadChek6; }
            set { tedadChek6 = value; }
        }

        public decimal MablagChek6
        {
            get { return mablagChek6; }
            set { mablagChek6 = value; }
        }

        public Double TedadNaghd7
        {
            get { return tedadNaghd7; }
            set { tedadNaghd7 = value; }
        }

        public decimal MablagNaghd7
        {
            get { return mablagNaghd7; }
            set { mablagNaghd7 = value; }
        }

        public Double TedadChek7
        {
            get { return tedadChek7; }
            set { tedadChek7 = value; }
        }

        public decimal MablagChek7
        {
            get { return mablagChek7; }
            set { mablagChek7 = value; }
        }

        /// <summary>
        /// Negative counts and amounts are stored just as they are given. No setter here clamps or
        /// rejects a value.
        /// </summary>
        public Double TedadNaghd8
        {
            get { return tedadNaghd8; }
            set { tedadNaghd8 = value; }
        }

        public decimal MablagNaghd8
        {
            get { return mablagNaghd8; }
            set { mablagNaghd8 = value; }
        }

        public Double TedadChek8
        {
            get { return tedadChek8; }
            set { tedadChek8 = value; }
        }

        public decimal MablagChek8
        {
            get { return mablagChek8; }
            set { mablagChek8 = value; }
        }

        public Double TedadNaghd9
        {
            get { return tedadNaghd9; }
            set { tedadNaghd9 = value; }
        }

        public decimal MablagNaghd9
        {
            get { return mablagNaghd9; }
            set { mablagNaghd9 = value; }
        }

        public Double TedadChek9
        {
            get { return tedadChek9; }
            set { tedadChek9 = value; }
        }

        public decimal MablagChek9
        {
            get { return mablagChek9; }
            set { mablagChek9 = value; }
        }

        public Double TedadNaghd10
        {
            get { return tedadNaghd10; }
            set { tedadNaghd10 = value; }
        }

        public decimal MablagNaghd10
        {
            get { return mablagNaghd10; }
            set { mablagNaghd10 = value; }
        }

        public Double TedadChek10
        {
            get { return tedadChek10; }
            set { tedadChek10 = value; }
        }

        public decimal MablagChek10
        {
            get { return mablagChek10; }
            set { mablagChek10 = value; }
        }

        public Double TedadNaghd11
        {
            get { return tedadNaghd11; }
            set { tedadNaghd11 = value; }
        }

        public decimal MablagNaghd11
        {
            get { return mablagNaghd11; }
            set { mablagNaghd11 = value; }
        }

        public Double TedadChek11
        {
            get { return tedadChek11; }
            set { tedadChek11 = value; }
        }

        public decimal MablagChek11
        {
            get { return mablagChek11; }
            set { mablagChek11 = value; }
        }

        /// <summary>
        /// Group 12 is the last numbered group. A thirteenth group would need its own new fields
        /// and properties, because nothing in the class is indexed.
        /// </summary>
        public Double TedadNaghd12
        {
            get { return tedadNaghd12; }
            set { tedadNaghd12 = value; }
        }

        public decimal MablagNaghd12
        {
            get { return mablagNaghd12; }
            set { mablagNaghd12 = value; }
        }

        public Double TedadChek12
        {
            get { return tedadChek12; }
            set { tedadChek12 = value; }
        }

        public decimal MablagChek12
        {
            get { return mablagChek12; }
            set { mablagChek12 = value; }
        }

        /// <summary>
        /// The Jam totals are stored values, not computed sums. If TedadNaghd1 is 2 and TedadNaghd2
        /// is 3, JamTedadNaghd still reads 0 until a caller assigns 5. The class does not keep the
        /// totals in step with the groups.
        /// </summary>
        public Double JamTedadNaghd
        {
            get { return jamTedadNaghd; }
            set { jamTedadNaghd = value; }
        }

        /// <summary>
        /// JamMablagNaghd is a decimal like the group amounts, so summing MablagNaghd1 through
        /// MablagNaghd12 into it needs no cast. It can only throw OverflowException past about
        /// 7.9e28.
        /// </summary>
        public decimal JamMablagNaghd
        {
            get { return jamMablagNaghd; }
            set { jamMablagNaghd = value; }
        }

        /// <summary>
        /// JamTedadChek is a Double like the group counts. Summing large counts can lose precision
        /// beyond 2^53, which decimal amounts would not.
        /// </summary>
        public Double JamTedadChek
        {
            get { return jamTedadChek; }
            set { jamTedadChek = value; }
        }

        /// <summary>
        /// JamMablagChek follows the same rule as JamMablagNaghd: it is a decimal sum that the
        /// caller must set itself.
        /// </summary>
        public decimal JamMablagChek
        {
            get { return jamMablagChek; }
            set { jamMablagChek = value; }
        }

        /// <summary>
        /// Each field starts at zero or an empty string, so a new row never yields null from its
        /// string properties unless a caller assigns null.
        /// </summary>
        private long radif = 0;
        private string codeVisitor = "";
        private string nameVisitor = "";
        private string codeStreet = "";
        private string nameStreet = "";
        /// <summary>
        /// The fields for each group are listed in the same order as its properties, four per group
        /// from 1 to 12.
        /// </summary>
        private Double tedadNaghd1 = 0;
        private decimal mablagNaghd1 = 0;
        private Double tedadChek1 = 0;
        private decimal mablagChek1 = 0;
        private Double tedadNaghd2 = 0;
        private decimal mablagNaghd2 = 0;
        private Double tedadChek2 = 0;
        private decimal mablagChek2 = 0;
        private Double tedadNaghd3 = 0;
        private decimal mablagNaghd3 = 0;
        private Double tedadChek3 = 0;
        private decimal mablagChek3 = 0;
        private Double tedadNaghd4 = 0;
        private decimal mablagNaghd4 = 0;
        private Double tedadChek4 = 0;
        private decimal mablagChek4 = 0;
        private Double tedadNaghd5 = 0;
        private decimal mablagNaghd5 = 0;
        private Double tedadChek5 = 0;
        private decimal mablagChek5 = 0;
        private Double tedadNaghd6 = 0;
        private decimal mablagNaghd6 = 0;
        private Double tedadChek6 = 0;
        private decimal mablagChek6 = 0;
        private Double tedadNaghd7 = 0;
        private decimal mablagNaghd7 = 0;
        private Double tedadChek7 = 0;
        private decimal mablagChek7 = 0;
        private Double tedadNaghd8 = 0;
        private decimal mablagNaghd8 = 0;
        private Double tedadChek8 = 0;
        private decimal mablagChek8 = 0;
        private Double tedadNaghd9 = 0;
        private decimal mablagNaghd9 = 0;
        private Double tedadChek9 = 0;
        private decimal mablagChek9 = 0;
        private Double tedadNaghd10 = 0;
        private decimal mablagNaghd10 = 0;
        private Double tedadChek10 = 0;
        private decimal mablagChek10 = 0;
        private Double tedadNaghd11 = 0;
        private decimal mablagNaghd11 = 0;
        private Double tedadChek11 = 0;
        private decimal mablagChek11 = 0;
        private Double tedadNaghd12 = 0;
        private decimal mablagNaghd12 = 0;
        private Double tedadChek12 = 0;
        private decimal mablagChek12 = 0;
        /// <summary>
        /// The four Jam fields start at zero like the rest, so an unfilled total reads the same as
        /// a real zero total.
        /// </summary>
        private Double jamTedadNaghd = 0;
        private decimal jamMablagNaghd = 0;
        private Double jamTedadChek = 0;
        private decimal jamMablagChek = 0;
    }
}
