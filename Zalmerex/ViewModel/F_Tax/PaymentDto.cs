/*
 * Payment record with a DisplayName caption on every property, readable at runtime through
 * System.ComponentModel descriptors; pmt is an int and pv a decimal, and every other value is a
 * string, so dates and card or tracking numbers keep any leading zeros.
 */
using System.ComponentModel;

namespace Zalmerex.ViewModel.F_Tax
{
    public class PaymentDto
    {
        [DisplayName(displayName: "شماره صورتحساب (داخلی)")]
        public string ID { get; set; }

        [DisplayName(displayName: "تاریخ صورتحساب")]
        public string Date { get; set; }

        /// <summary>
        /// This caption text ends with a space, and that space is part of the caption.
        /// </summary>
        [DisplayName(displayName: "روش پرداخت ")]
        public int pmt { get; set; }

        [DisplayName(displayName: "مبلغ پرداخت")]
        public decimal pv { get; set; }

        [DisplayName(displayName: "تاریخ پرداخت")]
        public string pdt { get; set; }



        [DisplayName(displayName: "شماره سوییچ")]
        public string Iinn { get; set; }

        [DisplayName(displayName: "شماره پذیرنده")]
        public string Acn { get; set; }

        [DisplayName(displayName: "شماره ترمینال")]
        public string Trmn { get; set; }

        [DisplayName(displayName: "کد رهگیری")]
        public string Trn { get; set; }

        [DisplayName(displayName: "شماره کارت پرداخت کننده")]
        public string Pcn { get; set; }

        [DisplayName(displayName: "شماره ملی/کد فراگیر پرداخت کننده")]
        public string Pid { get; set; }

    }
}
