/*
 * VisitStreet is the default 0, and Hesab is 1.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeLevelAfloatRelation
    {
        VisitStreet = 0,
        Hesab = 1
    }
}
