/*
 * Three members 0 to 2, with Free as the default zero value.
 */
namespace Zalmerex.Utilities
{
    public enum EnSendSmsType
    {
        Free = 0,
        singletel_1011 = 1,
        خودکار = 2
    }
}
