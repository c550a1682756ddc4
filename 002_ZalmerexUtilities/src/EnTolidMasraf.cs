namespace Zalmerex.Utilities
{
    /// <summary>
    /// An operation's production side as the title's Ttoll stores it (EnTtoll, which the title settings write):
    /// تولید/Tolid/Toll the product, مصرف/Masraf the consumption; the other names are further kinds.
    /// </summary>
    public enum EnTolidMasraf
    {
        هیچکدام = 0,
        NoSenario = 1,
        تولید = EnTtoll.Tolid,
        Enteghali = 3,
        Tolid = EnTtoll.Tolid,
        تولیدی = 5,
        درآمدی = 6,
        هزینه = 7,
        Masraf = EnTtoll.Masraf,
        مصرف = EnTtoll.Masraf,
        Mohasebe = 10,
        YesTolid = 11,
        Toll = EnTtoll.Tolid,
        N_Toll = 13,
        مصرف_تولیدی_و_مصنوعی = 14,
        FactorTolid = 15,
        FactorMasref = 16
    }
}
