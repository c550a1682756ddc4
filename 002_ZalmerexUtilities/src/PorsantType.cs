namespace Zalmerex.Utilities
{
    public enum PorsantType
    {
        درصد = 0,
        مبلغ = 1,
        All = 2,
        Percent = 3,
        CalculatePorsant = 4,
        Darsadi = 5,
        Mablagh = 6,
        _Value = 7,
        _Numeric = 8,
        _Null = 9,
        EnTazmini = 11,
        SatrPorsant = 12
    }
}
