namespace Zalmerex.Utilities
{
    /// <summary>
    /// An operation's production side as the title's Ttoll stores it (EnTtoll, which the title settings write):
    /// تولید/Tolid/Toll the product, مصرف/Masraf the consumption; so also تولیدی (the production wage document, which
    /// the title settings offer only for rb_Tolid) and FactorTolid/FactorMasref (the title screen's picker of production
    /// and consumption operations). The other names are further kinds.
    /// </summary>
    public enum EnTolidMasraf
    {
        هیچکدام = 0,
        NoSenario = 1,
        تولید = EnTtoll.Tolid,
        Enteghali = 3,
        Tolid = EnTtoll.Tolid,
        تولیدی = EnTtoll.Tolid,
        درآمدی = 6,
        هزینه = 7,
        Masraf = EnTtoll.Masraf,
        مصرف = EnTtoll.Masraf,
        Mohasebe = 10,
        YesTolid = 11,
        Toll = EnTtoll.Tolid,
        N_Toll = 13,
        مصرف_تولیدی_و_مصنوعی = 14,
        FactorTolid = EnTtoll.Tolid,
        FactorMasref = EnTtoll.Masraf
    }
}
