/*
 * Holds one flat record with public get/set properties over private fields, plus a constructor
 * that seeds them, so a fresh instance has empty strings and zero numbers. CodeAnbar and CodeKala
 * are nullable decimals, but the constructor gives them 0, so they read null only after a caller
 * assigns null.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewGardeshKalaBazaryab 
    {
        /// <summary>
        /// No initializer here; the constructor sets the value, and any field it skips still gets
        /// the runtime default of 0.
        /// </summary>
        private long radif;
        public long Radif
        {
            get { return this.radif; }
            set { this.radif = value; }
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
        /// <summary>
        /// MojOld and MojTedad are decimal while the Tedad members below are double, so combining
        /// them needs an explicit cast.
        /// </summary>
        private decimal mojOld;
        public decimal MojOld
        {
            get { return this.mojOld; }
            set { this.mojOld = value; }
        }
        /// <summary>
        /// TedadKharid and TedadBKharid are not set in the constructor, but as double fields they
        /// still start at 0.
        /// </summary>
        private double tedadKharid;
        public double TedadKharid
        {
            get { return this.tedadKharid; }
            set { this.tedadKharid = value; }
        }
        private double tedadBKharid;
        public double TedadBKharid
        {
            get { return this.tedadBKharid; }
            set { this.tedadBKharid = value; }
        }
        private double tedadForoush;
        public double TedadForoush
        {
            get { return this.tedadForoush; }
            set { this.tedadForoush = value; }
        }
        private double tedadBForoush;
        public double TedadBForoush
        {
            get { return this.tedadBForoush; }
            set { this.tedadBForoush = value; }
        }
        private double tedadEslahat;
        public double TedadEslahat
        {
            get { return this.tedadEslahat; }
            set { this.tedadEslahat = value; }
        }
        private decimal mojTedad;
        public decimal MojTedad
        {
            get { return this.mojTedad; }
            set { this.mojTedad = value; }
        }
        public clsViewGardeshKalaBazaryab()
        {
            this.radif = (long)0;
            // Assigning this decimal local to the decimal? fields stores a non-null 0, so HasValue
            // is true on a new instance.
            decimal zero;
            zero = 0;
            this.codeAnbar = zero;
            this.nameAnbar = "";
            zero = 0;
            this.codeKala = zero;
            this.nameKala = "";
            this.mojOld = (decimal)0;
            this.tedadForoush = (double)0;
            this.tedadBForoush = (double)0;
            this.tedadEslahat = (double)0;
            this.mojTedad = (decimal)0;
        }
    }
}
