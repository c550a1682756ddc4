namespace Zalmerex.Utilities
{
    public enum EnTolidMasraf
    {
        هیچکدام = 0,
        NoSenario = 1,
        تولید = 2,
        Enteghali = 3,
        Tolid = 4,
        تولیدی = 5,
        درآمدی = 6,
        هزینه = 7,
        Masraf = 8,
        مصرف = 9,
        Mohasebe = 10,
        YesTolid = 11,
        Toll = 12,
        N_Toll = 13,
        مصرف_تولیدی_و_مصنوعی = 14,
        FactorTolid = 15,
        FactorMasref = 16
    }
}
