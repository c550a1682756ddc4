/*
 * Eight statuses 0 to 7. OK is 6, Failed is 7, and HamechyzPakKardan is the default.
 */
namespace Zalmerex.Utilities
{
    public enum EnSendSmsStatus
    {
        HamechyzPakKardan = 0,
        ResetShode = 1,
        Ersaleshode = 2,
        SanjeshVaziatErsal = 3,
        ErsaleNotmam = 4,
        نامشخص = 5,
        OK = 6,
        Failed = 7
    }
}
