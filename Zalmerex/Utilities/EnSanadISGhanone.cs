/*
 * Single member GhanoneAli, equal to the default value 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnSanadISGhanone
    {
        GhanoneAli = 0
    }
}
