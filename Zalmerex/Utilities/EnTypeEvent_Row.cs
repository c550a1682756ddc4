/*
 * Six members 0 to 5. Insert is 0 and Update is 1.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeEvent_Row
    {
        Insert = 0,
        Update = 1,
        افزودن = 2,
        تغییر = 3,
        ویرایش = 4,
        ثبت = 5
    }
}
