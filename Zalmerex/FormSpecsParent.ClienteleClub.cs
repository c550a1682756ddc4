namespace Zalmerex
{
    public partial class FormSpecsParent
    {
        #region گزینه های پنل های گزارش باشگاه مشتریان که پنل ها به فرم خروجی می دهند

        /// <summary>
        /// گروه باشگاه، محله و صنف برگزیده پنل (0 و نام خالی: همه).
        /// </summary>
        public int GroupID;
        public string GroupName = "";
        public long TownshipID;
        public string TownshipName = "";
        public int GuildID;
        public string GuildName = "";
        public bool WithGuild;
        public bool WithTownship;

        /// <summary>
        /// مشتری باشگاه برگزیده پنل: شماره تلفن (CodeCustomer و IDCustomer)، کد حساب و نام او؛ و کالای برگزیده.
        /// </summary>
        public long CodeCustomer;
        public long IDCustomer;
        public decimal? CodeHesabCustomer;
        public string nameCustomer = "";
        public int CodeKala;

        #endregion
    }
}
