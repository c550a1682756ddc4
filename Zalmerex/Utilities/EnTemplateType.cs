/*
 * Six members 0 to 5. None is the default, and چک is 4.
 */
namespace Zalmerex.Utilities
{
    public enum EnTemplateType
    {
        None = 0,
        قالب_چک_با_فیلد_تغییر_پذیر = 1,
        قالب_چک = 2,
        نامشخص = 3,
        چک = 4,
        TitleValue = 5
    }
}
