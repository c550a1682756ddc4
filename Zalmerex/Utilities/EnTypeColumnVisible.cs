/*
 * Five members 0 to 4, with Hazf as the default zero value.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeColumnVisible
    {
        Hazf = 0,
        FaghatTablet = 1,
        Currency = 2,
        Visible = 3,
        Hidden = 4
    }
}
