/*
 * Five members 0 to 4. all (3) and allefactor (4) are distinct values.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeEntegal
    {
        Kala = 0,
        DelCer = 1,
        allesanad = 2,
        all = 3,
        allefactor = 4
    }
}
