namespace Zalmerex.Facets
{
    /// <summary>
    /// The standard a price pattern follows.
    /// </summary>
    public enum StandardType
    {
        بدون_استاندارد
    }
}
