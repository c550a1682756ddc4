/*
 * Five members 0 to 4, with ChargesTakhfif as the default zero value.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeCnfAvamel
    {
        ChargesTakhfif = 0,
        عدم_نمایش = 1,
        KOSHTAR_KHARID = 2,
        KOSHTAR_KOSHTAR = 3,
        KOSHTAR_GATEBANDI = 4
    }
}
