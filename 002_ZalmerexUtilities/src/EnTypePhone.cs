namespace Zalmerex.Utilities
{
    public enum EnTypePhone
    {
        ایمیل = 0,
        فکس = 1,
        ندارد = 2,
        موبایل = 3,
        تلفن_ثابت = 4,
        نمابر = 5
    }
}
