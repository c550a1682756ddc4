/*
 * Holds one row of a currency account card report. Every setter is internal, so code outside this
 * assembly can read rows but cannot change them.
 */
namespace Zalmerex.DataBaseControlers.Class.F_Currency.F_Reports
{
    public class ClsViewCurrencyAccountCard
    {
        public int RowIndex{get;internal set;}
        public decimal VoucherNumber{get;internal set;}
        public decimal kh_for{get;internal set;}
        public decimal factor{get;internal set;}
        public string VoucherCurrencyStrDate{get;internal set;}
        public string VoucherDate{get;internal set;}
        public string VoucherItemDescription{get;internal set;}
        public decimal CodeHesab{get;internal set;}
        public string OnvanHesab { get; internal set; }
        /// <summary>
        /// CurrencyUnitsID is nullable, so a row may carry no currency unit while CurrencyUnitPrice
        /// still reads zero by default.
        /// </summary>
        public int? CurrencyUnitsID { get; internal set; }
        public string CurrencyUnitEntity { get; internal set; }
        public decimal CurrencyUnitPrice { get; internal set; }
        public decimal Debtor{get;internal set;}
        public decimal Creditor{get;internal set;}
        public decimal Remain{get;internal set;}
		public string Tash{get;internal set;}
        /// <summary>
        /// The row keeps the voucher date both as a DateTime here and as the string
        /// VoucherCurrencyStrDate.
        /// </summary>
        public System.DateTime VoucherCurrencyDate{get;internal set;}
        public decimal San_no { get; internal set; }
        public decimal Radif { get; internal set; }
        public byte CurrencyVoucherType { get; internal set; }
    }
}
