using System.ComponentModel;

namespace Zalmerex.Utilities
{
    /// <summary>
    /// No member is zero, so default(EnUserTypeSabt) is neither non nor any state. Display text
    /// goes through LocalizedEnumConverter.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum EnUserTypeSabt
    {
        non = -1,
        SabtEdit = 1,
        Barrse = 2,
        Taeed = 3,
        Gatei=4
    }
}
