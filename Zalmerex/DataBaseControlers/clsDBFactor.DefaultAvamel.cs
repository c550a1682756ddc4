/*
 * Builds the list of extra items for one title's invoice, works out their amounts, and returns
 * their tax total. The load mode picks the source: default items only, stored items only, or
 * stored items merged with any missing defaults, with counts of differences appended to msg. The
 * list is then sorted and, unless read-only, recalculated. An order cost may then overwrite one
 * item. CalculateMablagFactorAvamel produces the total and also fills SumKhonsa.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
public partial class clsDBFactor
    {
  public decimal SetDefaultAvamel(ref List<ViewFactorAvamel> FactorAvamel, TypeLoadAvamel TLoad, int TitleCode, string TitleName, string NFactor, int mm,
            byte TypeGotr, bool BeforeMaliat, DstFactor.HFactorRow _Factor, DstFactor.BFactorDataTable ptemp, stHelpMe pHelpMe, ref string msg, ref decimal SumKhonsa,
            bool ISActiveDecimalAmount, LinqDataBaseDataContext db = null, List<clsViewOrderCost> lstOrderCost = null, int Avamel_ID = -1)
        {
            decimal SumBprim = 0,
                SumMaliat;

            if (TLoad == TypeLoadAvamel.NonSave)
            {
                bool include = true;
                // When order costs are supplied, include is false and is passed with Avamel_ID to
                // GetDefaultFactorAvamel.
                if (lstOrderCost != null && lstOrderCost.Any())
                    include = false;

                FactorAvamel = GetDefaultFactorAvamel(TitleCode, ptemp, ref SumBprim, include, Avamel_ID, db);
            }
            else if (TLoad == TypeLoadAvamel.ReadOnly)
            {
                FactorAvamel = GetFactorAvamel(TitleCode, _Factor.factor, ptemp, ref SumBprim, false, db);
            }
            else if (TLoad == TypeLoadAvamel.SafeLoad)
            {
                List<ViewFactorAvamel> FA = GetFactorAvamel(TitleCode, _Factor.factor, ptemp, ref SumBprim, false, db);
                List<ViewFactorAvamel> DFA = GetDefaultFactorAvamel(TitleCode, ptemp, ref SumBprim,true,-1, db);

                List<ViewFactorAvamel> None;
                // Defaults are matched to stored items by Amel_ID alone, so None keeps only
                // defaults whose Amel_ID is absent from the stored list.
                None = DFA.Except(FA, new LambdaComparer<ViewFactorAvamel>((x, y) => x.Amel_ID == y.Amel_ID)).ToList();

                if (None.Count > 0)
                {
                    msg += "تعداد عوامل  \"" + TitleName + "\"";
                }
                // The working list is the stored one with the missing defaults added, which the
                // later loop then modifies.
                FactorAvamel = FA.Union(None).ToList();
                int CountType = 0;
                int CountValue = 0;

                // This is the same call as FA but with the last flag set to true.
                List<ViewFactorAvamel> SF = GetFactorAvamel(TitleCode, _Factor.factor, ptemp, ref SumBprim, true, db);
                foreach (var item in SF)
                {
                    // Each Amel_ID in SF must also be in FA, or First throws
                    // InvalidOperationException.
                    var first = FA.First(p => p.Amel_ID == item.Amel_ID);
                    if (item.Type != first.Type)
                    {
                        CountType++;
                        // A type mismatch replaces the working item's Value, while a default-value
                        // mismatch is only counted.
                        FactorAvamel.First(p => p.Amel_ID == item.Amel_ID).Value = item.Value;
                    }
                    else if (item.DefaultValue != first.DefaultValue)
                    {
                        CountValue++;
                    }
                }

                if ((CountType + CountValue) > 0)
                {
                    // The separator is added only when msg already has text; with two type and one
                    // value differences the count shown is 3.
                    msg += ((msg == string.Empty) ? string.Empty : " همچنین ")
                        + "نوع یا مقدار پیش فرض " + (CountType + CountValue).ToString() + " عامل";
                }
            }
            OrderByFactorAvamel(ref FactorAvamel);

            // Read-only loads keep stored values without recalculation.
            if (TLoad != TypeLoadAvamel.ReadOnly)
            {
                var Cur_VisibProc = new clsDBTitle().GetTypeVisibCurrencyProcesses(TitleCode);
                CalculateFactorAvamel(ref FactorAvamel, NFactor, mm, TypeGotr, BeforeMaliat, ptemp, pHelpMe, Cur_VisibProc, _Factor.ExchangeRate);
            }

            //select first one order cost to factor
            //فقط یک هزینه سفارش تحویل به فاکتور برای یک فاکتور اعمال می شود
            if (lstOrderCost != null && lstOrderCost.Count > 0 && Avamel_ID > -1)
                foreach (var OrderItem in lstOrderCost)
                {
                    // Every pass writes the first order cost, so several order costs give the same
                    // result as one.
                    if (FactorAvamel.Where(p => p.Amel_ID == Avamel_ID).Any())
                    {
                        FactorAvamel.Where(p => p.Amel_ID == Avamel_ID).First().Value = lstOrderCost.First().Cost;
                        FactorAvamel.Where(p => p.Amel_ID == Avamel_ID).First().Mablag = lstOrderCost.First().Cost;
                        FactorAvamel.Where(p => p.Amel_ID == Avamel_ID).First().Sharh = lstOrderCost.First().CostTitle;
                    }
                }

            decimal SumMPoint = 0;
            decimal SumMBPoint = 0;
            // Runs after the order-cost overwrite, so the overwritten Mablag is part of the
            // returned total.
            SumMaliat = CalculateMablagFactorAvamel(ISActiveDecimalAmount, FactorAvamel, ref SumMPoint, ref SumMBPoint, ref SumKhonsa);


            return SumMaliat;
        }
    }
}
