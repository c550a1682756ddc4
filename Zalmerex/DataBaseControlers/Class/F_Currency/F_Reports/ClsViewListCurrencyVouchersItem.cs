/*
 * Holds one currency voucher item for a list report. Its members match the account card row except
 * that it has no kh_for, factor, Remain or Tash.
 */
namespace Zalmerex.DataBaseControlers.Class.F_Currency.F_Reports
{
    public class ClsViewListCurrencyVouchersItem
    {
        public int RowIndex{get;internal set;}
        /// <summary>
        /// VoucherNumber is the only member with a public setter, so code in other assemblies can
        /// change it. All other setters are internal.
        /// </summary>
        public decimal VoucherNumber { get; set; }
        public string VoucherCurrencyStrDate{get;internal set;}
        public string VoucherDate{get;internal set;}
        public decimal CodeHesab{get;internal set;}
        public string OnvanHesab { get; internal set; }
        public int? CurrencyUnitsID { get; internal set; }
        public string CurrencyUnitEntity { get; internal set; }
        public decimal CurrencyUnitPrice { get; internal set; }
        public decimal Debtor{get;internal set;}
        public decimal Creditor{get;internal set;}
		public string VoucherItemDescription{get;internal set;}
        public System.DateTime VoucherCurrencyDate{get;internal set;}
        public decimal San_no { get; internal set; }
        public decimal Radif { get; internal set; }
        public byte CurrencyVoucherType { get; internal set; }
    }
}
