/*
 * Builds a ten-column trial balance for one account level: opening-type balance, movements before
 * the period, movements inside the period, the period's net balance and the overall balance, each
 * split into debit and credit. The account level picks a digit-length window. Postings are read
 * through a single data context, rolled up by their code cut to the window's upper length, and
 * left-joined to the accounts whose code length falls in that window. The joined sums are then
 * turned into debit and credit columns by sign. Locked accounts are zeroed, and the result is
 * narrowed by the activity, balance, side and amount filters.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Zalmerex.ViewModel.F_Report.F_Taraz10Column;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Report.F_Taraz10Column
{
    /// <summary>
    /// Holds no state; each call to the method opens its own data context and builds its result
    /// from scratch.
    /// </summary>
    public class ClsDBTaraz10Column
    {

         /// <summary>
         /// AzTarikh and TaTarikh are compared as text, so the period bounds only work when dates
         /// share a layout in which text order equals date order. A zero AzCode, TaCode or
         /// CodeHesab means no bound, and a zero MandeKam or MandeBish turns that amount limit off.
         /// A CurrentUsersID of 1 skips the access check on accounts and postings.
         /// </summary>
         public List<clsViewTaraz10Column> SelectTaraz10Column(EnTypeHesab ETypeHesab, long CurrentUsersID,string AzTarikh, string TaTarikh, decimal CodeHesab,
         List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, 
         decimal TaCode,decimal AzCode,decimal MandeKam,decimal MandeBish,bool JustBedeh, bool JustBestan, bool WithOutGardesh_0,  bool WithOutMandeh_0, byte? IDSubStaion = 0, long IDCurrentUsers = 0)
         {
             TimeSpan ttime3 = new TimeSpan(DateTime.Now.Ticks);

            TimeSpan ttime4 = new TimeSpan(DateTime.Now.Ticks);
             List<clsViewTaraz10Column> qView = new List<clsViewTaraz10Column>();

             // Both the posting query and the account query run through this one context before
             // their results are joined in memory.
             LinqDataBaseDataContext query = clsDAL.SetLinqTransaction();

             // For example, if GetLenHesabKol returned 2 and GetLenCodeHesabMoin returned 4, the
             // Moin level would take accounts with 3- or 4-digit codes. A posting coded 1203567
             // would then be summed under 1203.
             int minlenTpl = 0; int maxlenTpl = 0;
             clsUtHesab hh = new clsUtHesab();
             // Each level's lower bound is the previous level's upper bound, and Kol starts from
             // 0, so the windows do not overlap.
             switch(ETypeHesab)
             {
                 case EnTypeHesab.Kol:
                minlenTpl = 0;
                maxlenTpl = hh.GetLenHesabKol();
                     break;
                 case EnTypeHesab.Moin:
                minlenTpl = hh.GetLenHesabKol();
                maxlenTpl = hh.GetLenCodeHesabMoin();
                     break;
                 case EnTypeHesab.Tafzil1:
                minlenTpl = hh.GetLenCodeHesabMoin();
                maxlenTpl = hh.GetLenCodeHesabTafzil1();

                     break;
                 case EnTypeHesab.Tafzil2:
                minlenTpl = hh.GetLenCodeHesabTafzil1();
                maxlenTpl = hh.GetLenCodeHesabTafzil2();
                     break;
                 case EnTypeHesab.Tafzil3:
                minlenTpl = hh.GetLenCodeHesabTafzil2();
                maxlenTpl = hh.GetLenCodeHesabTafzil3();
                     break;
                 case EnTypeHesab.Tafzil4:
                minlenTpl = hh.GetLenCodeHesabTafzil3();
                maxlenTpl = hh.GetLenCodeHesabTafzil4();
                     break;
                 default:
                     // Any other level value throws before any query runs.
                     throw new Exception("");
             }

            // Document types in this list are summed only into the opening-type (EF) column and
            // are kept out of the before-period and in-period columns.
            List<int> qTypeSanadEf = new clsUTRooz().GetListTypeSanadEf();

             // Rolls each posting up to the chosen level by cutting its code to the first
             // maxlenTpl digits. It also groups by document date and type so the later sums can
             // split the totals by period and by opening-type documents.
             var q = (from r in query.roozs
                     join rh in query.roozheaders.Where(new FilterSearch<roozheader>().GetExpSubStation(IDSubStaion)) on r.San_no equals rh.San_no

                     where r.code.ToString().Length > minlenTpl
                     && (CurrentUsersID == 1 ? true : r.hesab.opn.IndexOf(","+CurrentUsersID+",") == -1)
                     && (AzCode > 0 ? r.code >= AzCode : true)
                     && (TaCode > 0 ? r.code <= TaCode : true)
                     && (ListIDLevel1.Count > 0 ? (ListIDLevel1.Contains(r.ID_Level1)) || (ListIDLevel1.Contains(r.ID_Level2)) || (ListIDLevel1.Contains(r.ID_Level3)) : true)
                     && (ListIDLevel2.Count > 0 ? (ListIDLevel2.Contains(r.ID_Level1)) || (ListIDLevel2.Contains(r.ID_Level2)) || (ListIDLevel2.Contains(r.ID_Level3)) : true)
                     && (ListIDLevel3.Count > 0 ? (ListIDLevel3.Contains(r.ID_Level1)) || (ListIDLevel3.Contains(r.ID_Level2)) || (ListIDLevel3.Contains(r.ID_Level3)) : true)

                     group r by new { code = Convert.ToDecimal(r.code.ToString().Substring(0, maxlenTpl)) , r.roozheader.date, r.roozheader.TypeSanad } into grp
                     select new { code = grp.Key.code, date = grp.Key.date, TypeSanad = grp.Key.TypeSanad, sumBed = grp.Sum(z => z.bedeh), sumBes = grp.Sum(z => z.bestan) }).ToList();

          // Accounts at the chosen level are those whose code length lies in the window
          // (minlenTpl, maxlenTpl]. Access is filtered the same way as the postings, so only
          // permitted accounts are joined.
          var qList10_endKol = query.hesabs.Where(h => h.code.ToString().Length > minlenTpl && h.code.ToString().Length <= maxlenTpl 
           && (CurrentUsersID == 1 ? true : h.opn.IndexOf("," + CurrentUsersID + ",") == -1)
                     && (AzCode > 0 ? h.code >= AzCode : true)
                     && (TaCode > 0 ? h.code <= TaCode : true))
                     .Select(h => new { code = h.code, onvan = h.onvan, tel2 = h.tel2}
                     ).ToList();

           // Lock blanking applies only to users with an ID above 1. Otherwise the account is
           // locked when tel2 contains ",ID,".
           bool LockHesab = CurrentUsersID>1;
         // A left join, so an account with no postings still appears, with all sums at zero.
         var qList10 = from h in qList10_endKol
                      join r in q on h.code equals r.code into LFhr
                      from LF_hr in LFhr.DefaultIfEmpty()
                      where CodeHesab > 0 ? h.code == CodeHesab : true
                      group new { LF_hr } by new { h.code, h.onvan,h.tel2 } into grpp
                      select new
                      {
                          // Accounts with no postings reach here with a null LF_hr, which adds 0
                          // to every sum. Mandeh takes every posting regardless of type or date,
                          // including those after TaTarikh. For example, an EF debit of 1000, a
                          // credit of 300 before AzTarikh, and a debit of 200 and credit of 50
                          // inside the period give MandehEF 1000, BestanBefore 300, BedehCareer
                          // 200, BestanCareer 50 and Mandeh 850.
                          code = grpp.Key.code,
                          Onvan = grpp.Key.onvan,
                          MandehEF = grpp.Sum(z => z.LF_hr != null && qTypeSanadEf.Contains(z.LF_hr.TypeSanad) ? z.LF_hr.sumBed - z.LF_hr.sumBes : 0),
                          BedehBefore = grpp.Sum(z => z.LF_hr != null && !qTypeSanadEf.Contains(z.LF_hr.TypeSanad) && z.LF_hr.date.CompareTo(AzTarikh) < 0 ? z.LF_hr.sumBed : 0),
                          BestanBefore = grpp.Sum(z => z.LF_hr != null &&  !qTypeSanadEf.Contains(z.LF_hr.TypeSanad) && z.LF_hr.date.CompareTo(AzTarikh) < 0 ? z.LF_hr.sumBes : 0),
                          BedehCareer = grpp.Sum(z => z.LF_hr != null &&  !qTypeSanadEf.Contains(z.LF_hr.TypeSanad) && z.LF_hr.date.CompareTo(AzTarikh) >= 0 && z.LF_hr.date.CompareTo(TaTarikh) <= 0 ? z.LF_hr.sumBed : 0),
                          BestanCareer = grpp.Sum(z => z.LF_hr != null &&  !qTypeSanadEf.Contains(z.LF_hr.TypeSanad) && z.LF_hr.date.CompareTo(AzTarikh) >= 0 && z.LF_hr.date.CompareTo(TaTarikh) <= 0 ? z.LF_hr.sumBes : 0),
                          Mandeh = grpp.Sum(z => z.LF_hr != null ? z.LF_hr.sumBed - z.LF_hr.sumBes : 0),
                          HesabIsLoch = LockHesab ? grpp.Key.tel2.IndexOf("," + CurrentUsersID.ToString() + ",") >= 0 : false
                      };


         // Each signed balance is split into a debit or credit column by sign. For example,
         // MandehEF = -500 gives debit 0 and credit 500, and a zero balance gives 0 in both.
         List<clsViewTaraz10Column> qList20 = qList10.Select(p => new clsViewTaraz10Column
         {
             HesabIsLoch = p.HesabIsLoch,
             code = p.code,
             Onvan = p.Onvan,

             MandehBedehEF = p.MandehEF > 0 ? p.MandehEF : 0,
             MandehBestanEF = p.MandehEF > 0 ? 0 : Math.Abs(p.MandehEF),

             BedehBefore = p.BedehBefore,
             BestanBefore = Math.Abs(p.BestanBefore),
             BedehCareer = p.BedehCareer,
             BestanCareer = Math.Abs(p.BestanCareer),

             MandehBedehCareer = (p.BedehCareer - p.BestanCareer) > 0 ? (p.BedehCareer - p.BestanCareer) : 0,
             MandehBestanCareer = (p.BedehCareer - p.BestanCareer) > 0 ? 0 : Math.Abs(p.BedehCareer - p.BestanCareer),

             MandehBedeh = p.Mandeh > 0 ? p.Mandeh : 0,
             MandehBestan = p.Mandeh > 0 ? 0 : Math.Abs(p.Mandeh)
         }
         ).ToList();
          // Locked accounts stay in the list with every amount zeroed. The zero-activity and
          // zero-balance filters below may then drop them, so this must run first.
          qList20.ForEach(z => { 
              // HesabIsLoch itself stays true, so the caller can still tell a zeroed locked
              // account from one that really had no activity.
              if(z.HesabIsLoch ) {
                  z.MandehBedehEF = 0;
                  z.MandehBestanEF = 0;
                  z.BedehBefore = 0;
                  z.BestanBefore = 0;
                  z.BedehCareer = 0;
                  z.BestanCareer = 0;
                  z.MandehBedehCareer = 0;
                  z.MandehBestanCareer = 0;
                  z.MandehBedeh = 0;
                  z.MandehBestan = 0;
                  
              }
          
          });
              

        // The filters use the period columns, not the closing balance.
        qList20 = qList20
           .Where(p=>WithOutGardesh_0 ? ((decimal)p.BedehCareer + (decimal)p.BestanCareer != 0) :true)
           .Where(p=> WithOutMandeh_0 ? ((decimal)p.MandehBedehCareer + (decimal)p.MandehBestanCareer  != 0) : true)

           .Where(p => !JustBedeh ? !JustBestan ? 
           MandeKam > 0 ? p.MandehBedehCareer <= MandeKam && p.MandehBedehCareer > 0 || p.MandehBestanCareer <= MandeKam && p.MandehBestanCareer > 0 || (MandeBish > 0 ? p.MandehBedehCareer >= MandeBish && p.MandehBedehCareer > 0 || p.MandehBestanCareer >= MandeBish && p.MandehBestanCareer > 0 : false) : MandeBish > 0 ? p.MandehBedehCareer >= MandeBish && p.MandehBedehCareer > 0 || p.MandehBestanCareer >= MandeBish && p.MandehBestanCareer > 0 : true
          : p.MandehBestanCareer > 0 && (MandeKam > 0 ? p.MandehBestanCareer <= MandeKam || (MandeBish > 0 ? p.MandehBestanCareer >= MandeBish : false) : MandeBish > 0 ? p.MandehBestanCareer >= MandeBish : true)
          : p.MandehBedehCareer > 0 && (MandeKam > 0 ? p.MandehBedehCareer <= MandeKam || (MandeBish > 0 ? p.MandehBedehCareer >= MandeBish : false) : MandeBish > 0 ? p.MandehBedehCareer >= MandeBish : true))
          .ToList();


             // JustBedeh takes precedence over JustBestan. With either flag set, rows whose period
             // net is not on that side are dropped, even when both amount limits are 0. With
             // neither flag set, a row is kept when its period net on either side is positive and
             // at most MandeKam, or at least MandeBish. For example, with MandeKam 100 and
             // MandeBish 1000, a period credit of 500 is dropped and a credit of 50 is kept. No
             // sort is applied, so rows come back in the order the grouping produced.
             return qList20;
         }
    }
}
