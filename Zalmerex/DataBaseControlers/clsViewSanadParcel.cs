/*
 * Holds one row as properties over explicit uninitialized fields, so a new instance carries
 * language defaults of 0 and null strings. Alongside members that share names and types with
 * clsViewFactorParcel (Radif, Date, CodeKFHesab, NameKFHesb, the three NameLevel strings, Kh_for,
 * Factor), it adds TitleName, San_no, MablagFactor, SanadTasvieh and RowIndex. The two types are
 * unrelated, and nothing here copies between them.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewSanadParcel
    {
        private int radif;
        private string titleName;
        private string date;
        private decimal san_no;
        private decimal codeKFHesab;
        private string nameKFHesb;
        /// <summary>
        /// mablagFactor is double while Kh_for, Factor and SanadTasvieh are decimal, so combining
        /// them needs an explicit cast.
        /// </summary>
        private double mablagFactor;
        private decimal sanadTasvieh;
        private string nameLevelVisitor;
        private string nameLevelRoad;
        private string namelevelParcel;
        private decimal kh_for;
        private decimal factor;
        /// <summary>
        /// rowIndex is long whereas radif is int. Moving a RowIndex into Radif needs an explicit
        /// cast, which in an unchecked context wraps silently: 2,147,483,648 becomes
        /// -2,147,483,648.
        /// </summary>
        private long rowIndex;

        public int Radif
        {
            get { return radif; }
            set { radif = value; }
        }
        public string TitleName
        {
            get { return titleName; }
            set { titleName = value; }
        }
        public string Date
        {
            get { return date; }
            set { date = value; }
        }
        public decimal San_no
        {
            get { return san_no; }
            set { san_no = value; }
        }
        public decimal CodeKFHesab
        {
            get { return codeKFHesab; }
            set { codeKFHesab = value; }
        }
        public string NameKFHesb
        {
            get { return nameKFHesb; }
            set { nameKFHesb = value; }
        }
        public double MablagFactor
        {
            get { return mablagFactor; }
            set { mablagFactor = value; }
        }
        public decimal SanadTasvieh
        {
            get { return sanadTasvieh; }
            set { sanadTasvieh = value; }
        }
        public string NameLevelVisitor
        {
            get { return nameLevelVisitor; }
            set { nameLevelVisitor = value; }
        }
        public string NameLevelRoad
        {
            get { return nameLevelRoad; }
            set { nameLevelRoad = value; }
        }
        public string NamelevelParcel
        {
            get { return namelevelParcel; }
            set { namelevelParcel = value; }
        }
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
        public long RowIndex
        {
            get { return rowIndex; }
            set { rowIndex = value; }
        }
    }
}
