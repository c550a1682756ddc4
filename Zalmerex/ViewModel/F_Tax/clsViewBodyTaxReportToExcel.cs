/*
 * Line-item row whose properties each carry a DisplayName caption, so reflection-based writers can
 * read a header text per column; amounts are decimal, while the quantity Am is a double.
 */
using System.ComponentModel;

namespace Zalmerex.ViewModel.F_Tax
{
    public class clsViewBodyTaxReportToExcel
    {
        [DisplayName(displayName: "شماره صورتحساب (داخلی)")]
        public string ID { get; set; }

        [DisplayName(displayName: "تاریخ صورتحساب")]
        public string Date { get; set; }

        [DisplayName(displayName: "شناسه کالا/خدمت")]
        public string Sstid { get; set; }

        [DisplayName(displayName: "شرح کالا/خدمت")]
        public string Sstt { get; set; }

        /// <summary>
        /// Mu is stored as an int code, not as unit text.
        /// </summary>
        [DisplayName(displayName: "واحد اندازهگیری")]
        public int Mu { get; set; }

        [DisplayName(displayName: "تعداد/مقدار")]
        public double Am { get; set; }

        /// <summary>
        /// DefaultValue only records 364 as metadata; it does not set Cut, which stays null until
        /// assigned, and the attribute holds an int while the property is a string.
        /// </summary>
        [DefaultValue(364)]
        [DisplayName(displayName: "نوع ارز")]
        public string Cut { get; set; }

        /// <summary>
        /// The same holds for Exr: the attribute notes 1, but a new instance holds null, so a
        /// writer that reads DefaultValue must turn the int into text.
        /// </summary>
        [DefaultValue(1)]
        [DisplayName(displayName: "نرخ برابری ارز با ریال")]
        public string Exr { get; set; }

        [DisplayName(displayName: "مبلغ واحد")]
        public decimal Fee { get; set; }


        [DisplayName(displayName: "مبلغ تخفیف")]
        public decimal Dis { get; set; }

        [DisplayName(displayName: "نرخ مالیات بر ارزش افزوده")]
        public decimal Vra { get; set; }

        [DisplayName(displayName: "مبلغ مالیات بر ارزش افزوده")]
        public decimal Vam { get; set; }
        [DisplayName(displayName: "نرخ سایر مالیات و عوارض")]
        public decimal Odr { get; set; }

        [DisplayName(displayName: "مبلغ سایر مالیات و عوارض")]
        public decimal odam { get; set; }

        [DisplayName(displayName: "موضوع سایر عوارض و مالیات")]
        public string Odt { get; set; }

        [DisplayName(displayName: "نرخ سایر وجوهات قانونی")]
        public decimal Olr { get; set; }

        [DisplayName(displayName: "مبلغ سایر وجوهات قانونی")]
        public decimal Olam { get; set; }

        [DisplayName(displayName: "موضوع سایر وجوهات قانونی")]
        public string Olt { get; set; }


        [DisplayName(displayName: "شناسه یکتای ثبت قرارداد حق العملکاری *(اختیاری)")]
        public string Bsrn { get; set; }

        [DisplayName(displayName: "شماره قرارداد بورس")]
        public string BoorsID { get; set; }

        [DisplayName(displayName: "تاریخ قرارداد بورس")]
        public string BoorsDate { get; set; }


        /// <summary>
        /// Adis, Prdis and Tsstam are stored values; nothing here keeps Adis equal to Prdis minus
        /// Dis, so callers must fill them consistently.
        /// </summary>
        [DisplayName(displayName: "مبلغ بعد از تخفیف")]
        public decimal Adis { get; set; }

        [DisplayName(displayName: "مبلغ قبل از تخفیف")]
        public decimal Prdis { get; set; }

        [DisplayName(displayName: "مبلغ کل کالا/خدمت")]
        public decimal Tsstam { get; set; }

    }
}
