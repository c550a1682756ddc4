/*
 * Holds one flat record that mixes properties over private fields with auto-properties
 * (khalesForoush, bed, Bes), all simple stores with no validation or derived values. Every field,
 * explicit or compiler-generated, starts as an empty string or zero.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewPorsantForoushBazaryab 
    {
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
        /// Foroush and khalesForoush are double while the other numeric members, including Porsant,
        /// are decimal, so a value computed from both kinds needs an explicit cast.
        /// </summary>
        private double foroush = 0;
        public double Foroush
        {
            get { return this.foroush; }
            set { this.foroush = value; }
        }
        public double khalesForoush { get; set; }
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
        private decimal porsant = 0;
        public decimal Porsant
        {
            get { return this.porsant; }
            set { this.porsant = value; }
        }
        /// <summary>
        /// bed and Bes are auto-properties starting at 0. Their names differ in case, and
        /// reflection lookups by name are case-sensitive by default, so the exact spelling must be
        /// used.
        /// </summary>
        public decimal bed { get; set; }
        public decimal Bes { get; set; }
    }
}
