namespace Zalmerex.Utilities
{
    /// <summary>
    /// Archive (baygani) of documents.
    /// </summary>
    public class clsUTBaygani
    {
    }
}
