namespace Zalmerex.Utilities
{
    /// <summary>
    /// Numbers here differ from EnTypePrice; for example مدت is 3 here and قیمت_مدت_فروش is 4
    /// there.
    /// </summary>
    public enum EnTypeReval
    {
        هیچکدام = 0,

        نقد = 1,

        روال = 2,

        مدت = 3,

        دیگر = 4,

        مصرف_کننده = 5,

        مصرف_کننده2 = 6,

        مصرف_کننده3 = 7,
        خرید = 8,
        آخرین_قیمت_خرید = 9,
        فروش1 = 10,
        فروش2 = 11,
        فروش3 = 12,
        فروش4 = 13,
        مصرفکنندگان = 14,
        مصرفکنندگان2 = 15,
        مصرفکنندگان3 = 16,
        جاری = 17,
        جاری2 = 18,
        جاری3 = 19,
        جاری4 = 20,
        خرید2 = 21,
        خرید3 = 22,
        Price = 23,
    }
}
