namespace Zalmerex.Utilities
{
    /// <summary>Kind of a phone entry (stored as a byte); فکس and نمابر are two names of the fax.</summary>
    public enum EnTypePhone
    {
        ندارد = 0,
        تلفن_ثابت = 1,
        موبایل = 2,
        فکس = 3,
        نمابر = فکس,
        ایمیل = 4,
        Fax = فکس,
        Office = 5,
        HomeOffice = 6,
        HomeFax = 7
    }
}
