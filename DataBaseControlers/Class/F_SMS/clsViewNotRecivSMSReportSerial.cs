namespace DataBaseControlers.Class.F_SMS
{
    /// <summary>
    /// نکته فوق‌العاده مهم : ===این کلاس هیچ رکوردی در دیتابیس ندارد فقط کوئری می زند برای بدست اوردن اطلاعات مربوط به ارسال پیامک فاکتور ها
    /// </summary>
    public class clsViewNotRecivSMSReportSerial
    {
        public string Serial { get; set; }
        public string CodeRahgiri { get; set; }
        public decimal Code_cala { get; set; }
        public decimal Code_kf { get; set; }
    }
}
