/*
 * Sums production figures (time spent, stone area, item count) from invoice headers and their
 * lines, filtered by cost domain. The three query methods each open a LINQ data context through
 * clsDAL.SetLinqTransaction, fold every matching row into one group keyed by the constant 1, and
 * read that group's total, falling back to zero when nothing matches. The price method instead
 * wraps one ID in a list and hands off to a list-based overload.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Zalmerex.Utilities;


namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public partial class clsDBSelectCost
    {

        #region SelectTotleTimeCount

        //------------------------------------
        //دریافت تعداد زمان صرف شده
        //------------------------------------
        public decimal selectSumFactorTimeCount(string AzTarikh,string TaTarikh,decimal CostDomain_ID=0)
        {
            decimal Sum_TimeCount;

            #region Linq

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            clsUTCommon CM = new clsUTCommon();

            // Only headers whose title is a production invoice of the N_Toll kind count; a
            // CostDomain_ID of 0 makes the filter false, so the sum is 0. The dates are compared
            // as strings, with both bounds inclusive.
            var Sum = from fh in db.factorheaders
                      join t in db.titles
                      on fh.kh_for equals t.Code
                      where t.N_factor == EN_Factor.Tolid.ToString() && t.Ttoll == clsMath.val_intEnum(EnTolidMasraf.N_Toll) && (CostDomain_ID == 0 ? false :
                      fh.date.CompareTo(AzTarikh)>= 0 && fh.date.CompareTo(TaTarikh) <= 0
                      && fh.CostDomain_ID == (int)CostDomain_ID)
                      group fh by 1 into grp
                      select new
                      {
                          SumTimeCount = grp.Sum(z => (decimal)z.TimeCount)
                      };
  
            // With no matching rows there is no group, so FirstOrDefault yields 0 rather than
            // throwing.
            Sum_TimeCount = (from nn in Sum.Take(1) select nn.SumTimeCount ).FirstOrDefault();

            #endregion

            return Sum_TimeCount;
        }

        #endregion

        #region SelectPrice

        //---------------------------------
        //دریافت قیمت فاکتور بر اساس طرح محاسبه هزینه
        //----------------------------------
        public decimal selectSumPriceFactor(Int64 CostDomainID,
            string AzTarikh, string TaTarikh, EnTitleType ETitleType, Int64 WorkStationID)
        {
             List<Int64?> lstInt=new List<Int64?>();
             // An ID of zero or less leaves the list empty instead of adding a zero entry.
             if(CostDomainID>0)lstInt.Add(CostDomainID);

             return selectSumPriceFactor(lstInt,
              AzTarikh, TaTarikh, ETitleType, WorkStationID);    
        }

        #endregion

        #region SelectSumMasahatSangTolid

        //-------------------------------------------
        //دریافت مساحت کل سنگدربگاتور تولیدی- بر اساس طرح هزینه
        //-------------------------------------------
        public decimal selectSumMasahatSangTolidi(Int64 costDomain_ID,decimal khforTolid,bool withGotr=false)
        {
            decimal Sum_MasahtSang=0;

        #region linq

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            // Lines are joined to their header on both kh_for and the invoice number, then
            // restricted to one kh_for value and one cost domain, with no date range.
            var sum = from fh in db.factorheaders
                     join f in db.factors
                     on new { fh.kh_for, fh.factor } equals new { f.kh_for, factor = f.factor1 }
                     where fh.kh_for == khforTolid && fh.CostDomain_ID == costDomain_ID
                         group f by 1 into grp
                         select new 
                         {
                             // When withGotr is set, each line's mass is weighted by gotr: 3 gives
                             // 1.5, 4 gives 2, anything else 1. For example, mass 10 with gotr 3
                             // adds 15. Without withGotr every weight is 1.
                             SumMasahatSang=grp.Sum(z =>(withGotr? (z.gotr==3 ? 1.5: (int)(z.gotr==4 ? 2 : 1)) : 1)*z.mass)
                         };

            // The summed value is cast to decimal, and an empty result gives 0.
            Sum_MasahtSang = (from nn in sum.Take(1) select (decimal)nn.SumMasahatSang).FirstOrDefault();

        #endregion

            return Sum_MasahtSang;
        }
        
        #endregion

        #region SelectSumTedadTolidi

        //-------------------------------------------
        //دریافت تعداد کل تولیدی- بر اساس طرح هزینه
        //-------------------------------------------
        public decimal selectSumTedadTolidi(Int64 costDomain_ID, decimal khforTolid)
        {
            decimal Sum_TedadTolid = 0;

            #region linq

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            var sum = from fh in db.factorheaders
                      join f in db.factors
                      on new { fh.kh_for, fh.factor } equals new { f.kh_for, factor = f.factor1 }
                      where fh.kh_for == khforTolid && fh.CostDomain_ID == costDomain_ID
                      group f by 1 into grp
                      select new
                      {
                          SumTedad = grp.Sum(z => z.tedad)
                      };


            // The total passes through double before becoming decimal, and an empty result gives
            // 0.
            Sum_TedadTolid = (decimal)(from nn in sum.Take(1) select (double)nn.SumTedad).FirstOrDefault();

            #endregion

            return Sum_TedadTolid;
        }
        
        #endregion

    }
}
