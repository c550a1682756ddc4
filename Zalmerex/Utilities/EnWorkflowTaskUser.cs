/*
 * Four consecutive values 0 to 3; an unset field holds هیچکدام, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnWorkflowTaskUser
    {
        هیچکدام = 0,
        مجری = 1,
        سوال_در_اجرا = 2,
        کاربر_ثابت = 3,
    }
}
