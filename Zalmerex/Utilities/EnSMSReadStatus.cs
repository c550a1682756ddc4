/*
 * Four members 0 to 3, and Read has the highest value, 3.
 */
namespace Zalmerex.Utilities
{
    public enum EnSMSReadStatus
    {
        NaeyinKonandeNahveyeTaghirMohtaviEsIetam = 0,
        readtoall = 1,
        خوانده_نشده = 2,
        Read = 3
    }
}
