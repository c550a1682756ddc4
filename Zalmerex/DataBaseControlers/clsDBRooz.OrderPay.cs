/*
 * Part of clsDBRooz that works on vouchers identified by san_no and on the payment rows tied to
 * orders. canDelEditSabt decides whether an operation on a voucher may go ahead by checking the
 * voucher's header types and its active level groups, and collects user messages explaining any
 * refusal. AddInViewOrderPaySave turns one cash-receipt record into a clsViewPay row, resolving
 * three detail levels through surveyOrderLevelAfloatCode. The remaining methods remove unposted
 * payments from a bound list, re-mark rooz rows as added, build a SQL filter string and total club
 * account balances.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Transactions;
using Zalmerex.Utilities;
using System.Xml.Linq;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBRooz
    {

        #region این قسمت نباید از داخل سی شارپ حذف و ویرایش شود

        /// <summary>
        /// Returns false with messages in ListMessage when the operation named by EnAmaliat is
        /// blocked; withOutSan_no is passed unchanged to every header query and to IsActiveLevel.
        /// </summary>
        public bool canDelEditSabt(out List<string> ListMessage, EnAmaliatCan EnAmaliat, DstFactor DstBodySanad, decimal san_no, int withOutSan_no = 0)
        {
            bool result = false;
            ListMessage = new List<string>();
            // Operation name used to build the user messages below.
            string NameAmaliat = clsUTSanad.GetNameESetrr(EnAmaliat);

            // Replaces the shared ZennoTia field on this instance, so later code on the same
            // object sees this new instance.
            ZennoTia = new clsZennoTia();

            // When this check passes, result starts as true and the SanadSanavat and level checks
            // are skipped. The two header-type checks further down still run.
            if (ZennoTia.ISRemoveItem((int)EnSetrr.mnuToturialDelEditSoratKol))
            {
                result = true;
            }
            else
            {
                //   حذف و اصلاح سند اسناد سنوات
                var Rows2 = new clsDBRoozHeader().SelectInDT(DstBodySanad.roozheader, san_no, new List<int> { clsMath.val_intEnum(EnSanadType.SanadSanavat) }, withOutSan_no);
                // The san_no > 0 guard means a zero or negative voucher number never hits this
                // header check, and the same guard applies to the two checks below.
                if ((san_no > 0) && (Rows2.Any()))
                {
                    ListMessage.Add(clsUTSanad.GetNameESetrr
                        ((EnSanadType)(Rows2.First().TypeSanad)));
                    ListMessage.Add(UtilitiesMessage.برای + NameAmaliat + UtilitiesMessage.سند + san_no +
                           UtilitiesMessage.از_طریق_عملیات__ + clsUTSanad.GetNameESetrr(EnSetrr.mnuToturialGroupLevel) + UtilitiesMessage._اقدام_کنید);
                }
                else
                {
                    clsDBRooz Rooz = new clsDBRooz();
                    // Gathers every level ID used by the voucher's rooz rows, with duplicates
                    // removed by Union. For example, Level1 {5,7}, Level2 {7} and Level3 {9} give
                    // {5,7,9}.
                    List<long> Listd = Rooz.SelectInDT(DstBodySanad.rooz, san_no).Select(z => z.ID_Level1).ToList().Union(
                                        Rooz.SelectInDT(DstBodySanad.rooz, san_no).Select(z => z.ID_Level2).ToList()).Union(
                                        Rooz.SelectInDT(DstBodySanad.rooz, san_no).Select(z => z.ID_Level3).ToList()).ToList();

                    // IsActiveLevel assigns the out parameter, replacing ListMessage with its own
                    // list. The extra hint is appended to that list.
                    if (new clsDBRoozHeaderGroupLevel().IsActiveLevel(out ListMessage, Listd, san_no, withOutSan_no))
                        ListMessage.Add("ابتدا صافی را حذف نموده و سپس اقدام نمایید");
                    else
                        result = true;
                }
            }

            // "حذف و اصلاح سند حقوق کارکنان"
            var Rows = new clsDBRoozHeader().SelectInDT(DstBodySanad.roozheader, san_no, new List<int> { clsMath.val_intEnum(EnSanadType.SanadHoghoghDarmad) }, withOutSan_no);
            // Runs after either branch above, so a matching payroll header forces false even when
            // the first check had allowed the operation.
            if ((san_no > 0) && (Rows.Any()))
            {
                ListMessage.Add(clsUTSanad.GetNameESetrr
                        ((EnSanadType)(Rows.First().TypeSanad)));
                ListMessage.Add(UtilitiesMessage.برای + NameAmaliat + UtilitiesMessage.سند + san_no +
                       UtilitiesMessage.از_طریق_عملیات__ + clsUTSanad.GetNameESetrr(EnSetrr.LogWork_frm_Review_Hoghogh) + UtilitiesMessage._اقدام_کنید);

                result = false;
            }

            // "حذف و اصلاح سند ذخائر تولید"
            var Rows3 = new clsDBRoozHeader().SelectInDT(DstBodySanad.roozheader, san_no, new List<int> { clsMath.val_intEnum(EnSanadType.SanadZakhayeralTolid) }, withOutSan_no);
            // Same pattern for production-reserve vouchers. Here the message states the operation
            // is impossible instead of pointing to another screen.
            if ((san_no > 0) && (Rows3.Any()))
            {
                ListMessage.Add(clsUTSanad.GetNameESetrr
                        ((EnSanadType)(Rows3.First().TypeSanad)));
                ListMessage.Add(UtilitiesMessage.امکان + NameAmaliat + " سند ذخائر تولید وجود ندارد");
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Copies the receipt fields, then fills each level's block only when its lookup reports
        /// IsAny. Levels without a match keep clsViewPay's default values.
        /// </summary>
        public clsViewPay AddInViewOrderPaySave(decimal Radif, clsViewSabtBazaryabDaryaftNaghdi CurrencyPays)
        {
            clsViewPay ViewPay = new clsViewPay();
            var objDBSelectsLevel = new ClsDBSelectsLevel();

            // OrderPaySave
            ViewPay.OrderID = CurrencyPays.OrderID;
            ViewPay.PayID = CurrencyPays.PayID;
            ViewPay.DateReg = clsUtDateTime.GetCorrectedDate(CurrencyPays.DateReg);
            ViewPay.Mablag = CurrencyPays.Price;
            ViewPay.Radif = Radif;
            ViewPay.Sharh = CurrencyPays.Description;
            ViewPay.Star_Sharh = "";
            ViewPay.CodeNaghd = CurrencyPays.CodeNaghd;
            ViewPay.NameNaghd = CurrencyPays.NameNaghd;
            ViewPay.PayType = CurrencyPays.PayType;
            ViewPay.CustomerCode = CurrencyPays.CustomerCode;
            ViewPay.OnvanCustomer = CurrencyPays.OnvanCustomer;

            // ورود تفصیل
            ViewLevelAfloatHesabTitle ObjTemp;
            // The account's level list is fetched once and reused for all three level lookups.
            var lstViewLevelAfloatHesabTitle = objDBSelectsLevel.slectViewLevelAfloatHesabTitle(CurrencyPays.CustomerCode);

            ObjTemp = surveyOrderLevelAfloatCode(lstViewLevelAfloatHesabTitle, CurrencyPays, objDBSelectsLevel, CurrencyPays.CustomerCode, EnLevel.Level1);
            if (ObjTemp.IsAny)
            {
                ViewPay.ID_Level1 = ObjTemp.IDLevelAfloat;
                ViewPay.CConcatLevel1 = ObjTemp.CodeConCat;
                ViewPay.NameLevel1 = ObjTemp.NameLevel;
                ViewPay.OnvanTypeAfloat1 = ObjTemp.NameTAfloat;
                ViewPay.TALevel1 = ObjTemp.TAfloat;
                ViewPay.CodeAfloatl1 = ObjTemp.CodeAfloat;
                ViewPay.Level1L1 = ObjTemp.Level1;
                ViewPay.Level2L1 = ObjTemp.Level2;
                ViewPay.Level3L1 = ObjTemp.Level3;
            }

            ObjTemp = surveyOrderLevelAfloatCode(lstViewLevelAfloatHesabTitle, CurrencyPays, objDBSelectsLevel, CurrencyPays.CustomerCode, EnLevel.Level2);
            if (ObjTemp.IsAny)
            {
                ViewPay.ID_Level2 = ObjTemp.IDLevelAfloat;
                ViewPay.CConcatLevel2 = ObjTemp.CodeConCat;
                ViewPay.NameLevel2 = ObjTemp.NameLevel;
                ViewPay.OnvanTypeAfloat2 = ObjTemp.NameTAfloat;
                ViewPay.TALevel2 = ObjTemp.TAfloat;
                ViewPay.CodeAfloatl2 = ObjTemp.CodeAfloat;
                ViewPay.Level1L2 = ObjTemp.Level1;
                ViewPay.Level2L2 = ObjTemp.Level2;
                ViewPay.Level3L2 = ObjTemp.Level3;
            }

            ObjTemp = surveyOrderLevelAfloatCode(lstViewLevelAfloatHesabTitle, CurrencyPays, objDBSelectsLevel, CurrencyPays.CustomerCode, EnLevel.Level3);
            if (ObjTemp.IsAny)
            {
                ViewPay.ID_Level3 = ObjTemp.IDLevelAfloat;
                ViewPay.CConcatLevel3 = ObjTemp.CodeConCat;
                ViewPay.NameLevel3 = ObjTemp.NameLevel;
                ViewPay.OnvanTypeAfloat3 = ObjTemp.NameTAfloat;
                ViewPay.TALevel3 = ObjTemp.TAfloat;
                ViewPay.CodeAfloatl3 = ObjTemp.CodeAfloat;
                ViewPay.Level1L3 = ObjTemp.Level1;
                ViewPay.Level2L3 = ObjTemp.Level2;
                ViewPay.Level3L3 = ObjTemp.Level3;
            }

            return ViewPay;
        }
        /// <summary>
        /// Looks up the level entry for CodeHesab and ELevel, then applies that level's selection
        /// mode. Content returns the entry unchanged. Normal returns a fresh default instance. Any
        /// other mode keeps the entry only if its TAfloat matches the payment's TAfloat,
        /// overwriting it with the payment's data; otherwise it returns a fresh instance. A lookup
        /// without IsAny is returned as is.
        /// </summary>
        private ViewLevelAfloatHesabTitle surveyOrderLevelAfloatCode(
            List<ViewLevelAfloatHesabTitle> LstViewLevelAfloatHesabTitle, clsViewSabtBazaryabDaryaftNaghdi CurrencyPays,
            ClsDBSelectsLevel objDBSelectsLevel, decimal CodeHesab, EnLevel ELevel)
        {
            ViewLevelAfloatHesabTitle Value;
            objDBSelectsLevel.SelectFixLevelAfloat(out Value, LstViewLevelAfloatHesabTitle,
                EnSelModeLevel.All, EnSelModeLevel.All, EnSelModeLevel.All, CodeHesab
                , null, ELevel);

            if (Value.IsAny)
            {
                // Content mode for the requested level leaves the looked-up entry untouched.
                if (((ELevel == EnLevel.Level1) && (Value.SelModeLevel1 == clsMath.val_intEnum(EnSelModeLevel.Content))) ||
                    ((ELevel == EnLevel.Level2) && (Value.SelModeLevel2 == clsMath.val_intEnum(EnSelModeLevel.Content))) ||
                    ((ELevel == EnLevel.Level3) && (Value.SelModeLevel3 == clsMath.val_intEnum(EnSelModeLevel.Content))))
                {
                    // Skip
                }
                else
                {
                    // Only modes other than Normal (and Content, handled above) can take their
                    // data from the payment.
                    if (
                        (((ELevel == EnLevel.Level1) && (Value.SelModeLevel1 != clsMath.val_intEnum(EnSelModeLevel.Normal))) ||
                        ((ELevel == EnLevel.Level2) && (Value.SelModeLevel2 != clsMath.val_intEnum(EnSelModeLevel.Normal))) ||
                        ((ELevel == EnLevel.Level3) && (Value.SelModeLevel3 != clsMath.val_intEnum(EnSelModeLevel.Normal)))))
                    {
                        // For example, if the lookup gives TAfloat 3 and the payment also has
                        // TAfloat 3, the entry takes the payment's values with IDLevelAfloat set
                        // to MarketerCode. CodeConCat keeps the looked-up value.
                        if (Value.TAfloat == CurrencyPays.TAfloat)
                        {
                            Value.IDLevelAfloat = CurrencyPays.MarketerCode;
                            Value.NameLevel = CurrencyPays.NameLevelafloat;
                            Value.TAfloat = CurrencyPays.TAfloat;
                            Value.CodeAfloat = CurrencyPays.CodeAfloat;
                            Value.Level1 = CurrencyPays.Level1;
                            Value.Level2 = CurrencyPays.Level2;
                            Value.Level3  = CurrencyPays.Level3;
                            Value.NameTAfloat = CurrencyPays.NameTAfloat;
                        }
                        else
                        {
                            Value = new ViewLevelAfloatHesabTitle();
                        }
                    }
                    else
                    {
                        // Normal mode yields an empty instance, so the caller's IsAny test decides
                        // whether the level block is filled.
                        Value = new ViewLevelAfloatHesabTitle();
                    }
                }
            }
            return Value;
        }

        /// <summary>
        /// Removes from the bound list every payment row with the given PayID unless it already
        /// belongs to a voucher. For each row that is kept, a message is added telling the user to
        /// edit or delete voucher San_no.
        /// </summary>
        public void DeleteInViewOrderPaySave(out List<string> ListMessage, Fennotro8BindingList<clsViewPay> lstbndOrderPaySave, clsViewSabtBazaryabDaryaftNaghdi CurrencyPay)
        {
            ListMessage = new List<string>();
            // Matches are copied with ToList first, so removing items from the binding list does
            // not disturb the loop.
            var lstbndOrderPaySaveRemove = lstbndOrderPaySave.Where(p => (p.PayID == CurrencyPay.PayID)).ToList();
            foreach (clsViewPay item in lstbndOrderPaySaveRemove)
            {
                if (((item.San_no > 0)))
                {
                    ListMessage.Add("از طریق اصلاح و حذف سند " + item.San_no + " اقدام نمایید");
                }
                else
                    lstbndOrderPaySave.Remove(item);
            }
        }



        /// <summary>
        /// Marks each non-deleted row as added; deleted rows are skipped and keep their state.
        /// </summary>
        public void SetRowStateAdd(DstFactor.roozDataTable roozDataTable)
        {
            foreach (var row in roozDataTable)
                if (row.RowState != System.Data.DataRowState.Deleted)
                    row.SetAdded();
        }
        /// <summary>
        /// A null list gives an always-true " 1=1 ". Otherwise it returns a subquery text, for
        /// example san_no 10 and 12 give "Select Code from rooz where san_no in(10,12)".
        /// </summary>
        public string GetConditionCode(List<viewSanNumber> ListViewSanNumber)
        {
            string ConditionCode = " 1=1 ";
            if (ListViewSanNumber != null)
                ConditionCode = "Select Code from rooz where san_no in("+ string.Join(",", ListViewSanNumber.Select(z => z.san_no)) +")";

            return ConditionCode;
        }
        #endregion

        /// <summary>
        /// Lists accounts whose WebReportStatus has the Club bit set, each with the net balance of
        /// its rooz rows.
        /// </summary>
        public List<ClsViewTempClienteleClubHesabRemainBI> SelectViewTempClienteleClubHesabRemainBI()
        {
            var Linq = clsDAL.SetLinqTransaction();

            var Query = from h in Linq.hesabs
                        where (h.WebReportStatus & clsMath.val_intEnum(EnWebReportStatus.Club)) > 0
                        group h by new
                        {
                            // Grouping keys include the first phone's telId, so each account needs
                            // at least one related tels row for this to resolve.
                            h.code,
                            HesabTelID = h.tels.First().telId,
                            h.WebPayType,
                            h.WebReportStatus,
                            h.onvan,
                            h.RecordID
                        }
                            into grp
                            select new ClsViewTempClienteleClubHesabRemainBI
                            {
                                // HesabRemain sums bedeh minus bestan across the group's rooz
                                // rows. For example, rows (500,200) and (0,100) give 200.
                                CodeHesab = grp.Key.code,
                                CustomerID = grp.Key.HesabTelID,
                                HesabRemain = grp.Sum(z => z.roozs.Sum(p => p.bedeh - p.bestan)),
                                WebPayType = grp.Key.WebPayType,
                                WebReportStatus = grp.Key.WebReportStatus,
                                OnvanHesab = grp.Key.onvan
                              ,
                                RecordID = grp.Key.RecordID
                            };



            // The query is executed only here, when ToList runs it.
            return Query.ToList();
        }
    }
}
