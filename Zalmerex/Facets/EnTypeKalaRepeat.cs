namespace Zalmerex.Facets
{
    /// <summary>
    /// How a repeated item is handled on an invoice.
    /// </summary>
    public enum EnTypeKalaRepeat
    {
        None
    }
}
