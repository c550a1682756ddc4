namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// کلاس فاکتورهای اصلاح شده
    /// </summary>
    public class clsViewFishEdited
    {
        /// <summary>
        /// فاکتور روزانه
        /// </summary>
        public decimal FactorRooz { get; set; }
        /// <summary>
        /// شماره فاکتور
        /// </summary>
        public decimal Factor { get; set; }
        /// <summary>
        /// کد حساب اشخاص
        /// </summary>
        public decimal Kh_for { get; set; }
        /// <summary>
        /// نام حساب اشخاص
        /// </summary>
        public string NameKh_for { get; set; }
        /// <summary>
        /// تاریخ فاکتور
        /// </summary>
        public string Date { get; set; }

    }
}
