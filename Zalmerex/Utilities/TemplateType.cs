/*
 * Declares twenty-one members with explicit values 0 to 20, named in Latin or Persian script, so
 * reordering them keeps each number fixed.
 */
namespace Zalmerex.Utilities
{
    public enum TemplateType
    {
        None = 0,
        جعه = 1,
        در_حال_جستجو = 2,
        Sanad_Operation = 3,
        Defined = 4,
        Gerdeshgar = 5,
        چک = 6,
        منو_چک = 7,
        ازاد = 8,
        گزارش = 9,
        همه = 10,
        چاپ_چک = 11,
        چاپ_چک_جدید = 12,
        نمودار_پویا = 13,
        بایگانی = 14,
        میانبرها = 15,
        گزارشات_ستوني = 16,
        Facket = 17,
        دسته = 18,
        Shortcuts = 19,
        chkVosol = 20
    }
}
