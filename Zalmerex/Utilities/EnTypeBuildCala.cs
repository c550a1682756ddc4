/*
 * Three members 0 to 2, with ZaribeThabet as the default.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeBuildCala
    {
        ZaribeThabet = 0,
        Zarib = 1,
        BuildThisFormula = 2
    }
}
