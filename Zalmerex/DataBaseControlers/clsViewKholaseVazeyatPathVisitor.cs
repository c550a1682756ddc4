/*
 * Holds one summary row: a Radif and IdLevel key, a Code and Name, and counts and sums split into
 * members ending in F and in B, plus Foroush and Barg pairs. Most properties wrap private fields
 * that are initialised explicitly, so a new instance has Code and Name equal to "" rather than
 * null and every number at zero. weight, TedadAghlam, tedadMoshtary and Type_Code are
 * auto-properties that also start at zero. No member is computed from another; each is stored as
 * assigned.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewKholaseVazeyatPathVisitor
    {
        public long Radif
        {
            get { return radif; }
            set { radif = value; }
        }
        /// <summary>
        /// Only IdLevel guards its setter with an inequality check; for a long, this leaves the
        /// same value a plain assignment would.
        /// </summary>
        public long IdLevel
        {
            get { return idLevel; }
            set
            {
                if (idLevel != value)
                {
                    idLevel = value;
                }
            }
        }
        public string Code
        {
            get { return code; }
            set { code = value; }
        }
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        public double weight { get; set; }
        public int TedadAghlam { get; set; }
        public int tedadMoshtary { get; set; }
        public double TedadFactorF
        {
            get { return tedadFactorF; }
            set { tedadFactorF = value; }
        }
        public int TedadMoshtaryF
        {
            get { return tedadMoshtaryF; }
            set { tedadMoshtaryF = value; }
        }
        public int TedadAghlamF
        {
            get { return tedadAghlamF; }
            set { tedadAghlamF = value; }
        }
        public double TedadFactorB
        {
            get { return tedadFactorB; }
            set { tedadFactorB = value; }
        }
        public int TedadMoshtaryB
        {
            get { return tedadMoshtaryB; }
            set { tedadMoshtaryB = value; }
        }
        public int TedadAghlamB
        {
            get { return tedadAghlamB; }
            set { tedadAghlamB = value; }
        }
        /// <summary>
        /// JamMablagForoush, JamMablagBarg and MablagForoushKhales are double, while the Takhfif
        /// and Javayez members are decimal. C# will not mix them in one arithmetic expression
        /// without an explicit cast, such as (decimal)JamMablagForoush - TakhfifRadifiForoush. The
        /// double values can also carry binary rounding, for example 0.1 + 0.2 giving
        /// 0.30000000000000004.
        /// </summary>
        public double JamMablagForoush
        {
            get { return jamMablagForoush; }
            set { jamMablagForoush = value; }
        }
        public decimal TakhfifRadifiForoush
        {
            get { return takhfifRadifiForoush; }
            set { takhfifRadifiForoush = value; }
        }
        public decimal JavayezForoush
        {
            get { return javayezForoush; }
            set { javayezForoush = value; }
        }
        public decimal TakhfifHFForoush
        {
            get { return takhfifHFForoush; }
            set { takhfifHFForoush = value; }
        }
        public double JamMablagBarg
        {
            get { return jamMablagBarg; }
            set { jamMablagBarg = value; }
        }
        public decimal TakhfifRadifiBarg
        {
            get { return takhfifRadifiBarg; }
            set { takhfifRadifiBarg = value; }
        }
        public decimal JavayezBarg
        {
            get { return javayezBarg; }
            set { javayezBarg = value; }
        }
        public decimal TakhfifHFBarg
        {
            get { return takhfifHFBarg; }
            set { takhfifHFBarg = value; }
        }
        /// <summary>
        /// Stored as given rather than derived from the Foroush and Barg members, so a caller that
        /// changes one of those must update this value itself.
        /// </summary>
        public double MablagForoushKhales
        {
            get { return mablagForoushKhales; }
            set { mablagForoushKhales = value; }
        }
        public decimal Type_Code { get; set; }

        private long radif = 0;
        private long idLevel = 0;
        private string code = "";
        private string name = "";
        private double tedadFactorF = 0;
        private int tedadMoshtaryF = 0;
        private int tedadAghlamF = 0;
        private double tedadFactorB = 0;
        private int tedadMoshtaryB = 0;
        private int tedadAghlamB = 0;
        private double jamMablagForoush = 0;
        private decimal takhfifRadifiForoush = 0;
        private decimal javayezForoush = 0;
        private decimal takhfifHFForoush = 0;
        private double jamMablagBarg = 0;
        private decimal takhfifRadifiBarg = 0;
        private decimal javayezBarg = 0;
        private decimal takhfifHFBarg = 0;
        private double mablagForoushKhales = 0;
    }
}
