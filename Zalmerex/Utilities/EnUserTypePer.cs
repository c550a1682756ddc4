namespace Zalmerex.Utilities
{
    /// <summary>
    /// Rights are bits that add up; for example show, insert and edit give 1 + 2 + 4 = 7. Test one
    /// right with (value &amp; حذف) != 0. users.TypePer is a tinyint, so every bit lies below 256.
    /// The checks name some bits twice: ویرایش is the edit right اصلاح, and a "..._تاریخ_گذشته" bit
    /// (CheckPermission refuses the work at a past date when it is set) is the "عدم_..." bit of that work.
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
        ویرایش_تاریخ_گذشته = عدم_اصلاح_فاکتور_و_سند_به_تاریخ_گذشته,
        // print at a past date has no bit of its own in the tinyint: no user is refused it
        چاپ_تاریخ_گذشته = 256,
        ثبت_تاریخ_گذشته = عدم_ثبت_فاکتور_و_سند_به_تاریخ_گذشته,
        خروج_چاپ = 128,
        ویرایش = اصلاح,
        // every right and no refusal: the default of a new user row
        Admin = نمایش | ثبت | اصلاح | حذف | خروج_چاپ,
    }
}
