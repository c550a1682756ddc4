namespace Zalmerex.Facets
{
    /// <summary>
    /// The kind of SQL object that clsFaDB installs in a period database.
    /// </summary>
    public enum EnSQLObjectType
    {
        StoreProcedure,
        Function,
        View
    }
}
