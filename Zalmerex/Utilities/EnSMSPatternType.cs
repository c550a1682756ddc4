/*
 * Eight members 0 to 7. NewFactor is the default zero value, and فاکتور is last at 7.
 */
namespace Zalmerex.Utilities
{
    public enum EnSMSPatternType
    {
        NewFactor = 0,
        NewFactorReception = 1,
        NewVoucher = 2,
        MandehHesab = 3,
        ClienteleClubReceipt = 4,
        ClienteleClubPrestige = 5,
        Vip = 6,
        فاکتور = 7
    }
}
