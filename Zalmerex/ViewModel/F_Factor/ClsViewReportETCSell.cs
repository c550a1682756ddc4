/*
 * A sell report row with two ways of construction: a detail constructor that fills factor, party
 * and item values, and a summary constructor that fills only fanni, the totals and kh_for while
 * blanking the identifying text fields. Properties outside each constructor's parameter list, such
 * as TaxStuffID, fanni2 through fanni5, code_cala and NameKala, keep their defaults unless set
 * afterwards through their setters.
 */
using System;

namespace Zalmerex.ViewModel.F_Factor
{
    public class ClsViewReportETCSell
    {
        /// <summary>
        /// Leaves every property at its default: null strings, zero numbers, and a null TaxStuffID.
        /// </summary>
        public ClsViewReportETCSell() { }

        //for details
        public ClsViewReportETCSell(string date, decimal factor, string codeMeliL, string NameCode_kf, string mem,
                                    string fanni, double tedad, double price, decimal Takhfif, decimal MaliatAvarez, decimal code_kf, decimal kh_for)
        {
            // Each parameter shares its property's name, so the this. prefix on the left is what
            // reaches the property rather than the parameter.
            this.date = date;
            this.factor = factor;
            this.codeMeliL = codeMeliL;
            this.NameCode_kf = NameCode_kf;
            this.Mobile1 = Mobile1;
            this.CnfCodePosti = CnfCodePosti;
            this.mem = mem;
            this.code_kf = code_kf;
            this.kh_for = kh_for;
            this.fanni = fanni;
            this.tedad = tedad;
            this.price = price;
            this.Takhfif = Takhfif;
            this.MaliatAvarez = MaliatAvarez;
        }

        //for summary
        public ClsViewReportETCSell(string fanni, double tedad, double price, decimal Takhfif, decimal MaliatAvarez, decimal kh_for)
        {
            // Text fields are set to string.Empty rather than left null, so code reading them from
            // a summary row gets non-null strings; factor is zero and code_kf is not assigned, so
            // it keeps its default of zero.
            this.date = string.Empty;
            this.factor = decimal.Zero;
            this.codeMeliL = string.Empty;
            this.NameCode_kf = string.Empty;
            this.Mobile1 = string.Empty;
            this.CnfCodePosti = string.Empty;
            this.mem = string.Empty;
            // In a summary row only kh_for and the item and amount values carry data.
            this.kh_for = kh_for;
            this.fanni = fanni;
            this.tedad = tedad;
            this.price = price;
            this.Takhfif = Takhfif;
            this.MaliatAvarez = MaliatAvarez;
         
        }

        public string date { get; set; }
        public decimal factor { get; set; }
        public string codeMeliL { get; set; }
        public string NameCode_kf { get; set; }
        public string Mobile1 { get; set; }
        public string CnfCodePosti { get; set; }
        public string mem { get; set; }
        public string fanni { get; set; }
        /// <summary>
        /// Nullable&lt;decimal&gt;, set by neither constructor, so it stays null until assigned.
        /// </summary>
        public Nullable<decimal> TaxStuffID { get; set; }
        /// <summary>
        /// tedad and price are double while Takhfif and MaliatAvarez are decimal; arithmetic
        /// between them needs an explicit cast.
        /// </summary>
        public double tedad { get; set; }
        public double price { get; set; }
        public decimal Takhfif { get; set; }
        public decimal MaliatAvarez { get; set; }
        public decimal code_kf { get; set; }
        public decimal kh_for { get; set; }

        /// <summary>
        /// کالاهای مجازی
        /// </summary>
        public string fanni2 { get; set; }
        /// <summary>
        /// Like fanni2, these are left null by both constructors.
        /// </summary>
        public string fanni3 { get; set; }
        public string fanni4 { get; set; }
        public string fanni5 { get; set; }
        public decimal code_cala { get; set; }
        public string NameKala { get; set; }
    }
}
