using System;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Holds one courier settlement row: one invoice's debt, the amount already credited on it, and
    /// how much of it was paid in cash or by card.
    /// </summary>
    public class clsViewTasviehPeyk
    {
        private Boolean selected;
        /// <summary>
        /// استفاده شده در لیست چک  هایی که نمی خواهیم پاس شوند
        /// </summary>
        public Boolean Selected
        {
            get { return selected; }
            set { selected = value; }
        }
        /// <summary>
        /// The date is kept as a string and not parsed, and it starts as null.
        /// </summary>
        private String _Date;

        /// <summary>
        /// تاریخ سند چک
        /// </summary>
        public String Date
        {
            get { return _Date; }
            set { _Date = value; }
        }

        private decimal operationCode;
        /// <summary>
        /// کد سند
        /// </summary>
        public decimal OperationCode
        {
            get { return operationCode; }
            set { operationCode = value; }
        }

        private string operationName;
        /// <summary>
        /// شرح چک
        /// </summary>
        public string OperationName
        {
            get { return operationName; }
            set { operationName = value; }
        }

        private decimal factor;
        /// <summary>
        /// کد فاکتور
        /// </summary>
        public decimal Factor
        {
            get { return factor; }
            set { factor = value; }
        }

        /// <summary>
        /// Fish is a separate number from Factor, so one invoice code can appear with several Fish
        /// values.
        /// </summary>
        private decimal fish;
        /// <summary>
        /// شماره فاکتور وابسته به قرداد ها و فاکتور های شکسته شده
        /// </summary>
        public decimal Fish
        {
            get { return fish; }
            set { fish = value; }
        }

        private decimal codeHesab;
        /// <summary>
        /// کد حساب بدهکار
        /// </summary>
        public decimal CodeHesab
        {
            get { return codeHesab; }
            set { codeHesab = value; }
        }

        private string onvanHesab;
        /// <summary>
        /// نام حساب بدهکار
        /// </summary>
        public string OnvanHesab
        {
            get { return onvanHesab; }
            set { onvanHesab = value; }
        }


        private decimal bedehFactor;
        /// <summary>
        /// بدهی این فاکتور
        /// </summary>
        public decimal BedehFactor
        {
            get { return bedehFactor; }
            set { bedehFactor = value; }
        }


        private decimal mablagPeyk;
        /// <summary>
        ///  میزین بستانکاری که بر روی این فاکتور ثبت شده
        /// </summary>
        public decimal MablagPeyk
        {
            get { return mablagPeyk; }
            set { mablagPeyk = value; }
        }



        /// <summary>
        /// مبلغ لو این فاکتور
        /// این فیلد فقط خواندنی الست
        /// </summary>
        public decimal Mablagkol
        {
            get { return MablagPeyk + BedehFactor; }
        }

        /// <summary>
        /// Naghd and Pos are stored apart from Mablagkol, and nothing here checks that they add up
        /// to it.
        /// </summary>
        private decimal naghd;

        /// <summary>
        /// نمایانگر مبلغ نقدی که با چک تسویه شده
        /// </summary>
        public decimal Naghd
        {
            get
            {
                return naghd;
            }
            set
            {
                naghd = value;
            }
        }

        private decimal pos;

        /// <summary>
        /// نمایانگر مبلغ پز که با چک تسویه شده
        /// </summary>
        public decimal Pos
        {
            get
            {
                return pos;
            }
            set
            {
                pos = value;
            }
        }

    }
}
