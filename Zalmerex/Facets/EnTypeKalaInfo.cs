namespace Zalmerex.Facets
{
    /// <summary>
    /// Whether extra goods information is shown.
    /// </summary>
    public enum EnTypeKalaInfo
    {
        Off
    }
}
