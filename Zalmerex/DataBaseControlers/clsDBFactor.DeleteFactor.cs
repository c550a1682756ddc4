/*
 * Deletes a sales invoice, identified by kh_for and factor, together with the records attached to
 * it: cost links, manufacturing formula, warehouse prices, phone header, club-prestige data,
 * foreign-document links, row factors, settlement documents and the invoice's accounting document.
 * The long DeleteFactor overload removes these dependents in order, gathering settlement document
 * numbers through GetSanadTasvie and GetSanadTasvieFactor. It then calls the short overload, which
 * clears descriptions, factors, images and packaging before the invoice rows and header. When
 * sh_ttl is positive it recurses into the consumption invoices of that production number.
 * GetIDLevelRadifi reads the floating level shared by a set of invoice rows.
 */
namespace Zalmerex.DataBaseControlers
{
    using Class.F_Cost;
    using Class.F_Packaging;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using Zalmerex.Utilities;

    public partial class clsDBFactor
    {

        /// <summary>
        /// گرفتن لیست سندهای تسویه فاکتور ها براساس پارامتر ورودی
        /// </summary>
        /// <param name="KH_For"></param>
        /// <returns></returns>
        public List<clsViewOtherSanad> GetSanadTasvie(int KH_For, int factor)
        {
            List<clsViewOtherSanad> Result = new List<clsViewOtherSanad>();

            var db = clsDAL.SetLinqTransaction();

            // Joins the invoice-document links to document headers and keeps the three settlement
            // types for this account and invoice. Grouping by San_no and TypeSanad yields one
            // entry per document, so a document linked through three rows, say number 120, appears
            // once.
            var query = from fhr in db.factorroozhs
                        join rh in db.roozheaders on fhr.san_no equals rh.San_no
                        where (rh.TypeSanad == clsMath.val_byteEnum(EnSanadType.TasfiehFromFactor ) ||
                               rh.TypeSanad == clsMath.val_byteEnum(EnSanadType.TasfiehFromAvamelAfzayeshKhales) ||
                               rh.TypeSanad == clsMath.val_byteEnum(EnSanadType.TasfiehFromAvamelKasresKhales)) &&
                              fhr.kh_for == KH_For && fhr.factor == factor
                        group rh by new { rh.San_no, rh.TypeSanad } into grp
                        select new clsViewOtherSanad
                        {
                            San_no = grp.Key.San_no,
                            ESanadType = (EnSanadType)grp.Key.TypeSanad
                        };

            // The query runs here, and the list replaces the empty one created above.
            Result = query.ToList();

            return Result;
        }

        /// <summary>
        /// گرفتن لیست سندهای تسویه فاکتور ها براساس پارامتر ورودی
        /// </summary>
        /// <param name="KH_For"></param>
        /// <returns></returns>
        public List<clsViewOtherSanad> GetSanadTasvieFactor(int KH_For, int factor)
        {
            List<clsViewOtherSanad> Result = new List<clsViewOtherSanad>();

            var db = clsDAL.SetLinqTransaction();

            // Same shape as GetSanadTasvie but keeps only TasfiehFromTasvieh, the documents that
            // settle earlier settlement documents.
            var query = from fhr in db.factorroozhs
                        join rh in db.roozheaders on fhr.san_no equals rh.San_no
                        where rh.TypeSanad ==
                              clsMath.val_byteEnum(EnSanadType.TasfiehFromTasvieh) &&
                              fhr.kh_for == KH_For && fhr.factor == factor
                        group rh by new { rh.San_no, rh.TypeSanad } into grp
                        select new clsViewOtherSanad
                        {
                            San_no = grp.Key.San_no,
                            ESanadType = (EnSanadType)grp.Key.TypeSanad
                        };
            Result = query.ToList();

            return Result;
        }

