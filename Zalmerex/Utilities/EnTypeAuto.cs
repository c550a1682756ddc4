/*
 * Four members 0 to 3, with CheckBox as the default zero value.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeAuto
    {
        CheckBox = 0,
        Auto = 1,
        Automatic = 2,
        NotAutomatic = 3
    }
}
