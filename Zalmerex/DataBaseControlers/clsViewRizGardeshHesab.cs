/*
 * clsViewRizGardeshHesab can be built empty or through one constructor whose parameters are all
 * optional. That constructor copies each argument into the matching property and sets Row_number
 * to 0. Eight members stay outside that constructor and must be set afterwards. No member is
 * derived from another.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewRizGardeshHesab
    {
        /// <summary>
        /// A call with no arguments resolves to this empty constructor, not the all-optional one
        /// below, because C# prefers the candidate that needs no default arguments. Strings
        /// therefore stay null here instead of becoming empty.
        /// </summary>
        public clsViewRizGardeshHesab()
        {
        }

        /// <summary>
        /// Callers usually pass named arguments. For example, bedeh: 100 with bestan: 40 gives
        /// Bedeh 100, Bestan 40 and Mandeh 0, because Mandeh is copied from its own argument and
        /// never computed. Some parameter types differ from their properties' widths only in name
        /// casing, not type, except that San_no arrives as long and kh_for as int.
        /// </summary>
        public clsViewRizGardeshHesab(string date = "", long San_no = 0, decimal Factor = 0, string sharh = "", decimal type_code = 0, double tedad = 0, double tull = 0, double arzz = 0, double gotr = 0, decimal baste = 0, decimal price = 0, decimal bedeh = 0, decimal bestan = 0, decimal Mandeh = 0, string t_tash = "", string sh_fac = "", int kh_for = 0, string dat_4 = "", string kkhhf = "", string Star_Sharh = "", decimal codeHesab = 0, string sh_san_f = "", string kamun = "", float ZaribGotr = 0, int code_cala = 0, double mass = 0, decimal metrrr = 0, string NameKh_for = "", decimal takhfif = 0)
        {
            Date = date;
            // Where a parameter has the same name as a property, the this. prefix is required.
            // Without it the line would assign the parameter to itself and leave the property
            // unset.
            this.San_no = San_no;
            this.Factor = Factor;
            this.sharh = sharh;
            Type_code = type_code;
            Tedad = tedad;
            Tull = tull;
            Arzz = arzz;
            Gotr = gotr;
            Baste = baste;
            Price = price;
            Bedeh = bedeh;
            Bestan = bestan;
            this.Mandeh = Mandeh;
            T_Tash = t_tash;
            Sh_fac = sh_fac;
            this.kh_for = kh_for;
            Dat_4 = dat_4;
            KKhhf = kkhhf;
            this.Star_Sharh = Star_Sharh;
            CodeHesab = codeHesab;
            SH_san_f = sh_san_f;
            Kamun = kamun;
            this.ZaribGotr = ZaribGotr;
            Code_cala = code_cala;
            Mass = mass;
            Metrrr = metrrr;
            this.NameKh_for = NameKh_for;
            this.takhfif = takhfif;
            // Row_number is always 0 after this constructor, whatever else is passed.
            Row_number = 0;
        }

        public string Date { get; set; }
        public long San_no { get; set; }
        public decimal Factor { get; set; }
        public string sharh { get; set; }
        public decimal Type_code { get; set; }
        public double Tedad { get; set; }
        public double Tull { get; set; }
        public double Arzz { get; set; }
        public double Gotr { get; set; }
        public decimal Baste { get; set; }
        public decimal Price { get; set; }
        public decimal Bedeh { get; set; }
        public decimal Bestan { get; set; }
        public decimal Mandeh { get; set; }
        public string T_Tash { get; set; }
        public string Sh_fac { get; set; }
        public int kh_for { get; set; }
        public string Dat_4 { get; set; }
        public string KKhhf { get; set; }
        public string Star_Sharh { get; set; }
        public decimal CodeHesab { get; set; }
        /// <summary>
        /// onvanHesab, cod_rann, name_rann, Mobile_rann, TedadInOut, takkhPercent, takkhValue and
        /// fanni are not set by either constructor. They stay null or zero until assigned.
        /// </summary>
        public string onvanHesab { get; set; }
        public string SH_san_f { get; set; }
        public string Kamun { get; set; }
        /// <summary>
        /// ZaribGotr is float while Gotr and the other measures are double, so mixing them widens
        /// the float to double and may show extra digits.
        /// </summary>
        public float ZaribGotr { get; set; }
        public int Code_cala { get; set; }
        public double Mass { get; set; }
        public decimal Metrrr { get; set; }
        public string NameKh_for { get; set; }
        public long Row_number { get; set; }
        public decimal takhfif { get; set; }
        public decimal cod_rann { get; set; }
        public string name_rann { get; set; }
        public string Mobile_rann { get; set; }
        public decimal TedadInOut { get; set; }
        public double takkhPercent { get; set; }
        public double takkhValue { get; set; }
        public string fanni { get; set; }

    }
}
