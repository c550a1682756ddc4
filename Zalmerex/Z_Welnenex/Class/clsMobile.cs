/*
 * Declares clsMobile, an empty class with no fields or methods.
 */
namespace Zalmerex.Z_Welnenex.Class
{
    class clsMobile
    {
    }
}
