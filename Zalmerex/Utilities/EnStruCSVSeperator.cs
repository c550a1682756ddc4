/*
 * Nine separator choices 0 to 8, with هیچکدام as the default zero value.
 */
namespace Zalmerex.Utilities
{
    public enum EnStruCSVSeperator
    {
        هیچکدام = 0,
        ویراگول = 1,
        کاما_ES_CSVS = 2,
        تب = 3,
        نقطه_ویرگول = 4,
        فاصله = 5,
        خط_جدید = 6,
        دونقطه = 7,
        نامشخص = 8
    }
}
