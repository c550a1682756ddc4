/*
 * Working modes are numbered 1 to 4, so the default value of 0 matches no member.
 */
namespace Zalmerex.DataBaseControlers
{
    public enum EnWorkingMode
    {
        LоcalOnly = 1,
        ΝetworkOnly = 2,
        LоcalΝetwork = 3,
        ΝetworkLоcal = 4,
    }
}
