/*
 * Six distinct values 0 to 5; an unset field holds غیرفعال, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeShowLevelKala
    {
        غیرفعال = 0,
        نمایش_کد_شناور_کالا = 1,
        Currency = 2,
        Yes = 3,
        Not = 4,
        Exist = 5,
    }
}
