using System.Collections.Generic;
using System.Data;
using System.Linq;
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

        /// <summary>
        /// Spreads a discount on the whole invoice over its lines in proportion to each line's
        /// gross price (SumPriceNakhales being their sum, as CalculateSum gives it); the last line
        /// takes what rounding leaves, so the lines' shares add up to the discount.
        /// </summary>
        public void TashimTakhfif(bool ISActiveDecimalAmount, stTitle Title, DstFactor.BFactorDataTable BFactor, decimal Takhfif, decimal SumPriceNakhales)
        {
            if (Takhfif == 0 || SumPriceNakhales == 0)
                return;
            var rows = BFactor.Where(p => p.RowState != DataRowState.Deleted).ToList();
            decimal rest = Takhfif;
            for (int i = 0; i < rows.Count; i++)
            {
                var a = rows[i];
                decimal tedad = clsMath.val_Decimal(new clsUTCommon().GetTedad(a.tedadFactor, a.tullFactor, a.arzzFactor, a.masahatFactor, Title.Ssett.IndexOf("mm") > -1 ? 1 : 0, "factor", "title", Title.N_factor, a.gotrFactor, a.ZaribGotr, Title.TypeGotr, a.SangKhdmMohit, Title.Metermokaab));
                decimal share = i == rows.Count - 1 ? rest
                    : ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, Takhfif * tedad * (decimal)a.priceVahedFactor / SumPriceNakhales);
                a._takkh += share;
                rest -= share;
            }
        }

        /// <summary>
        /// For each line of a set (tempKala) the price of its parts (the lines of tempSub whose
        /// parent_radif is the set's radif): the sum of their quantities times unit prices. The
        /// parts that belong to no line of tempKala are summed into lstTemp, one entry per
        /// parent_radif.
        /// </summary>
        public List<ListKalaSubPrice> GetKalaSubPrice(bool ISActiveDecimalAmount, DstFactor.BFactorDataTable tempKala, DstFactor.BFactorDataTable tempSub, int mm, string N_factor, byte TypeGotr, ref List<ListKalaSubPrice> lstTemp)
        {
            var kala = tempKala.Where(p => p.RowState != DataRowState.Deleted).ToList();
            var parts = tempSub.Where(p => p.RowState != DataRowState.Deleted)
                .Select(a => new
                {
                    a.parent_radif,
                    PriceKol = clsMath.val_double(new clsUTCommon().GetTedad(a.tedadFactor, a.tullFactor, a.arzzFactor, a.masahatFactor, mm, "factor", "title", N_factor, a.gotrFactor, a.ZaribGotr, TypeGotr, a.SangKhdmMohit)) * a.priceVahedFactor
                }).ToList();
            lstTemp = parts.Where(p => !kala.Any(k => k.radif == p.parent_radif))
                .GroupBy(p => p.parent_radif)
                .Select(g => new ListKalaSubPrice { radif = g.Key, PriceKolSub = (double)ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, (decimal)g.Sum(p => p.PriceKol)) })
                .ToList();
            return kala.Select(k => new ListKalaSubPrice
            {
                radif = k.radif,
                PriceVahedKala = k.priceVahedFactor,
                PriceKolSub = (double)ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, (decimal)parts.Where(p => p.parent_radif == k.radif).Sum(p => p.PriceKol))
            }).ToList();
        }
    }
}
