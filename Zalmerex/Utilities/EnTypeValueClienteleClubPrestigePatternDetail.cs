/*
 * Seven consecutive values 0 to 6, each distinct; an unset field holds هیچکدام, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeValueClienteleClubPrestigePatternDetail
    {
        هیچکدام = 0,
        درصدی = 1,
        ریالی_ثابت = 2,
        امتیاز = 3,
        مبلغی = 4,
        مبلغی_بهمراه_معرف = 5,
        درصد = 6,
    }
}
