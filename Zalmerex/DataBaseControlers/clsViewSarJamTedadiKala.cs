using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// کلاس تعدادی کالا
    /// </summary>
    public class clsViewSarJamTedadiKala
    {
        /// <summary>
        /// ردیف
        /// </summary>
        public long Radif { get; set; }
        /// <summary>
        /// نام تفضیلی
        /// </summary>
        public string NameKh_for { get; set; }
        /// <summary>
        /// نام سطح1
        /// </summary>
        public string NameLevel1 { get; set; }
        /// <summary>
        /// نام سطح2
        /// </summary>
        public string NameLevel2 { get; set; }
        /// <summary>
        /// نام سطح3
        /// </summary>
        public string NameLevel3 { get; set; }

        /// <summary>
        /// تاریخ
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// کد کالا
        /// </summary>
        public decimal CodeKala { get; set; }
        /// <summary>
        /// نام کالا
        /// </summary>
        public string NameKala { get; set; }
        /// <summary>
        /// فنی
        /// </summary>
        public string Fanni { get; set; }
        /// <summary>
        /// تعداد
        /// </summary>
        public double Tedad { get; set; }
    }
}
