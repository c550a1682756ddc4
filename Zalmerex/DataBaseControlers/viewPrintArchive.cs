/*
 * Records one print event for display: row number, print date and time as strings, the user name,
 * the copy count, an operation title, an invoice date and number, and a voucher number. Each
 * member is a field-backed property with a Persian DisplayName used as a grid header. Nothing is
 * validated or derived.
 */
namespace Zalmerex.DataBaseControlers
{
    public class viewPrintArchive
    {
        private int _Radif;
        [System.ComponentModel.DisplayName("ردیف")]
        public int Radif
        {
            get { return _Radif; }
            set { _Radif = value; }
        }

        /// <summary>
        /// Dates and time are kept as preformatted strings, so sorting a bound column by them
        /// compares text, not moments in time.
        /// </summary>
        private string _DatePrint;
        [System.ComponentModel.DisplayName("تاریخ")]
        public string DatePrint
        {
            get { return _DatePrint; }
            set { _DatePrint = value; }
        }

        private string _TimePrint;
        [System.ComponentModel.DisplayName("ساعت")]
        public string TimePrint
        {
            get { return _TimePrint; }
            set { _TimePrint = value; }
        }

        private string _UserName;
        [System.ComponentModel.DisplayName("نام کاربر")]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        private int _Copies;
        [System.ComponentModel.DisplayName("تعداد چاپ")]
        public int Copies
        {
            get { return _Copies; }
            set { _Copies = value; }
        }

        private string _TitleName;
        [System.ComponentModel.DisplayName("نوع عملیات")]
        public string TitleName
        {
            get { return _TitleName; }
            set { _TitleName = value; }
        }

        private string _DateFactor;
        [System.ComponentModel.DisplayName("تاریخ فاکتور")]
        public string DateFactor
        {
            get { return _DateFactor; }
            set { _DateFactor = value; }
        }

        private int _Factor_No;
        [System.ComponentModel.DisplayName("شماره فاکتور")]
        public int Factor_No
        {
            get { return _Factor_No; }
            set { _Factor_No = value; }
        }

        /// <summary>
        /// Voucher number is an int here, whereas ViewSanadRoozane stores San_no as decimal.
        /// </summary>
        private int _San_No;
        [System.ComponentModel.DisplayName("شماره سند")]
        public int San_No
        {
            get { return _San_No; }
            set { _San_No = value; }
        }
    }
}
