/*
 * Declares an empty class, clsDBChkTxtBoxcs, with no members.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsDBChkTxtBoxcs
    {
    }
}
