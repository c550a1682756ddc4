namespace Zalmerex.Utilities
{
    /// <summary>
    /// Kind of an invoice factor (avamel.AvType): neutral, deducting or adding. Callers name the
    /// kinds in Persian and in transliteration (Khonsa, Kosorat, Ezafat); those share the value.
    /// </summary>
    public enum TypeAvamel
    {
        خنثی = 0,
        Khonsa = خنثی,
        کسر = 1,
        Kosorat = کسر,
        اضافه = 2,
        Ezafat = اضافه,
        Afzayandeh = اضافه,
        EzafatBadazMalit = 3,
        Bedehkar = 4
    }
}
