/*
 * Declares an empty report class in the currency reports namespace.
 */
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Currency;


namespace Zalmerex.DataBaseControlers.Class.F_Currency.F_Reports
{
    public class ClsDBReportFactorCurrencyAmaliatBRiz
    {
    }
}
