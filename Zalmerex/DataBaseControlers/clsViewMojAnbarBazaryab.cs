/*
 * Holds one flat record of public get/set properties over private fields, plus a constructor that
 * seeds them. Several numeric fields are nullable (long?, decimal?, double?), but the constructor
 * gives each a non-null zero, so null appears only if a caller later assigns it. The two id
 * setters compare before storing, and since nothing else happens on a change, they behave like
 * plain setters.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewMojAnbarBazaryab 
    {
        private long radif;
        public long Radif
        {
            get { return this.radif; }
            set { this.radif = value; }
        }
        /// <summary>
        /// Nullable, so a caller may store null. The setter's comparison uses lifted equality: null
        /// != 0 is true, so null replaces 0, and null == null is true, so a repeated null is
        /// skipped with the same end state.
        /// </summary>
        private long? idLevel1;
        public long? IdLevel1
        {
            get { return this.idLevel1; }
            set
            {
                if (this.idLevel1 != value)
                {
                    this.idLevel1 = value;
                }
            }
        }
        private string codeVisitor;
        public string CodeVisitor
        {
            get { return this.codeVisitor; }
            set { this.codeVisitor = value; }
        }
        private string nameVisitor;
        public string NameVisitor
        {
            get { return this.nameVisitor; }
            set { this.nameVisitor = value; }
        }
        private long? idLevel2;
        public long? IdLevel2
        {
            get { return this.idLevel2; }
            set
            {
                if (this.idLevel2 != value)
                {
                    this.idLevel2 = value;
                }
            }
        }
        private string codeStreet;
        public string CodeStreet
        {
            get { return this.codeStreet; }
            set { this.codeStreet = value; }
        }
        private string nameStreet;
        public string NameStreet
        {
            get { return this.nameStreet; }
            set { this.nameStreet = value; }
        }
        private decimal? codeAnbar;
        public decimal? CodeAnbar
        {
            get { return this.codeAnbar; }
            set { this.codeAnbar = value; }
        }
        private string nameAnbar;
        public string NameAnbar
        {
            get { return this.nameAnbar; }
            set { this.nameAnbar = value; }
        }
        private decimal? codeKala;
        public decimal? CodeKala
        {
            get { return this.codeKala; }
            set { this.codeKala = value; }
        }
        private string nameKala;
        public string NameKala
        {
            get { return this.nameKala; }
            set { this.nameKala = value; }
        }
        private decimal mojOld;
        public decimal MojOld
        {
            get { return this.mojOld; }
            set { this.mojOld = value; }
        }
        private decimal mojAdded;
        public decimal MojAdded
        {
            get { return this.mojAdded; }
            set { this.mojAdded = value; }
        }
        private decimal mojTedad;
        public decimal MojTedad
        {
            get { return this.mojTedad; }
            set { this.mojTedad = value; }
        }
        /// <summary>
        /// MojRiyal is the one field the constructor doesn't assign; as a decimal it still starts
        /// at 0.
        /// </summary>
        private decimal mojRiyal;
        public decimal MojRiyal
        {
            get { return this.mojRiyal; }
            set { this.mojRiyal = value; }
        }
        /// <summary>
        /// These are nullable doubles, unlike the decimal quantities above. Code combining MojTedad
        /// with TedadForoush must cast and also handle null, e.g. via GetValueOrDefault().
        /// </summary>
        private double? tedadForoush;
        public double? TedadForoush
        {
            get { return this.tedadForoush; }
            set { this.tedadForoush = value; }
        }
        private double? mablagForoush;
        public double? MablagForoush
        {
            get { return this.mablagForoush; }
            set { this.mablagForoush = value; }
        }
        /// <summary>
        /// Strings become "" instead of null and the nullable numbers become 0, so HasValue is true
        /// on each nullable field of a new instance.
        /// </summary>
        public clsViewMojAnbarBazaryab()
        {
            this.radif = (long)0;
            this.idLevel1 = (long)0;
            this.codeVisitor = "";
            this.nameVisitor = "";
            this.idLevel2 = (long)0;
            this.codeStreet = "";
            this.nameStreet = "";
            // The local decimal is wrapped into decimal? on assignment, giving a stored 0 rather
            // than null.
            decimal zero;
            zero = 0;
            this.codeAnbar = zero;
            this.nameAnbar = "";
            zero = 0;
            this.codeKala = zero;
            this.nameKala = "";
            this.mojOld = (decimal)0;
            this.mojAdded = (decimal)0;
            this.mojTedad = (decimal)0;
            this.tedadForoush = (double)0;
            this.mablagForoush = (double)0;
        }
    }
}
