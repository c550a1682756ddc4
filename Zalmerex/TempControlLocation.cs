using System.ComponentModel;

namespace Zalmerex
{
    /// <summary>
    /// موقعیت یک کنترل طرح؛ در جدول خصوصیات باز می شود.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TempControlLocation
    {
    }
}
