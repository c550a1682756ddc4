using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Header of a commission pattern: code, name, period type and date range.
    /// </summary>
    public class ViewPorsantPattern
    {
        private int iD;
        /// <summary>
        /// شماره الگوي پورسانت
        /// </summary>
        public int ID
        {
            get { return iD; }
            set { iD = value; }
        }

        private int code;
        /// <summary>
        /// کد الگوي پورسانت
        /// </summary>
        public int Code
        {
            get { return code; }
            set { code = value; }
        }

        private string name;
        /// <summary>
        /// نام الگوي پورسانت
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private EnTypePeriodPorsant eTypePeriodPorsant;
        /// <summary>
        /// دوره طرح
        /// </summary>
        public EnTypePeriodPorsant ETypePeriodPorsant
        {
            get { return eTypePeriodPorsant; }
            set { eTypePeriodPorsant = value; }
        }

        /// <summary>
        /// A separately stored label; it is not derived from ETypePeriodPorsant.
        /// </summary>
        private string typePeriodPorsantName;
        /// <summary>
        /// نام دوره طرح
        /// </summary>
        public string TypePeriodPorsantName
        {
            get { return typePeriodPorsantName; }
            set { typePeriodPorsantName = value; }
        }

        /// <summary>
        /// Dates are plain strings, so any ordering or range check depends on their text format.
        /// </summary>
        private string fromDate;
        /// <summary>
        /// از تاریخ
        /// </summary>
        public string FromDate
        {
            get { return fromDate; }
            set { fromDate = value; }
        }

        private string toDate;
        /// <summary>
        /// تا تاریخ
        /// </summary>
        public string ToDate
        {
            get { return toDate; }
            set { toDate = value; }
        }
    }
}
