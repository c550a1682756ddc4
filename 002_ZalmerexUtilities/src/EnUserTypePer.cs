namespace Zalmerex.Utilities
{
    /// <summary>
    /// Rights are bits that add up; for example show, insert and edit give 1 + 2 + 4 = 7. Test one
    /// right with (value &amp; حذف) != 0. No member is zero.
    /// </summary>
    public enum EnUserTypePer
    {
        نمایش = 1,
        ثبت = 2,
        اصلاح = 4,
        حذف = 8,
        عدم_ثبت_فاکتور_و_سند_به_تاریخ_گذشته = 16,
        عدم_اصلاح_فاکتور_و_سند_به_تاریخ_گذشته = 32,
        عدم_حذف_فاکتور_و_سند_به_تاریخ_گذشته = 64,
        ویرایش_تاریخ_گذشته = 128,
        چاپ_تاریخ_گذشته = 256,
        ثبت_تاریخ_گذشته = 512,
        خروج_چاپ = 1024,
        ویرایش = 2048,
        // every right that users.TypePer (tinyint) holds: the default of a new user row
        Admin = 255,
    }
}