        /// <summary>
        /// حذف کامل فاکتور فروش شامل سند ها و اسناد فرعی آن
        /// </summary>
        /// <param name="Event_ID"></param>
        /// <param name="kh_for"></param>
        /// <param name="factor"></param>
        public void DeleteFactor(long Event_ID, int kh_for, int factor, int sh_ttl, int Vo_kh, List<ListFactorKHFor> lstNotInFactors = null)
        {
            clsDBFactorRoozH objDBFRH = new clsDBFactorRoozH();
            clsDBRooz objDBRooz = new clsDBRooz();
            clsDBClienteleClubPrestige objClubPrestige = new clsDBClienteleClubPrestige();
            // The prestige IDs are read before the club-prestige rows of this invoice are deleted
            // below, and are used after those deletions.
            var lstClubPrestigeID = objClubPrestige.SelectWhitFactor(kh_for, factor);
            #region حذف نشانی هزینه ها در فاکتور
            clsDBCostFactorMozdSarbar objClsDBCostMozdSarbar = new clsDBCostFactorMozdSarbar();

            objClsDBCostMozdSarbar.Delete(kh_for, factor);
            #endregion

            #region حذف دستور ساخت مربوط به قالب
            clsDBFactorManufactoringformula objClsDBFactorManufactoringformula = new clsDBFactorManufactoringformula();
            objClsDBFactorManufactoringformula.Delete(kh_for, factor);
            #endregion

            clsDBPriceAnbardari DBPriceAnbardari = new clsDBPriceAnbardari();
            DBPriceAnbardari.Delete(kh_for, factor);

            clsDBFactorHeaderTel DBFactorHeaderTel = new clsDBFactorHeaderTel();
            DBFactorHeaderTel.Delete(kh_for, factor);

            clsDBClienteleclubPrestigeFactor dbClubPrestigeFactor = new clsDBClienteleclubPrestigeFactor();
            dbClubPrestigeFactor.Delete(kh_for, factor);
            clsDBClienteleclubPrestigeFactorHeader dbClubPrestigeFactorHeader = new clsDBClienteleclubPrestigeFactorHeader();
            dbClubPrestigeFactorHeader.Delete(kh_for, factor);
            // objClubPrestige.Delete is called only when at least one ID was found.
            if (lstClubPrestigeID.Any())
                objClubPrestige.Delete(lstClubPrestigeID);
            //***************** حذف اطلاعات مربوط به سند بیگانه فاکتور

            var objClsDBBayganiList_Factor = new clsDBBayganiList_Factor();
            objClsDBBayganiList_Factor.Delete(kh_for, factor);

            //***************** حذف عوامل ریزفاکتور فروش
            clsDBFactorAvamelRooz objDBFAR = new clsDBFactorAvamelRooz();
            // This call takes factor before kh_for, unlike most deletions here.
            objDBFAR.DeleteFactorAvamelRooz(Event_ID, factor, kh_for);
            //***************** حذف عوامل ریزفاکتور فروش

            //***************** حذف اسناد مربوط به تسویه فاکتور
            var sanadTasvie = GetSanadTasvie(kh_for, factor);
            // For each settlement document, the link row is removed first and then the whole
            // document through DeleteAll.
            foreach (var item in sanadTasvie)
            {
                objDBFRH.Delete(null, kh_for, factor, clsMath.val_int(item.San_no));
                objDBRooz.DeleteAll(null, clsMath.val_int(item.San_no), Event_ID);
            }
            //***************** حذف اسناد مربوط به تسویه فاکتور

            //***************** حذف اسناد مربوط به تسویه اسناد تسویه فاکتور
            var sandaTasvieFactor = GetSanadTasvieFactor(kh_for, factor);
            // Only the link rows of these second-level settlement documents are removed; their
            // documents are not passed to DeleteAll here.
            foreach (var item in sandaTasvieFactor)
            {
                objDBFRH.Delete(null, kh_for, factor, clsMath.val_int(item.San_no));
            }
            //***************** حذف اسناد مربوط به تسویه اسناد تسویه فاکتور

            //***************** حذف سند مربوط به فاکتور
            var LstSanad = objDBFRH.Select(kh_for, factor, EnSanadType.Factor);

            // If no Factor-type document is linked, the invoice is looked up as a
            // FactorOffSalBayganeh document instead.
            if (LstSanad.Count == 0)
            {
                LstSanad =
                objDBFRH.Select(kh_for, factor, EnSanadType.FactorOffSalBayganeh);
            }

            if (LstSanad.Count > 0)
            {
                foreach (var item in LstSanad)
                {
                    var san_no = (int)item.san_no;
                    // For the two customer-holding account types, a second link row stored under
                    // the negated account (-kh_for) is also removed.
                    objDBFRH.Delete(null, kh_for, factor, san_no);
                    //حذف سند مشتری داری که مرتبط به فاکتور است
                    if (Vo_kh == clsMath.val_intEnum(EnVo_Kh.Mushari_Dari_Ashkhas_Hagigi) || Vo_kh == clsMath.val_intEnum(EnVo_Kh.Mushari_Dari_Ashkhas_Hoghooghi))
                        objDBFRH.Delete(null, -kh_for, factor, san_no);
                }
                // DeleteAll receives only the first listed document number, while the loop above
                // removes the link row of every listed document.
                objDBRooz.DeleteAll(null, (int)LstSanad[0].san_no, Event_ID);
            }
            //***************** حذف سند مربوط به فاکتور
            DeleteFactor(Event_ID, kh_for, factor);
            // حذف سند مشتری داری که مرتبط به فاکتور است
            if (Vo_kh == clsMath.val_intEnum(EnVo_Kh.Mushari_Dari_Ashkhas_Hagigi) || Vo_kh == clsMath.val_intEnum(EnVo_Kh.Mushari_Dari_Ashkhas_Hoghooghi))
                DeleteFactor(Event_ID, -kh_for, factor);

            // A positive sh_ttl starts the cleanup of the production chain; zero or a negative
            // value skips it.
            if (sh_ttl > 0)
            {
                var TypeShow = EnTolidMasraf.Masraf;

                var lstFactor = GetFactorTTol(sh_ttl, TypeShow);

                if (lstFactor.Any())
                {
                    // Collapses the per-row results into one entry per invoice. For example, four
                    // rows of invoice (kh_for 5, factor 30) become one entry.
                    var lstKHFactor = (from fact in lstFactor
                                      group fact by new
                                      {
                                          fact.kh_for
                                          ,
                                          fact.factor1,
                                          fact.ttoll
                                          ,
                                          fact.vo_kh
                                      } into grp
                                      select new { grp.Key.kh_for, grp.Key.factor1, grp.Key.ttoll, grp.Key.vo_kh }).ToList();

                    foreach (var item in lstKHFactor)
                    {
                        bool OK = true;

                        // A new ListFactorKHFor is compared by kh_for and factor through
                        // LambdaComparer, so listed invoices are skipped. A null lstNotInFactors
                        // skips nothing.
                        if (lstNotInFactors != null) if (lstNotInFactors.Contains(new ListFactorKHFor { kh_for = (int)item.kh_for, factor = (int)item.factor1 }, new LambdaComparer<ListFactorKHFor>((x, y) => x.kh_for == y.kh_for && x.factor == y.factor))) OK = false;

                        // The recursive call passes the same sh_ttl and exclusion list, so it
                        // enters this chain block again with the same arguments.
                        if (OK)
                            DeleteFactor(Event_ID, (int)item.kh_for, (int)item.factor1, sh_ttl, (int)item.vo_kh, lstNotInFactors);
                    }

                    // The query is repeated after the deletions. The chain record is removed only
                    // when no consumption invoice remains, so excluded invoices keep it alive.
                    var chk = GetFactorTTol(sh_ttl, EnTolidMasraf.Masraf);

                    if (chk.Count == 0)
                    {
                        var objDBFactorChane = new clsDBFactorChane();
                        objDBFactorChane.Delete(sh_ttl, null);
                    }
                }
            }
        }

