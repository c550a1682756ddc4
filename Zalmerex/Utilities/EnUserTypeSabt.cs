/*
 * Values are -1 and 1 to 14, with no member at 0, so default(EnUserTypeSabt) names no member;
 * TypeDescriptor conversions use LocalizedEnumConverter.
 */
using System.ComponentModel;

namespace Zalmerex.Utilities
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum EnUserTypeSabt
    {
        non = -1,
        SabtEdit = 1,
        Barrse = 2,
        Taeed = 3,
        Gatei=4,
        TypeSabt = 5,
        ControllerSabt = 6,
        SupportSabt = 7,
        TrenchantSabt = 8,
        دفترچه = 9,
        New = 10,
        Barresi = 11,
        emda_yekbar = 12,
        SabtTaeedi = 13,
        Barrsi = 14,
    }
}
