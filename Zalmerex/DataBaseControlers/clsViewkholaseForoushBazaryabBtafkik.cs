/*
 * Holds one flat record as public get/set properties over private fields, with no logic beyond
 * storing and returning each value. It has every member of clsViewkholaseForoushBazaryab plus
 * CodeStreet and NameStreet, but is an unrelated class. Neither type converts to the other, so
 * values must be copied member by member.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewkholaseForoushBazaryabBtafkik 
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
        /// CodeStreet and NameStreet start as "" like the other strings, so a new instance reads
        /// empty rather than null.
        /// </summary>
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
        /// An int, so counts above 2,147,483,647 wrap in C#'s default unchecked context.
        /// </summary>
        private int tedadFactor = 0;
        public int TedadFactor
        {
            get { return this.tedadFactor; }
            set { this.tedadFactor = value; }
        }
        /// <summary>
        /// The only double in this class. Adding it to a decimal such as SumBaste needs an explicit
        /// cast, e.g. (decimal)SumTedad, which throws OverflowException for NaN, infinity or values
        /// outside decimal's range.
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
        /// Paired with Foroush but set on its own; nothing here keeps the two in step.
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
        /// <summary>
        /// Pos is a plain decimal like Naghd and Chek, and no sum across them is computed here.
        /// </summary>
        private decimal pos = 0;
        public decimal Pos
        {
            get { return this.pos; }
            set { this.pos = value; }
        }
        /// <summary>
        /// Starts at 0 and holds whatever a caller stores, with no rounding.
        /// </summary>
        private decimal mandehFactor = 0;
        public decimal MandehFactor
        {
            get { return this.mandehFactor; }
            set { this.mandehFactor = value; }
        }
    }
}
