namespace Zalmerex.Facets
{
    /// <summary>
    /// How a basket is shown; the table descriptions use only its value 0 as the default.
    /// </summary>
    public enum EnShowBasket
    {
    }
}