        /// <summary>
        /// حذف فاکتور فروش
        /// </summary>
        /// <param name="Event_ID"></param>
        /// <param name="kh_for"></param>
        /// <param name="factor"></param>
        public void DeleteFactor(long Event_ID, int kh_for, int factor)
        {
            #region مقدار دهی فاکتور
            // مقدار دهی فاکتور
            clsDBTitle db = new clsDBTitle();
            title title_Mushari = db.GetTitle(kh_for, null, "");

            clsDBFactor dbFactor = new clsDBFactor();

            clsDBFactorHeader dbFactorHeader = new clsDBFactorHeader();

            List<ListFactorKHFor> lstFactorsNotInot = new List<ListFactorKHFor>();

            clsDBRooz objDBRooz = new clsDBRooz();

            var fs = dbFactor.GetFactor(kh_for, factor);

            clsDBClienteleClubPrestige dbClienteleClubPrestige = new clsDBClienteleClubPrestige();
            #endregion

            #region حذف توضیحات ریز فاکتور های فروش و جزئیات سند متناظر
            clsDBTozih objTozih = new clsDBTozih();
            // Descriptions and their document details go first, before the rows they describe are
            // deleted.
            objTozih.DeleteFactorTozih(Event_ID, kh_for, factor, true);
            #endregion

            #region حذف عوامل ریز ریز فاکتور های فروش
            clsDBFactorAvamelRadifi objDBFactorAvamelRadifi = new clsDBFactorAvamelRadifi();
            objDBFactorAvamelRadifi.DeleteFactorAvamelRadifi(Event_ID, kh_for, factor);
            #endregion

            #region حذف عوامل شناوری فاکتور فروش
            clsDBFactorAvamel objDBFactorAvamel = new clsDBFactorAvamel();
            // As with the row factors in the long overload, factor comes before kh_for in this
            // call.
            objDBFactorAvamel.DeleteFactorAvamel(Event_ID, factor, kh_for);
            #endregion

            #region حذف تصاویر کالاهای فاکتور
            clsDBFactorCalaImage objClsDBFactorCalaImage = new clsDBFactorCalaImage();

            objClsDBFactorCalaImage.Delete(kh_for, factor);
            #endregion

            var objFactorPackaging = new clsDBFactorPackaging();
            objFactorPackaging.DeleteByFactor(kh_for, factor);

            #region حذف فاکتور
            // The last two arguments are passed as default values, 0 and 0L.
            dbFactor.Delete(Event_ID, kh_for, factor, default(int), default(long));

            // The header is deleted last, after the rows and all row-level dependents.
            dbFactorHeader.Delete(kh_for, factor);
            #endregion
        }

