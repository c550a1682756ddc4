namespace Zalmerex.Utilities
{
    /// <summary>
    /// How a commission is reckoned (anbar.porsantType, visitor.PorsantType, porsantpatterndetail.PorsantType):
    /// by percent or by amount. The copies of the commission code name the two kinds differently
    /// (Percent/Darsadi/_Value, CalculatePorsant/Mablagh/_Numeric) and read the same column, so they share the values.
    /// </summary>
    public enum PorsantType
    {
        درصد = 0,
        مبلغ = 1,
        All = 2,
        Percent = درصد,
        CalculatePorsant = مبلغ,
        Darsadi = درصد,
        Mablagh = مبلغ,
        _Value = درصد,
        _Numeric = مبلغ,
        _Null = 9,
        EnTazmini = 11,
        SatrPorsant = 12
    }
}
