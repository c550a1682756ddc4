/*
 * Holds one transfer row for the tax-authority submission, in one of two shapes picked by
 * constructor. A detail row carries invoice, buyer, shipment and item fields, and a summary row
 * carries only item and amount fields with the rest blanked. The class has no logic beyond copying
 * constructor arguments into its properties, and anything else is assigned afterwards.
 */
using System;

namespace Zalmerex.ViewModel.F_Factor
{
    /// <summary>
    /// Transfer row for the tax-authority submission, with detail and summary constructors as in
    /// the sales row.
    /// </summary>
    public class ClsViewReportETCTransfer
    {
        /// <summary>
        /// Leaves string properties null, whereas the summary constructor sets them to
        /// string.Empty.
        /// </summary>
        public ClsViewReportETCTransfer() { }

        //for details
        public ClsViewReportETCTransfer(string date, decimal factor, string codeMeliL, string NameCode_kf, string CodePosti,
                                        string sh_san_f, string mem5, string mem4, decimal barname, string Date2, decimal madan, string mem,
                                        string fanni, double tedad, double price, decimal Takhfif, decimal MaliatAvarez, decimal code_kf, decimal kh_for)
        {
            this.date = date;
            this.factor = factor;
            this.codeMeliL = codeMeliL;
            this.NameCode_kf = NameCode_kf;
            this.Mobile1 = Mobile1;
            this.CnfCodePosti = CnfCodePosti;
            this.CodePosti = CodePosti;
            this.sh_san_f = sh_san_f;
            // The signature takes mem5 before mem4, so positional callers must pass them in that
            // order even though the properties are declared mem4 first.
            this.mem4 = mem4;
            this.mem5 = mem5;
            this.barname = barname;
            this.Date2 = Date2;
            this.madan = madan;
            this.mem = mem;
            this.fanni = fanni;
            this.tedad = tedad;
            this.price = price;
            this.Takhfif = Takhfif;
            this.MaliatAvarez = MaliatAvarez;
            this.code_kf = code_kf;
            this.kh_for = kh_for;

        }

        //for summary
        public ClsViewReportETCTransfer(string fanni, double tedad, double price, decimal Takhfif, decimal MaliatAvarez, decimal kh_for)
        {
            // Identifying fields are set to string.Empty or decimal.Zero rather than left null, so
            // code reading a summary row gets empty values instead of nulls.
            this.date = string.Empty;
            this.factor = decimal.Zero;
            this.codeMeliL = string.Empty;
            this.NameCode_kf = string.Empty;
            this.Mobile1 = string.Empty;
            this.CnfCodePosti = string.Empty;
            this.mem4 = string.Empty;
            this.mem5 = string.Empty;
            this.CodePosti = string.Empty;
            this.sh_san_f = string.Empty;
            this.barname = decimal.Zero;
            this.Date2 = string.Empty;
            this.madan = decimal.Zero;
            this.mem = string.Empty;
            this.fanni = fanni;
            this.tedad = tedad;
            this.price = price;
            this.Takhfif = Takhfif;
            this.MaliatAvarez = MaliatAvarez;
            // code_kf is not assigned here, so every summary row has code_kf 0.
            this.kh_for = kh_for;

        }

        public string date { get; set; }
        public decimal factor { get; set; }
        public string codeMeliL { get; set; }
        /// <summary>
        /// HesabRole and RowWeight are not set by either constructor, so they remain 0 unless they
        /// are assigned after construction.
        /// </summary>
        public decimal HesabRole { get; set; }
        public string NameCode_kf { get; set; }
        public string Mobile1 { get; set; }
        public string CnfCodePosti { get; set; }
        public string CodePosti { get; set; }
        public string sh_san_f { get; set; }
        public string mem4 { get; set; }
        public string mem5 { get; set; }
        /// <summary>
        /// barname and madan are decimals, so the summary constructor zeroes them instead of using
        /// string.Empty.
        /// </summary>
        public decimal barname { get; set; }
        public string Date2 { get; set; }
        public decimal madan { get; set; }
        public string mem { get; set; }
        public string fanni { get; set; }
        /// <summary>
        /// TaxStuffID stays null unless it is set outside the constructors.
        /// </summary>
        public Nullable<decimal> TaxStuffID { get; set; }
        public double tedad { get; set; }
        /// <summary>
        /// Neither constructor sets RowWeight, so it stays 0 unless assigned.
        /// </summary>
        public double RowWeight { get; set; }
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
        /// fanni2 through fanni5 are not set by either constructor, so they stay null unless
        /// assigned.
        /// </summary>
        public string fanni3 { get; set; }
        public string fanni4 { get; set; }
        public string fanni5 { get; set; }

        /// <summary>
        /// Neither constructor sets these, so code_cala stays 0 and NameKala stays null until
        /// assigned.
        /// </summary>
        public decimal code_cala { get; set; }
        public string NameKala { get; set; }

    }
}
