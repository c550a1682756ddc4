/*
 * One row of a currency account card report: voucher keys and dates, account, currency unit and
 * price, Debtor, Creditor and Remain, a received-currency block, and a second group of decimal
 * fields (Bedeh, Bestan, Mandeh). Nothing is computed here; every value is set by the code that
 * fills the row.
 */
using System;

namespace Zalmerex.ViewModel.F_Currency
{
    public class ClsViewCurrencyAccountCard
    {
        public int RowIndex { get; set; }
        public decimal VoucherNumber { get; set; }
        public decimal kh_for { get; set; }
        public decimal factor { get; set; }
        /// <summary>
        /// The voucher date appears both as this string and as the DateTime VoucherCurrencyDate
        /// below; the class does not parse one from the other or keep them in step.
        /// </summary>
        public string VoucherCurrencyStrDate { get; set; }
        public string VoucherDate { get; set; }
        public string VoucherItemDescription { get; set; }
        public decimal CodeHesab { get; set; }
        public string OnvanHesab { get; set; }
        /// <summary>
        /// Nullable, so a row can have no currency unit; test HasValue rather than assuming 0.
        /// </summary>
        public int? CurrencyUnitsID { get; set; }
        public string CurrencyUnitEntity { get; set; }
        public decimal CurrencyUnitPrice { get; set; }
        public decimal Debtor { get; set; }
        public decimal Creditor { get; set; }
        /// <summary>
        /// Stored as given; the class does not check that Remain follows from Debtor and Creditor.
        /// </summary>
        public decimal Remain { get; set; }
        public string CurrencyTash { get; set; }
        public DateTime VoucherCurrencyDate { get; set; }
        public decimal ReceivedCurrencyAmount { get; set; }
        /// <summary>
        /// Nullable like CurrencyUnitsID, so the received unit can be absent independently of the
        /// voucher's own unit.
        /// </summary>
        public int? ReceivedCurrencyUnitsID { get; set; }
        public string ReceivedCurrencyUnitEntity { get; set; }
        public decimal ReceivedCurrencyUnitPrice { get; set; }
        public decimal San_no { get; set; }
        public decimal Radif { get; set; }
        public decimal Bedeh { get; set; }
        public decimal Bestan { get; set; }
        public decimal Mandeh { get; set; }
        public string Tash { get; set; }
        /// <summary>
        /// byte, so the type code is limited to 0 through 255.
        /// </summary>
        public byte CurrencyVoucherType { get; set; }
    }
}
