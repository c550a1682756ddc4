/*
 * Five members 0 to 4, with NotSet as the default zero value.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeModatFactor
    {
        NotSet = 0,
        Tarikh_Sodor = 1,
        NodaradVadi = 2,
        روزانه = 3,
        Factor = 4
    }
}
