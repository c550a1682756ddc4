namespace Zalmerex.Utilities
{
    /// <summary>
    /// Zero, the default, keeps the level independent of the invoice's account code.
    /// </summary>
    public enum EnTypeShowLevel
    {
        مستقل_باشد = 0,
        بر_اساس_کد_حساب_فاکتور_باشد = 1
    }
}
