/*
 * StoreProcedure (0) and Procedure (3) are separate values, not aliases.
 */
namespace Zalmerex.Utilities
{
    public enum EnSQLObjectType
    {
        StoreProcedure = 0,
        Function = 1,
        View = 2,
        Procedure = 3
    }
}
