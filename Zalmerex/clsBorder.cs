using System.ComponentModel;

namespace Zalmerex
{
    /// <summary>
    /// کادر یک کنترل طرح؛ در جدول خصوصیات باز می شود.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class clsBorder
    {
    }
}
