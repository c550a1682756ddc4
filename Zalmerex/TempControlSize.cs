using System.ComponentModel;

namespace Zalmerex
{
    /// <summary>
    /// اندازه یک کنترل طرح؛ در جدول خصوصیات باز می شود.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TempControlSize
    {
    }
}
