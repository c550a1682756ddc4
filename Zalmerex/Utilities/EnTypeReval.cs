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
        // The goods' price columns price_for to price_for4 and ConsumerPrice to ConsumerPrice3 as
        // clsDBCnf.GetNamePrice (their names) and clsDBBalanceKala (جاری to جاری4) read them. The
        // purchase (GetNamePrice keeps خرید apart from the consumer prices), آخرین_قیمت_خرید and
        // Price keep numbers of their own.
        خرید = 8,
        آخرین_قیمت_خرید = 9,
        فروش1 = نقد,
        فروش2 = روال,
        فروش3 = مدت,
        فروش4 = دیگر,
        مصرفکنندگان = مصرف_کننده,
        مصرفکنندگان2 = مصرف_کننده2,
        مصرفکنندگان3 = مصرف_کننده3,
        جاری = نقد,
        جاری2 = روال,
        جاری3 = مدت,
        جاری4 = دیگر,
        خرید2 = 21,
        خرید3 = 22,
        Price = 23,
    }
}
