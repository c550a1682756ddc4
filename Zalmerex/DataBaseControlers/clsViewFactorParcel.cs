/*
 * Holds one row of factor and level data as properties over explicit private fields, with no
 * validation or derived values. None of the fields is initialized, so a new instance carries
 * language defaults: false, 0, null strings, a null IDFHL, and the enum value whose underlying
 * number is 0.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewFactorParcel
    {
        private bool seleted;
        private int radif;
        private string date;
        private decimal codeKFHesab;
        private string nameKFHesb;
        private string nameLevelVisitor;
        private string nameLevelRoad;
        private string namelevelParcel;
        private string typeStatusParcelName;
        private decimal kh_for;
        private decimal factor;
        /// <summary>
        /// Defaults to underlying value 0 of EnTypeStatusParcel whether or not that enum names a
        /// member for 0. TypeStatusParcelName is a separate string, and nothing here keeps the two
        /// in step.
        /// </summary>
        private Zalmerex.Utilities.EnTypeStatusParcel eTypeStatusParcel;
        /// <summary>
        /// int? reads null until set, so an absent IDFHL stays distinct from a stored 0.
        /// </summary>
        private int? iDFHL;

        public bool Seleted
        {
            get { return seleted; }
            set { seleted = value; }
        }
        public int Radif
        {
            get { return radif; }
            set { radif = value; }
        }
        public string Date
        {
            get { return date; }
            set { date = value; }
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
        public string TypeStatusParcelName
        {
            get { return typeStatusParcelName; }
            set { typeStatusParcelName = value; }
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
        public Zalmerex.Utilities.EnTypeStatusParcel ETypeStatusParcel
        {
            get { return eTypeStatusParcel; }
            set { eTypeStatusParcel = value; }
        }
        public int? IDFHL
        {
            get { return iDFHL; }
            set { iDFHL = value; }
        }
    }


}
