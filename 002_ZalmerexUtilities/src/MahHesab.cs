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
        onlyBestan = 4
    }
}
