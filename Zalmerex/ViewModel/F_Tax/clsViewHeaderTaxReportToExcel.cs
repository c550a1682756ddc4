/*
 * Header row for a spreadsheet export whose properties each carry a DisplayName caption; it holds
 * identifiers, type, pattern and subject codes, buyer fields, settlement, customs, branch and
 * total values, and has no logic, so every total is whatever the caller sets.
 */
using System.ComponentModel;

namespace Zalmerex.ViewModel.F_Tax
{
    public class clsViewHeaderTaxReportToExcel
    {
        /// <summary>
        /// Taxid is null on a new instance, and nothing here fills it.
        /// </summary>
        [DisplayName(displayName: "شماره منحصر به فرد مالیاتی")]
        public string Taxid { get; set; }

        [DisplayName(displayName: "شماره صورتحساب (داخلی)")]
        public string ID { get; set; }

        [DisplayName(displayName: "تاریخ صورتحساب")]
        public string Date { get; set; }

        /// <summary>
        /// Inty, Inp, Ins and TypeInvoice are plain ints; no range is enforced here, so any value
        /// is exported as given.
        /// </summary>
        [DisplayName(displayName: "نوع صورتحساب")]
        public int Inty { get; set; }

        [DisplayName(displayName: "الگوی صورتحساب")]
        public int Inp { get; set; }

        [DisplayName(displayName: "موضوع صورتحساب")]
        public int Ins { get; set; }
        
        [DisplayName(displayName: "نوع انجام معامله")]
        public int TypeInvoice { get; set; }

        /// <summary>
        /// Irtaxid is a string, so a reference value of any length, with or without leading zeros,
        /// is kept as entered.
        /// </summary>
        [DisplayName(displayName: "شماره منحصر به فرد مالیاتی صورت حساب مرجع")]
        public string Irtaxid { get; set; }


        #region گرفتن اطلاعات مشخصه خریدار
        /// <summary>
        /// The caption of Tob begins with three slashes, and they become part of the caption text.
        /// </summary>
        [DisplayName(displayName: "///نوع شخص خریدار")]
        public int Tob { get; set; }

        /// <summary>
        /// شماره اقتصادی خریدار 
        /// </summary>
        [DisplayName(displayName: "شناسه ملی/ شماره ملی/ شناسه مشارکت مدنی/ کد فراگیر اتباع غیرایرانی خریدار")]
        public string Bid { get; set; }

        /// <summary>
        /// شماره شناسه ملی /اقتصادی خریدارفاکتور
        /// </summary>
        [DisplayName(displayName: "شماره اقتصادی خریدار")]
        public string Tinb { get; set; }

        /// <summary>
        /// کد پستی خریدار
        /// </summary>
        [DisplayName(displayName: "کد پستی خریدار")]
        public string Bpc { get; set; }
        #endregion

        [DisplayName(displayName: "روش تسویه")]
        public int Setm { get; set; }

        /// <summary>
        /// Insp is a decimal amount kept apart from Setm; nothing here ties it to the settlement
        /// code.
        /// </summary>
        [DisplayName(displayName: "مبلغ نسیه")]
        public decimal Insp { get; set; }

        /// <summary>
        /// Time is a string separate from the Date string, so only whoever reads them combines the
        /// two.
        /// </summary>
        [DisplayName(displayName: "ساعت صورت حساب")]
        public string Time { get; set; }


        //----------------------------اطلاعات ارز معامله و شماره پروانه گمرکی------
        [DisplayName(displayName: "شماره پروانه گمرکی")]
        public long Scln { get; set; }

        /// <summary>
        /// Scc, Sbc and Bbc are strings and keep leading zeros, while Scln is a long and Crn an
        /// int, which drop them, and Crn cannot exceed 2,147,483,647.
        /// </summary>
        [DisplayName(displayName: "کد گمرک محل اظهار فروشنده")]
        public string Scc { get; set; }

        [DisplayName(displayName: "شناسه یکتای ثبت قرارداد فروشنده")]
        public int Crn { get; set; }

        [DisplayName(displayName: "کد شعبه فروشنده")]
        public string Sbc { get; set; }

        [DisplayName(displayName: "کد شعبه خریدار")]
        public string Bbc { get; set; }

        /// <summary>
        /// Tax17 is a single decimal amount kept outside the totals region below.
        /// </summary>
        [DisplayName(displayName: "مالیات موضوع ماده 1")]
        public decimal Tax17 { get; set; }

        /// <summary>
        /// Description is free text and stays null unless assigned.
        /// </summary>
        [DisplayName(displayName: "توضیحات")]
        public string Description { get; set; }




        #region هزینه های صورت حساب که بر متمرکز کردن هزینه ها تاکید می کند
        /// <summary>
        /// جمع مبلغ قبل از کسر تخفیف
        /// </summary>
        [DisplayName(displayName: "مجموع مبلغ قبل از کسر تخفیف")]
        public decimal Tprdis { get; set; }

        /// <summary>
        /// مجموع تخفیفات
        /// </summary>
        [DisplayName(displayName: "مجموع تخفیفات")]
        public decimal Tdis { get; set; }

        /// <summary>
        /// مجموع مبلغ پس از کسر تخفیف
        /// </summary>
        [DisplayName(displayName: "مجموع مبلغ پس از کسر تخفیف")]
        public decimal Tadis { get; set; }

        /// <summary>
        /// مجموع مالیات بر ارزش افزوده
        /// </summary>
        [DisplayName(displayName: "مجموع مالیات بر ارزش افزوده")]
        public decimal Tvam { get; set; }

        /// <summary>
        /// سایر مالیات، عوارض و وجوه قانونی
        /// </summary>
        [DisplayName(displayName: "سایر مالیات، عوارض و وجوه قانونی")]
        public decimal Todam { get; set; }

        /// <summary>
        /// مجموع صورتحساب
        /// </summary>
        [DisplayName(displayName: "مجموع صورتحساب")]
        public decimal Tbill { get; set; }
        #endregion

    }
}
