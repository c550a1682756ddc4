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

        مصرف_کننده3 = 7

    }
}
