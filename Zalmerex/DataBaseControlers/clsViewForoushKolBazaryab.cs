/*
 * Holds one flat record as public get/set properties over private fields, with no validation or
 * computed values; every property just stores and returns what the caller gives. Most strings
 * start empty and most numbers at zero, but OnvanHesab has no initializer and so reads null on a
 * new instance. Numeric members mix double and decimal, and maliat is an auto-property with no
 * explicit field.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewForoushKolBazaryab 
    {
        private long radif = 0;
        public long Radif
        {
            get { return this.radif; }
            set { this.radif = value; }
        }
        /// <summary>
        /// The setter compares before assigning, but nothing else runs on a change, so the end
        /// state equals a plain assignment. Any reaction to a changed value would belong inside
        /// that if.
        /// </summary>
        private long idLevel1 = 0;
        public long IdLevel1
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
        private string codeVisitor = "";
        public string CodeVisitor
        {
            get { return this.codeVisitor; }
            set { this.codeVisitor = value; }
        }
        /// <summary>
        /// Uses the same compare-then-assign pattern as IdLevel1, with the same outcome as a direct
        /// set.
        /// </summary>
        private long idLevel2 = 0;
        public long IdLevel2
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
        private decimal codeHesab = 0;
        public decimal CodeHesab
        {
            get { return this.codeHesab; }
            set { this.codeHesab = value; }
        }
        /// <summary>
        /// No initializer, so this string is null until assigned, unlike the other strings here
        /// that start as "". Calling string methods on it for a fresh instance throws
        /// NullReferenceException.
        /// </summary>
        private string onvanHesab;
        public string OnvanHesab
        {
            get { return this.onvanHesab; }
            set { this.onvanHesab = value; }
        }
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
        /// <summary>
        /// Tedad, Foroush and ForoushKhales are double while the other numeric fields are decimal,
        /// so sums across them need an explicit cast.
        /// </summary>
        private double tedad = 0;
        public double Tedad
        {
            get { return this.tedad; }
            set { this.tedad = value; }
        }
        private double foroush = 0;
        public double Foroush
        {
            get { return this.foroush; }
            set { this.foroush = value; }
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
        /// <summary>
        /// An auto-property whose compiler-generated field starts at 0. It is the only lower-case
        /// property name here, and reflection lookups by name are case-sensitive by default, so the
        /// exact spelling must be used.
        /// </summary>
        public decimal maliat { get; set; }
        private double foroushKhales = 0;
        public double ForoushKhales
        {
            get { return this.foroushKhales; }
            set { this.foroushKhales = value; }
        }
    }
}
