namespace Zalmerex.Facets
{
    /// <summary>
    /// How customer-club members are grouped.
    /// </summary>
    public enum EnTypeGroupClienteleClubGroup
    {
        Novin,
        بر_اساس_اجمالی_خرید_کالا
    }
}
