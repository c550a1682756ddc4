/*
 * Holds one report row: factor fields (Kh_for, Factor, Sh_san_f, Date, Name), a Code_kf code and
 * its Onvan, quantities and amounts, two Bed_/Bes_ code-and-Onvan pairs, and three Code/Name text
 * pairs. Every member is a get/set property over a private field initialized to 0 or "". A new row
 * therefore never returns null text unless a caller stores null. Nothing here computes or checks
 * totals; each value is stored exactly as set.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewGozareshAvamel
    {
        private long radif = 0;
        public long Radif
        {
            set { radif = value; }
            get { return radif; }
        }
        /// <summary>
        /// Kh_for, Factor, Madan, Maliat and the Takkh fields are decimal, while Gatee, SumTedad,
        /// Price and Mablagh_avamel are double. C# has no implicit conversion between the two, so
        /// mixing them needs a cast. The double side carries binary rounding: 0.1 + 0.2 is
        /// 0.30000000000000004 as double but 0.3 as decimal.
        /// </summary>
        private decimal kh_for = 0;
        public decimal Kh_for
        {
            set { kh_for = value; }
            get { return kh_for; }
        }
        private string name = "";
        public string Name
        {
            set { name = value; }
            get { return name; }
        }
        private decimal factor = 0;
        public decimal Factor
        {
            set { factor = value; }
            get { return factor; }
        }
        /// <summary>
        /// Sh_san_f and Date are strings, so no number or date format is enforced here, and sorting
        /// them compares characters rather than values.
        /// </summary>
        private string sh_san_f = "";
        public string Sh_san_f
        {
            set { sh_san_f = value; }
            get { return sh_san_f; }
        }
        private string date = "";
        public string Date
        {
            set { date = value; }
            get { return date; }
        }
        private decimal code_kf = 0;
        public decimal Code_kf
        {
            set { code_kf = value; }
            get { return code_kf; }
        }
        private string code_kf_onvan = "";
        public string Code_kf_onvan
        {
            set { code_kf_onvan = value; }
            get { return code_kf_onvan; }
        }
        private string kamun = "";
        public string Kamun
        {
            set { kamun = value; }
            get { return kamun; }
        }
        private decimal madan = 0;
        public decimal Madan
        {
            set { madan = value; }
            get { return madan; }
        }
        private double gatee = 0;
        public double Gatee
        {
            set { gatee = value; }
            get { return gatee; }
        }
        private double sumTedad = 0;
        public double SumTedad
        {
            set { sumTedad = value; }
            get { return sumTedad; }
        }
        private double price = 0;
        public double Price
        {
            set { price = value; }
            get { return price; }
        }
        private decimal maliat = 0;
        public decimal Maliat
        {
            set { maliat = value; }
            get { return maliat; }
        }
        private decimal takkh = 0;
        public decimal Takkh
        {
            set { takkh = value; }
            get { return takkh; }
        }
        private decimal takkhHF = 0;
        public decimal TakkhHF
        {
            set { takkhHF = value; }
            get { return takkhHF; }
        }
        /// <summary>
        /// Bed_Code and Bes_Code each pair with an _onvan string below. A code and its string are
        /// set independently, so nothing here keeps them matching.
        /// </summary>
        private decimal bed_Code = 0;
        public decimal Bed_Code
        {
            set { bed_Code = value; }
            get { return bed_Code; }
        }
        private string bed_Code_onvan = "";
        public string Bed_Code_onvan
        {
            set { bed_Code_onvan = value; }
            get { return bed_Code_onvan; }
        }
        private decimal bes_Code = 0;
        public decimal Bes_Code
        {
            set { bes_Code = value; }
            get { return bes_Code; }
        }
        private string bes_Code_onvan = "";
        public string Bes_Code_onvan
        {
            set { bes_Code_onvan = value; }
            get { return bes_Code_onvan; }
        }
        private double mablagh_avamel = 0;
        public double Mablagh_avamel
        {
            set { mablagh_avamel = value; }
            get { return mablagh_avamel; }
        }
        /// <summary>
        /// Code1 to Code3 are strings, unlike the decimal codes above, so leading zeros or
        /// non-digit characters are kept exactly as given.
        /// </summary>
        private string code1 = "";
        public string Code1
        {
            set { code1 = value; }
            get { return code1; }
        }
        private string name1 = "";
        public string Name1
        {
            set { name1 = value; }
            get { return name1; }
        }
        private string code2 = "";
        public string Code2
        {
            set { code2 = value; }
            get { return code2; }
        }
        private string name2 = "";
        public string Name2
        {
            set { name2 = value; }
            get { return name2; }
        }
        private string code3 = "";
        public string Code3
        {
            set { code3 = value; }
            get { return code3; }
        }
        private string name3 = "";

        public string Name3
        {
            set { name3 = value; }
            get { return name3; }
        }
    }
}
