namespace Zalmerex.Utilities
{
    /// <summary>
    /// What the server machine says of an SQL Server instance: installed, not installed, or the
    /// machine could not be asked.
    /// </summary>
    public enum SQLInstanceStatus
    {
        NotFound = 0,
        NotInstalled = 1,
        Installed = 2
    }
}
