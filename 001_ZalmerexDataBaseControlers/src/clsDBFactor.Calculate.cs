using System.Data;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Sums of an invoice's rows that the saving and the extra costs (avamel) rest on.
    /// </summary>
    public partial class clsDBFactor
    {
        /// <summary>
        /// The invoice's totals over its undeleted rows: each row's quantity (by the title's
        /// measuring rules) times its unit price gives the gross sum; less the row's discount and
        /// plus its tax it gives sum_price; the taxes give sum_mali, the currency prices
        /// SumCurrencyTotalPrice.
        /// </summary>
        public void CalculateSum(bool ISActiveDecimalAmount, DstFactor.BFactorDataTable BFactor, ref stHelpMe HelpMe, int mm, string N_factor, byte TypeGotr, byte Metermokaab)
        {
            HelpMe = new stHelpMe();
            foreach (DstFactor.BFactorRow a in BFactor.Rows)
            {
                if (a.RowState == DataRowState.Deleted)
                    continue;
                decimal tedad = clsMath.val_Decimal(new clsUTCommon().GetTedad(a.tedadFactor, a.tullFactor, a.arzzFactor, a.masahatFactor, mm, "factor", "title", N_factor, a.gotrFactor, a.ZaribGotr, TypeGotr, a.SangKhdmMohit, Metermokaab));
                decimal priceNakhales = ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, tedad * (decimal)a.priceVahedFactor);
                HelpMe.sum_priceNakhales += priceNakhales;
                HelpMe.sum_price += priceNakhales - a._takkh + a.maliAvaFactor;
                HelpMe.sum_mali += a.maliAvaFactor;
                HelpMe.SumCurrencyTotalPrice += new clsUtFactor().CalculateCurrencyTotalPrice(a.CurrencyUnitPrice, tedad);
            }
        }
    }
}
