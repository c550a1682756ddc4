namespace Zalmerex.Utilities
{
    public enum EnTypeTajmi
    {
        /// <summary>
        /// Zero, the default, is the member ending in نشود, so an unset field holds that member.
        /// </summary>
        مبلغ_بد_é_بس_در_ثبت_سند_تجمیع_نشود_ = 0,
        مبلغ_بد_é_بس_در_ثبت_سند_تجمیع_شود_ = 1,

    }
}
