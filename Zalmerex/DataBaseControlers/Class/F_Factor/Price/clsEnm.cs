using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Factor.Price
{
    /// <summary>
    /// The price column that a line's reval picks (EnTypeReval under the names clsPrice gives
    /// them): the first to fourth stored sale prices.
    /// </summary>
    public static class clsEnm
    {
        public enum EnReval
        {
            هیچکدام = EnTypeReval.هیچکدام,
            خرید_تعدیل_شده = EnTypeReval.نقد,
            خرید_کارت_موجودی = EnTypeReval.روال,
            DemandForecast = EnTypeReval.مدت,
            Pazireshaslikhat = EnTypeReval.دیگر
        }
    }
}
