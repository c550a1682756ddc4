using System;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Row describing a locked voucher; maxEventID lets a caller tell whether newer events have
    /// been logged since the lock was read.
    /// </summary>
    public class viewLock
    {

        public viewLock()
        {
        }

        private decimal _san_no;
        /// <summary>
        /// شماره یکتای سند
        /// </summary>
        public decimal san_no
        {
            get { return _san_no; }
            set
            {
                if (_san_no != value)
                {
                    _san_no = value;
                }
            }
        }

        private decimal _san_code;
        /// <summary>
        /// کد دستاویز - مشتری یا تامین کننده یا بانک یا ...
        /// </summary>
        public decimal kh_for
        {
            get { return _san_code; }
            set
            {
                if (_san_code != value)
                {
                    _san_code = value;
                }
            }
        }

        private decimal _factor;
        /// <summary>
        /// فاکتور فعال
        /// </summary>
        public decimal factor
        {
            get { return _factor; }
            set
            {
                if (_factor != value)
                {
                    _factor = value;
                }
            }
        }

        /// <summary>
        /// Int64 so event ids beyond the Int32 range still fit; 0 is the default when no event has
        /// been loaded.
        /// </summary>
        private Int64 _maxEventID;
        /// <summary>
        /// بیشترین مقدار ای دی رویداد های مربوط به کاربر در لیست حسابداری
        /// </summary>
        public Int64 maxEventID
        {
            get { return _maxEventID; }
            set
            {
                if (_maxEventID != value)
                {
                    _maxEventID = value;
                }
            }
        }

    }

}
