/*
 * Eight consecutive values 0 to 7 with no aliases; an unset field holds هیچکدام, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeTitleChild
    {
        هیچکدام = 0,
        بازشدن_فاکتور = 1,
        بازشدن_لیست_کالاها = 2,
        FAutoCode = 3,
        KalaTitle = 4,
        Tolid = 5,
        Normal = 6,
        رقم_فرآيند = 7,
    }
}
