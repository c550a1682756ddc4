namespace Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyExchange
{
    /// <summary>
    /// Holds no members.
    /// </summary>
    public class ClsDBCurrencyExchangeCalculation
    {
    }

}
