/*
 * Holds one flat record as public get/set properties over private fields, each stored exactly as
 * given with no computed or cross-checked values. Unlike several other records here it has no
 * Radif, CodeStreet or NameStreet, so an instance is keyed only by CodeVisitor and NameVisitor.
 * TedadFactor is int, SumTedad double and every other numeric member decimal.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewkholaseForoushBazaryab 
    {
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
        /// <summary>
        /// An int caps at 2,147,483,647, and in C#'s default unchecked context it wraps to a
        /// negative number if a caller adds past that.
        /// </summary>
        private int tedadFactor = 0;
        public int TedadFactor
        {
            get { return this.tedadFactor; }
            set { this.tedadFactor = value; }
        }
        /// <summary>
        /// SumTedad is double while SumBaste and the later numeric fields are decimal, so
        /// arithmetic between them needs a cast.
        /// </summary>
        private double sumTedad = 0;
        public double SumTedad
        {
            get { return this.sumTedad; }
            set { this.sumTedad = value; }
        }
        private decimal sumBaste = 0;
        public decimal SumBaste
        {
            get { return this.sumBaste; }
            set { this.sumBaste = value; }
        }
        private decimal foroush = 0;
        public decimal Foroush
        {
            get { return this.foroush; }
            set { this.foroush = value; }
        }
        /// <summary>
        /// Each Barg field sits beside a same-named field (Foroush, Takhfif, Maliyat), but nothing
        /// here links the two values of a pair, so each is set independently.
        /// </summary>
        private decimal bargForoush = 0;
        public decimal BargForoush
        {
            get { return this.bargForoush; }
            set { this.bargForoush = value; }
        }
        private decimal takhfif = 0;
        public decimal Takhfif
        {
            get { return this.takhfif; }
            set { this.takhfif = value; }
        }
        private decimal bargTakhfif = 0;
        public decimal BargTakhfif
        {
            get { return this.bargTakhfif; }
            set { this.bargTakhfif = value; }
        }
        private decimal maliyat = 0;
        public decimal Maliyat
        {
            get { return this.maliyat; }
            set { this.maliyat = value; }
        }
        private decimal bargMaliyat = 0;
        public decimal BargMaliyat
        {
            get { return this.bargMaliyat; }
            set { this.bargMaliyat = value; }
        }
        private decimal naghd = 0;
        public decimal Naghd
        {
            get { return this.naghd; }
            set { this.naghd = value; }
        }
        private decimal chek = 0;
        public decimal Chek
        {
            get { return this.chek; }
            set { this.chek = value; }
        }
        /// <summary>
        /// Naghd2 and Chek2 are fields separate from Naghd and Chek; no property here adds them
        /// together.
        /// </summary>
        private decimal naghd2 = 0;
        public decimal Naghd2
        {
            get { return this.naghd2; }
            set { this.naghd2 = value; }
        }
        private decimal chek2 = 0;
        public decimal Chek2
        {
            get { return this.chek2; }
            set { this.chek2 = value; }
        }
        private decimal pos = 0;
        public decimal Pos
        {
            get { return this.pos; }
            set { this.pos = value; }
        }
        /// <summary>
        /// MandehFactor is stored as given, not derived from the fields above.
        /// </summary>
        private decimal mandehFactor = 0;
        public decimal MandehFactor
        {
            get { return this.mandehFactor; }
            set { this.mandehFactor = value; }
        }
    }
}
