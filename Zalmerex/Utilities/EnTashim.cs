namespace Zalmerex.Utilities
{
    /// <summary>Whether and how an invoice factor is spread over the invoice rows (avamel.TypeTashim).</summary>
    public enum EnTashim
    {
        No = 0,
        THNone = No,
        Yes = 1,
        تسهیم_شود = Yes,
        Bar_Asase_Mablag_kala = 2,
        مقداری = 3,
        First = 4
    }
}
