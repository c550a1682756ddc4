/*
 * Four members 0 to 3, with NotRepetitive as the default zero value.
 */
namespace Zalmerex.Utilities
{
    public enum EnRepetitiveChekNumber
    {
        NotRepetitive = 0,
        MojazBeTekrar = 1,
        GheyreMojazBeTekrar = 2,
        چک_دریافتی_تکراری_نباشد = 3
    }
}
