/*
 * Holds one flat record as public get/set properties, each backed by a private field that it reads
 * and writes with no checks, conversion or change notification. Strings start as "" and numbers as
 * zero, so a new instance never returns null until a caller assigns null. Code-like members are
 * string or decimal, and the other numeric members mix decimal and double, so any arithmetic
 * across them needs an explicit cast.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewForoushBazaryab 
    {
        /// <summary>
        /// Starts at 0; nothing here assigns or checks it, so any ordering or uniqueness comes from
        /// whatever code fills it.
        /// </summary>
        private long radif = 0;
        public long Radif
        {
            get { return this.radif; }
            set { this.radif = value; }
        }
        private string codeVisitor = "";
        public string CodeVisitor
        {
            get { return this.codeVisitor; }
            set { this.codeVisitor = value; }
        }
        private string nameVisitor = "";
        public string NameVisitor
        {
            get { return this.nameVisitor; }
            set { this.nameVisitor = value; }
        }
        private string codeStreet = "";
        public string CodeStreet
        {
            get { return this.codeStreet; }
            set { this.codeStreet = value; }
        }
        private string nameStreet = "";
        public string NameStreet
        {
            get { return this.nameStreet; }
            set { this.nameStreet = value; }
        }
        /// <summary>
        /// Decimal, unlike the string CodeVisitor and CodeStreet, so leading zeros or non-digit
        /// characters can't be kept here.
        /// </summary>
        private decimal codeKala = 0;
        public decimal CodeKala
        {
            get { return this.codeKala; }
            set { this.codeKala = value; }
        }
        private string nameKala = "";
        public string NameKala
        {
            get { return this.nameKala; }
            set { this.nameKala = value; }
        }
        private string vahed = "";
        public string Vahed
        {
            get { return this.vahed; }
            set { this.vahed = value; }
        }
        private decimal tedadInBaste = 0;
        public decimal TedadInBaste
        {
            get { return this.tedadInBaste; }
            set { this.tedadInBaste = value; }
        }
        private decimal basteForoush = 0;
        public decimal BasteForoush
        {
            get { return this.basteForoush; }
            set { this.basteForoush = value; }
        }
        /// <summary>
        /// TedadForoush, MablagForoush and Khales are double while the neighbouring numeric fields
        /// are decimal. Combining them in C# requires a cast such as (double)TakhfifRadifi, and
        /// double can show binary rounding, e.g. 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        private double tedadForoush = 0;
        public double TedadForoush
        {
            get { return this.tedadForoush; }
            set { this.tedadForoush = value; }
        }
        private double mablagForoush = 0;
        public double MablagForoush
        {
            get { return this.mablagForoush; }
            set { this.mablagForoush = value; }
        }
        private decimal takhfifRadifi = 0;
        public decimal TakhfifRadifi
        {
            get { return this.takhfifRadifi; }
            set { this.takhfifRadifi = value; }
        }
        private decimal javayez = 0;
        public decimal Javayez
        {
            get { return this.javayez; }
            set { this.javayez = value; }
        }
        private decimal takhfifHF = 0;
        public decimal TakhfifHF
        {
            get { return this.takhfifHF; }
            set { this.takhfifHF = value; }
        }
        private double khales = 0;
        public double Khales
        {
            get { return this.khales; }
            set { this.khales = value; }
        }
    }
}
