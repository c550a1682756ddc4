/*
 * Four display choices 0 to 3; conversions through TypeDescriptor use LocalizedEnumConverter
 * instead of the default enum converter.
 */
using System.ComponentModel;

namespace Zalmerex.Utilities
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum EnTypeShowFanni
    {
        فعال_نباشد = 0,
        در_زیر_فاکتور_نمایش_داده_شود = 1,
        در_ستون_نمایش_داده_شود =2,
        ShowInAll = 3,
    }
}
