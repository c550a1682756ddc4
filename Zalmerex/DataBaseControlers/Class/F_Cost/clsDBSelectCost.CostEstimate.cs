/*
 * Builds per-unit cost chart rows for chosen products by summing each product's daily prices from
 * three estimate tables, one row per table, and dividing each sum by the product's daily capacity.
 * The method opens its own transaction from the database name and returns rows ordered by product,
 * then cost type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

using Zalmerex.DataBaseControlers.Class;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public partial class clsDBSelectCost 
    {
        public List<clsViewChartCost> SelectChartCostEstimate(string DBName, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, bool IsCostStonVersion)
        {
            // The unit word put into every row caption depends on IsCostStonVersion.
            string Caption = IsCostStonVersion ? "متر" : Zalmerex.Utilities.UtilitiesMessage.واحد;

            var lnqTrans = clsDAL.SetLinqTransaction(null, null, DBName);

            clsUTCostDomain utCostDom = new clsUTCostDomain();
            // Limits every branch below to the products matched by the group and item code lists.
            var qCostProduct = new clsDBCostProduct().GetQueryable(ListCodeGorouhKala, ListCodeKala, lnqTrans);

            // Each table is grouped per product and its DailyPrice summed. The fixed TypeHazineh
            // differs per table, so Union cannot merge rows from different tables.
            var eqve = lnqTrans.costestimatemozds.Where(cm => qCostProduct.Contains(cm.CostProduct_ID)).GroupBy(cm => new { productName = cm.costproduct.anbar.name, cm.CostProduct_ID, cm.costproduct.DailyCapacity }).Select(grp => new { grp.Key.CostProduct_ID, TypeHazineh = clsMath.val_intEnum(EnCostRelationHesabTypeHazineh.DirectLabor), NameTypeHazineh = "دستمز هر " + Caption + " " + grp.Key.productName, Mablag = (double)grp.Sum(z => z.DailyPrice), DailyCapacity = (decimal)grp.Key.DailyCapacity }).
                Union(lnqTrans.costestimatesarbars.Where(cs => qCostProduct.Contains(cs.CostProduct_ID)).GroupBy(cs => new { productName = cs.costproduct.anbar.name, cs.CostProduct_ID, cs.costproduct.DailyCapacity }).Select(grp => new { grp.Key.CostProduct_ID, TypeHazineh = clsMath.val_intEnum(EnCostRelationHesabTypeHazineh.AnbarSarbar), NameTypeHazineh = "سربار هر " + Caption + " " + grp.Key.productName, Mablag = (double)grp.Sum(z => z.DailyPrice), DailyCapacity = (decimal)grp.Key.DailyCapacity })).
                Union(lnqTrans.costestimatekalamasrafis.Where(ck => qCostProduct.Contains(ck.CostProduct_ID)).GroupBy(ck => new { productName = ck.costproduct.anbar.name, ck.CostProduct_ID, ck.costproduct.DailyCapacity }).Select(grp => new { grp.Key.CostProduct_ID, TypeHazineh = clsMath.val_intEnum(EnCostRelationHesabTypeHazineh.Kala), NameTypeHazineh = "مواد مصرفی هر " + Caption + " " + grp.Key.productName, Mablag = (double)grp.Sum(z => z.DailyPrice), DailyCapacity = (decimal)grp.Key.DailyCapacity })).ToList();

            // Example: a sum of 300 with DailyCapacity 100 gives 3 before val_double3, and a
            // capacity of zero or less gives 0 instead of dividing. CostProduct_ID only orders
            // rows and is not copied out.
            var res = eqve.OrderBy(p => p.CostProduct_ID).ThenBy(p => p.TypeHazineh).Select(p => new clsViewChartCost()
                {
                    TypeHazineh = p.TypeHazineh,
                    NameTypeHazineh = p.NameTypeHazineh,
                    Mablag = p.DailyCapacity > 0 ? clsMath.val_double3(p.Mablag / (double)p.DailyCapacity) : 0,
                }).ToList();

            return res;
        }
    }
}
