namespace Zalmerex.Facets
{
    /// <summary>
    /// The base class of clsFaDB. The descriptions call none of its members, so it holds none.
    /// </summary>
    public class ClsLibraryMother
    {
    }
}
