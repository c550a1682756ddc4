/*
 * Declares no members, so only the unnamed default value 0 exists.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeEntegalBDoreh
    {
    }
}
