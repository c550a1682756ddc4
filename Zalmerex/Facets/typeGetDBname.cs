namespace Zalmerex.Facets
{
    /// <summary>
    /// Which part of a period database's file name GetPhyscalDBName returns.
    /// </summary>
    public enum typeGetDBname
    {
        FullPath,
        FullPathexceptExtension,
        PhysicalDBname,
        PhysicalDBnameWithDot,
        PhysicalDBnameFullyfied,
        PhysicalDBnamePartial,
        LogicalDBnamePartial,
        LogicalDBnamePartialwithoutIndex,
        Year,
        IDSalmali,
        NameMohasebat
    }
}
