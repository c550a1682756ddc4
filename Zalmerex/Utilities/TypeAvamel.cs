namespace Zalmerex.Utilities
{
    /// <summary>
    /// Kind of an invoice factor (avamel.AvType): 0 deducting, 1 adding, 2 neutral, the numbers that
    /// the reports' SQL and clsDBRooz compare (AvType=0 subtracted, AvType=1 added). Callers name the
    /// kinds in Persian and in transliteration (Kosorat, Ezafat, Khonsa); those share the value.
    /// </summary>
    public enum TypeAvamel
    {
        کسر = 0,
        Kosorat = کسر,
        اضافه = 1,
        Ezafat = اضافه,
        Afzayandeh = اضافه,
        خنثی = 2,
        Khonsa = خنثی,
        EzafatBadazMalit = خنثی,
        Bedehkar = 3
    }
}
