namespace Zalmerex.Utilities
{
    public enum tNumeric
    {
        Integer = 0,
        FennotroNumeric = 1,
        FennotroNumericAndDecimal = 2,
        Decimal = 3,
        tDecNeg = 4,
        Currency = 5,
        miGeneral = 6,
        miIranCard = 7,
        miIranNumberPos = 8,
        Decimals = 9,
        Real = 10,
        Double = 11,
        Numeric = 12,
        Toman = 13,
        Number = 14,
        LeftToRight_Riyal = 15,
        Percentage = 16,
        MyNumeric = 17,
        Float = 18,
        IsPersent = 19,
        IsPrice = 20,
        PrisetInteger9 = 21,
        Int = 22,
        Split = 23,
        typeInteger = 24,
        typeIntegerPositive = 25,
        Money15 = 26,
        NormalNumber = 27,
        PositiveAndZero = 28,
        OnlyPositive = 29,
        MoneyNotZero = 30
    }
}
