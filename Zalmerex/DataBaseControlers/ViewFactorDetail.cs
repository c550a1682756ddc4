/*
 * Holds one detail line as plain fields behind pass-through properties. Keys and codes are mostly
 * decimal, quantity and price are double, and alongside them sit a decimal Porsant, a double
 * CalaPorsant with a byte type, and a Calculated flag. There are three levels plus a Parcel one,
 * each paired with a TAfloat int and an IDTypeAfloat byte, and a few auto-properties at the end.
 * Unlike the change-checked classes, these setters write unconditionally. Several fields start
 * with explicit values equal to their defaults, so a new line reads as not calculated, with zeros
 * throughout.
 */
namespace Zalmerex.DataBaseControlers
{
    public class ViewFactorDetail
    {
        /// <summary>
        /// kh_for, factor, code_cala, type_code, code_KF and dars_bas are decimal, so whole-number
        /// codes keep every digit. Copying them into the int or long members of VewFactorBazryab
        /// needs a cast that drops fractions and throws out of range.
        /// </summary>
        private decimal kh_for;
        private decimal factor;
        /// <summary>
        /// date is text and null on a new line, and nothing here parses or checks it.
        /// </summary>
        private string date;
        private decimal code_cala;
        private decimal type_code;
        private string name_cala;
        /// <summary>
        /// Tedad and Price are double while Porsant, Dars_bas and Bargg are decimal. C# has no
        /// implicit conversion between the two, so any product of quantity, price and a decimal
        /// rate needs an explicit cast.
        /// </summary>
        private double tedad;
        private double price;
        private decimal porsant;
        private decimal dars_bas;
        private decimal code_KF;
        private long id_Level1;
        /// <summary>
        /// RecIndex is a long that reads 0 on a line that was never given one.
        /// </summary>
        private long recIndex;
        /// <summary>
        /// Calculated starts false, and nothing in the class sets it, so it changes only when a
        /// caller assigns it.
        /// </summary>
        private bool calculated = false;
        /// <summary>
        /// CalaPorsant is a double and CalaPorsantType a byte. Both start at 0, and the class never
        /// ties the value to the type.
        /// </summary>
        private double calaPorsant = 0;
        private byte calaPorsantType = 0;
        private long id_Level2;
        private long id_Level3;
        private long id_LevelParcel;
        /// <summary>
        /// Each TAfloat int and IDTypeAfloat byte lines up by suffix with an Id_Level member: 1, 2,
        /// 3 and Parcel. The class holds all four groups but does not check that their parts agree.
        /// </summary>
        private int tAfloat1=0;
        private int tAfloat2=0;
        private int tAfloat3=0;
        private int tAfloatParcel=0;
        private byte iDTypeAfloat1=0;
        private byte iDTypeAfloat2=0;
        private byte iDTypeAfloat3=0;
        private byte iDTypeAfloatParcel=0;
        private decimal bargg = 0;
        public decimal Kh_for
        {
            get { return kh_for; }
            set { kh_for = value; }
        }
        public decimal Factor
        {
            get { return factor; }
            set { factor = value; }
        }

        public string Date
        {
            get { return date; }
            set { date = value; }
        }

        public decimal Code_cala
        {
            get { return code_cala; }
            set { code_cala = value; }
        }

        public decimal Type_code
        {
            get { return type_code; }
            set { type_code = value; }
        }

        public string Name_cala
        {
            get { return name_cala; }
            set { name_cala = value; }
        }

        public double Tedad
        {
            get { return tedad; }
            set { tedad = value; }
        }

        public double Price
        {
            get { return price; }
            set { price = value; }
        }

        public decimal Porsant
        {
            get { return porsant; }
            set { porsant = value; }
        }

        public decimal Dars_bas
        {
            get { return dars_bas; }
            set { dars_bas = value; }
        }

        public decimal Code_KF
        {
            get { return code_KF; }
            set { code_KF = value; }
        }
        public bool Calculated
        {
            get { return calculated; }
            set { calculated = value; }
        }
        public long Id_Level1
        {
            get { return id_Level1; }
            set { id_Level1 = value; }
        }

        public long RecIndex
        {
            get { return recIndex; }
            set { recIndex = value; }
        }
        public double CalaPorsant
        {
            get { return calaPorsant; }
            set { calaPorsant = value; }
        }
        public byte CalaPorsantType
        {
            get { return calaPorsantType; }
            set { calaPorsantType = value; }
        }
        public long Id_Level2
        {
            get { return id_Level2; }
            set { id_Level2 = value; }
        }
        public long Id_Level3
        {
            get { return id_Level3; }
            set { id_Level3 = value; }
        }
        public long Id_LevelParcel
        {
            get { return id_LevelParcel; }
            set { id_LevelParcel = value; }
        }
        public int TAfloat1
        {
            get { return tAfloat1; }
            set { tAfloat1 = value; }
        }
        public int TAfloat2
        {
            get { return tAfloat2; }
            set { tAfloat2 = value; }
        }
        public int TAfloat3
        {
            get { return tAfloat3; }
            set { tAfloat3 = value; }
        }
        public int TAfloatParcel
        {
            get { return tAfloatParcel; }
            set { tAfloatParcel = value; }
        }
        public byte IDTypeAfloat1
        {
            get { return iDTypeAfloat1; }
            set { iDTypeAfloat1 = value; }
        }
        public byte IDTypeAfloat2
        {
            get { return iDTypeAfloat2; }
            set { iDTypeAfloat2 = value; }
        }
        public byte IDTypeAfloat3
        {
            get { return iDTypeAfloat3; }
            set { iDTypeAfloat3 = value; }
        }
        /// <summary>
        /// Written on one line, but the same plain read and write as the other properties.
        /// </summary>
        public byte IDTypeAfloatParcel
        { get { return iDTypeAfloatParcel; } set { iDTypeAfloatParcel = value; } }
        public decimal Bargg
        {
            get { return bargg; }
            set { bargg = value; }
        }
        /// <summary>
        /// The visitor's (marketer's) level of the line, the one of Id_Level1..3 whose level is of
        /// that type; the parent and grandparent groups of its goods' group; the kind of its invoice
        /// (sale or return of sale); the month of its date (yyyy/mm) that a commission period is.
        /// </summary>
        public long Id_Level { get; set; }
        /// <summary>
        /// Type_code1 and Type_code2 are decimals like Type_code. As auto-properties they start at
        /// 0 and are set independently of it.
        /// </summary>
        public decimal Type_code1 { get; set; }
        public decimal Type_code2 { get; set; }
        public Zalmerex.Utilities.EnTypeFactor TypeFactor { get; set; }
        /// <summary>
        /// ShDoreh is text and null on a new line, so any grouping by it must handle lines where it
        /// was never filled.
        /// </summary>
        public string ShDoreh { get; set; }
    }
}
