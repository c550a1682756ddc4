namespace Zalmerex.Utilities
{
    /// <summary>The balance control of an account (stored as a number in the account row).</summary>
    public enum MahHesab
    {
        non = 0,
        نداشتن = non,
        MandehBedeh = 1,
        MandehBestan = 2,
        onlyBedeh = 3,
        onlyBestan = 4,
        خنثی = non,
        بدون_کنترل = non,
        مانده_بدهکار = MandehBedeh,
        مانده_بستانکار = MandehBestan,
        فقط_بدهکار = onlyBedeh,
        فقط_بستانکار = onlyBestan,
        Bedehkar = MandehBedeh,
        بدهکار = MandehBedeh,
        Bestankar = MandehBestan,
        بستانکار = MandehBestan,
        هر_دو = 5,
        بدهکار_بستانکار = 6,
        بستانکار_بدهکار = 7,
        جاری = 8
    }
}
