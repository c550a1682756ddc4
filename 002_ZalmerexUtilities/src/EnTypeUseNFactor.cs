namespace Zalmerex.Utilities
{
    /// <summary>
    /// Each member is its own power of two. فاکتور_سریع_و_فاکتور_Touch is 16, not 1 | 8 = 9, so
    /// testing the bits of 1 or 8 does not find it.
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
        AutoSpeedFactor = 64,
        none = هیچکدام,
        Print = 128,
        TafkikKhordeForooshOToleedForoosh = 256,
        Sanad = 512,
        Only = 1024,
        Touch = 2048,
        Mix = 4096,
        Shilatkh = 8192,
        هر_دو = 16384,
        All = 32768,
        آخرین = 65536,
        همه = 131072,
        HamegiDarsad = 262144,
        UsePlusFactor = 524288,
        Full_Factor = 1048576,
    }
}
