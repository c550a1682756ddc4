/*
 * Declares ten pricing patterns with explicit values 0 to 9; some member names are in Persian
 * script.
 */
namespace Zalmerex.Utilities
{
    public enum PricePatternType
    {
        Dasti = 0,
        KalaAsli = 1,
        TType_Factor = 2,
        NonPricing = 3,
        fazTedad = 4,
        ميانگين = 5,
        serial = 6,
        قیمت_تفصیلی_و_سریال = 7,
        GoldAndSilver = 8,
        AdadeyekTaShomarehSerialUsed = 9
    }
}
