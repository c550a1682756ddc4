/*
 * Ten members 0 to 9. Save is the default, and Approved is 3.
 */
namespace Zalmerex.Utilities
{
    public enum EnStatusApproved
    {
        Save = 0,
        Register = 1,
        HasFactor = 2,
        Approved = 3,
        PishFactor = 4,
        Request = 5,
        تایید_نشده = 6,
        همه = 7,
        BaseFennotro = 8,
        انجام_نشده = 9
    }
}
