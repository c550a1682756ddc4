/*
 * Three static integers shared by every caller, with no initialization or validation.
 */
namespace Zalmerex.Utilities
{
    public class clsYearMonth
    {
        public static int year;
        public static int month;
        public static int day;

    }



}
