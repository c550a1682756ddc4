namespace Zalmerex.Utilities
{
    /// <summary>How an invoice factor's amount is given (a number, per quantity, a percent ...); the Latin names RaghmiMotlagh and Percent are the same kinds as عددی and درصد.</summary>
    public enum PriceType
    {
        عددی = 0,
        تعدادی = 1,
        درصد = 2,
        RaghmiMotlagh = عددی,
        KolPercent = 4,
        KolNumber = 5,
        Percent = درصد,
        KeyZarib = 6
    }
}