        /// <summary>
        /// Returns the single floating level used by the rows. If there is none, or more than one,
        /// an empty ViewLevelAfloat with default values comes back.
        /// </summary>
        public ViewLevelAfloat GetIDLevelRadifi(DstFactor.BFactorDataTable BFactor)
        {
            ViewLevelAfloat cls = new ViewLevelAfloat();

            // Rows with IDLevelAfloat 0 are ignored. Grouping on all level fields leaves one key
            // per distinct level, so rows at levels 7, 7 and 0 give one key, while 7 and 9 give
            // two.
            var LevelAfloat = (from p in BFactor.Where(ph => ph.IDLevelAfloat != 0) group p by new { p.IDLevelAfloat, p.TypeLevel,p.CodeConcat , p.nameCode, p.nameTypeLevelAfloat } into grp select grp.Key).ToList();

            // The fields are filled only when exactly one distinct level was found.
            if (LevelAfloat.Any() && LevelAfloat.Count() == 1)
            {
                cls.IDLevelAfloat = LevelAfloat.First().IDLevelAfloat;

                // TypeLevel is narrowed to byte for IDTypeAfloat.
                cls.IDTypeAfloat = (byte)LevelAfloat.First().TypeLevel;

                // CodeConcat is converted to its string form for codeConcat.
                cls.codeConcat = LevelAfloat.First().CodeConcat.ToString();

                cls.nameTypeLevelAfloat = LevelAfloat.First().nameTypeLevelAfloat;

                cls.nameLevelAfloat = LevelAfloat.First().nameCode;
            }

            return cls;
        }
    }
}
