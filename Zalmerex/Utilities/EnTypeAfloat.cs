/*
 * Eighteen members 0 to 17 with no aliases. None is the default zero, and MarketerName (2) and
 * Marketer (3) are distinct values.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeAfloat
    {
        None = 0,
        تعاریف_پایه = 1,
        MarketerName = 2,
        Marketer = 3,
        bedehkar = 4,
        All = 5,
        TourPlanSend = 6,
        TourPlanBarg = 7,
        احتمالV = 8,
        احتمالD = 9,
        TypeMarketer = 10,
        TypeMaseer = 11,
        TypePeyk = 12,
        TypeBarcode = 13,
        TypeCourse = 14,
        بازاریاب_فروش = 15,
        AmalKardBaFardi = 16,
        موزع = 17
    }
}
