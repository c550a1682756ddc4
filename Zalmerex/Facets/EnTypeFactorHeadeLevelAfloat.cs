namespace Zalmerex.Facets
{
    /// <summary>
    /// How a floating level joins an invoice header.
    /// </summary>
    public enum EnTypeFactorHeadeLevelAfloat
    {
        اضافه
    }
}
