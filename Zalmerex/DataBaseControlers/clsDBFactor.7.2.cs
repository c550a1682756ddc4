/*
 * Looks up and deletes a calculated sale invoice, identified by the kh_for and factor pair,
 * together with the rows and accounting documents linked to it, and reads a level summary from a
 * BFactor table. The six-argument DeleteFactor is the entry point. It clears the invoice's
 * dependent tables, uses the two GetSanadTasvie queries to find linked settlement documents, and
 * removes the sale document. It then calls the three-argument DeleteFactor to remove the invoice
 * rows and header. When sh_ttl is positive, it recurses into the production invoices that share
 * that sh_ttl.
 */
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Transactions;
using static Zalmerex.DataBaseControlers.DstFactor;
using Zalmerex.DataBaseControlers.Class.F_Cost;
using System.Data;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// مشخصات سند فروش کالای موردنظر
        /// </summary>
        public List<clsViewOtherSanad> GetSanadTasvie(int KH_For, int factor)
        {
            var lstSanad = new List<clsViewOtherSanad>();
            LinqDataBaseDataContext dc = clsDAL.SetLinqTransaction(null, null, "");
            // Joins link rows to document headers and keeps only the four settlement types for
            // this invoice. Grouping by San_no and TypeSanad returns each document once, so three
            // link rows pointing to document 500 give a single entry.
            var lstTasvieFactor = from fhr in dc.factorroozhs
                                  join rh in dc.roozheaders on fhr.san_no equals rh.San_no
                                  where (rh.TypeSanad == (int)EnSanadType.TasviehFaktorForush || rh.TypeSanad == (int)EnSanadType.TasviehFaktorForushJahezieh ||
                                        rh.TypeSanad == (int)EnSanadType.TasviehFaktorJozvi || rh.TypeSanad == (int)EnSanadType.TasviehFaktorToptaki) &&
                                        fhr.kh_for == KH_For && fhr.factor == factor
                                  group rh by new { rh.San_no, rh.TypeSanad } into grp
                                  select new clsViewOtherSanad()
                                  {
                                      San_no = grp.Key.San_no,
                                      ESanadType = (EnSanadType)grp.Key.TypeSanad
                                  };
            return lstTasvieFactor.ToList();
        }
        /// <summary>
        /// مشخصات سند تسویه فاکتورهای موردنظر
        /// </summary>
        public List<clsViewOtherSanad> GetSanadTasvieFactor(int KH_For, int factor)
        {
            var lstTasvieFactor = new List<clsViewOtherSanad>();
            LinqDataBaseDataContext dc = clsDAL.SetLinqTransaction(null, null, "");
            // Uses the same join and grouping as GetSanadTasvie but matches only the two Mazane
            // document types, so each San_no and type pair is returned once.
            var lstTasvieFactorFactor = from fhr in dc.factorroozhs
                                        join rh in dc.roozheaders on fhr.san_no equals rh.San_no
                                        where (rh.TypeSanad == (int)EnSanadType.TasviehFaktorForushMazane || rh.TypeSanad == (int)EnSanadType.SabtFaktorForushMazane) &&
                                        fhr.kh_for == KH_For && fhr.factor == factor
                                        group rh by new { rh.San_no, rh.TypeSanad } into grp
                                        select new clsViewOtherSanad()
                                        {
                                            San_no = grp.Key.San_no,
                                            ESanadType = (EnSanadType)grp.Key.TypeSanad
                                        };
            return lstTasvieFactorFactor.ToList();
        }
        ///<summary>
        ///حذف فاکتور محاسبه شده
        ///</summary>
        public void DeleteFactor(long Event_ID, int kh_for, int factor, int sh_ttl, int Vo_kh, List<ListFactorKHFor> lstNotInFactors = null)
        {
            clsDBFactorRoozH objDBFactorRoozH = new clsDBFactorRoozH();
            clsDBRooz objDBRooz = new clsDBRooz();

            //بازگشت امتیاز کسر شده به عنوان پرداخت در فاکتور
            clsDBClienteleClubPrestige objDBCLubPres = new clsDBClienteleClubPrestige();
            // The club prestige IDs tied to the invoice are read here, before the invoice's club
            // prestige rows are deleted below. They are removed at the end only if at least one
            // was found.
            List<Int64> lstCCP_ID = objDBCLubPres.SelectWhitFactor((int)kh_for, (int)factor);
            //پاک کردن مزد و سربار فاکتور
            clsDBCostFactorMozdSarbar objDBCostFactorMozdSarbar = new clsDBCostFactorMozdSarbar();
            objDBCostFactorMozdSarbar.Delete(kh_for, factor, 0, 0);
            //پاک کردن عوامل فاکتور تولید
            clsDBFactorManufactoringformula objDBFactorManufactoringformula = new clsDBFactorManufactoringformula();
            objDBFactorManufactoringformula.Delete(kh_for, factor, 0, 0);
            //پاک کردن موجودی فاکتور
            clsDBPriceAnbardari objDBPriceAnbardari = new clsDBPriceAnbardari();
            objDBPriceAnbardari.Delete((decimal)kh_for, (decimal)factor);
            clsDBFactorHeaderTel objDBFactorHeaderTel = new clsDBFactorHeaderTel();
            objDBFactorHeaderTel.Delete(kh_for, factor);
            clsDBClienteleclubPrestigeFactor objDBClienteleclubPrestigeFactor = new clsDBClienteleclubPrestigeFactor();
            objDBClienteleclubPrestigeFactor.Delete(kh_for, factor, 0, 0);
            clsDBClienteleclubPrestigeFactorHeader objDBClienteleclubPrestigeFactorHeader = new clsDBClienteleclubPrestigeFactorHeader();
            objDBClienteleclubPrestigeFactorHeader.Delete(kh_for, factor, 0);
            if (lstCCP_ID.Any())
                objDBCLubPres.Delete(lstCCP_ID);

            new clsDBBayganiList_Factor().Delete(kh_for, factor);

            clsDBFactorAvamelRooz objDBFactorAvamelRooz = new clsDBFactorAvamelRooz();
            objDBFactorAvamelRooz.DeleteFactorAvamelRooz(Event_ID, (int)factor, (int)kh_for);
            // Each settlement document found here loses both its link row and the whole document
            // through DeleteAll.
            List<clsViewOtherSanad> LstTasvieFactor = GetSanadTasvie(kh_for, factor);

            //حذف سند تسویه مربوط به app
            foreach (clsViewOtherSanad row in LstTasvieFactor)
            {
                objDBFactorRoozH.Delete(null, kh_for, factor, clsMath.val_int(row.San_no), null);
                objDBRooz.DeleteAll(null, clsMath.val_int(row.San_no), Event_ID);
            }
            //حذف سند تسویه مربوط به فاکتور مزنه 
            List<clsViewOtherSanad> LstTasvieFactorFactor = GetSanadTasvieFactor(kh_for, factor);
            // For Mazane settlement documents, only the link row to this invoice is deleted; the
            // document itself is left in place.
            foreach (clsViewOtherSanad row in LstTasvieFactorFactor)
            {
                objDBFactorRoozH.Delete(null, kh_for, factor, clsMath.val_int(row.San_no), null);
            }
            //select سند با تنظیم فاکتور
            List<factorroozh> lstFRH = objDBFactorRoozH.Select(kh_for, factor, EnSanadType.SanadForushMazane, null);
            //بررسی اینکه فاکتور از سند تبدیل به فاکتور شده باشد
            if (lstFRH.Count == 0)
            {
                lstFRH = objDBFactorRoozH.Select(kh_for, factor, EnSanadType.SanadBardashtMozhodi, null);
            }
            //حذف سند و سند تسویه مربوط به فروش فاکتور
            if (lstFRH.Count > 0)
            {
                foreach (factorroozh row in lstFRH)
                {
                    int San_No = (int)row.san_no;
                    objDBFactorRoozH.Delete(null, kh_for, factor, San_No, null);
                    // For the two AnbardariForushBord kinds, the link is also stored under the
                    // negated kh_for, so kh_for 12 also has rows under -12 that must be removed.
                    if (Vo_kh == clsMath.val_intEnum(EnVo_Kh.AnbardariForushBord) ||
                        Vo_kh == clsMath.val_intEnum(EnVo_Kh.AnbardariForushBordMazaneh))
                    {
                        objDBFactorRoozH.Delete(null, -1 * kh_for, factor, San_No, null);
                    }
                }
                // DeleteAll is called once, with the San_no of the first link row in lstFRH.
                objDBRooz.DeleteAll(null, (int)lstFRH[0].san_no, Event_ID);
            }
            // The invoice rows and header are removed only after every dependent table and
            // document above has been cleared. The negated kh_for copy is removed for the same two
            // Vo_kh kinds.
            DeleteFactor(Event_ID, kh_for, factor);
            if (Vo_kh == clsMath.val_intEnum(EnVo_Kh.AnbardariForushBord) ||
               Vo_kh == clsMath.val_intEnum(EnVo_Kh.AnbardariForushBordMazaneh))
            {
                DeleteFactor(Event_ID, -1 * kh_for, factor);
            }
            //حذف فاکتور های تولیدی متناظر
            if (sh_ttl > 0)
            {
                // default(EnTolidMasraf) is the enum's zero value, the same value passed as 0 in
                // the second lookup below.
                EnTolidMasraf EnTolidMasraf = default(EnTolidMasraf);
                List<factor> lstFactorTTol = GetFactorTTol(sh_ttl, EnTolidMasraf);
                if (lstFactorTTol.Any())//فاکتور های تولید داریم
                {
                    // GetFactorTTol returns factor rows, so an invoice can appear several times.
                    // Grouping by kh_for, factor1, ttoll and vo_kh reduces this to one deletion
                    // per invoice.
                    var uniqueFactors = lstFactorTTol
                      .GroupBy(fact => new { fact.kh_for, fact.factor1, fact.ttoll, fact.vo_kh })
                      .Select(grp => new { kh_for = grp.Key.kh_for, factor = grp.Key.factor1, ttoll = grp.Key.ttoll, Vo_kh = grp.Key.vo_kh });
                    foreach (var row in uniqueFactors)
                    {
                        bool IsNotDeletedSpecialFactors = true;
                        // Pairs listed in lstNotInFactors are kept. The LambdaComparer compares
                        // kh_for and factor only, so a caller can protect invoices regardless of
                        // their other fields.
                        if (lstNotInFactors != null && lstNotInFactors.Contains(new ListFactorKHFor()
                        {
                            kh_for = (int)row.kh_for,
                            factor = (int)row.factor
                        }, new LambdaComparer<ListFactorKHFor>((x, y) => x.kh_for == y.kh_for && x.factor == y.factor)))
                            IsNotDeletedSpecialFactors = false;
                        if (IsNotDeletedSpecialFactors)
                        {
                            // The recursive call passes the same sh_ttl and exclusion list. The
                            // nested call therefore repeats the production lookup for any invoices
                            // of that group that still exist.
                            DeleteFactor(Event_ID, (int)row.kh_for, (int)row.factor, sh_ttl, (int)row.Vo_kh, lstNotInFactors);
                        }
                    }
                    //بررسی شود اگر آخرین فاکتوری که ttol شامل آن می شده حذف شده ttol نیز حذف شود
                    List<factor> LstFacrors = GetFactorTTol(sh_ttl, 0);
                    if (LstFacrors.Count == 0) new clsDBFactorChane().Delete(sh_ttl);
                }
            }
        }
        /// <summary>
        /// حذف فاکتور محاسبه شده
        /// </summary>
        public void DeleteFactor(long Event_ID, int kh_for, int factor)
        {
            clsDBTitle objDBTitle = new clsDBTitle();
            title far_tit = objDBTitle.GetTitle((int)kh_for, null);
            clsDBFactor objDBFactor = new clsDBFactor();
            clsDBFactorHeader objDBFactorHeader = new clsDBFactorHeader();
            List<ListFactorKHFor> lstFRH = new List<ListFactorKHFor>();
            clsDBRooz objDBRooz = new clsDBRooz();
            List<factor> lstFactors = objDBFactor.GetFactor(kh_for, factor);

            clsDBClienteleClubPrestige objDBCLubPres = new clsDBClienteleClubPrestige();

            //پاک کردن توضیحات مالی
            clsDBTozih objDBTozih = new clsDBTozih();
            // The financial notes, row factors, production factors and images are cleared first.
            // The invoice rows and then the header are deleted last.
            objDBTozih.DeleteFactorTozih(Event_ID, kh_for, factor, true);
            clsDBFactorAvamelRadifi objDBFactorAvamelRadifi = new clsDBFactorAvamelRadifi();
            objDBFactorAvamelRadifi.DeleteFactorAvamelRadifi(Event_ID, (int)kh_for, (int)factor);

            //پاک کردن عوامل فاکتور تولید
            clsDBFactorAvamel objDBFactorAvamel = new clsDBFactorAvamel();
            objDBFactorAvamel.DeleteFactorAvamel(Event_ID, (int)factor, (int)kh_for);
            //پاک کردن تصاویر فاکتور
            clsDBFactorCalaImage objDBFactorCalaImage = new clsDBFactorCalaImage();
            objDBFactorCalaImage.Delete(kh_for, factor, 0, 0);
            //پاک کردن فاکتور
            objDBFactor.Delete(Event_ID, kh_for, factor, 0, 0);
            objDBFactorHeader.Delete(kh_for, factor);
        }
        /// <summary>
        /// مشخصات شماره شناسه آخرین سطحی که تمام فاکتور به آن اختصاص یافته است
        /// </summary>
        public ViewLevelAfloat GetIDLevelRadifi(BFactorDataTable BFactor)
        {
            ViewLevelAfloat IDLevelAfloat = new ViewLevelAfloat();
            // Only rows with a nonzero IDLevelAfloat are considered. They are grouped by all five
            // level fields, so rows that share an ID but differ in name or code form separate
            // groups.
            var groupLevelAfloat = from p in BFactor
                                   where p.IDLevelAfloat != 0
                                   group p by new { p.IDLevelAfloat, p.TypeLevel, p.CodeConcat, p.nameCode, p.nameTypeLevelAfloat } into grp
                                   select grp.Key;
            // The result is filled only when exactly one distinct group exists. Rows at levels 7,
            // 7 and 0 give one group and a filled result. Levels 7 and 9 give two groups, and the
            // returned object keeps its default field values.
            if (groupLevelAfloat.Any() && groupLevelAfloat.Count() == 1)
            {
                IDLevelAfloat.IDLevelAfloat = groupLevelAfloat.First().IDLevelAfloat;
                // TypeLevel is narrowed to byte to fit IDTypeAfloat, and CodeConcat is stored as
                // its string form.
                IDLevelAfloat.IDTypeAfloat = (byte)groupLevelAfloat.First().TypeLevel;
                IDLevelAfloat.codeConcat = groupLevelAfloat.First().CodeConcat.ToString();
                IDLevelAfloat.nameTypeLevelAfloat = groupLevelAfloat.First().nameTypeLevelAfloat;
                IDLevelAfloat.nameLevelAfloat = groupLevelAfloat.First().nameCode;
            }
            return IDLevelAfloat;
        }

    }
}
