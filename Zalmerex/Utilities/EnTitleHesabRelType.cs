/*
 * Default is 0, and نرم_افزارصندوق is the only other member, at 1.
 */
namespace Zalmerex.Utilities
{
    public enum EnTitleHesabRelType
    {
        Default = 0,
        نرم_افزارصندوق = 1
    }
}
