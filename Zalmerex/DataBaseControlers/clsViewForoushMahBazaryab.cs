/*
 * Holds one row of a report as plain in-memory state: a set of identifying values, then twelve
 * numbered groups (Mah1 through Mah12) of four values each, then four Jam values. Every public
 * property reads or writes exactly one private field, so the class does no arithmetic, validation
 * or lookup of its own. Nothing ties the Jam values or the ForoushKhales values to the other
 * fields, so the code that fills an instance must set each one, and any field left unset keeps its
 * initializer. Calls may come in any order, and setting a property twice keeps only the last
 * value.
 */
namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Instances have no constructor logic, so a new object starts with every numeric field at zero
    /// and every string empty, except onvanHesab, which starts as null.
    /// </summary>
    public class clsViewForoushMahBazaryab
    {
        /// <summary>
        /// Radif is a long with no range check, and it starts at zero, so a row whose Radif was
        /// never set cannot be told apart from one explicitly set to zero.
        /// </summary>
        long radif = 0;
        /// <summary>
        /// idLevel1 and idLevel2 are the only fields whose setters compare before storing; see
        /// IdLevel1 below.
        /// </summary>
        long idLevel1 = 0;
        string codeVisitor = "";
        string nameVisitor = "";
        long idLevel2 = 0;
        string codeStreet = "";
        string nameStreet = "";
        /// <summary>
        /// codeHesab and codeKala are decimals rather than integers, so they can hold fractional
        /// values and values beyond the range of long, and nothing rounds them on store.
        /// </summary>
        decimal codeHesab = 0;
        /// <summary>
        /// onvanHesab has no initializer, so it is null until OnvanHesab is set, unlike the other
        /// string fields, which start as empty strings; code that reads it without setting it must
        /// expect null.
        /// </summary>
        string onvanHesab;
        decimal codeKala = 0;
        string nameKala = "";
        string vahed = "";
        /// <summary>
        /// tedadInBaste is decimal while the monthly tedad fields are double, so multiplying or
        /// comparing them in C# needs an explicit cast.
        /// </summary>
        decimal tedadInBaste = 0;
        /// <summary>
        /// Each month group repeats the same pattern: tedad, foroush and foroushKhales as double,
        /// and takhfifRadifi as decimal. C# has no implicit conversion between double and decimal,
        /// so a subtraction such as ForoushMah1 = 1000.0 minus TakhfifRadifiMah1 = 50m needs
        /// (double)50m to give 950.0. The class stores foroushKhalesMah1 on its own and never
        /// performs such a step.
        /// </summary>
        double tedadMah1 = 0;
        double foroushMah1 = 0;
        decimal takhfifRadifiMah1 = 0;
        double foroushKhalesMah1 = 0;
        double tedadMah2 = 0;
        double foroushMah2 = 0;
        decimal takhfifRadifiMah2 = 0;
        double foroushKhalesMah2 = 0;
        double tedadMah3 = 0;
        double foroushMah3 = 0;
        decimal takhfifRadifiMah3 = 0;
        double foroushKhalesMah3 = 0;
        double tedadMah4 = 0;
        double foroushMah4 = 0;
        decimal takhfifRadifiMah4 = 0;
        double foroushKhalesMah4 = 0;
        double tedadMah5 = 0;
        double foroushMah5 = 0;
        decimal takhfifRadifiMah5 = 0;
        double foroushKhalesMah5 = 0;
        double tedadMah6 = 0;
        double foroushMah6 = 0;
        decimal takhfifRadifiMah6 = 0;
        double foroushKhalesMah6 = 0;
        double tedadMah7 = 0;
        double foroushMah7 = 0;
        decimal takhfifRadifiMah7 = 0;
        double foroushKhalesMah7 = 0;
        double tedadMah8 = 0;
        double foroushMah8 = 0;
        decimal takhfifRadifiMah8 = 0;
        double foroushKhalesMah8 = 0;
        double tedadMah9 = 0;
        double foroushMah9 = 0;
        decimal takhfifRadifiMah9 = 0;
        double foroushKhalesMah9 = 0;
        double tedadMah10 = 0;
        double foroushMah10 = 0;
        decimal takhfifRadifiMah10 = 0;
        double foroushKhalesMah10 = 0;
        double tedadMah11 = 0;
        double foroushMah11 = 0;
        decimal takhfifRadifiMah11 = 0;
        double foroushKhalesMah11 = 0;
        double tedadMah12 = 0;
        double foroushMah12 = 0;
        decimal takhfifRadifiMah12 = 0;
        double foroushKhalesMah12 = 0;
        /// <summary>
        /// The four jam fields use the same types as the monthly ones (double, double, decimal,
        /// double) and are not summed from the twelve months here; a caller that updates a month
        /// without updating them leaves them stale.
        /// </summary>
        double jamTedad = 0;
        double jamForoush = 0;
        decimal jamTakhfifRadifi = 0;
        double jamForoushKhales = 0;

        public long Radif
        {
            get { return radif; }
            set { radif = value; }
        }

        public long IdLevel1
        {
            get { return idLevel1; }
            set
            {
                // The inequality check does not change the outcome: whether or not the values
                // differ, idLevel1 equals value afterwards, and no other state depends on the
                // branch.
                if (idLevel1 != value)
                    idLevel1 = value;
            }
        }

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

        public long IdLevel2
        {
            get { return idLevel2; }
            set
            {
                // This follows the same pattern as IdLevel1: afterwards idLevel2 always holds
                // value.
                if (idLevel2 != value)
                    idLevel2 = value;
            }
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

        public decimal CodeHesab
        {
            get { return codeHesab; }
            set { codeHesab = value; }
        }

        /// <summary>
        /// The setter accepts null and empty strings unchanged, as every string setter in this
        /// class does; when the property was never set, the getter returns null.
        /// </summary>
        public string OnvanHesab
        {
            get { return onvanHesab; }
            set { onvanHesab = value; }
        }

        public decimal CodeKala
        {
            get { return codeKala; }
            set { codeKala = value; }
        }

        public string NameKala
        {
            get { return nameKala; }
            set { nameKala = value; }
        }

        public string Vahed
        {
            get { return vahed; }
            set { vahed = value; }
        }

        /// <summary>
        /// The getter returns the decimal as stored; nothing here converts it to the double type
        /// used by the monthly quantities.
        /// </summary>
        public decimal TedadInBaste
        {
            get { return tedadInBaste; }
            set { tedadInBaste = value; }
        }

        /// <summary>
        /// TedadMah1 through TedadMah12 accept any double, including negative values, NaN and
        /// infinity, because no setter checks the range.
        /// </summary>
        public double TedadMah1
        {
            get { return tedadMah1; }
            set { tedadMah1 = value; }
        }

        public double ForoushMah1
        {
            get { return foroushMah1; }
            set { foroushMah1 = value; }
        }

        /// <summary>
        /// The TakhfifRadifi properties are the only monthly values of type decimal, so they keep
        /// exact base-10 amounts, while the neighbouring doubles can carry binary rounding; for
        /// example, 0.1 + 0.2 as double is 0.30000000000000004.
        /// </summary>
        public decimal TakhfifRadifiMah1
        {
            get { return takhfifRadifiMah1; }
            set { takhfifRadifiMah1 = value; }
        }

        /// <summary>
        /// ForoushKhalesMah1 is stored, not computed from ForoushMah1 and TakhfifRadifiMah1, so
        /// reading it returns whatever was last set, or 0.
        /// </summary>
        public double ForoushKhalesMah1
        {
            get { return foroushKhalesMah1; }
            set { foroushKhalesMah1 = value; }
        }

        public double TedadMah2
        {
            get { return tedadMah2; }
            set { tedadMah2 = value; }
        }

        public double ForoushMah2
        {
            get { return foroushMah2; }
            set { foroushMah2 = value; }
        }

        public decimal TakhfifRadifiMah2
        {
            get { return takhfifRadifiMah2; }
            set { takhfifRadifiMah2 = value; }
        }

        public double ForoushKhalesMah2
        {
            get { return foroushKhalesMah2; }
            set { foroushKhalesMah2 = value; }
        }

        public double TedadMah3
        {
            get { return tedadMah3; }
            set { tedadMah3 = value; }
        }

        public double ForoushMah3
        {
            get { return foroushMah3; }
            set { foroushMah3 = value; }
        }

        public decimal TakhfifRadifiMah3
        {
            get { return takhfifRadifiMah3; }
            set { takhfifRadifiMah3 = value; }
        }

        public double ForoushKhalesMah3
        {
            get { return foroushKhalesMah3; }
            set { foroushKhalesMah3 = value; }
        }

        public double TedadMah4
        {
            get { return tedadMah4; }
            set { tedadMah4 = value; }
        }

        public double ForoushMah4
        {
            get { return foroushMah4; }
            set { foroushMah4 = value; }
        }

        public decimal TakhfifRadifiMah4
        {
            get { return takhfifRadifiMah4; }
            set { takhfifRadifiMah4 = value; }
        }

        public double ForoushKhalesMah4
        {
            get { return foroushKhalesMah4; }
            set { foroushKhalesMah4 = value; }
        }

        public double TedadMah5
        {
            get { return tedadMah5; }
            set { tedadMah5 = value; }
        }

        public double ForoushMah5
        {
            get { return foroushMah5; }
            set { foroushMah5 = value; }
        }

        public decimal TakhfifRadifiMah5
        {
            get { return takhfifRadifiMah5; }
            set { takhfifRadifiMah5 = value; }
        }

        public double ForoushKhalesMah5
        {
            get { return foroushKhalesMah5; }
            set { foroushKhalesMah5 = value; }
        }

        public double TedadMah6
        {
            get { return tedadMah6; }
            set { tedadMah6 = value; }
        }

        public double ForoushMah6
        {
            get { return foroushMah6; }
            set { foroushMah6 = value; }
        }

        public decimal TakhfifRadifiMah6
        {
            get { return takhfifRadifiMah6; }
            set { takhfifRadifiMah6 = value; }
        }

        public double ForoushKhalesMah6
        {
            get { return foroushKhalesMah6; }
            set { foroushKhalesMah6 = value; }
        }

        public double TedadMah7
        {
            get { return tedadMah7; }
            set { tedadMah7 = value; }
        }

        public double ForoushMah7
        {
            get { return foroushMah7; }
            set { foroushMah7 = value; }
        }

        public decimal TakhfifRadifiMah7
        {
            get { return takhfifRadifiMah7; }
            set { takhfifRadifiMah7 = value; }
        }

        public double ForoushKhalesMah7
        {
            get { return foroushKhalesMah7; }
            set { foroushKhalesMah7 = value; }
        }

        public double TedadMah8
        {
            get { return tedadMah8; }
            set { tedadMah8 = value; }
        }

        public double ForoushMah8
        {
            get { return foroushMah8; }
            set { foroushMah8 = value; }
        }

        public decimal TakhfifRadifiMah8
        {
            get { return takhfifRadifiMah8; }
            set { takhfifRadifiMah8 = value; }
        }

        public double ForoushKhalesMah8
        {
            get { return foroushKhalesMah8; }
            set { foroushKhalesMah8 = value; }
        }

        public double TedadMah9
        {
            get { return tedadMah9; }
            set { tedadMah9 = value; }
        }

        public double ForoushMah9
        {
            get { return foroushMah9; }
            set { foroushMah9 = value; }
        }

        public decimal TakhfifRadifiMah9
        {
            get { return takhfifRadifiMah9; }
            set { takhfifRadifiMah9 = value; }
        }

        public double ForoushKhalesMah9
        {
            get { return foroushKhalesMah9; }
            set { foroushKhalesMah9 = value; }
        }

        public double TedadMah10
        {
            get { return tedadMah10; }
            set { tedadMah10 = value; }
        }

        public double ForoushMah10
        {
            get { return foroushMah10; }
            set { foroushMah10 = value; }
        }

        public decimal TakhfifRadifiMah10
        {
            get { return takhfifRadifiMah10; }
            set { takhfifRadifiMah10 = value; }
        }

        public double ForoushKhalesMah10
        {
            get { return foroushKhalesMah10; }
            set { foroushKhalesMah10 = value; }
        }

        public double TedadMah11
        {
            get { return tedadMah11; }
            set { tedadMah11 = value; }
        }

        public double ForoushMah11
        {
            get { return foroushMah11; }
            set { foroushMah11 = value; }
        }

        public decimal TakhfifRadifiMah11
        {
            get { return takhfifRadifiMah11; }
            set { takhfifRadifiMah11 = value; }
        }

        public double ForoushKhalesMah11
        {
            get { return foroushKhalesMah11; }
            set { foroushKhalesMah11 = value; }
        }

        /// <summary>
        /// The twelfth group ends the monthly sequence, and there is no Mah13, so a period outside
        /// 1 to 12 has no property to map to.
        /// </summary>
        public double TedadMah12
        {
            get { return tedadMah12; }
            set { tedadMah12 = value; }
        }

        public double ForoushMah12
        {
            get { return foroushMah12; }
            set { foroushMah12 = value; }
        }

        public decimal TakhfifRadifiMah12
        {
            get { return takhfifRadifiMah12; }
            set { takhfifRadifiMah12 = value; }
        }

        public double ForoushKhalesMah12
        {
            get { return foroushKhalesMah12; }
            set { foroushKhalesMah12 = value; }
        }

        /// <summary>
        /// JamTedad is a plain stored double. If a caller sums TedadMah1 through TedadMah12 into
        /// it, the order of double additions can change the last digits of the result.
        /// </summary>
        public double JamTedad
        {
            get { return jamTedad; }
            set { jamTedad = value; }
        }

        public double JamForoush
        {
            get { return jamForoush; }
            set { jamForoush = value; }
        }

        /// <summary>
        /// Because JamTakhfifRadifi is decimal, twelve decimal discounts add into it exactly (12
        /// times 0.10m is 1.20m), which the double Jam properties do not guarantee.
        /// </summary>
        public decimal JamTakhfifRadifi
        {
            get { return jamTakhfifRadifi; }
            set { jamTakhfifRadifi = value; }
        }

        /// <summary>
        /// Like each monthly ForoushKhales value, JamForoushKhales is never derived here. No method
        /// or override follows, so ToString and Equals keep the object defaults, and Equals
        /// compares references.
        /// </summary>
        public double JamForoushKhales
        {
            get { return jamForoushKhales; }
            set { jamForoushKhales = value; }
        }

    }
}
