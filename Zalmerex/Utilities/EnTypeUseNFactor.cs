namespace Zalmerex.Utilities
{
    /// <summary>
    /// Each member is its own power of two. فاکتور_سریع_و_فاکتور_Touch is 16, not 1 | 8 = 9, so
    /// testing the bits of 1 or 8 does not find it. title.TypeUse is a byte: the title form stores Only, Touch,
    /// Mix and Shilatkh, the names of the first commit's 1, 8, 16 and 2.
    /// </summary>
    public enum EnTypeUseNFactor
    {
        هیچکدام = 0,
        فاکتور_سریع = 1,
        فاکتور_شیلات = 2,
        توازن = 4,
        فاکتور_Touch = 8,
        فاکتور_سریع_و_فاکتور_Touch = 16,
        Non = هیچکدام,
        Title = 32,
        Nothing = هیچکدام,
        CreateNewFactor = 64,
        AutoSpeedFactor = 128,
        none = هیچکدام,
        Print = 256,
        TafkikKhordeForooshOToleedForoosh = 512,
        Sanad = 1024,
        Only = فاکتور_سریع,
        Touch = فاکتور_Touch,
        Mix = فاکتور_سریع_و_فاکتور_Touch,
        Shilatkh = فاکتور_شیلات,
        هر_دو = 32768,
        All = 65536,
        آخرین = 131072,
        همه = 262144,
        HamegiDarsad = 524288,
        UsePlusFactor = 1048576,
        Full_Factor = 2097152,
    }
}
