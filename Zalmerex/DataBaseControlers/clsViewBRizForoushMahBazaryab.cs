/*
 * Holds one flat record of values: a long Radif, a decimal CodeKala, a string NameKala, twelve
 * numbered groups of four values (TedadMahN, ForoushMahN, TakhfifRadifiMahN and ForoushKhalesMahN,
 * with N from 1 to 12), and four Jam values with the same four shapes. Each property only reads
 * and writes its own backing field. Nothing is computed, checked or linked between properties, so
 * the caller must fill every value, the Jam ones included. No call order matters, and no state is
 * shared beyond the instance's own fields.
 */
namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Instances are plain mutable holders built with the parameterless constructor the language
    /// supplies. A freshly created record reads as all zeros with a null NameKala, so an unfilled
    /// record cannot be told apart from one filled with real zeros.
    /// </summary>
    public class clsViewBRizForoushMahBazaryab
    {
        /// <summary>
        /// The explicit zero here equals the default for a long field; the same holds for every
        /// other "= 0" initializer in the class.
        /// </summary>
        long radif = 0;
        public long Radif
        {
            get { return radif; }
            set { radif = value; }
        }

        /// <summary>
        /// CodeKala is a decimal while Radif is a long. Assigning a long or int to CodeKala
        /// converts implicitly, but assigning a double needs an explicit cast.
        /// </summary>
        decimal codeKala = 0;
        public decimal CodeKala
        {
            get { return codeKala; }
            set { codeKala = value; }
        }

        /// <summary>
        /// With no initializer, NameKala stays null until it is set, so code that formats or
        /// compares it must allow for null.
        /// </summary>
        string nameKala;
        public string NameKala
        {
            get { return nameKala; }
            set { nameKala = value; }
        }


        /// <summary>
        /// Every one of the twelve groups stores Tedad, Foroush and ForoushKhales as double but
        /// TakhfifRadifi as decimal. Mixing them needs an explicit cast, for example
        /// (decimal)ForoushMah1 - TakhfifRadifiMah1, because C# has no implicit conversion between
        /// double and decimal.
        /// </summary>
        double tedadMah1 = 0;
        public double TedadMah1
        {
            get { return tedadMah1; }
            set { tedadMah1 = value; }
        }

        double foroushMah1 = 0;
        public double ForoushMah1
        {
            get { return foroushMah1; }
            set { foroushMah1 = value; }
        }

        /// <summary>
        /// There is no initializer, but a decimal field still starts at 0m, so this behaves like
        /// its explicitly zeroed neighbours. The same applies to the other TakhfifRadifi fields
        /// without one.
        /// </summary>
        decimal takhfifRadifiMah1;
        public decimal TakhfifRadifiMah1
        {
            get { return takhfifRadifiMah1; }
            set { takhfifRadifiMah1 = value; }
        }

        /// <summary>
        /// ForoushKhalesMah1 is stored, not derived from ForoushMah1 and TakhfifRadifiMah1. Setting
        /// either of those leaves this value untouched, so the caller keeps them consistent.
        /// </summary>
        double foroushKhalesMah1 = 0;
        public double ForoushKhalesMah1
        {
            get { return foroushKhalesMah1; }
            set { foroushKhalesMah1 = value; }
        }

        /// <summary>
        /// The second group repeats the first group's layout. The groups are separate properties
        /// rather than an array, so code that walks all twelve must name each property by its
        /// numeric suffix; there is no index to loop over.
        /// </summary>
        double tedadMah2 = 0;
        public double TedadMah2
        {
            get { return tedadMah2; }
            set { tedadMah2 = value; }
        }

        double foroushMah2 = 0;
        public double ForoushMah2
        {
            get { return foroushMah2; }
            set { foroushMah2 = value; }
        }

        decimal takhfifRadifiMah2;
        public decimal TakhfifRadifiMah2
        {
            get { return takhfifRadifiMah2; }
            set { takhfifRadifiMah2 = value; }
        }

        double foroushKhalesMah2 = 0;
        public double ForoushKhalesMah2
        {
            get { return foroushKhalesMah2; }
            set { foroushKhalesMah2 = value; }
        }

        double tedadMah3 = 0;
        public double TedadMah3
        {
            get { return tedadMah3; }
            set { tedadMah3 = value; }
        }

        double foroushMah3 = 0;
        public double ForoushMah3
        {
            get { return foroushMah3; }
            set { foroushMah3 = value; }
        }

        decimal takhfifRadifiMah3;
        public decimal TakhfifRadifiMah3
        {
            get { return takhfifRadifiMah3; }
            set { takhfifRadifiMah3 = value; }
        }

        double foroushKhalesMah3 = 0;
        public double ForoushKhalesMah3
        {
            get { return foroushKhalesMah3; }
            set { foroushKhalesMah3 = value; }
        }

        /// <summary>
        /// The fourth group follows the same pattern. Adding or removing a group means adding or
        /// removing all four fields and properties together, plus any code that names them.
        /// </summary>
        double tedadMah4 = 0;
        public double TedadMah4
        {
            get { return tedadMah4; }
            set { tedadMah4 = value; }
        }

        double foroushMah4 = 0;
        public double ForoushMah4
        {
            get { return foroushMah4; }
            set { foroushMah4 = value; }
        }

        decimal takhfifRadifiMah4;
        public decimal TakhfifRadifiMah4
        {
            get { return takhfifRadifiMah4; }
            set { takhfifRadifiMah4 = value; }
        }

        double foroushKhalesMah4 = 0;
        public double ForoushKhalesMah4
        {
            get { return foroushKhalesMah4; }
            set { foroushKhalesMah4 = value; }
        }

        double tedadMah5 = 0;
        public double TedadMah5
        {
            get { return tedadMah5; }
            set { tedadMah5 = value; }
        }

        double foroushMah5 = 0;
        public double ForoushMah5
        {
            get { return foroushMah5; }
            set { foroushMah5 = value; }
        }

        decimal takhfifRadifiMah5;
        public decimal TakhfifRadifiMah5
        {
            get { return takhfifRadifiMah5; }
            set { takhfifRadifiMah5 = value; }
        }
        /// <summary>
        /// This field has no "= 0", unlike most double fields here, yet a double field starts at
        /// 0.0 either way, so the value read before any set is identical.
        /// </summary>
        double foroushKhalesMah5;
        public double ForoushKhalesMah5
        {
            get { return foroushKhalesMah5; }
            set { foroushKhalesMah5 = value; }
        }

        double tedadMah6 = 0;
        public double TedadMah6
        {
            get { return tedadMah6; }
            set { tedadMah6 = value; }
        }

        double foroushMah6 = 0;
        public double ForoushMah6
        {
            get { return foroushMah6; }
            set { foroushMah6 = value; }
        }

        decimal takhfifRadifiMah6;
        public decimal TakhfifRadifiMah6
        {
            get { return takhfifRadifiMah6; }
            set { takhfifRadifiMah6 = value; }
        }

        double foroushKhalesMah6 = 0;
        public double ForoushKhalesMah6
        {
            get { return foroushKhalesMah6; }
            set { foroushKhalesMah6 = value; }
        }

        double tedadMah7 = 0;
        public double TedadMah7
        {
            get { return tedadMah7; }
            set { tedadMah7 = value; }
        }

        double foroushMah7 = 0;
        public double ForoushMah7
        {
            get { return foroushMah7; }
            set { foroushMah7 = value; }
        }

        decimal takhfifRadifiMah7;
        public decimal TakhfifRadifiMah7
        {
            get { return takhfifRadifiMah7; }
            set { takhfifRadifiMah7 = value; }
        }
        /// <summary>
        /// Like the other ForoushKhales values, this is set independently of ForoushMah7 and
        /// TakhfifRadifiMah7.
        /// </summary>
        double foroushKhalesMah7 = 0;
        public double ForoushKhalesMah7
        {
            get { return foroushKhalesMah7; }
            set { foroushKhalesMah7 = value; }
        }
        
        double tedadMah8 = 0;
        public double TedadMah8
        {
            get { return tedadMah8; }
            set { tedadMah8 = value; }
        }

        double foroushMah8 = 0;
        public double ForoushMah8
        {
            get { return foroushMah8; }
            set { foroushMah8 = value; }
        }

        decimal takhfifRadifiMah8;
        public decimal TakhfifRadifiMah8
        {
            get { return takhfifRadifiMah8; }
            set { takhfifRadifiMah8 = value; }
        }
        double foroushKhalesMah8 = 0;
        public double ForoushKhalesMah8
        {
            get { return foroushKhalesMah8; }
            set { foroushKhalesMah8 = value; }
        }

        double tedadMah9 = 0;
        public double TedadMah9
        {
            get { return tedadMah9; }
            set { tedadMah9 = value; }
        }

        double foroushMah9 = 0;
        public double ForoushMah9
        {
            get { return foroushMah9; }
            set { foroushMah9 = value; }
        }

        /// <summary>
        /// This is the only TakhfifRadifi field with an explicit zero; its starting value matches
        /// the others.
        /// </summary>
        decimal takhfifRadifiMah9 = 0;
        public decimal TakhfifRadifiMah9
        {
            get { return takhfifRadifiMah9; }
            set { takhfifRadifiMah9 = value; }
        }
        double foroushKhalesMah9 = 0;
        public double ForoushKhalesMah9
        {
            get { return foroushKhalesMah9; }
            set { foroushKhalesMah9 = value; }
        }

        double tedadMah10 = 0;
        public double TedadMah10
        {
            get { return tedadMah10; }
            set { tedadMah10 = value; }
        }

        double foroushMah10 = 0;
        public double ForoushMah10
        {
            get { return foroushMah10; }
            set { foroushMah10 = value; }
        }

        decimal takhfifRadifiMah10;
        public decimal TakhfifRadifiMah10
        {
            get { return takhfifRadifiMah10; }
            set { takhfifRadifiMah10 = value; }
        }
        double foroushKhalesMah10 = 0;
        public double ForoushKhalesMah10
        {
            get { return foroushKhalesMah10; }
            set { foroushKhalesMah10 = value; }
        }

        double tedadMah11 = 0;
        public double TedadMah11
        {
            get { return tedadMah11; }
            set { tedadMah11 = value; }
        }

        double foroushMah11 = 0;
        public double ForoushMah11
        {
            get { return foroushMah11; }
            set { foroushMah11 = value; }
        }

        decimal takhfifRadifiMah11;
        public decimal TakhfifRadifiMah11
        {
            get { return takhfifRadifiMah11; }
            set { takhfifRadifiMah11 = value; }
        }
        double foroushKhalesMah11 = 0;
        public double ForoushKhalesMah11
        {
            get { return foroushKhalesMah11; }
            set { foroushKhalesMah11 = value; }
        }

        /// <summary>
        /// This is the last numbered group. No property exists beyond suffix 12, so any thirteenth
        /// value has nowhere to go in this record.
        /// </summary>
        double tedadMah12 = 0;
        public double TedadMah12
        {
            get { return tedadMah12; }
            set { tedadMah12 = value; }
        }

        double foroushMah12 = 0;
        public double ForoushMah12
        {
            get { return foroushMah12; }
            set { foroushMah12 = value; }
        }

        decimal takhfifRadifiMah12;
        public decimal TakhfifRadifiMah12
        {
            get { return takhfifRadifiMah12; }
            set { takhfifRadifiMah12 = value; }
        }
        double foroushKhalesMah12 = 0;
        public double ForoushKhalesMah12
        {
            get { return foroushKhalesMah12; }
            set { foroushKhalesMah12 = value; }
        }

        /// <summary>
        /// The Jam values are stored independently and are not summed from the twelve groups. After
        /// changing, say, TedadMah3 from 5 to 7, JamTedad keeps its old value unless the caller
        /// updates it too.
        /// </summary>
        double jamTedad = 0;
        public double JamTedad
        {
            get { return jamTedad; }
            set { jamTedad = value; }
        }

        /// <summary>
        /// JamForoush is a double. A total built by adding twelve double amounts can carry small
        /// binary rounding error; 0.1 added ten times gives 0.9999999999999999, not 1.
        /// </summary>
        double jamForoush = 0;
        public double JamForoush
        {
            get { return jamForoush; }
            set { jamForoush = value; }
        }

        /// <summary>
        /// JamTakhfifRadifi is a decimal, matching the monthly TakhfifRadifi values, so summing
        /// them stays exact; 0.1m added ten times gives exactly 1.0m.
        /// </summary>
        decimal jamTakhfifRadifi;
        public decimal JamTakhfifRadifi
        {
            get { return jamTakhfifRadifi; }
            set { jamTakhfifRadifi = value; }
        }

        /// <summary>
        /// The field has no initializer and starts at 0.0. Like the other Jam values, it is never
        /// derived from ForoushKhalesMah1 to ForoushKhalesMah12, so it only matches their total if
        /// the caller sets it that way.
        /// </summary>
        double jamForoushKhales;
        public double JamForoushKhales
        {
            get { return jamForoushKhales; }
            set { jamForoushKhales = value; }
        }

    }
}
