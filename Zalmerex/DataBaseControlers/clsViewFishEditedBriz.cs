namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// کلاس جزئیات فاکتورهای اصلاح شده
    /// </summary>
    public class clsViewFishEditedBriz
    {

        /// <summary>
        /// ردیف
        /// </summary>
        public decimal Radif { get; set; }
        /// <summary>
        /// رادیف فاکتور
        /// </summary>
        public decimal RadifFactor { get; set; }
        /// <summary>
        /// نام کالا
        /// </summary>
        public string NameKala { get; set; }
        /// <summary>
        /// تعداد
        /// </summary>
        public double Tedad { get; set; }
        /// <summary>
        /// قیمت واحد
        /// </summary>
        public double PriceVahed { get; set; }
        /// <summary>
        /// قیمت کل
        /// </summary>
        public double PriceKol { get; set; }
        /// <summary>
        /// رخداد اصلاح
        /// </summary>
        public long Event_After { get; set; }
        /// <summary>
        /// شماره کد کف
        /// </summary>
        public string Code_kf_Name { get; set; }
        /// <summary>
        /// تاریخ و ساعت
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// نام کاربر
        /// </summary>
        public string UserName { get; set; }
    }
}
