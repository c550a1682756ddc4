/*
 * Three members 0 to 2, with حقيقي as the default zero value.
 */
namespace Zalmerex.Utilities
{
    public enum EnTFTelDetails
    {
        حقيقي = 0,
        All = 1,
        NotList = 2
    }
}
