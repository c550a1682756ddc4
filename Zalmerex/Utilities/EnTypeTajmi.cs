/*
 * Thirteen consecutive values 0 to 12 with no aliases; an unset field holds the first member, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeTajmi
    {
        مبلغ_بد_é_بس_در_ثبت_سند_تجمیع_نشود_ = 0,
        مبلغ_بد_é_بس_در_ثبت_سند_تجمیع_شود_ = 1,
        HarTaraf = 2,
        سربار = 3,
        Aslieh = 4,
        سطحی = 5,
        TajmiBespar = 6,
        Shenavar = 7,
        JamaValidKala = 8,
        تجمیع_حساب_ها = 9,
        Tabsare_Baste = 10,
        Yes = 11,
        No = 12,
    }
}
