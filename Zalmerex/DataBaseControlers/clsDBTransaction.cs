/*
 * Turns the row states of one DstFactor dataset into database writes, table by table, through a
 * helper object built for each table. Insert_Tran_Factor first takes snapshots and deleted copies
 * and runs every blocking check before any write. It then deletes from the most dependent tables
 * up to their parents, and only after that writes parents before their children. A few local
 * numbers carry each parent's saved key down to its children: NewFactor and NewFactorRooz from the
 * invoice header, NewSanad from the voucher header, and max_SH_TTL from the shared sequence. Ids
 * are also written back into coupon, loyalty, cheque, currency voucher and loan rows. That order
 * must hold, because a child written before its parent's retry would carry a stale number.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using Zalmerex.Utilities;
using System.Data.SqlClient;
using Zalmerex.DataBaseControlers.Class.F_Cost;
using Zalmerex.DataBaseControlers.Class.F_Balance;
using Zalmerex.DataBaseControlers.Class.F_Packaging;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyVoucher;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The class has no fields, so separate calls share nothing here. Anything that outlasts a call
    /// is in the database, in the ref arguments and ChangeSave, or in values such as ID, DBID,
    /// radif_ch, VoucherNumber, IDVam and RowIndex that the save writes back into the caller's
    /// DstFactor rows.
    /// </summary>
    public class clsDBTransaction
    {

        #region PublicMethod

        /// <summary>
        /// Saves a sales or purchase invoice and everything tied to it in one pass. Validation runs
        /// first: locked periods, account warnings, stock and customer credit. Then deletes run,
        /// children before parents, and then inserts and updates. It returns false with ChangeSave
        /// describing the blocking reason, or true once saved, with new invoice, voucher, cheque,
        /// currency voucher and loan numbers in ChangeSave. ref max_SH_TTL and parent_factor
        /// receive the numbers actually used. Database errors other than 2627 propagate.
        /// </summary>
        public bool Insert_Tran_Factor(EnCalendarType CalendarType, ref long Event_ID, EventTypes EvtType, DstFactor dstFactor, ref clsChangeSave ChangeSave, ref int max_SH_TTL, int parent_kh_for, ref int parent_factor, long User_ID, bool isLastChaneFactor, bool ISActiveDecimalAmount, LinqDataBaseDataContext db = null, List<int> lstKalaTarkibi = null, clsUTTimeSpan objUTTimeSpan = null, decimal bayganiList_ID = -1, TimeSpan TSpan = new TimeSpan(), List<clsViewWorkflow> lstWorkflow = null, List<long> lstBalanceFactorID = null)
        {
            // Timing is recorded only when objUTTimeSpan is given. Every later timing step follows
            // the same rule.
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("*** start Insert_Tran_Factor *** ", TSpan);//factor time span

            // DBName stays empty without a context; some lookups take it instead of db.
            string DBName = "";
            // With a context, the name of the database its connection points at is copied into
            // DBName. The first SelectGroupTedadInFactor call, CheckMojudiTahvil and CheckMojudi
            // receive this string. Most writes further down receive tables of db itself, so the
            // same context reaches the call in two forms.
            if (db != null)
                DBName = db.Connection.Database;

            #region Define Table Adapter


            // Every helper below is a local instance built on each call, whether or not its table
            // has pending rows, so nothing created here outlives the method. Most of their write
            // methods take the matching table of db as an argument, or null when no context was
            // passed, so with a context the same db instance is handed to each of those writes.
            clsDBRooz objDBRooz = new clsDBRooz(); ;

            clsDBRoozUser objDBRoozUser = new clsDBRoozUser();

            clsDBFactorHeader objDBFactorHeader = new clsDBFactorHeader();

            clsDBRoozHeader objDBRoozHeader = new clsDBRoozHeader();

            clsDBFactor objDBFactor = new clsDBFactor();

            clsDBFactorAvamel objDBFactorAvamel = new clsDBFactorAvamel();

            clsDBFactorAvamelRadifi objDBFactorAvamelRadifi = new clsDBFactorAvamelRadifi();

            clsDBFactorAvamelRooz objDBFactorAvamelRooz = new clsDBFactorAvamelRooz();

            clsDBTozih objDBTozih = new clsDBTozih();

            clsDBCommon objDBCommon = new clsDBCommon(); ;

            clsDBTitle objDBTitle = new clsDBTitle();

            clsDBChekLevel objDBChekLevel = new clsDBChekLevel();

            clsDBChekAmaliat objDBChekAmaliat = new clsDBChekAmaliat();

            clsDBChekAmaliatType objDBChekAmaliatType = new clsDBChekAmaliatType();

            clsDBChekAmaliatHesab objDBChekAmaliatHesab = new clsDBChekAmaliatHesab();

            clsDBChekRooz objDBChekRooz = new clsDBChekRooz();

            clsDBVamDarParHesab objDBVamDarParHesab = new clsDBVamDarParHesab();

            clsDBVamDarParChek objDBVamDarParChek = new clsDBVamDarParChek();
            
            clsDBVamDarPar objDBVamDarPar = new clsDBVamDarPar();

            clsDBVamDarParDetail objDBVamDarParDetail = new clsDBVamDarParDetail();

            clsDBVamDarParDetailRooz objDBVamDarParDetailRooz = new clsDBVamDarParDetailRooz();

            clsDBVamDarParRooz objDBVamDarParRooz = new clsDBVamDarParRooz();

            clsDBChekHeader objDBChekHeader = new clsDBChekHeader();

            clsDBFactorManufactoringformula objDBFactorManufactoringformula = new clsDBFactorManufactoringformula();

            clsDBCostFactorMozdSarbar objDBCostFactorMozdSarbar = new clsDBCostFactorMozdSarbar();

            clsDBFactorCalaImage objDBFactorCalaImage = new clsDBFactorCalaImage();

            clsDBFactorRoozH objDBFactorRoozH = new clsDBFactorRoozH();

            clsDBBon objDBBon = new clsDBBon();

            clsDBFactorHeaderBon objDBFactorHeaderBon = new clsDBFactorHeaderBon();

            clsDBFactorHeaderDetail objDBFactorHeaderDetail = new clsDBFactorHeaderDetail();

            clsDBFactorHeaderTel objDBFactorHeaderTel = new clsDBFactorHeaderTel();

            // None of the three loyalty helpers is ever given a table from db in this method.
            // Their inserts, updates and deletes receive only key values and nulls.
            clsDBClienteleclubPrestigeFactor objClienteleclubPrestigeFactor = new clsDBClienteleclubPrestigeFactor();
            clsDBClienteleclubPrestigeFactorHeader objClienteleclubPrestigeFactorHeader = new clsDBClienteleclubPrestigeFactorHeader();
            clsDBClienteleClubPrestige objClienteleclubPrestige = new clsDBClienteleClubPrestige();

            // Warehouse prices are cleared with a call that takes no db table and rewritten with
            // calls that take db.priceanbardaris. Both happen only when BFactor and HFactor hold
            // rows.
            clsDBPriceAnbardari objDBPriceAnbardari = new clsDBPriceAnbardari();

            clsDBCurrencyVoucher objDBCurrencyVoucher = new clsDBCurrencyVoucher();

            clsDBCurrencyVouchersItem objDBCurrencyVouchersItem = new clsDBCurrencyVouchersItem();

            clsDBcurrencyvouchersItemRooz objDBcurrencyvouchersItemRooz = new clsDBcurrencyvouchersItemRooz();

            // Packaging is only ever passed to Update in this method, even for Added rows, which
            // ties an existing packaging record to NewFactor. No packaging row is inserted or
            // deleted here.
            ClsDBPackaging objPackaging = new ClsDBPackaging();
            #endregion

            #region Data Table ...

            // Typed snapshots of the rows present now. Later loops branch on each row's RowState.
            var FactorRows = (DstFactor.FactorHeaderRow[])dstFactor.FactorHeader.Select();

            // Select() with no filter returns only current rows (Unchanged, Added and Modified),
            // so a deleted voucher header never appears in drwRooz. drwRooz[0] supplies the
            // starting voucher number. drwRooz.Length also decides whether the credit check runs
            // for voucher lines and which san_no GetMandeEtebar receives.
            var drwRooz = (DstFactor.roozheaderRow[])dstFactor.roozheader.Select();

            // DrwFactor[0] stands for the whole invoice in several places. Its code_kf is the
            // customer for the credit check, its vo_kh goes to both stock checks, and its code_ser
            // and factorRooz seed the invoice and daily numbers. DrwFactor.Length also gates the
            // stock check and the whole header save.
            var DrwFactor = (DstFactor.factorRow[])dstFactor.factor.Select();
            // DrwTozih keeps dataset order. The description save walks it with a position counter,
            // so a row's place in this array becomes the position passed with its insert.
            var DrwTozih = dstFactor.tozih.Select();

            var drwFactorAvamel = dstFactor.factoravamel.Select();

            var drwFactoravamelradifi = dstFactor.factoravamelradifi.Select();

            var drwFactoravamelrooz = dstFactor.factoravamelrooz.Select();

            var drwFactorManufactoringformula = dstFactor.FactorManufactoringformula.Select();
            var drwCostFactorMozdSarbar = dstFactor.CostFactorMozdSarbar.Select();
            var drwFactorCalaImage = dstFactor.factorcalaimage.Select();

            // The first of these link rows gives the san_no the locked-period check uses when
            // editing. In the save phase every Added or Modified link row is written again under
            // NewFactor and NewSanad.
            var drwmasterroozhdstFactorRoozH = (DstFactor.factorroozhRow[])dstFactor.factorroozh.Select();

            var drwbon = dstFactor.bon.Select();
            var drwFactorHeaderBon = dstFactor.factorheaderbon.Select();
            var drwFactorHeaderDetail = dstFactor.factorheaderdetail.Select();
            var drwFactorHeaderTel = dstFactor.factorheadertel.Select();
            // Unlike the other snapshots, this one is sorted ascending by ID. Loyalty records are
            // therefore inserted and updated in ID order, and each insert writes its returned ID
            // back in that order.
            var drwClienteleclubprestige = dstFactor.clienteleclubprestige.Select("", "ID");
            var drwClienteleclubprestigefactor = dstFactor.clienteleclubprestigefactor.Select();
            var ClienteleclubPrestigeFactorHeader = dstFactor.ClienteleclubPrestigeFactorHeader.Select();
            // Packaging rows are read only for their RowState and ID. An Added row is attached to
            // NewFactor with its position in this array.
            var drwPackaging = dstFactor.packaging.Select();

            // Deleted rows are taken before any save step, because their values are only readable
            // from these copies.
            var DeletedDt_RoozEsl = (DstFactor.roozDataTable)dstFactor.rooz.GetChanges(DataRowState.Deleted);
            var DeletedDt_RoozUserEsl = (DstFactor.roozuserDataTable)dstFactor.roozuser.GetChanges(DataRowState.Deleted);
            var DeletedDt_TozihEsl = (DstFactor.tozihDataTable)dstFactor.tozih.GetChanges(DataRowState.Deleted);

            var DeletedDt_FactorAvamelRadifi = (DstFactor.factoravamelradifiDataTable)dstFactor.factoravamelradifi.GetChanges(DataRowState.Deleted);

            var DeletedDt_FactorAvamelRooz = (DstFactor.factoravamelroozDataTable)dstFactor.factoravamelrooz.GetChanges(DataRowState.Deleted);

            var DeletedDt_FactorAvamel = (DstFactor.factoravamelDataTable)dstFactor.factoravamel.GetChanges(DataRowState.Deleted);

            var DeletedDt_Factor = (DstFactor.factorDataTable)dstFactor.factor.GetChanges(DataRowState.Deleted);
            // The deleted header copy is only restored and used in the delete phase. By then the
            // factor lines and every other child of the header have already been removed.
            var DeletedDt_Factorheader = (DstFactor.FactorHeaderDataTable)dstFactor.FactorHeader.GetChanges(DataRowState.Deleted);



            var DeletedDt_DstFactorHeaderBon = (DstFactor.factorheaderbonDataTable)dstFactor.factorheaderbon.GetChanges(DataRowState.Deleted);

            var DeletedDt_Bon = (DstFactor.bonDataTable)dstFactor.bon.GetChanges(DataRowState.Deleted);

            var DeletedDt_DstFactorHeaderdetail = (DstFactor.factorheaderdetailDataTable)dstFactor.factorheaderdetail.GetChanges(DataRowState.Deleted);

            var DeletedDt_factorheadertel = (DstFactor.factorheadertelDataTable)dstFactor.factorheadertel.GetChanges(DataRowState.Deleted);

            var DeletedDt_clienteleclubprestige = (DstFactor.clienteleclubprestigeDataTable)dstFactor.clienteleclubprestige.GetChanges(DataRowState.Deleted);

            var DeletedDt_clienteleclubprestigefactor = (DstFactor.clienteleclubprestigefactorDataTable)dstFactor.clienteleclubprestigefactor.GetChanges(DataRowState.Deleted);
            var DeletedDt_DstClienteleClubPrestigeFactorHeaderdetail = (DstFactor.ClienteleclubPrestigeFactorHeaderDataTable)dstFactor.ClienteleclubPrestigeFactorHeader.GetChanges(DataRowState.Deleted); 
            

            // Only FactorHeader is tested for Modified rows, so isEdit is true exactly when at
            // least one header row was edited. An invoice whose lines changed while its header row
            // stayed Unchanged is handled with isEdit false.
            var DtModified_FactorHeader = dstFactor.FactorHeader.GetChanges(DataRowState.Modified);

            var DeletedDt_FactorManufactoringFormula = (DstFactor.FactorManufactoringformulaDataTable)dstFactor.FactorManufactoringformula.GetChanges(DataRowState.Deleted);
            
            var DeletedDt_CostFactorMozdSarbar = (DstFactor.CostFactorMozdSarbarDataTable)dstFactor.CostFactorMozdSarbar.GetChanges(DataRowState.Deleted);
            
            var DeletedDt_FactorCalaImage = (DstFactor.factorcalaimageDataTable)dstFactor.factorcalaimage.GetChanges(DataRowState.Deleted);
            
            var DeletedDt_FactorRoozH = (DstFactor.factorroozhDataTable)dstFactor.factorroozh.GetChanges(DataRowState.Deleted);

            // The three currency copies are taken now but restored and deleted only after every
            // check has passed. Links go first, then items, then vouchers.
            var DeletedDt_CurrencyVouchers = (DstFactor.currencyvouchersDataTable)dstFactor.currencyvouchers.GetChanges(DataRowState.Deleted);
            var DeletedDt_CurrencyVouchersItem = (DstFactor.currencyvouchersitemDataTable)dstFactor.currencyvouchersitem.GetChanges(DataRowState.Deleted);
            var DeletedDt_CurrencyVouchersItemRooz = (DstFactor.currencyvouchersitemroozDataTable)dstFactor.currencyvouchersitemrooz.GetChanges(DataRowState.Deleted);



            // For a new invoice the old and current numbers start equal, so the removal at the end
            // never fires.
            int DeleteMaxSH_TTL = max_SH_TTL;
            // isEdit switches behaviour in several later steps: loading the stored quantities for
            // the stock check, resetting the daily number and handling its key clash, inserting or
            // releasing the factorchane entry, and attaching to the bayganiList.
            bool isEdit = false;
            if (DtModified_FactorHeader != null)
            {
                isEdit = true;
                // Takes the original sh_ttl of the first modified header, read through the factor
                // table's column name. Both tables must therefore share that column name. This
                // value is later used to remove the old entry when the number is cleared.
                DeleteMaxSH_TTL = clsMath.val_int(DtModified_FactorHeader.Rows[0][dstFactor.factor.sh_ttlColumn.ColumnName, DataRowVersion.Original]);
            }

            // The voucher number of the existing invoice is only needed when editing. A new
            // invoice, or an edit with no link row, checks periods with 0.
            int san_no = isEdit ? (drwmasterroozhdstFactorRoozH.Length == 0 ? 0 : (int)drwmasterroozhdstFactorRoozH.First().san_no) : 0;

            #endregion

            #region Define Variable

            // Title is filled only when a header row exists. Later steps read Title.Ssett,
            // Title.N_factor, Title.Bargg and Title.Vo_kh directly, so those branches expect a
            // header row to be present.
            title Title = null;

            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("Define Variable", TSpan);

            // Only the first header row selects the title. Example: a stored kh_for of -12 and one
            // of 12 both look up title 12.
            if (FactorRows.Length > 0)
            {
                // kh_for may be stored negative, so its absolute value selects the title.
                Title = objDBTitle.GetTitle(Math.Abs(clsMath.val_int(FactorRows[0].kh_for)), db);
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("GetTitle", TSpan);
            }

            #region get NfactorSetting

            // ObjSetting stays null when Title is null or no setting matches Title.N_factor. The
            // stock check later reads ObjSetting.TypeSerialCount, so that branch expects a setting
            // to exist for the title.
            nfactorsetting ObjSetting = null;
            if (Title != null)
            {
                var lstSetting = new clsDBNfactorSetting().GetNfactorSetting(Title.N_factor, db);
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("GetNfactorSetting", TSpan);
                if (lstSetting.Any())
                    ObjSetting = lstSetting[0];
            }
            #endregion
            #endregion

            #region  Delete

            #region Delete Factor

            if (DeletedDt_Factor != null)
            {
                // GetChanges returns a separate copy. RejectChanges on that copy restores the
                // deleted rows so their field values can be read, since reading a Deleted row
                // throws. The caller's dataset is not affected.
                DeletedDt_Factor.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_Factor.RejectChanges", TSpan);
            }
            #endregion



            #region Delete rooz


            // Copies of the deleted ledger rows hold only amounts, account code and levels, which
            // is all the period check needs.
            List<rooz> lstDeleteRooz = new List<rooz>();
            if (DeletedDt_RoozEsl != null)
            {
                DeletedDt_RoozEsl.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_RoozEsl.RejectChanges", TSpan);
                lstDeleteRooz = (from p in DeletedDt_RoozEsl
                                 select new rooz()
                                 {
                                     bedeh = p.bedeh,
                                     bestan = p.bestan,
                                     code = p.code,
                                     ID_Level1 = p.ID_Level1,
                                     ID_Level2 = p.ID_Level2,
                                     ID_Level3 = p.ID_Level3
                                 }).ToList();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("from p in DeletedDt_RoozEsl", TSpan);
            }


            // Current ledger rows, skipping Deleted rows, whose fields cannot be read.
            List<rooz> lstJamRooz = (from p in dstFactor.rooz
                                     where p.RowState != DataRowState.Deleted
                                     select new rooz()
                                     {
                                         bedeh = p.bedeh,
                                         bestan = p.bestan,
                                         code = p.code,
                                         ID_Level1 = p.ID_Level1,
                                         ID_Level2 = p.ID_Level2,
                                         ID_Level3 = p.ID_Level3
                                     }).ToList();
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("from p in dstFactor.rooz", TSpan);
            #region ListCurrentRooz 

            // Builds the account list for the locked-period check. It keeps current rows whose
            // code appears in no deleted row, then appends the deleted rows, so accounts being
            // removed are checked as well. Except also collapses current rows to one per code.
            var ListCurrentRooz = (from p in lstJamRooz.Except(lstDeleteRooz, new LambdaComparer<rooz>((x, y) => x.code == y.code))
                                   select p).Union(lstDeleteRooz).ToList();
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("ListCurrentRooz.Except", TSpan);

            #endregion
            #endregion

            ClsDBSelects objDBSelects = new ClsDBSelects();
            // ListMogMahHesab is only filled through the out argument. It reaches the caller
            // through ChangeSave when the check fails and is not read when the check passes.
            List<ListCode> ListMogMahHesab;
            // Stops before any write if a touched account falls in a locked month. The offending
            // accounts are returned through ChangeSave.ListMogMahHesab.
            bool isOk = objDBSelects.ChekMahHesab(out ListMogMahHesab, ListCurrentRooz, san_no, false, db);

            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("objDBSelects.ChekMahHesab", TSpan);

            // Nothing has been written to the database yet. RejectChanges so far ran only on
            // GetChanges copies, so returning here leaves the caller's dataset with its pending
            // changes as they were.
            if (!isOk)
            {
                ChangeSave.ListMogMahHesab = ListMogMahHesab;
                return false;
            }

            #region Check Plight
            // The account warning check needs both the customer header row and Title. When HFactor
            // has rows, Title is expected to be non-null.
            if (dstFactor.HFactor.Rows.Count > 0)
            {
                clsUtHesab objUtHesab = new clsUtHesab();
                // All four customer values come from the first HFactor row, and Title.Bargg is
                // cast to bargg for the last argument. Only Break and continueWithConfirm are
                // acted on below; any other mode lets the save go on without touching ChangeSave.
                ContinueMode PlightMode = objUtHesab.ChekPlight(((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).code_kf
                                         , (EnTypePlight)((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).CodeKF_TypePlight
                                         , ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).CodeKF_DatePlight
                                         , ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).date, (bargg)Title.Bargg);

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("objUtHesab.ChekPlight", TSpan);

                // Break stops the save. continueWithConfirm still saves but fills CodeKF_Plight so
                // the caller can show the warning.
                if (PlightMode == ContinueMode.Break || PlightMode == ContinueMode.continueWithConfirm)
                {
                    // The warning record is built from the same first HFactor row. It replaces
                    // whatever CodeKF_Plight ChangeSave already held.
                    ChangeSave.CodeKF_Plight = new clsCodeKF_Plight()
                    {
                        Code_KF = ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).code_kf,
                        Code_KFOnvan = ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).CodeKFOnvan,
                        DatePlight = ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).CodeKF_DatePlight

                    };
                    if (PlightMode == ContinueMode.Break)
                        return false;
                }
            }
            #endregion

            #region Defining Variable
            // These five lists start empty and the same instances are passed to every stock lookup
            // below. Lists are reference objects, so anything one call puts in them is visible to
            // the next.
            List<int> lkh_for = new List<int>();

            List<int> lfactor = new List<int>();

            List<int> lradif = new List<int>();

            List<int> ltarsh = new List<int>();

            List<int> lseriGestCount = new List<int>();
            #endregion

            #region Chek Factor/Kala Mojoodi

            if (DrwFactor.Length > 0)
            {
                // The flags are read from Title.Ssett. A lowercase n disables the stock check. N,
                // or X when a component list is given, enables it only for issuing document types.
                // IndexOf(...) > 0 ignores a flag at position 0.
                if (Title.Ssett.IndexOf('n') < 0)
                    if ((Title.Ssett.IndexOf('N') > 0 || (lstKalaTarkibi != null && Title.Ssett.IndexOf('X') > 0)) && new clsUTCommon().IsKhoroj(Title.Vo_kh, Title.amat, EnVOKHType.CommandFactor))
                    {

                        #region Defining Variable
                        // The three ViewLevelAfloat objects are likewise shared by reference
                        // across the lookups and checks that follow. Whatever one call sets on
                        // them carries into the next.
                        ViewLevelAfloat minLvAfloat = new ViewLevelAfloat();

                        ViewLevelAfloat maxLvAfloat = new ViewLevelAfloat();

                        ViewLevelAfloat maxSerilshow = new ViewLevelAfloat();
                        #endregion

                        //Old List Count Kala Factor
                        List<ViewKalaCodeMojodi> ListKalaOld = new List<ViewKalaCodeMojodi>();
                        // ListKalaf is filled by the second SelectGroupTedadInFactor call. Instead
                        // of the kh_for and factor numbers the first call uses, it receives the
                        // dataset's BFactor and tozih tables. An Ssett containing mm passes 1,
                        // otherwise 0, and ObjSetting.TypeSerialCount is read for the serial mode.
                        List<ViewKalaCodeMojodi> ListKalaf = null;

                        List<ViewKalaCodeMojodi> ListCountNewKala = null;
                        // hasAnbarRadifi picks the warehouse argument for the lookups that follow:
                        // 0 when true, otherwise the anbar of the first factor line whose kh_for
                        // is above zero. First throws when no such line exists, so that branch
                        // expects one.
                        bool hasAnbarRadifi = objDBFactor.HasAnbarRadifi(dstFactor.factor);
                        if (objUTTimeSpan != null)
                            TSpan = objUTTimeSpan.createTimeList("HasAnbarRadifi", TSpan);

                        if (isEdit)
                        {
                            // When editing, the stock held by the invoice as last stored is read
                            // by its original kh_for and factor numbers. The new quantities can
                            // then be checked net of what this invoice already took.
                            ListKalaOld = objDBSelects.SelectGroupTedadInFactor(ISActiveDecimalAmount, isEdit ? clsMath.val_int(dstFactor.factor.Rows[0][dstFactor.factor.kh_forColumn.ColumnName, DataRowVersion.Original]) : 0, isEdit ? clsMath.val_int(dstFactor.factor.Rows[0][dstFactor.factor.factorColumn.ColumnName, DataRowVersion.Original]) : 0, 0, lkh_for, lfactor, lradif, ltarsh, lseriGestCount, 0, "", minLvAfloat, maxLvAfloat, maxSerilshow, false, DBName);
                            if (objUTTimeSpan != null)
                                TSpan = objUTTimeSpan.createTimeList("SelectGroupTedadInFactor 1", TSpan);
                        }
                        //Old List Count Kala Factor
                        ListKalaf = objDBSelects.SelectGroupTedadInFactor(dstFactor.BFactor, dstFactor.tozih, Title.N_factor, Title.Ssett.IndexOf("mm") > -1 ? 1 : 0, Title.TypeGotr, (ENTypeSerialCount)ObjSetting.TypeSerialCount, 0, lkh_for, lfactor, lradif, ltarsh, lseriGestCount, hasAnbarRadifi ? 0 :
                            clsMath.val_int((DrwFactor).First(z => z.kh_for > 0).anbar), "", minLvAfloat, maxLvAfloat, maxSerilshow, false);
                        if (objUTTimeSpan != null)
                            TSpan = objUTTimeSpan.createTimeList("SelectGroupTedadInFactor 2", TSpan);

                        // ListKala goes by ref into CheckMojudiTahvil and CheckMojudi, so either
                        // may replace it. When a check fails, whatever it then holds is what
                        // ChangeSave.ListKala returns.
                        List<clsChangeSaveKala> ListKala = new List<clsChangeSaveKala>();

                        #region CheckMojudi



                        List<int> ListDefultTitle = new List<int>();

                        // lstTitle keeps the child titles whose TypeTitleChild is 2. The delivery
                        // check below runs only if at least one exists and ISRemoveItem returns
                        // false for the EnSetrr value passed. Its GetListKala call passes true as
                        // the last flag; the main lookup after it passes false plus a byte 0.
                        var lstTitle = Title.titlechilds.Where(p => p.TypeTitleChild == 2);


                        //چک کردن موجودی
                        if (!new clsZennoTia().ISRemoveItem(EnSetrr.ریما_قطعه_لیست) && lstTitle.Any())
                        {
                            ListCountNewKala = objDBSelects.GetListKala(dstFactor.BFactor, 0, lkh_for, lfactor, lradif, ltarsh, lseriGestCount, hasAnbarRadifi ? 0 :
                       clsMath.val_int((DrwFactor).First(z => z.kh_for > 0).anbar), "", minLvAfloat, maxLvAfloat, maxSerilshow, true);
                            if (objUTTimeSpan != null)
                                TSpan = objUTTimeSpan.createTimeList("GetListKala", TSpan);

                            // When editing, both checks get the original kh_for, factor and vo_kh
                            // of factor row 0, so the stored invoice's stock is matched by its old
                            // keys. Credit is chosen only when Title.N_factor equals the name
                            // GetNameESetrr returns for the EN_Factor value passed; every other
                            // title passes None.
                            isOk = objDBFactor.CheckMojudiTahvil(ListCountNewKala, ListKalaOld, ListKalaf, ref ListKala, isEdit, isEdit ? clsMath.val_int(dstFactor.factor.Rows[0][dstFactor.factor.kh_forColumn.ColumnName, DataRowVersion.Original]) : 0, isEdit ? clsMath.val_int(dstFactor.factor.Rows[0][dstFactor.factor.factorColumn.ColumnName, DataRowVersion.Original]) : 0, (int)DrwFactor[0].vo_kh, isEdit ? clsMath.val_int(dstFactor.factor.Rows[0][dstFactor.factor.vo_khColumn.ColumnName, DataRowVersion.Original]) : 0, Title.N_factor == clsUTSanad.GetNameESetrr(EN_Factor.رسید_حسابداری) ? EnTypeCalc.Credit : EnTypeCalc.None, DBName);

                            if (objUTTimeSpan != null)
                                TSpan = objUTTimeSpan.createTimeList("CheckMojudiTahvil", TSpan);
                            if (isOk == false)
                            {
                                ChangeSave.ListKala = ListKala;
                                return false;
                            }

                        }

                        // The list is cleared so the main stock check reports only its own
                        // shortages.
                        ListKala = new List<clsChangeSaveKala>();

                        // The main lookup reads the same BFactor table with false and a byte 0.
                        // Its result replaces whatever the delivery lookup left in
                        // ListCountNewKala, so CheckMojudi never sees the delivery list.
                        ListCountNewKala = objDBSelects.GetListKala(dstFactor.BFactor, 0, lkh_for, lfactor, lradif, ltarsh, lseriGestCount, hasAnbarRadifi ? 0 :
                            clsMath.val_int((DrwFactor).First(z => z.kh_for > 0).anbar), "", minLvAfloat, maxLvAfloat, maxSerilshow, false, (byte)0);
                        if (objUTTimeSpan != null)
                            TSpan = objUTTimeSpan.createTimeList("GetListKala", TSpan);

                        // Component items are left out of all three lists unless the title carries
                        // X, so they do not count against stock.
                        if (lstKalaTarkibi != null && Title.Ssett.IndexOf('X') == -1)
                        {
                            // Example: with lstKalaTarkibi holding 17 and 23 and no X in Ssett,
                            // items 17 and 23 are dropped from the new, old and dataset lists
                            // before CheckMojudi, so their quantities are never compared with
                            // stock.
                            ListCountNewKala = ListCountNewKala.Where(z => !lstKalaTarkibi.Contains(z.code_cala)).ToList();
                            ListKalaOld = ListKalaOld.Where(z => !lstKalaTarkibi.Contains(z.code_cala)).ToList();
                            ListKalaf = ListKalaf.Where(z => !lstKalaTarkibi.Contains(z.code_cala)).ToList();
                        }

                        // The default titles are looked up with four clsCnf values and passed to
                        // CheckMojudi, together with a fixed set of true and false flags.
                        ListDefultTitle = objDBTitle.GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, clsCnf.___EPKH, db);
                        if (objUTTimeSpan != null)
                            TSpan = objUTTimeSpan.createTimeList("GetDefaultMojudiTitle", TSpan);


                        // Main stock check against the invoice date. On failure the shortages go
                        // to ChangeSave.ListKala and nothing is written, because every delete
                        // comes after this point.
                        isOk = objDBFactor.CheckMojudi(ListCountNewKala, ListKalaOld, ListKalaf, ref ListKala, Title.N_factor, FactorRows[0].date, isEdit, isEdit ? clsMath.val_int(dstFactor.factor.Rows[0][dstFactor.factor.kh_forColumn.ColumnName, DataRowVersion.Original]) : 0, isEdit ? clsMath.val_int(dstFactor.factor.Rows[0][dstFactor.factor.factorColumn.ColumnName, DataRowVersion.Original]) : 0, (int)DrwFactor[0].vo_kh, isEdit ? clsMath.val_int(dstFactor.factor.Rows[0][dstFactor.factor.vo_khColumn.ColumnName, DataRowVersion.Original]) : 0, null, true, false, false, false, ListDefultTitle, true, true, true, true, true, true, DBName);
                        if (objUTTimeSpan != null)
                            TSpan = objUTTimeSpan.createTimeList("CheckMojudi", TSpan);

                        if (isOk == false)
                        {
                            ChangeSave.ListKala = ListKala;
                            return false;
                        }

                        #endregion
                    }
            }
            #endregion

            #region   Check mande etebar

            // The credit check runs only when Ssett contains !, there is a header, and either a
            // voucher exists or the title requires a balance check.
            if ((drwRooz.Length > 0 || (Title != null && Title.AllFactorCheckEtebar == clsMath.val_byteEnum(ENAllFactorCheckEtebar.BaMandeEtebar))) && FactorRows.Length > 0 && Title.Ssett.IndexOf("!") > -1)
            {
                List<string> listKalaNotFound = new List<string>();

                // mande receives the balance GetMandeEtebar computes. It is copied into
                // ChangeSave.MandeEtebar only when the limit is exceeded.
                decimal mande;

                // Customer balance from the voucher lines: the sum of bedeh minus bestan for the
                // invoice's customer code.
                var qry = dstFactor.rooz.Where(p => p.RowState != DataRowState.Deleted && p.code
                == DrwFactor[0].code_kf).GroupBy(p => p.code).
                Select(grp => new { mande = grp.Sum(p => p.bedeh - p.bestan) });

                // With no voucher line for the customer, the balance falls back to the invoice
                // total. Each line adds floor(tedad*price) - takkh + maliat + avarez. Example: 3 ×
                // 12.5 = 37.5, floored to 37, then -2 + 3 + 1 = 39.
                if ((qry.Any() == false && Title.AllFactorCheckEtebar == clsMath.val_byteEnum(ENAllFactorCheckEtebar.BaMandeEtebar)))
                {
                    qry = dstFactor.factor.Where(p => p.RowState != DataRowState.Deleted).GroupBy(p => 1).
                    Select(grp => new { mande = grp.Sum(p => (Math.Floor(p.tedad * p.price) - p.takkh + p.maliat + p.avarez)) });
                }

                // qry is empty when the customer has no voucher line and the invoice-total
                // fallback did not apply. GetMandeEtebar is then never called and the save
                // continues. Otherwise the amount passed is the first group's mande, either the
                // voucher sum or the invoice total.
                if (qry.Any())
                {
                    // Returns true when the balance would exceed the customer's credit; the limit
                    // comes from HFactor when present.
                    bool isOverEtebar = objDBSelects.GetMandeEtebar(out listKalaNotFound, out mande, EnSetrr.هیچکدام,
                 CalendarType, DrwFactor[0].code_kf, FactorRows[0].date,
                 EnEtebarType.All, dstFactor.HFactor.Rows.Count > 0 ?
                 ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).etebar : (long?)null, FactorRows[0].date, new List<long> { }, new List<long> { }, new List<long> { },
                 drwRooz.Length > 0 ? drwRooz[0].san_no : 0, qry.First().mande, dstFactor, isEdit, db, (byte)0, 0);

                    if (objUTTimeSpan != null)
                        TSpan = objUTTimeSpan.createTimeList("GetMandeEtebar", TSpan);

                    if (isOverEtebar)
                    {
                        // Filled before the final decision, so the caller gets the figures even
                        // when the save continues.
                        ChangeSave.MandeEtebar = new clsMandeEtebar();
                        // The customer code comes from the first factor line. The name and limit
                        // come from HFactor and fall back to an empty string and 0 when HFactor
                        // has no rows.
                        ChangeSave.MandeEtebar.Code_KF = clsMath.val_long(DrwFactor[0].code_kf);
                        ChangeSave.MandeEtebar.Code_KFOnvan = dstFactor.HFactor.Rows.Count > 0 ? ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).CodeKFOnvan : "";
                        ChangeSave.MandeEtebar.Etebar = dstFactor.HFactor.Rows.Count > 0 ?
                        ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).etebar : 0;
                        ChangeSave.MandeEtebar.MandeEtebar = clsMath.val_double(mande);

                        // Over credit, the balance is recomputed without current-account and bank
                        // lines, unless the setting counts cheques. The save goes on only if that
                        // balance exists and is exactly zero; otherwise it returns false with
                        // MandeEtebar filled.
                        qry = dstFactor.rooz.Where(p => p.RowState != DataRowState.Deleted &&
                            (clsCnf.___EtebarWithChek == EnEtebarChekType.WithChek ||
                            (p.typeCodeHesab != clsMath.val_intEnum(EnTypeCodeHesab.حساب_دفتر_کل_گروه_حساب_های_جاری) &&
                            p.typeCodeHesab != clsMath.val_intEnum(EnTypeCodeHesab.حساب_دفتر_کل_بانک))) &&
                            p.code == DrwFactor[0].code_kf).GroupBy(p => p.code).
                        Select(grp => new { mande = grp.Sum(p => p.bedeh - p.bestan) });

                        if (qry.Any() == false || qry.First().mande != 0)
                            return false;
                    }
                }
            }

            #endregion

            #region Delete factorAvamelRooz And RoozEsl

            // This is the first database write of the call; every step above only read or
            // validated. From here on, a return of false, as at the multi-voucher ledger check or
            // a failed cheque renumbering, comes after writes have been made.
            if (DeletedDt_FactorAvamelRooz != null)
            {

                DeletedDt_FactorAvamelRooz.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_FactorAvamelRooz.RejectChanges", TSpan);
                foreach (DstFactor.factoravamelroozRow dr in DeletedDt_FactorAvamelRooz)
                {
                    // Each restored row is removed by Avamel_ID, factor_factor, factor_kh_for,
                    // San_no and Radif. These values are read from the copy, which holds them as
                    // they were before the deletion.
                    objDBFactorAvamelRooz.Delete(dr.Avamel_ID, clsMath.val_int(dr.factor_factor), clsMath.val_int(dr.factor_kh_for), clsMath.val_int(dr.San_no), clsMath.val_int(dr.Radif), db == null ? null : db.factoravamelroozs);
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.factoravamelroozRow", TSpan);
            }

            #endregion
            #region Delete Currency

            #region DeletedDt_CurrencyVouchersItemRooz
            // Currency deletes run from the innermost table outward: voucher-to-ledger links, then
            // items, then vouchers. No row is removed while another still refers to it.
            if (DeletedDt_CurrencyVouchersItemRooz != null)
            {
                DeletedDt_CurrencyVouchersItemRooz.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_CurrencyVouchersItemRooz.RejectChanges", TSpan);
                // Each restored link is deleted by VoucherNumber, RowNumber, San_no and Radif. It
                // therefore goes before the item and voucher it refers to.
                foreach (DstFactor.currencyvouchersitemroozRow dr in DeletedDt_CurrencyVouchersItemRooz.Rows)
                {
                    objDBcurrencyvouchersItemRooz.Delete(dr.VoucherNumber, dr.RowNumber, dr.San_no, dr.Radif, null, db == null ? null : db.currencyvouchersitemroozs, null);
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.currencyvouchersitemroozsRow", TSpan);
            }
            #endregion
            #region DeletedDt_CurrencyVouchersItemDeleted



            // The currencyvouchersitemDeleted table holds item keys queued for removal outside the
            // normal row state. Its rows are read directly, without RejectChanges.
            foreach (DstFactor.currencyvouchersitemDeletedRow dr in dstFactor.currencyvouchersitemDeleted)
            {
                // The queued items are deleted with the same VoucherNumber and RowNumber key,
                // before the items whose own RowState is Deleted.
                objDBCurrencyVouchersItem.Delete(dr.VoucherNumber, dr.RowNumber, null, db == null ? null : db.currencyvouchersitems, null);
            }
            #endregion
            #region DeletedDt_CurrencyVouchersItem
            if (DeletedDt_CurrencyVouchersItem != null)
            {
                DeletedDt_CurrencyVouchersItem.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_CurrencyVouchersItem.RejectChanges", TSpan);
                foreach (DstFactor.currencyvouchersitemRow dr in DeletedDt_CurrencyVouchersItem.Rows)
                {
                    objDBCurrencyVouchersItem.Delete(dr.VoucherNumber, dr.RowNumber, null, db == null ? null : db.currencyvouchersitems, null);
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.currencyvouchersitemRow", TSpan);
            }
            #endregion

            #region DeletedDt_CurrencyVouchers
            if (DeletedDt_CurrencyVouchers != null)
            {
                DeletedDt_CurrencyVouchers.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_CurrencyVouchers.RejectChanges", TSpan);
                foreach (DstFactor.currencyvouchersRow dr in DeletedDt_CurrencyVouchers.Rows)
                {
                    // Currency vouchers are deleted by VoucherNumber alone, after their items and
                    // ledger links.
                    objDBCurrencyVoucher.Delete(dr.VoucherNumber, null, db == null ? null : db.currencyvouchers, null);
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.currencyvouchersRow", TSpan);
            }
            #endregion
            #endregion
            #region DeletedDt_ChekLevel

            // Cheque rows are deleted from the leaves up: levels, ledger links, account rows and
            // types, then operations, and cheque headers last.
            var DeletedDt_ChekLevel = (DstFactor.cheklevelDataTable)dstFactor.cheklevel.GetChanges(DataRowState.Deleted);
            // Unlike the invoice copies taken at the start, the cheque copies are taken only now,
            // after every check has passed. DeletedDt_ChekLevel is also handed to
            // updateForLogTable once every delete has run.
            if (DeletedDt_ChekLevel != null)
            {
                DeletedDt_ChekLevel.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DT_ChekLevelDeleted.RejectChanges", TSpan);
            }
            if (DeletedDt_ChekLevel != null)
            {
                foreach (DstFactor.cheklevelRow dr in DeletedDt_ChekLevel.Rows)
                {
                    // Each cheque delete receives Event_ID, the same value the inserts and updates
                    // of this save receive.
                    objDBChekLevel.Delete(dr.radif_ch, dr.d_p, dr.doreh, dr.Amaliat, dr.RadifAmaliat, dr.TypeRadif, dr.level, Event_ID, null, db == null ? null : db.cheklevels);
                }

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.cheklevelRow", TSpan);
            }
            #endregion

            #region DeletedDt_ChekRooz

            var DeletedDt_ChekRooz = (DstFactor.chekroozDataTable)dstFactor.chekrooz.GetChanges(DataRowState.Deleted);
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("chekrooz.GetChanges", TSpan);
            if (DeletedDt_ChekRooz != null)
                DeletedDt_ChekRooz.RejectChanges();
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("DT_chekRoozDeleted.RejectChanges", TSpan);
            // chekrooz links are deleted by the cheque key plus san_no and Radif. This happens
            // before the account, type and operation rows that share the cheque key.
            if (DeletedDt_ChekRooz != null)
            {
                foreach (DstFactor.chekroozRow dr in DeletedDt_ChekRooz.Rows)
                {
                    objDBChekRooz.Delete(dr.radif_ch, dr.d_p, dr.doreh, dr.Amaliat, dr.RadifAmaliat, dr.TypeRadif, dr.san_no, (int)dr.Radif, Event_ID, null, db == null ? null : db.chekroozs);
                }

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.chekroozRow", TSpan);
            }
            #endregion

            #region DeletedDt_ChekAmaliatHesab

            var DeletedDt_ChekAmaliatHesab = (DstFactor.chekamaliathesabDataTable)dstFactor.chekamaliathesab.GetChanges(DataRowState.Deleted);
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("chekamaliathesab.GetChanges", TSpan);
            if (DeletedDt_ChekAmaliatHesab != null)
            {
                DeletedDt_ChekAmaliatHesab.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DT_ChekAmaliatHesabDeleted.RejectChanges", TSpan);
            }
            if (DeletedDt_ChekAmaliatHesab != null)
            {
                foreach (DstFactor.chekamaliathesabRow dr in DeletedDt_ChekAmaliatHesab)
                {
                    objDBChekAmaliatHesab.Delete(dr.radif_ch, dr.d_p, dr.doreh, dr.Amaliat, dr.RadifAmaliat, dr.TypeRadif, Event_ID, null, db == null ? null : db.chekamaliathesabs);
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.chekamaliathesabRow", TSpan);
            }
            #endregion

            #region DeletedDt_ChekAmaliatType

            var DeletedDt_ChekAmaliatType = (DstFactor.chekamaliatTypeDataTable)dstFactor.chekamaliatType.GetChanges(DataRowState.Deleted);
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("chekamaliatType.GetChanges", TSpan);

            if (DeletedDt_ChekAmaliatType != null)
            {

                DeletedDt_ChekAmaliatType.RejectChanges();

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DT_ChekAmaliatTypeDeleted.RejectChanges", TSpan);
            }
            if (DeletedDt_ChekAmaliatType != null)
            {
                foreach (DstFactor.chekamaliatTypeRow dr in DeletedDt_ChekAmaliatType.Rows)
                {
                    objDBChekAmaliatType.Delete(dr.radif_ch, dr.d_p, dr.doreh, dr.Amaliat, dr.RadifAmaliat, dr.TypeRadif, Event_ID, null, db == null ? null : db.chekamaliattypes);
                }

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.chekamaliatTypeRow ", TSpan);
            }
            #endregion

            #region DeletedDt_ChekAmaliat

            // Operation rows are deleted after their level, chekrooz, account and type rows;
            // cheque headers follow only after the loan rows.
            var DeletedDt_ChekAmaliat = (DstFactor.chekamaliatDataTable)dstFactor.chekamaliat.GetChanges(DataRowState.Deleted);
            if (DeletedDt_ChekAmaliat != null)
            {
                DeletedDt_ChekAmaliat.RejectChanges();

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DT_ChekAmaliatDeleted.RejectChanges", TSpan);
            }
            if (DeletedDt_ChekAmaliat != null)
            {
                foreach (DstFactor.chekamaliatRow dr in DeletedDt_ChekAmaliat)
                {
                    objDBChekAmaliat.Delete(dr.radif_ch, dr.d_p, dr.doreh, dr.Amaliat, dr.RadifAmaliat, Event_ID, null, db == null ? null : db.chekamaliats);
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.chekamaliatRow", TSpan);
            }
            #endregion

            #region delete roozuser
            // roozuser rows are deleted by san_no, userID and TypeSabt, with Event_ID. The voucher
            // header they belong to is removed near the end of the delete phase.
            if (DeletedDt_RoozUserEsl != null)
            {
                DeletedDt_RoozUserEsl.RejectChanges();

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDT_RoozUserEsl.RejectChanges", TSpan);

                foreach (DstFactor.roozuserRow dr in DeletedDt_RoozUserEsl.Rows)
                {
                    objDBRoozUser.Delete(clsMath.val_int(dr.san_no), Event_ID, (int)dr.userID, (int)dr.TypeSabt, null, db == null ? null : db.roozusers);
                }

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.roozuserRow", TSpan);
            }

            #endregion



            #region DeletedDT_VamDarParHesab
            // Loan rows are deleted with account and cheque links first, then instalment-to-ledger
            // links, instalments, voucher links, and the loan header last.
            var DeletedDt_VamDarParHesab = (DstFactor.VamDarParHesabDataTable)dstFactor.VamDarParHesab.GetChanges(DataRowState.Deleted);
            if (DeletedDt_VamDarParHesab != null)
            {
                DeletedDt_VamDarParHesab.RejectChanges();

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DT_VamDarParHesab_Delete.RejectChanges", TSpan);

                foreach (DstFactor.VamDarParHesabRow dr in DeletedDt_VamDarParHesab)
                {
                    objDBVamDarParHesab.Delete(dr.IDVam, dr.TypeVam, dr.TypeCode, dr.CodeHesab, null, db == null ? null : db.vamdarparhesabs);
                }

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.VamDarParHesabRow", TSpan);
            }

            #endregion
            #region DeletedDT_VamDarParChek
            var DeletedDt_VamDarParChek = (DstFactor.VamDarParChekDataTable)dstFactor.VamDarParChek.GetChanges(DataRowState.Deleted);
            if (DeletedDt_VamDarParChek != null)
            {
                DeletedDt_VamDarParChek.RejectChanges();

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DT_VamDarParChek_Delete.RejectChanges", TSpan);

                foreach (DstFactor.VamDarParChekRow dr in DeletedDt_VamDarParChek)
                {
                    objDBVamDarParChek.Delete(dr.IDVam, dr.TypeVam, dr.radif_ch, dr.d_p, dr.doreh, null, db == null ? null : db.vamdarparcheks);
                }

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.VamDarParChekRow", TSpan);
            }

            #endregion
            #region DeletedDT_VamDarParDetailRooz
            var Deleted_VamDarParDetailRooz = (DstFactor.VamDarParDetailRoozDataTable)dstFactor.VamDarParDetailRooz.GetChanges(DataRowState.Deleted);
            if (Deleted_VamDarParDetailRooz != null)
            {
                Deleted_VamDarParDetailRooz.RejectChanges();

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DT_VamDarParDetailRooz_Delete.RejectChanges", TSpan);

                foreach (DstFactor.VamDarParDetailRoozRow dr in Deleted_VamDarParDetailRooz)
                {
                    objDBVamDarParDetailRooz.Delete(dr.IDVam, dr.TypeVam, dr.RadifVam, dr.san_no, dr.Radif, null, db == null ? null : db.vamdarpardetailroozs);
                }

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.VamDarParDetailRoozRow", TSpan);
            }

            #endregion
            #region DeletedDT_VamDarParDetail
            var Deleted_VamDarParDetail = (DstFactor.VamDarParDetailDataTable)dstFactor.VamDarParDetail.GetChanges(DataRowState.Deleted);
            if (Deleted_VamDarParDetail != null)
            {
                Deleted_VamDarParDetail.RejectChanges();

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DT_VamDarParDetail_Delete.RejectChanges", TSpan);

                foreach (DstFactor.VamDarParDetailRow dr in Deleted_VamDarParDetail)
                {
                    objDBVamDarParDetail.Delete(dr.IDVam, dr.TypeVam, dr.RadifVam, null, db == null ? null : db.vamdarpardetails);
                }

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.VamDarParDetailRow", TSpan);
            }

            #endregion
            #region DeletedDT_VamDarParRooz
            var Deleted_VamDarParRooz = (DstFactor.VamDarParRoozDataTable)dstFactor.VamDarParRooz.GetChanges(DataRowState.Deleted);
            if (Deleted_VamDarParRooz != null)
            {
                Deleted_VamDarParRooz.RejectChanges();

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DT_VamDarParRooz_Delete.RejectChanges", TSpan);

                foreach (DstFactor.VamDarParRoozRow dr in Deleted_VamDarParRooz)
                {
                    // A loan's voucher link is deleted by IDVam, TypeVam and san_no, without a
                    // Radif.
                    objDBVamDarParRooz.Delete(dr.IDVam, dr.TypeVam, dr.san_no, db == null ? null : db.vamdarparroozs);
                }

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.VamDarParRoozRow", TSpan);
            }

            #endregion
            #region DeletedDT_VamDarPar
            var Deleted_VamDarPar = (DstFactor.VamDarParDataTable)dstFactor.VamDarPar.GetChanges(DataRowState.Deleted);
            if (Deleted_VamDarPar != null)
            {
                Deleted_VamDarPar.RejectChanges();

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DT_VamDarPar_Delete.RejectChanges", TSpan);

                foreach (DstFactor.VamDarParRow dr in Deleted_VamDarPar)
                {
                    objDBVamDarPar.Delete(dr.IDVam, dr.TypeVam, null, db == null ? null : db.vamdarpars);
                }

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.VamDarParRow", TSpan);
            }

            #endregion
            #region DeletedDT_CheckHeader
            // This copy is not cast to the typed table. Each row is cast to chekheaderRow inside
            // the loop instead.
            var DeletedDT_CheckHeader = dstFactor.chekheader.GetChanges(DataRowState.Deleted);
            if (DeletedDT_CheckHeader != null)
            {
                DeletedDT_CheckHeader.RejectChanges();

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DT_ChekHeaderDeleted.RejectChanges", TSpan);
            }
            if (DeletedDT_CheckHeader != null && DeletedDT_CheckHeader.Rows.Count > 0)
            {
                foreach (DstFactor.chekheaderRow dr in DeletedDT_CheckHeader.Rows)
                {

                    objDBChekHeader.Delete(dr.radif_ch, dr.d_p, dr.doreh, Event_ID, null, db == null ? null : db.chekheaders);
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.chekheaderRow", TSpan);
            }

            #endregion

            #region Define Variable

            // ListRowRoozUnchanged gathers two kinds of keys: every deleted rooz row, and every
            // modified row whose san_no and radif did not move. The chekrooz save reads it to
            // decide whether a link keeps its old key. ListRowRoozForDelete goes to both
            // DeleteRooz passes and stays empty when no rooz row was deleted.
            List<clsRowRoozForUpdate> ListRowRoozUnchanged = new List<clsRowRoozForUpdate>();

            List<clsRowRoozForDelete> ListRowRoozForDelete = new List<clsRowRoozForDelete>();

            #endregion


            #region DeletedDt_RoozEsl

            // Deleted ledger rows are removed by san_no and radif. They are also listed as
            // unchanged, so cheque links that still point at those keys keep them.
            if (DeletedDt_RoozEsl != null)
            {


                // DeletedDt_RoozEsl was already restored for the period check, so its san_no and
                // radif can be read here without a second RejectChanges.
                ListRowRoozForDelete = (from p in DeletedDt_RoozEsl.AsEnumerable()
                                        select new clsRowRoozForDelete()
                                        {
                                            San_on = p.san_no,

                                            Radif = p.radif
                                        }).ToList();

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("from p in DeletedDt_RoozEsl.AsEnumerable()", TSpan);

                // Old and new keys are set equal here. The chekrooz lookup compares a link's
                // original san_no and radif with NewSan_on and NewRadif, so links to deleted rows
                // match it.
                ListRowRoozUnchanged = (from p in DeletedDt_RoozEsl.AsEnumerable()

                                        select new clsRowRoozForUpdate()
                                        {
                                            NewSan_on = p.san_no,
                                            NewRadif = p.radif,
                                            OldSan_on = p.san_no,
                                            OldRadif = p.radif,
                                        }).ToList();


                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("from p in DeletedDt_RoozEsl.AsEnumerable()", TSpan);
                // First pass, inside the data context. A second call with true runs after all
                // ledger rows are written.
                objDBRooz.DeleteRooz(ListCurrentRooz, ListRowRoozForDelete, false, db == null ? null : db.roozs);
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("objDBRooz.DeleteRooz", TSpan);
            }

            #endregion



            #region Delete DeletedDt_TozihEsl

            if (DeletedDt_TozihEsl != null)
            {
                DeletedDt_TozihEsl.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_TozihEsl.RejectChanges", TSpan);

                foreach (DstFactor.tozihRow dr in DeletedDt_TozihEsl.Rows)
                {
                    // tozih rows are deleted by their old kh_for, factor, radif and seri.
                    objDBTozih.Delete((int)dr.kh_for, (int)dr.factor, (int)dr.radif, dr.seri, null, null, db == null ? null : db.tozihs);
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.tozihRow", TSpan);
            }
            #endregion



            #region DeletedDt_FactorAvamelRadifi

            if (DeletedDt_FactorAvamelRadifi != null)
            {

                DeletedDt_FactorAvamelRadifi.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_FactorAvamelRadifi.RejectChanges", TSpan);
                foreach (DstFactor.factoravamelradifiRow dr in DeletedDt_FactorAvamelRadifi.Rows)
                {
                    // factoravamelradifi rows are deleted by ID alone.
                    objDBFactorAvamelRadifi.Delete(Event_ID, dr.ID, db == null ? null : db.factoravamelradifis);
                }

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.factoravamelradifiRow", TSpan);
            }

            #endregion

            #region DeletedDt_DstFactorAvamel



            if (DeletedDt_FactorAvamel != null)
            {
                DeletedDt_FactorAvamel.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_FactorAvamel.RejectChanges", TSpan);
                foreach (DstFactor.factoravamelRow dr in DeletedDt_FactorAvamel.Rows)
                {

                    // factoravamel rows are deleted by Avamel_ID with their old factor_factor and
                    // factor_kh_for.
                    objDBFactorAvamel.Delete(Event_ID, dr.Avamel_ID, (int)dr.factor_factor, (int)dr.factor_kh_for, db == null ? null : db.factoravamels);
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.factoravamelRow", TSpan);
            }
            #endregion
            #region DeletedDt_FactorManufactoringFormula

            if (DeletedDt_FactorManufactoringFormula != null)
            {
                DeletedDt_FactorManufactoringFormula.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_FactorManufactoringFormula.RejectChanges", TSpan);
                foreach (DstFactor.FactorManufactoringformulaRow dr in DeletedDt_FactorManufactoringFormula.Rows)
                {
                    // Formula rows are deleted by kh_for, factor, radif and CodeFormul, so one
                    // line can lose one formula while keeping the others.
                    objDBFactorManufactoringformula.Delete((int)dr.kh_for, (int)dr.factor, (int)dr.radif, dr.CodeFormul, null, db == null ? null : db.factormanufactoringformulas);
                }

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.FactorManufactoringFormulaRow", TSpan);
            }
            #endregion
            #region DeletedDt_CostFactorMozdSarbar

            if (DeletedDt_CostFactorMozdSarbar != null)
            {
                DeletedDt_CostFactorMozdSarbar.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_CostFactorMozdSarbar.RejectChanges", TSpan);
                foreach (DstFactor.CostFactorMozdSarbarRow dr in DeletedDt_CostFactorMozdSarbar.Rows)
                {
                    // Wage rows are deleted by Kh_for, Factor, Radif and Code_cala.
                    objDBCostFactorMozdSarbar.Delete((int)dr.Kh_for, (int)dr.Factor, (int)dr.Radif, (int)dr.Code_cala, null, db == null ? null : db.costfactormozdsarbars);
                }

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.CostFactorMozdSarbarRow", TSpan);
            }
            #endregion
            #region DeletedDt_clienteleclubprestigefactor

            if (DeletedDt_clienteleclubprestigefactor != null)
            {
                DeletedDt_clienteleclubprestigefactor.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_ClienteleClubPrestigeFactor.RejectChanges", TSpan);
                foreach (DstFactor.clienteleclubprestigefactorRow dr in DeletedDt_clienteleclubprestigefactor.Rows)
                {
                    // Loyalty lines are deleted by kh_for, factor, radif and ID, without a db
                    // table.
                    objClienteleclubPrestigeFactor.Delete(dr.kh_for, dr.factor, dr.radif, dr.ID);
                }

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.clienteleclubprestigefactorRow", TSpan);
            }

            #endregion
            #region DeletedDt_FactorCalaImage

            if (DeletedDt_FactorCalaImage != null)
            {
                DeletedDt_FactorCalaImage.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_FactorCalaImage.RejectChanges", TSpan);
                foreach (DstFactor.factorcalaimageRow dr in DeletedDt_FactorCalaImage.Rows)
                {
                    // Image links are deleted by kh_for, factor, radif and CalaImage_ID. This call
                    // receives null rather than a db table.
                    objDBFactorCalaImage.Delete((int)dr.kh_for, (int)dr.factor, (int)dr.radif, dr.CalaImage_ID, null);
                }

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.FactorCalaImageRow", TSpan);
            }
            #endregion

            // Invoice lines are deleted only after their descriptions, cost factors, formulas,
            // wage rows, loyalty rows and images, so no child row still points at a removed line.
            if (DeletedDt_Factor != null)
            {
                // These rows were restored with RejectChanges near the start of the method, so
                // their keys are readable here without another call. Each is deleted by kh_for,
                // factor and radif, with 0 as the next argument.
                foreach (DstFactor.factorRow dr in DeletedDt_Factor.Rows)
                {

                    objDBFactor.Delete(Event_ID, dr.kh_for, dr.factor, dr.radif, 0, null, db == null ? null : db.factors);
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.factorRow", TSpan);
            }

            #region DeletedDt_FactorRoozH

            if (DeletedDt_FactorRoozH != null)
            {
                DeletedDt_FactorRoozH.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_FactorRoozH.RejectChanges", TSpan);
                foreach (DstFactor.factorroozhRow dr in DeletedDt_FactorRoozH.Rows)
                {
                    // Each deleted link is removed by its old kh_for and factor. The row's san_no
                    // is not passed; null stands in its place.
                    objDBFactorRoozH.Delete(null, (int)dr.kh_for, (int)dr.factor, null, db == null ? null : db.factorroozhs);
                }

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.factorroozhRow", TSpan);
            }
            #endregion



            #region DeletedDt_DstFactorHeaderBon

            if (DeletedDt_DstFactorHeaderBon != null)
            {
                DeletedDt_DstFactorHeaderBon.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_FactorHeaderBon.RejectChanges", TSpan);
                foreach (DstFactor.factorheaderbonRow dr in DeletedDt_DstFactorHeaderBon.Rows)
                {
                    // Coupon-to-header links are deleted by their own ID, before the coupons they
                    // point at.
                    objDBFactorHeaderBon.Delete(dr.ID, null, null, null, db == null ? null : db.factorheaderbons, null);
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.factorheaderbonRow", TSpan);
            }

            #endregion


            #region DeletedDt_Bon

            if (DeletedDt_Bon != null)
            {
                DeletedDt_Bon.RejectChanges();

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_Bon.RejectChanges", TSpan);

                foreach (DstFactor.bonRow dr in DeletedDt_Bon.Rows)
                {
                    // Coupons are deleted by ID after every link to them is gone.
                    objDBBon.Delete(dr.ID, db == null ? null : db.bons, null);
                }

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.bonRow", TSpan);
            }
            #endregion


            #region DeletedDt_DstFactorHeaderdetail
            if (DeletedDt_DstFactorHeaderdetail != null)
            {
                DeletedDt_DstFactorHeaderdetail.RejectChanges();

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_FactorHeaderDetail.RejectChanges", TSpan);

                foreach (DstFactor.factorheaderdetailRow dr in DeletedDt_DstFactorHeaderdetail.Rows)
                {
                    // Header details are deleted by kh_for and factor alone; no id of the detail
                    // row itself is passed.
                    objDBFactorHeaderDetail.Delete((int)dr.kh_for, (int)dr.factor);
                }

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.factorheaderdetailRow", TSpan);
            }
            #endregion

            #region DeletedDt_factorheadertel
            if (DeletedDt_factorheadertel != null)
            {
                DeletedDt_factorheadertel.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_factorheadertel.RejectChanges", TSpan);
                foreach (DstFactor.factorheadertelRow dr in DeletedDt_factorheadertel.Rows)
                {
                    // Phone links are deleted by kh_for, factor and Tel_ID.
                    objDBFactorHeaderTel.Delete(dr.kh_for, dr.factor, dr.Tel_ID, null);
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.factorheadertelRow", TSpan);
            }
            #endregion


            #region DeletedDt_ClienteleClubPrestigeFactorHeaderetail
            if (DeletedDt_DstClienteleClubPrestigeFactorHeaderdetail != null)
            {
                DeletedDt_DstClienteleClubPrestigeFactorHeaderdetail.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_ClienteleClubPrestigeFactorHeader.RejectChanges", TSpan);
                foreach (DstFactor.ClienteleclubPrestigeFactorHeaderRow dr in DeletedDt_DstClienteleClubPrestigeFactorHeaderdetail.Rows)
                {
                    // Loyalty header rows are deleted by kh_for, factor and ID, before the loyalty
                    // records they use.
                    objClienteleclubPrestigeFactorHeader.Delete((int)dr.kh_for, (int)dr.factor, dr.ID);
                }

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.clienteleclubprestigefactorHeaderRow", TSpan);
            }
            #endregion


            #region DeletedDt_clienteleclubprestige

            if (DeletedDt_clienteleclubprestige != null)
            {
                DeletedDt_clienteleclubprestige.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_ClienteleClubPrestige.RejectChanges", TSpan);
                foreach (DstFactor.clienteleclubprestigeRow dr in DeletedDt_clienteleclubprestige.Rows)
                {
                    // Loyalty records are deleted one at a time, each passed as a single-element
                    // list.
                    objClienteleclubPrestige.Delete(new List<long>() { dr.ID });

                }

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.clienteleclubprestigeRow", TSpan);
            }
            #endregion

            #region DeletedDt_FactorHeader

            // Invoice headers are removed only after lines, voucher links, coupons, details,
            // phones and loyalty rows.
            if (DeletedDt_Factorheader != null)
            {
                DeletedDt_Factorheader.RejectChanges();
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DeletedDt_FactorHeader.RejectChanges", TSpan);
                foreach (DstFactor.FactorHeaderRow dr in DeletedDt_Factorheader.Rows)
                {
                    // Headers are deleted by kh_for and factor, read from the restored copy.
                    objDBFactorHeader.Delete((int)dr.kh_for, (int)dr.factor, null, db == null ? null : db.factorheaders);
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.FactorHeaderRow", TSpan);
            }
            #endregion


            #region DeletedDt_RoozHeader
            // The voucher header is deleted last, after every row that carries its san_no.
            var DeletedDt_RoozHeader = dstFactor.roozheader.GetChanges(DataRowState.Deleted);
            if (DeletedDt_RoozHeader != null)
            {
                DeletedDt_RoozHeader.RejectChanges();

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("DT_roozHeaderDeleted.RejectChanges", TSpan);
            }
            if (DeletedDt_RoozHeader != null && DeletedDt_RoozHeader.Rows.Count != 0)
            {
                foreach (DstFactor.roozheaderRow dr in DeletedDt_RoozHeader.Rows)
                {
                    // Voucher headers are deleted by san_no.
                    objDBRoozHeader.DELETE(clsMath.val_int(dr.san_no), null, db == null ? null : db.roozheaders);

                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.roozheaderRow", TSpan);
            }
            #endregion

            // Logs the cheque deletions after the rows are gone, using the deleted level and
            // account rows.
            objDBChekAmaliat.updateForLogTable(dstFactor, DeletedDt_ChekLevel, DeletedDt_ChekAmaliatHesab);
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("updateForLogTable", TSpan);
            #endregion

            #region  SabtJadid

            #region define Variable

            // Each Old/New pair starts equal, and only a save step that changes the New side pulls
            // them apart; ChangeSave reports both. Example: a header clash moves NewFactor from
            // 120 to 135 while OldFactor stays 120.
            int OldFactor = 0, NewFactor = 0;

            int OldFactorRooz = 0, NewFactorRooz = 0;

            int OldSanad = 0, NewSanad = 0;

            int NewKh_For = 0;

            // The voucher number read here is the starting point. A key clash during the header
            // save can replace it.
            if (drwRooz.Length > 0)
                OldSanad = NewSanad = clsMath.val_int(drwRooz[0]["san_no"]);

            // ta counts each successful rooz update and then each successful factor line update,
            // and roozuser writes receive that total. It is later reset and reused as a position
            // counter for descriptions, packaging and cost-factor line rows.
            int ta = 0;

            #endregion

            #region Save Factor /Factorheader

            // The whole header block depends on current factor lines. Without them no header,
            // factorchane or ChangeSave factor entry is written, and NewFactor stays 0 for every
            // later child write.
            if (DrwFactor.Length > 0)
            {

                // OldFactor comes from the first header row, which is read without a length check,
                // so a header row must exist whenever factor lines do.
                OldFactor = NewFactor = clsMath.val_int(FactorRows[0].factor);

                // The daily number starts from the first line's factorRooz, not from the header.
                OldFactorRooz = NewFactorRooz = clsMath.val_int(DrwFactor[0].factorRooz);

                // NewKh_For is used for the bayganiList link and the workflow link, both of which
                // need the header's kh_for.
                NewKh_For = clsMath.val_int(FactorRows[0].kh_for);


                if (isEdit == false)
                {
                    var MaxFactorRooz = objDBFactorHeader.GetMaxFactorRooz(clsMath.val_int(DrwFactor[0].code_ser),
                        FactorRows[0].date, Title.RecIdxFactorRoozReset, "", db);
                    if (objUTTimeSpan != null)
                        TSpan = objUTTimeSpan.createTimeList("objDBFactorHeader.GetMaxFactorRooz", TSpan);

                    // A new invoice never reuses a daily number at or below the current maximum.
                    // Example: maximum 41 and entered 30 gives 42; entered 50 stays 50.
                    if (!(NewFactorRooz > MaxFactorRooz))
                        NewFactorRooz = MaxFactorRooz + 1;
                }
                // Update SH-TTL Factor

                clsDBFactorChane objDBFactorChane = new clsDBFactorChane();

                // When max_SH_TTL is 0 or below, no sequence row is touched here, and that value
                // is what headers and lines receive.
                if (max_SH_TTL > 0)
                {
                    // Only a new invoice claims a sequence row. An edit keeps the number it has,
                    // and a number cleared on edit is released after the header save.
                    if (isEdit == false)
                    {
                        if (objUTTimeSpan != null)
                            TSpan = objUTTimeSpan.createTimeList("befor while (true)", TSpan);

                        // Retry loop for the shared sequence row. On 2627 the number is already
                        // taken, so it becomes the current maximum plus one and the insert is
                        // tried again. Any other error is rethrown. The insert only happens when
                        // isLastChaneFactor is set; otherwise the loop exits at once.
                        while (true)//برای آنکه به دفع عنوان سند خللی وارد نشود
                        {
                            try
                            {
                                if (isLastChaneFactor)
                                {
                                    // max_SH_TTL is passed by value, but the catch changes it
                                    // before the next attempt, so each retry inserts the new
                                    // number.
                                    objDBFactorChane.Insert(max_SH_TTL, null, db == null ? null : db.factorchanes);
                                }
                                break;
                            }
                            catch (SqlException ex)
                            {
                                if (ex.Number == 2627)
                                {
                                    // The new max_SH_TTL is used afterwards for the header, for
                                    // every line and in ChangeSave. A retry here therefore changes
                                    // the number the caller sees.
                                    max_SH_TTL = objDBFactorChane.GetMaxShTTL(db) + 1;
                                }
                                else
                                {
                                    throw;
                                }
                            }
                            catch (Exception)
                            {
                                throw;
                            }
                        }
                        if (objUTTimeSpan != null)
                            TSpan = objUTTimeSpan.createTimeList("end while (true)", TSpan);

                    }//if (isEdit == false)
                }

                // Each current header row is tried until it saves. An Unchanged row reaches break
                // without any write.
                foreach (DstFactor.FactorHeaderRow dr in FactorRows)
                {
                    // Header save with retry. On a duplicate key the invoice number moves to the
                    // series maximum plus one, and the same row is written again.
                    while (true)//برای آنکه به دقع عنوان سند خللی وارد نشود
                    {
                        try
                        {

                            if (dr.RowState == DataRowState.Modified)
                            {
                                // The original kh_for and factor are read through the factor
                                // table's column names, so FactorHeader must use the same names.
                                // The row is rewritten with its kh_for, NewFactor, max_SH_TTL and
                                // NewFactorRooz. A null or 0 CurrencyUnitsID is sent as null here,
                                // while the insert maps only null.
                                objDBFactorHeader.Update(clsMath.val_int(dr[dstFactor.factor.kh_forColumn.ColumnName, DataRowVersion.Original]),
                                    clsMath.val_int(dr[dstFactor.factor.factorColumn.ColumnName, DataRowVersion.Original]), (int)dr.kh_for,
                                    NewFactor, max_SH_TTL, 0, dr.date, NewFactorRooz, Event_ID, (EnTypeStatusParcel)dr.TypeStatusParcel, null,
                                    null, dr.UserID, null, dr.SharhHeader, dr.DayCount, dr.TimeCount,
                                    dr.CostDomain_ID, (int)dr.Miz, db == null ? null : db.factorheaders, (int)dr.Currency, dr.CostWorkStation_ID,
                                    dr.TypeTasvieh, dr.MablagBedBes, dr.MablagNaghd, dr.MablagPishPardakht, dr.WaznBarname,
                                    dr.IsCurrencyUnitsIDNull() || dr.CurrencyUnitsID == 0 ? (int?)null : dr.CurrencyUnitsID, dr.ExchangeRate, dr.NumberKotaz, dr.DateKotaz, dr.TaxBillIDParent);
                            }


                            else if (dr.RowState == DataRowState.Added)
                            {
                                // NewFactor and NewFactorRooz are passed by ref, so Insert can
                                // change them, and every later write uses what it leaves. A row
                                // without a RecordID gets a new Guid. A null IDSubstation becomes
                                // 0, as does a null CostWorkStation_ID.
                                objDBFactorHeader
                                    .Insert((int)dr.kh_for, ref NewFactor, max_SH_TTL, 0, dr.date,
                                    ref NewFactorRooz, Event_ID, clsMath.val_int(Title.Code_ser), Title.RecIdxFactorRoozReset, dr.IsIDSubstationNull() ? (byte)0 : dr.IDSubstation, (EnTypeStatusParcel)dr.TypeStatusParcel, dr.UserID, dr.timeOutput,
                                    dr.RecordID == Guid.Empty ? Guid.NewGuid() : dr.RecordID, dr.SharhHeader, dr.DayCount,
                                    dr.TimeCount, dr.CostDomain_ID, (int)dr.Miz, (int)dr.Currency, dr.IsCostWorkStation_IDNull() ? 0 : dr.CostWorkStation_ID,
                                    dr.TypeTasvieh, dr.MablagBedBes, dr.MablagNaghd, dr.MablagPishPardakht, dr.WaznBarname, dr.IsCurrencyUnitsIDNull() ? (int?)null : dr.CurrencyUnitsID,
                                    dr.ExchangeRate, dr.NumberKotaz, dr.DateKotaz, dr.TaxBillIDParent, dr.RowIndex, null, (EnTypeFactor)dr.TypeFactor,
                                    db == null ? null : db.factorheaders);
                            }
                            break;
                        }
                        catch (SqlException ex)
                        {
                            if (ex.Number == 2627)
                            {
                                // Only the invoice number is renumbered from the series. The daily
                                // number is renumbered only for a new invoice, and only when it
                                // still equals the value the user started with.
                                NewFactor = objDBFactorHeader.GetMaxFactor(clsMath.val_int(DrwFactor[0].code_ser), db) + 1;
                                if (isEdit == false)
                                {
                                    var MaxFactorRooz = objDBFactorHeader.GetMaxFactorRooz(clsMath.val_int(DrwFactor[0].code_ser), FactorRows[0].date, Title.RecIdxFactorRoozReset, "", db) + 1;



                                    // MaxFactorRooz already includes +1. Example: the stored
                                    // maximum is 41, so MaxFactorRooz is 42. A NewFactorRooz of 30
                                    // that was never changed becomes 43.
                                    if (NewFactorRooz <= MaxFactorRooz && NewFactorRooz == OldFactorRooz)
                                        NewFactorRooz = MaxFactorRooz + 1;
                                }
                            }
                            else
                            {
                                throw;
                            }
                        }
                        catch (Exception)
                        {
                            throw;
                        }
                    }


                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.FactorHeaderRow", TSpan);

                // On edit, clearing the number (max_SH_TTL = 0) releases the entry that was held
                // before.
                if (isEdit == true && DeleteMaxSH_TTL > 0 && max_SH_TTL == 0)
                {
                    objDBFactorChane.Delete(DeleteMaxSH_TTL, db == null ? null : db.factorchanes);
                    if (objUTTimeSpan != null)
                        TSpan = objUTTimeSpan.createTimeList("DFactorChane.Delete", TSpan);
                }

                // ChangeSave returns old and new numbers so open screens can follow renumbering.
                if (ChangeSave.ObjChangeFactor == null)
                    ChangeSave.ObjChangeFactor = new clsChangeSaveFactor();

                ChangeSave.ObjChangeFactor.OldFactor = OldFactor;
                ChangeSave.ObjChangeFactor.NewFactor = NewFactor;
                ChangeSave.ObjChangeFactor.OldFactorRooz = OldFactorRooz;
                ChangeSave.ObjChangeFactor.NewFactorRooz = NewFactorRooz;
                // Kh_for is taken from the first factor line, not from the header.
                ChangeSave.ObjChangeFactor.Kh_for = DrwFactor[0].kh_for;
                // Example: a new invoice asks for 500, the factorchane insert hits 2627 and
                // GetMaxShTTL returns 512, so OldSH_TTL is 500 and NewSH_TTL is 513. On an edit,
                // OldSH_TTL is the header's original sh_ttl.
                ChangeSave.ObjChangeFactor.OldSH_TTL = DeleteMaxSH_TTL;
                ChangeSave.ObjChangeFactor.NewSH_TTL = max_SH_TTL;

            }
            // Only a new invoice is attached to the list, using the number actually saved.
            if (isEdit == false && bayganiList_ID > -1)
            {
                // Any bayganiList_ID from 0 upward attaches the invoice; only negative values skip
                // it. With no factor lines, NewKh_For and NewFactor are still 0 at this point.
                clsDBBayganiList_Factor objDBBayganiList_Factor = new clsDBBayganiList_Factor();
                objDBBayganiList_Factor.Insert(bayganiList_ID, NewKh_For, NewFactor);
            }


            #endregion

            #region Save factorTel

            // Only current phone links are visited; deleted ones were removed earlier by their old
            // keys.
            foreach (DstFactor.factorheadertelRow dr in drwFactorHeaderTel)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    // New links always use NewFactor, so they follow any renumbering above.
                    objDBFactorHeaderTel.Insert((int)dr.kh_for, NewFactor, dr.Tel_ID, null, null);
                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    // A modified link is found by its original kh_for, factor and Tel_ID, read by
                    // literal column names, and moved to NewFactor with its current values.
                    objDBFactorHeaderTel.Update(clsMath.val_int(dr["kh_for", DataRowVersion.Original]), clsMath.val_int(dr["factor", DataRowVersion.Original]), clsMath.val_long(dr["Tel_ID", DataRowVersion.Original]), (int)dr.kh_for, NewFactor, dr.Tel_ID, null);
                }
            }
            #endregion

            #region Save Customer Club Prestige

            // OldClCp is a placeholder that each insert below replaces with the returned record.
            clienteleclubprestige OldClCp = new clienteleclubprestige();

            foreach (DstFactor.clienteleclubprestigeRow dr in drwClienteleclubprestige)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    // The generated ID is written back so later rows in the dataset can use it.
                    OldClCp = objClienteleclubPrestige.Insert(dr.DatePrestige, (EnTypePrestigeClienteleClubPrestige)dr.TypePrestige, dr.ValuePrestige, dr.PatternID, dr.Tel_ID, null, null);
                    // Select returns the table's own rows rather than copies, so this assignment
                    // changes the caller's loyalty row.
                    dr.ID = OldClCp.ID;
                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    // Modified loyalty records are updated by their current ID.
                    objClienteleclubPrestige.Update(dr.ID, dr.DatePrestige, (EnTypePrestigeClienteleClubPrestige)dr.TypePrestige, dr.ValuePrestige, dr.PatternID, dr.Tel_ID, null);
                }
            }


            #endregion
            #region Save bon
            bon ObjBon;

            foreach (DstFactor.bonRow dr in drwbon)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    // A new coupon is inserted with only its Status and Mablag; the other
                    // arguments are null or false.
                    ObjBon = objDBBon.Insert((EnTypeStatusBon)dr.Status, dr.Mablag, null, null, null, null, null, false);
                    // The database id is stored in DBID. Header-coupon links saved next use it
                    // when it is non-zero.
                    dr.DBID = ObjBon.ID;
                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    // Modified coupons are updated by ID with their current Mablag and Status.
                    objDBBon.Update(dr.ID, dr.Mablag, (EnTypeStatusBon)dr.Status, null, db == null ? null : db.bons);
                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.bonRow", TSpan);

            #endregion



            #region Save factorheaderbonRow
            foreach (DstFactor.factorheaderbonRow dr in drwFactorHeaderBon)
            {
                // Example: a coupon added in this call received DBID 77, so its link is inserted
                // with Bon_ID 77. A link to a coupon saved before has DBID 0 and keeps its own
                // Bon_ID.
                if (dr.RowState == DataRowState.Added)
                {
                    // DBID 0 means the coupon was not inserted in this call, so the stored Bon_ID
                    // is kept.
                    objDBFactorHeaderBon.Insert(dr.bonRow.DBID == 0 ? dr.Bon_ID : dr.bonRow.DBID, (decimal)(int)dr.kh_for, NewFactor, (EnTypeFactorBon)dr.Type, null, null, null, null, null);
                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    // Modified links follow the same DBID rule and are moved to NewFactor with
                    // their current kh_for.
                    objDBFactorHeaderBon.Update(dr.ID, (dr.bonRow.DBID == 0 ? dr.Bon_ID : dr.bonRow.DBID), dr.kh_for, NewFactor, (EnTypeFactorBon)dr.Type, null, db == null ? null : db.factorheaderbons);
                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.factorheaderbonRow", TSpan);
            #endregion

            #region Save FactorHeaderDetail
            foreach (DstFactor.factorheaderdetailRow dr in drwFactorHeaderDetail)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    // Details are inserted with their image under NewFactor.
                    objDBFactorHeaderDetail.Insert((int)dr.kh_for, NewFactor, dr.img);
                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    // Detail rows support insert only. A modified row aborts the save with an
                    // exception.
                    throw new Exception("factor header detail don't have update method");
                }
            }

            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.factorheaderdetailRow", TSpan);
            #endregion
            #region Save



            // Each current voucher header is tried until it saves. An Unchanged header reaches
            // break without any write.
            foreach (DstFactor.roozheaderRow dr in drwRooz)
            {
                // Voucher header save with retry. On 2627 the voucher number becomes the global
                // maximum plus one, and the same header is written again. Every later rooz,
                // cheque, loan and currency link uses NewSanad, so they all follow the renumbered
                // value.
                while (true)//برای آنکه به دفع عنوان سند خللی وارد نشود
                {
                    try
                    {
                        if (dr.RowState == DataRowState.Modified)
                        {

                            // The key of the existing voucher is always taken from row 0 of the
                            // table, using its original san_no if that row was modified. This
                            // assumes the table holds a single voucher header.
                            objDBRoozHeader.Update(clsMath.val_int(dstFactor.roozheader.Rows[0].RowState == DataRowState.Modified ?
                                dstFactor.roozheader.Rows[0][dstFactor.roozheader.san_noColumn.ColumnName, DataRowVersion.Original] :
                                dstFactor.roozheader.Rows[0][dstFactor.roozheader.san_noColumn.ColumnName, DataRowVersion.Current]),
                            NewSanad, dr.date, dr.sharhSanad, Event_ID, 0,
                                (int)dr.vazz, dr.TypeSanad, 0L, dr.CostDomain_ID, null, db == null ? null : db.roozheaders);
                        }
                        else if (dr.RowState == DataRowState.Added)//if drwRooz.RowState == DataRowState.Added
                        {
                            // A new voucher header is written under NewSanad. A missing RecordID
                            // becomes a new Guid, and a null IDSubstation becomes 0.
                            objDBRoozHeader.insert(NewSanad
                                , dr.date, dr.IsIDSubstationNull() ? (byte)0 : (byte)dr.IDSubstation, dr.RecordID == Guid.Empty ? Guid.NewGuid() : dr.RecordID, (byte)dr.vazz, dr.sharhSanad, dr.TypeSanad, 0, Event_ID, 0, dr.CostDomain_ID, null, db == null ? null : db.roozheaders);
                        }
                        break;

                    }
                    catch (SqlException ex)
                    {
                        if (ex.Number == 2627)
                        {
                            NewSanad = (int)objDBRoozHeader.GetMaxSan_no(null, false, db) + 1;
                        }
                        else
                        {
                            throw;
                        }
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
            }

            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.roozheaderRow", TSpan);
            #endregion


            // ObjChangeSanad is filled on every run that gets this far, even with no voucher
            // header. In that case both numbers are 0.
            if (ChangeSave.ObjChangeSanad == null)
                ChangeSave.ObjChangeSanad = new clsChangeSaveSanad();
            ChangeSave.ObjChangeSanad.OldSanad = OldSanad;
            ChangeSave.ObjChangeSanad.NewSanad = NewSanad;

            #region Save factorRoozH

            foreach (DstFactor.factorroozhRow dr in drwmasterroozhdstFactorRoozH)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    // New links are written with NewFactor and NewSanad, so they follow any
                    // renumbering of the header or the voucher.
                    objDBFactorRoozH.Insert((int)dr.kh_for, NewFactor, NewSanad, Event_ID, 0, null, db == null ? null : db.factorroozhs);
                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    // A modified link is found by its original kh_for, factor and san_no, read
                    // through the factorroozh columns, and rewritten with NewFactor and NewSanad.
                    objDBFactorRoozH.Update(clsMath.val_int(dr[dstFactor.factorroozh.kh_forColumn.ColumnName, DataRowVersion.Original]), clsMath.val_int(dr[dstFactor.factorroozh.factorColumn.ColumnName, DataRowVersion.Original])
                       , clsMath.val_int(dr[dstFactor.factorroozh.san_noColumn.ColumnName, DataRowVersion.Original]), (int)dr.kh_for, NewFactor, NewSanad, null, Event_ID, db == null ? null : db.factorroozhs);

                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.factorroozhRow", TSpan);
            #endregion


            #region Save rooz



            // Ledger rows are updated in place when modified and inserted when added. Both always
            // go under NewSanad.
            List<clsRowRoozForUpdate> ListRowRoozForUpdate = new List<clsRowRoozForUpdate>();

            // Only modified rooz rows go through the ordered renumbering below. Added rows are
            // inserted after it with their radif as it is, and unchanged rows are not written.
            var DeletedDt_RoozEslUpdate = (DstFactor.roozDataTable)dstFactor.rooz.GetChanges(DataRowState.Modified);
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("dstFactor.rooz.GetChanges", TSpan);

            if (DeletedDt_RoozEslUpdate != null)
            {
                foreach (DstFactor.roozRow dr in DeletedDt_RoozEslUpdate.Rows)
                {
                    // Each record pairs the row's original san_no and radif with its target, the
                    // current radif under NewSanad. Dr points at the row in the GetChanges copy,
                    // from which the update reads amounts, text and levels.
                    clsRowRoozForUpdate drUpdate = new clsRowRoozForUpdate();

                    drUpdate.OldRadif = clsMath.val_Decimal(dr[dstFactor.rooz.radifColumn.ColumnName, DataRowVersion.Original]);
                    drUpdate.OldSan_on = clsMath.val_Decimal(dr[dstFactor.rooz.san_noColumn.ColumnName, DataRowVersion.Original]);
                    drUpdate.NewRadif = dr.radif;
                    drUpdate.NewSan_on = NewSanad;
                    drUpdate.Recindex = dr.recIndex;
                    drUpdate.Dr = dr;
                    ListRowRoozForUpdate.Add(drUpdate);
                    // Rows whose radif and san_no are both unchanged are collected so the cheque
                    // links can keep their old key.
                    if (drUpdate.OldRadif == drUpdate.NewRadif && drUpdate.OldSan_on == drUpdate.NewSan_on)
                        ListRowRoozUnchanged.Add(drUpdate);

                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.roozRow", TSpan);

                // ListTempgrSanOld is a deferred query, evaluated each time Count() runs. It
                // yields one key per distinct original san_no. Example: modified rows from
                // vouchers 70 and 71 give two keys and stop the save.
                var ListTempgrSanOld = (from p in ListRowRoozForUpdate
                                        group p by (p.OldSan_on) into grp
                                        select grp.Key);
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("from p in ListRowRoozForUpdate", TSpan);
                var ListTempgrSanNew = (from p in ListRowRoozForUpdate
                                        group p by (p.NewSan_on) into grp
                                        select grp.Key);
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("from p in ListRowRoozForUpdate", TSpan);


                // A ledger edit may touch only one voucher. If the modified rows span more than
                // one original or new san_no, nothing more is written, the dataset is dumped for
                // inspection and false is returned. Deletions made earlier in this call are
                // already applied by then.
                if (ListTempgrSanOld.Count() > 1 || ListTempgrSanNew.Count() > 1)
                {
                    // The message is stored in ChangeSave.Description for the caller to show.
                    ChangeSave.Description = "بیشتر از دو سند در حال تغییر است.امکان ثبت وجود ندارد";
                    // The dump is written before returning, while the dataset still holds every
                    // pending row state.
                    WriteError(dstFactor, Event_ID);
                    return false;
                }
                // Applies the renumbering in an order that avoids key collisions. A row goes first
                // only if no other pending row still wants its old radif as a new radif. If every
                // row is blocked, as in a swap (1→2 and 2→1), the whole list is tried. Rows that
                // fail with 2627 stay in the list and are retried on the next pass, once the rows
                // ahead of them have moved.
                while (ListRowRoozForUpdate.Count != 0)
                {
                    // A row qualifies when no pending row's NewRadif equals this row's OldRadif,
                    // so moving it cannot land on a slot another update still depends on.
                    List<clsRowRoozForUpdate> ListTemp = (ListRowRoozForUpdate.Where
                        (p => !ListRowRoozForUpdate.Contains(p, new LambdaComparer<clsRowRoozForUpdate>((x, y) =>
                                      x.OldRadif == y.NewRadif)))).ToList();
                    bool isAllPending = false;
                    if (ListTemp.Any() == false)
                    {
                        ListTemp = (from p in ListRowRoozForUpdate
                                    select p).ToList();
                        isAllPending = true;
                    }
                    // countBefore lets the park step tell whether a whole pass moved at least one
                    // row.
                    int countBefore = ListRowRoozForUpdate.Count;

                    // ListTemp is a separate list, so removing items from ListRowRoozForUpdate
                    // inside this loop does not disturb the enumeration.
                    foreach (var item in ListTemp)
                    {
                        try
                        {
                            // Both voucher arguments are NewSan_on, so the row is addressed under
                            // the new voucher with its old radif and moved to its new radif.
                            // Amounts, text, levels and account type come from Dr; the remaining
                            // level fields are passed as empty strings and zeros.
                            objDBRooz.Update(clsMath.val_int(item.NewSan_on), clsMath.val_int(item.NewSan_on),
                                clsMath.val_int(item.NewRadif), clsMath.val_long(item.Dr.code), item.Dr.bedeh,
                                item.Dr.bestan, item.Dr.sharh, Event_ID, item.Dr.Event_Row,
                                clsMath.val_int(item.OldRadif), item.Dr.Star_Sharh,
                                (EnChecked)item.Dr._checked, null, item.Dr.ISGhanone
                                , (EnTypeCodeHesab)item.Dr.typeCodeHesab, EnTypeCodeHesab.None,
                                item.Dr.ID_Level1, "", "", "", 0, 0, 0, "", "", "", item.Dr.ID_Level2, "", "",
                                "", 0, 0, 0, "", "", "", item.Dr.ID_Level3, "", "", "", 0, 0, 0, "", "", "", "", "", "", item.Dr.MablagAshari, null, null,
                                db == null ? null : db.roozs);
                            // ta grows by one for each rooz row written here.
                            ta++;
                            // Only rows that were written are removed. A row that failed with a
                            // duplicate key is kept for the next round of the outer loop.
                            ListRowRoozForUpdate.Remove(item);
                        }
                        catch (SqlException ex)
                        {
                            // 2627 is SQL Server's unique-key violation. Here it means the target
                            // radif is still held by a row not yet moved, so the row is left for a
                            // later pass. Any other error aborts the save.
                            if (ex.Number != 2627)
                            {
                                throw;
                            }
                        }
                        catch (Exception)
                        {
                            throw;
                        }


                    }
                    // When a full pass moves nothing, as in a swap, one row is first parked on a
                    // free radif above all others and moved to its target on a later pass.
                    if (isAllPending && ListRowRoozForUpdate.Count == countBefore)
                    {
                        // Example: A moves radif 1→2 and B moves 2→1. Neither qualifies, the
                        // all-rows pass fails twice with 2627, and nothing moved. With no other
                        // radif above 2, A is parked: it becomes 1→3, and a new record 3→2 is
                        // added. On the next pass all three are blocked, so all are tried in list
                        // order: A 1→3, then B 2→1, then the new record 3→2, and each succeeds.
                        var itemPark = ListRowRoozForUpdate.First(p => p.OldRadif != p.NewRadif);
                        // Example: with pending radifs 1 and 2 and current rooz rows up to radif
                        // 6, the result is max(2, 6) + 1 = 7. The park slot therefore lies above
                        // every pending and current radif.
                        decimal parkRadif = Math.Max(ListRowRoozForUpdate.Max(p => Math.Max(clsMath.val_Decimal(p.OldRadif), clsMath.val_Decimal(p.NewRadif))),
                            dstFactor.rooz.Where(p => p.RowState != DataRowState.Deleted).Select(p => clsMath.val_Decimal(p.radif)).DefaultIfEmpty(0m).Max()) + 1;
                        // The added record moves the row from the park slot to its real target.
                        // The parked record keeps the row's original radif as its old key.
                        ListRowRoozForUpdate.Add(new clsRowRoozForUpdate() { OldSan_on = itemPark.NewSan_on, NewSan_on = itemPark.NewSan_on, OldRadif = parkRadif, NewRadif = itemPark.NewRadif, Recindex = itemPark.Recindex, Dr = itemPark.Dr });
                        itemPark.NewRadif = parkRadif;
                    }
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("while (ListRowRoozForUpdate.Count != 0)", TSpan);


            }

            // Every added ledger row gets a new RecordID and the unchecked state.
            var DeletedDt_RoozEslInsert = (DstFactor.roozDataTable)dstFactor.rooz.GetChanges(DataRowState.Added);
            // Added rooz rows are inserted only after every modified row has been moved, each
            // under NewSanad with its radif cast to int.
            if (DeletedDt_RoozEslInsert != null)
            {
                foreach (DstFactor.roozRow dr in DeletedDt_RoozEslInsert.Rows)
                {
                    objDBRooz.insert(NewSanad, (int)dr.radif, dr.code, dr.bedeh, dr.bestan, dr.sharh,
                        Event_ID, 0, Guid.NewGuid(), dr.Star_Sharh, EnChecked.Not, 0, null, (EnTypeCodeHesab)(int)dr.typeCodeHesab,
                        dr.ID_Level1, "", "", "", 0, 0, 0, "", "", "", dr.ID_Level2, "", "", "", 0, 0, 0, "", "", "",
                        dr.ID_Level3, "", "", "", 0, 0, 0, "", "", "", "", "", "", dr.MablagAshari, null,
                        db == null ? null : db.roozs);

                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.roozRow", TSpan);
            }
            #endregion



            #region Save chekheader


            // The loop walks the whole table, deleted rows included. Those are passed over by the
            // RowState test, since their values cannot be read.
            foreach (DstFactor.chekheaderRow dr in dstFactor.chekheader)
            {
                if (dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Modified)
                {
                    // ObjOldPk and ObjNewPk start identical. Only a retry changes
                    // ObjNewPk.radif_ch, and that difference is what later marks a renumbered
                    // cheque.
                    StruPkChek ObjOldPk = new StruPkChek();
                    StruPkChek ObjNewPk = new StruPkChek();
                    ObjNewPk.radif_ch = ObjOldPk.radif_ch = (int)dr.radif_ch;
                    // TypeChek is derived from d_p through GetED_P, and the update passes it back
                    // as a string for the new key.
                    ObjNewPk.TypeChek = ObjOldPk.TypeChek = new clsUTChekHeader().GetED_P(dr.d_p, true);
                    ObjNewPk.doreh = ObjOldPk.doreh = dr.doreh;
                    ObjNewPk.mem = ObjOldPk.mem = dr.mem;

                    // Cheque save with retry. On 2627 a new radif_ch is fetched for the same type
                    // and period, and it is written back into the row. A result of 0 means no
                    // number could be allocated, and the save stops with false. Rows already
                    // written in this call are not undone here.
                    while (true)//برای آنکه به دقع عنوان سند خللی وارد نشود
                    {
                        try
                        {
                            if (dr.RowState == DataRowState.Added)
                            {

                                // The insert uses the row's current radif_ch, which a retry has
                                // already replaced.
                                objDBChekHeader.Insert((int)dr.radif_ch,
                                    dr.d_p, dr.doreh, dr.shobe, (long)dr.number, dr.SayadNumber,
                                    dr.ElectronicCheck, dr.date_ch, dr.mablag, dr.sh_hesab,
                                    dr.mem, dr.chek_Serial, 0, null, Event_ID, false, null,
                                    db == null ? null : db.chekheaders);
                            }
                            else if (dr.RowState == DataRowState.Modified)
                            {
                                // The existing cheque is found by its original radif_ch, d_p and
                                // doreh, read by literal column names, and rewritten with the key
                                // held in ObjNewPk.
                                objDBChekHeader.Update(clsMath.val_int(dr["radif_ch", DataRowVersion.Original]),
                                    dr["d_p", DataRowVersion.Original].ToString(), clsMath.val_Byte(dr["doreh", DataRowVersion.Original]),
                                    ObjNewPk.radif_ch, ObjNewPk.TypeChek.ToString(), (byte)ObjNewPk.doreh, clsMath.val_long(dr.number),
                                    dr.SayadNumber, dr.ElectronicCheck, dr.date_ch, dr.mablag, Event_ID, dr.shobe, dr.sh_hesab, dr.mem,
                                    dr.BusyUser, dr.chek_Serial, null, db == null ? null : db.chekheaders);

                            }

                            // ObjChangeChek is created by the first saved cheque and then gets one
                            // old key and one new key for each cheque saved in this loop.
                            if (ChangeSave.ObjChangeChek == null)
                                ChangeSave.ObjChangeChek = new clsChangeSaveChek();

                            if (ChangeSave.ObjChangeChek.OldCheks == null)
                            {
                                ChangeSave.ObjChangeChek.OldCheks = new List<StruPkChek>();
                                ChangeSave.ObjChangeChek.NewCheks = new List<StruPkChek>();
                            }

                            // Old and new keys are recorded for every saved cheque, so the caller
                            // can remap cheques on screen even when nothing was renumbered.
                            ChangeSave.ObjChangeChek.OldCheks.Add(ObjOldPk);
                            ChangeSave.ObjChangeChek.NewCheks.Add(ObjNewPk);



                            // Old and new keys differ only after a retry renumbered the cheque. In
                            // that case the cheque text stored on voucher lines is updated to the
                            // new number.
                            if (ObjNewPk.radif_ch != ObjOldPk.radif_ch)
                            {
                                clsDBChekEditDelete objclsDBChekEditDelete = new clsDBChekEditDelete();

                                // The rewrite receives NewSanad, the dataset, the new key, the
                                // cheque date and its number.
                                objclsDBChekEditDelete.UpDateSharhChekFroSanad((decimal)NewSanad, dstFactor, ObjNewPk, dr.date_ch, (long)dr.number);
                            }

                            break;
                        }
                        catch (SqlException ex)
                        {
                            if (ex.Number == 2627)
                            {
                                // Example: radif_ch 40 clashes and GetMaxRadifChek returns 41.
                                // Both the row and ObjNewPk become 41, and the write is tried
                                // again. On success, ChangeSave records 40 as old and 41 as new.
                                List<string> Ltitle = new List<string>();
                                if ((ObjNewPk.radif_ch = dr.radif_ch = objDBSelects.GetMaxRadifChek(out Ltitle, ObjOldPk.TypeChek, (byte)ObjOldPk.doreh, dstFactor.chekheader, db)) == 0)
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                throw;
                            }
                        }
                        catch (Exception)
                        {
                            throw;
                        }
                    }


                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.chekheaderRow", TSpan);
            #endregion

            #region Save ChekAmaliat
            // Operations are inserted and updated only after all cheque headers are saved, so a
            // renumbered radif_ch in the row is what gets written.
            foreach (DstFactor.chekamaliatRow dr in dstFactor.chekamaliat)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    // An added operation without a RowIndex takes the next one from the database
                    // when a context is given.
                    if (db != null && dr.RowIndex <= 0)
                    {
                        // The new RowIndex is written into the caller's row before the insert uses
                        // it. Without a context, a RowIndex of 0 or below is passed as it is.
                        dr.RowIndex = objDBChekAmaliat.GetMaxRowIndexDtChek(db);
                    }
                    objDBChekAmaliat.Insert(dr.radif_ch, dr.d_p, dr.doreh, dr.Amaliat,
                                        dr.RadifAmaliat, dr.UserID, dr.Time_Log, dr.DateAmaliat, dr.barat, 0,
                                        dr.IsIDSubstationNull() ? (byte)0 : (byte)dr.IDSubstation, dr.SayadCode, dr.SayadName, dr.BusyUser, null, Event_ID, false,
                                        db == null ? null : db.chekamaliats, dr.RowIndex, -1);
                }
                else if (dr.RowState == DataRowState.Modified)
                {

                    // The same current key values are passed as both the old and the new key.
                    objDBChekAmaliat.Update(dr.radif_ch, dr.d_p, dr.doreh, dr.Amaliat, dr.RadifAmaliat, dr.radif_ch, dr.d_p,
                        dr.doreh, dr.Amaliat, dr.RadifAmaliat, dr.UserID, dr.Time_Log, dr.DateAmaliat, dr.barat, dr.SayadCode,
                        dr.SayadName, dr.BusyUser, Event_ID, null, null, db == null ? null : db.chekamaliats);
                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.chekamaliatRow", TSpan);

            #endregion

            #region Sav chekamaliattype

            foreach (DstFactor.chekamaliatTypeRow dr in dstFactor.chekamaliatType)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    objDBChekAmaliatType.Insert(dr.radif_ch, dr.d_p, dr.doreh, dr.Amaliat,
                                        dr.RadifAmaliat, dr.TypeRadif, 0, null, Event_ID, false, db == null ? null : db.chekamaliattypes);
                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    objDBChekAmaliatType.Update(dr.radif_ch, dr.d_p, dr.doreh, dr.Amaliat, dr.RadifAmaliat, dr.TypeRadif, dr.radif_ch, dr.d_p,
                                dr.doreh, dr.Amaliat, dr.RadifAmaliat, dr.TypeRadif, Event_ID, db == null ? null : db.chekamaliattypes);
                }
            }

            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.chekamaliatTypeRow", TSpan);
            #endregion

            #region store  ChekAmaliatHesab
            // Example: two added rows have recIndex -1 and -2, and the second has AftIndexAH -1.
            // The first insert returns 501, so AH[-1] becomes 501 and the second row passes 501 as
            // vafter. A positive AftIndexAH is passed unchanged.
            Dictionary<long, long> AH = new Dictionary<long, long>();
            foreach (DstFactor.chekamaliathesabRow dr in dstFactor.chekamaliathesab)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    // A negative AftIndexAH points to the recIndex of a row added earlier in this
                    // same loop. It is translated into the id returned by that insert. If no such
                    // row has been inserted yet, TryGetValue leaves 0, so a referenced row must
                    // come before the rows that point to it.
                    long vafter = dr.AftIndexAH;
                    if (vafter < 0)
                        AH.TryGetValue(dr.AftIndexAH, out vafter);

                    // The id Insert returns is what later rows see through AH.
                    var after = objDBChekAmaliatHesab.Insert(dr.radif_ch, dr.d_p, dr.doreh,
                        dr.Amaliat, dr.RadifAmaliat, dr.TypeRadif, (long)dr.CodeHesab, "", 0, 0, vafter, null, Event_ID, db == null ? null : db.chekamaliathesabs);
                    // recIndex must be unique among added rows; Dictionary.Add throws on a
                    // duplicate.
                    AH.Add(dr.recIndex, after);
                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    objDBChekAmaliatHesab.Update(dr.radif_ch, dr.d_p, dr.doreh, dr.Amaliat, dr.RadifAmaliat, dr.TypeRadif, dr.radif_ch,
                        dr.d_p, dr.doreh, dr.Amaliat, dr.RadifAmaliat, dr.TypeRadif, (long)dr.CodeHesab, "", 0, Event_ID, null, db == null ? null : db.chekamaliathesabs);
                }
            }

            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.chekamaliathesabRow", TSpan);
            #endregion

            #region store chekLevel
            // Example: level rows with recIndex -1 and -2, where the second's AftIndexL is -1,
            // pass the id the first insert returned. A level added before any row it names gets 0.
            Dictionary<long, long> lvl = new Dictionary<long, long>();
            foreach (DstFactor.cheklevelRow dr in dstFactor.cheklevel)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    // Same forward-reference rule as the account rows. A negative AftIndexL names
                    // an earlier added level row by recIndex, and a missing entry becomes 0.
                    long vafter = dr.AftIndexL;
                    if (vafter < 0)
                        lvl.TryGetValue(dr.AftIndexL, out vafter);

                    var after = objDBChekLevel.Insert(dr.radif_ch, dr.d_p, dr.doreh, dr.Amaliat, dr.RadifAmaliat, dr.TypeRadif
                         , dr.level, dr.ID_level, 0, vafter, null, Event_ID, 0, 0, "", "", "", "", "", "", "", 0, null, db == null ? null : db.cheklevels);
                    // A duplicate recIndex among added level rows throws here.
                    lvl.Add(dr.recIndex, after);
                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    // Modified levels keep their key and are rewritten with their current
                    // IDLevelAfloat.
                    objDBChekLevel.Update(dr.radif_ch, dr.d_p, dr.doreh, dr.Amaliat, dr.RadifAmaliat, dr.TypeRadif, dr.level, dr.radif_ch, dr.d_p,
                        dr.doreh, dr.Amaliat, dr.RadifAmaliat, dr.TypeRadif, dr.level, dr.IDLevelAfloat, Event_ID, null, null, db == null ? null : db.cheklevels);
                }
            }

            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.cheklevelRow", TSpan);
            #endregion

            #region Save_ChekRooz


            foreach (DstFactor.chekroozRow dr in dstFactor.chekrooz)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    // New links always point at NewSanad and the row's own Radif.
                    objDBChekRooz.Insert(dr.radif_ch,
                    dr.d_p, dr.doreh,
                    dr.Amaliat,
                    dr.RadifAmaliat,
                    dr.TypeRadif, NewSanad, (int)dr.Radif, 0, null, Event_ID, db == null ? null : db.chekroozs);
                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    int Newsan_no = NewSanad, Newradif = (int)dr.Radif;

                    // Original san_no and radif are read through the rooz table's column names, so
                    // chekrooz must use the same column names.
                    int oldSan_no = clsMath.val_int(dr[dstFactor.rooz.san_noColumn.ColumnName, DataRowVersion.Original])
                        , oldRadif = clsMath.val_int(dr[dstFactor.rooz.radifColumn.ColumnName, DataRowVersion.Original]);

                    // Example: a link originally at voucher 70, radif 3. If rooz row 70/3 was
                    // deleted, or was modified without moving while NewSanad stayed 70, a match
                    // exists and the link is rewritten at 70/3. If that row moved to radif 4,
                    // there is no match, and the link goes to NewSanad with its own current Radif.
                    var ListTemp = ListRowRoozUnchanged.Where(p => p.NewSan_on == (decimal)oldSan_no
                        && p.NewRadif == (decimal)oldRadif).ToList();

                    // A ledger row that neither moved nor changed voucher keeps the cheque link on
                    // its old san_no and radif. Otherwise the link follows NewSanad and the row's
                    // current radif.
                    if (ListTemp.Any())
                    {
                        Newsan_no = oldSan_no;
                        Newradif = oldRadif;

                    }

                    objDBChekRooz.Update(dr.radif_ch,
                        dr.d_p, dr.doreh,
                        dr.Amaliat,
                        dr.RadifAmaliat,
                        dr.TypeRadif,
                        Newsan_no, Newradif,
                        dr.radif_ch,
                        dr.d_p, dr.doreh,
                        dr.Amaliat,
                        dr.RadifAmaliat,
                        dr.TypeRadif,
                        dr.san_no,
                        (int)dr.Radif
                        , Event_ID, null, db == null ? null : db.chekroozs);


                }



            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.chekroozRow", TSpan);

            // Second pass with true, outside the data context, after every ledger row for NewSanad
            // has been written.
            objDBRooz.DeleteRooz(ListCurrentRooz, ListRowRoozForDelete, true, null);
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("objDBRooz.DeleteRooz", TSpan);
            #endregion

            #region Save Currency

            #region currencyvouchers





            // Unchanged and deleted vouchers are passed over. Only Added and Modified rows get a
            // number and a write.
            foreach (DstFactor.currencyvouchersRow dr in dstFactor.currencyvouchers)
            {
                if (dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Modified)
                {
                    decimal VoucherNumber;




                    // A voucher with no number gets the next free one before the first attempt.
                    if (dr.VoucherNumber <= 0)
                    {
                        // Example: a new voucher with VoucherNumber 0 takes 15 from
                        // GetMaxVoucherNumber, and the row now holds 15. If 15 clashes and the
                        // next call returns 16, the row is set to 16, and ChangeSave reports 15 as
                        // old and 16 as new.
                        dr.VoucherNumber = objDBCurrencyVoucher.GetMaxVoucherNumber(true);
                    }
                    VoucherNumber = dr.VoucherNumber;

                    while (true)
                    {
                        try
                        {
                            if (dr.RowState == DataRowState.Added)
                            {
                                objDBCurrencyVoucher.insert(VoucherNumber, dr.VoucherDate, dr.VoucherDescription, (EnVoucherType)dr.VoucherType, (EnVoucherStatus)dr.VoucherStatus, dr.Event_ID, dr.Event_Row, null, db == null ? null : db.currencyvouchers, null);
                            }
                            else if (dr.RowState == DataRowState.Modified)
                            {
                                objDBCurrencyVoucher.Update(VoucherNumber, dr.VoucherDate, dr.VoucherDescription, (EnVoucherType)dr.VoucherType, (EnVoucherStatus)dr.VoucherStatus, dr.Event_ID, dr.Event_Row, null, db == null ? null : db.currencyvouchers, null);
                            }
                            // ChangeSave holds a single currency voucher entry. With several
                            // vouchers each save overwrites it, so the last voucher saved is the
                            // one reported.
                            if (ChangeSave.objChangeCurrencyVoucher == null)
                                ChangeSave.objChangeCurrencyVoucher = new clsChangeSaveCurrencyVoucher();
                            // OldVoucherNumber is read before the write-back below, so it differs
                            // from NewVoucherNumber only when a retry renumbered the voucher.
                            ChangeSave.objChangeCurrencyVoucher.OldVoucherNumber = dr.VoucherNumber;
                            ChangeSave.objChangeCurrencyVoucher.NewVoucherNumber = VoucherNumber;
                            if (VoucherNumber != dr.VoucherNumber)
                            {
                                dr.VoucherNumber = VoucherNumber;
                            }

                            break;
                        }
                        catch (Exception ex)
                        {
                            if ((ex is SqlException) && ((SqlException)ex).Number == 2627)
                            {
                                // On a duplicate key the next number is fetched and the same row
                                // is tried again. Other errors end the save.
                                VoucherNumber = objDBCurrencyVoucher.GetMaxVoucherNumber(true);
                            }
                            else throw;

                        }

                    }


                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.drcurrencyvouchers", TSpan);
            #endregion
            #region Store CurrencyVouchersItem


            // Example: a row with CodeHesab 0, Debtor 0 and Creditor 0 is neither inserted nor
            // updated, even when Added. Items are written under the VoucherNumber in their own
            // row.
            foreach (DstFactor.currencyvouchersitemRow dr in dstFactor.currencyvouchersitem)
            {
                // Item rows with no account, debit or credit are skipped.
                if (dr.CodeHesab != 0 ||
                dr.Debtor != 0 ||
                dr.Creditor != 0)
                {
                    if (dr.RowState == DataRowState.Added)
                    {
                        // Inserts take Event_ID from the method argument, while updates pass the
                        // row's own Event_ID.
                        objDBCurrencyVouchersItem.insert(dr.VoucherNumber, dr.RowNumber, dr.CodeHesab, dr.Debtor, dr.Creditor,
                            dr.VoucherItemDescription, (EnVoucherItemTypeCodeHesab)dr.typeCodeHesab,
                            dr.CurrencyUnitsID,
                            dr.CurrencyUnitPrice,
                            Event_ID, dr.Event_Row, dr.ReceivedCurrencyUnitsID, dr.ReceivedCurrencyUnitPrice, dr.ReceivedCurrencyAmount, null, db == null ? null : db.currencyvouchersitems, null);
                    }
                    else if (dr.RowState == DataRowState.Modified)
                    {
                        objDBCurrencyVouchersItem.Update(dr.VoucherNumber, dr.RowNumber, dr.CodeHesab, dr.Debtor, dr.Creditor,
                             dr.VoucherItemDescription, (EnVoucherItemTypeCodeHesab)dr.typeCodeHesab,
                                 dr.CurrencyUnitsID,
                                 dr.CurrencyUnitPrice,
                               dr.Event_ID, dr.ReceivedCurrencyUnitsID, dr.ReceivedCurrencyUnitPrice, dr.ReceivedCurrencyAmount, null, db == null ? null : db.currencyvouchersitems, null);

                    }


                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.currencyvouchersitemRow", TSpan);
            #endregion

            #region Store Dr CurrencyVouchersItem

            foreach (DstFactor.currencyvouchersitemroozRow dr in dstFactor.currencyvouchersitemrooz)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    // New links point at NewSanad. Modified links keep the san_no already in the
                    // row.
                    objDBcurrencyvouchersItemRooz.insert(dr.VoucherNumber, dr.RowNumber, NewSanad, dr.Radif, null, db == null ? null : db.currencyvouchersitemroozs, null);
                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    objDBcurrencyvouchersItemRooz.Update(dr.VoucherNumber, dr.RowNumber, dr.San_no, dr.Radif, null, db == null ? null : db.currencyvouchersitemroozs, null);
                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.currencyvouchersitemroozRow", TSpan);
            #endregion


            #endregion

            #region Save VamDarPar

            // Only Added or Modified loans are written; each starts from its own IDVam.
            foreach (DstFactor.VamDarParRow dr in dstFactor.VamDarPar)
            {
                if (dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Modified)
                {
                    // The IDVam and TypeVam column names are taken from the typed table so that
                    // the original key can be read for the update.
                    string IDVamname = dstFactor.VamDarPar.IDVamColumn.ColumnName;
                    string someColumnName2 = dstFactor.VamDarPar.TypeVamColumn.ColumnName;

                    int maxid;

                    maxid = dr.IDVam;




                    while (true)
                    {
                        try
                        {
                            if (dr.RowState == DataRowState.Added)
                            {
                                objDBVamDarPar.INSERT(maxid, dr.TypeVam, dr.dateVam, dr.Mablag, dr.dar_sud, dr.TedadGest, dr.TedadRuz, dr.sharhVam, null, 0, false, (EnDarParProfitType)dr.profitType, false, db == null ? null : db.vamdarpars);
                            }
                            else if (dr.RowState == DataRowState.Modified)
                            {
                                // The loan is found by its original IDVam and TypeVam and
                                // rewritten with maxid, which a retry may have raised.
                                objDBVamDarPar.UPDATE(clsMath.val_int(dr[IDVamname, DataRowVersion.Original]), clsMath.val_Byte(dr[someColumnName2, DataRowVersion.Original]), maxid, dr.TypeVam, dr.dateVam, dr.Mablag, dr.dar_sud, dr.TedadGest, dr.TedadRuz, dr.sharhVam, null, 0, null, (EnDarParProfitType)dr.profitType, db == null ? null : db.vamdarpars);
                            }

                            if (ChangeSave.objChangeVam == null)
                                ChangeSave.objChangeVam = new clsChangeSaveVam();
                            // oldIDVam is read before the write-back, so old and new loan ids
                            // differ only after a retry.
                            ChangeSave.objChangeVam.oldIDVam = dr.IDVam;
                            ChangeSave.objChangeVam.IDVam = maxid;
                            ChangeSave.objChangeVam.EDarParVam = (EnDarParVam)dr.TypeVam;
                            if (maxid != dr.IDVam)
                            {
                                dr.IDVam = maxid;
                            }

                            break;
                        }
                        catch (Exception ex)
                        {
                            if ((ex is SqlException) && ((SqlException)ex).Number == 2627)
                            {
                                // A clashing loan id is replaced by the maximum for that loan type
                                // plus one.
                                maxid = objDBVamDarPar.GetMaxID((EnDarParVam)dr.TypeVam, db) + 1;
                            }
                            else throw;

                        }

                    }


                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.VamDarParRow", TSpan);
            #endregion


            #region Save VamDarParHesab

            foreach (DstFactor.VamDarParHesabRow dr in dstFactor.VamDarParHesab)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    // New account links use the IDVam in their own row.
                    objDBVamDarParHesab.INSERT(dr.IDVam, dr.TypeVam, dr.TypeCode, dr.CodeHesab, null, "", db == null ? null : db.vamdarparhesabs);
                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    // Column names come from the typed properties, so the original key values can
                    // be read for the update.
                    string IDVamname = Zalmerex.Utilities.clsStaticFunction.GetPropertName<int>(() => dr.IDVam);
                    string SomeColumnName2 = Zalmerex.Utilities.clsStaticFunction.GetPropertName<byte>(() => dr.TypeVam);
                    string SomeColumnName4 = Zalmerex.Utilities.clsStaticFunction.GetPropertName<byte>(() => dr.TypeCode);
                    string SomeColumnName6 = Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal>(() => dr.CodeHesab);

                    objDBVamDarParHesab.UPDATE(clsMath.val_int(dr[IDVamname, DataRowVersion.Original]), clsMath.val_Byte(dr[SomeColumnName2, DataRowVersion.Original]), clsMath.val_Byte(dr[SomeColumnName4, DataRowVersion.Original]), clsMath.val_Decimal(dr[SomeColumnName6, DataRowVersion.Original])
                         , dr.IDVam, dr.TypeVam, dr.TypeCode, dr.CodeHesab, null, "", db == null ? null : db.vamdarparhesabs);
                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.VamDarParHesabRow", TSpan);
            #endregion



            #region Save VamDarParRooz

            foreach (DstFactor.VamDarParRoozRow dr in dstFactor.VamDarParRooz)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    // New voucher links for a loan point at NewSanad.
                    objDBVamDarParRooz.Insert(dr.IDVam, dr.TypeVam, NewSanad, null, db == null ? null : db.vamdarparroozs);
                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    string IDVamname = Zalmerex.Utilities.clsStaticFunction.GetPropertName<int>(() => dr.IDVam);
                    string SomeColumnName2 = Zalmerex.Utilities.clsStaticFunction.GetPropertName<byte>(() => dr.TypeVam);
                    string SomeColumnName6 = Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal>(() => dr.san_no);

                    // Voucher links always move to NewSanad, whatever san_no they held before.
                    objDBVamDarParRooz.UpDate(clsMath.val_int(dr[IDVamname, DataRowVersion.Original]), clsMath.val_Byte(dr[SomeColumnName2, DataRowVersion.Original]), clsMath.val_Decimal(dr[SomeColumnName6, DataRowVersion.Original]), dr.IDVam, dr.TypeVam, NewSanad, db == null ? null : db.vamdarparroozs);
                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.VamDarParRoozRow", TSpan);

            #endregion

            #region Save VamDarParDetail

            foreach (DstFactor.VamDarParDetailRow dr in dstFactor.VamDarParDetail)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    objDBVamDarParDetail.Insert(dr.IDVam, dr.TypeVam, dr.RadifVam, dr.MablagGest, dr.dateGhest, null, 0, false, dr.MablagDarPar, db == null ? null : db.vamdarpardetails);

                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    string IDVamname = Zalmerex.Utilities.clsStaticFunction.GetPropertName<int>(() => dr.IDVam);
                    string SomeColumnName2 = Zalmerex.Utilities.clsStaticFunction.GetPropertName<byte>(() => dr.TypeVam);
                    string SomeColumnName3 = Zalmerex.Utilities.clsStaticFunction.GetPropertName<int>(() => dr.RadifVam);
                    objDBVamDarParDetail.UpDate(clsMath.val_int(dr[IDVamname, DataRowVersion.Original]), clsMath.val_Byte(dr[SomeColumnName2, DataRowVersion.Original]), clsMath.val_int(dr[SomeColumnName3, DataRowVersion.Original]), dr.IDVam, dr.TypeVam, dr.RadifVam, dr.MablagGest, dr.dateGhest, dr.MablagDarPar, null, 0, db == null ? null : db.vamdarpardetails);

                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.VamDarParDetailRow", TSpan);
            #endregion

            #region Save VamDarParDetailRooz

            foreach (DstFactor.VamDarParDetailRoozRow dr in dstFactor.VamDarParDetailRooz)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    // The row's ID is passed through unchanged, along with NewSanad and the row's
                    // Radif.
                    objDBVamDarParDetailRooz.Insert(dr.ID, dr.IDVam, dr.TypeVam, dr.RadifVam, NewSanad, dr.Radif, dr.dateVOsPar, null, 0, false, db == null ? null : db.vamdarpardetailroozs);

                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    string IDVamname = Zalmerex.Utilities.clsStaticFunction.GetPropertName<int>(() => dr.IDVam);
                    string SomeColumnName2 = Zalmerex.Utilities.clsStaticFunction.GetPropertName<byte>(() => dr.TypeVam);
                    string SomeColumnName3 = Zalmerex.Utilities.clsStaticFunction.GetPropertName<int>(() => dr.RadifVam);
                    string SomeColumnName4 = Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal>(() => dr.san_no);
                    string SomeColumnName5 = Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal>(() => dr.Radif);
                    // Instalment-to-ledger links move to NewSanad and keep their own Radif.
                    objDBVamDarParDetailRooz.UpDate(clsMath.val_int(dr[IDVamname, DataRowVersion.Original]), clsMath.val_Byte(dr[SomeColumnName2, DataRowVersion.Original]), clsMath.val_int(dr[SomeColumnName3, DataRowVersion.Original]), clsMath.val_Decimal(dr[SomeColumnName4, DataRowVersion.Original]), clsMath.val_Decimal(dr[SomeColumnName5, DataRowVersion.Original]), dr.IDVam, dr.TypeVam, dr.RadifVam, NewSanad, dr.Radif, dr.dateVOsPar, null, 0, null, db == null ? null : db.vamdarpardetailroozs);

                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.VamDarParDetailRoozRow", TSpan);
            #endregion

            #region Save VamDarParChek

            foreach (DstFactor.VamDarParChekRow dr in dstFactor.VamDarParChek)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    // New cheque links for a loan use the cheque key held in their own row.
                    objDBVamDarParChek.Insert(dr.IDVam, dr.TypeVam, dr.radif_ch, dr.d_p, dr.doreh, null, db == null ? null : db.vamdarparcheks);
                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    string IDVamname = Zalmerex.Utilities.clsStaticFunction.GetPropertName<int>(() => dr.IDVam);
                    string SomeColumnName2 = Zalmerex.Utilities.clsStaticFunction.GetPropertName<byte>(() => dr.TypeVam);
                    string SomeColumnName3 = Zalmerex.Utilities.clsStaticFunction.GetPropertName<int>(() => dr.radif_ch);
                    string SomeColumnName4 = Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => dr.d_p);
                    string SomeColumnName5 = Zalmerex.Utilities.clsStaticFunction.GetPropertName<byte>(() => dr.doreh);
                    objDBVamDarParChek.UpDate(clsMath.val_int(dr[IDVamname, DataRowVersion.Original]), clsMath.val_Byte(dr[SomeColumnName2, DataRowVersion.Original]), clsMath.val_int(dr[SomeColumnName3, DataRowVersion.Original]), dr[SomeColumnName4, DataRowVersion.Original].ToString(), clsMath.val_Decimal(dr[SomeColumnName5, DataRowVersion.Original]), dr.IDVam, dr.TypeVam, dr.radif_ch, dr.d_p, dr.doreh, null, db == null ? null : db.vamdarparcheks);

                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.VamDarParChekRow", TSpan);

            #endregion

            #region Store RoozUser


            foreach (DstFactor.roozuserRow dr in dstFactor.roozuser)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    // ta at this point is the number of ledger and line updates that succeeded so
                    // far.
                    objDBRoozUser.Insert(NewSanad, (long)dr.userID, dr.Time, dr.TypeSabt, dr.Date, Event_ID, ta, null, db == null ? null : db.roozusers, "", null);

                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    // The existing roozuser row is found by its original san_no and TypeSabt and
                    // moved to NewSanad, with ta passed as on insert.
                    objDBRoozUser.Update(clsMath.val_int(dr[dstFactor.roozuser.san_noColumn.ColumnName, DataRowVersion.Original]), clsMath.val_int(dr[dstFactor.roozuser.TypeSabtColumn.ColumnName, DataRowVersion.Original]),
                        NewSanad,
                        (long)dr.userID,
                        dr.Time, clsMath.val_long(dr.TypeSabt), dr.Date,
                        Event_ID, ta, null, null, db == null ? null : db.roozusers, null);

                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.roozuserRow", TSpan);
            #endregion

            #region Store DstFactor

            // Factor line renumbering mirrors the rooz renumbering, with kh_for and factor carried
            // alongside radif.
            List<clsRowFactorForUpdate> ListRowFactorForUpdate = new List<clsRowFactorForUpdate>();

            var DeletedDt_Factorupdate = (DstFactor.factorDataTable)dstFactor.factor.GetChanges(DataRowState.Modified);

            if (DeletedDt_Factorupdate != null)
            {
                foreach (DstFactor.factorRow dr in DeletedDt_Factorupdate.Rows)
                {
                    clsRowFactorForUpdate drUpdate = new clsRowFactorForUpdate();

                    // The original radif, kh_for and factor are read through the factor table's
                    // columns. The target is the row's current radif and kh_for under NewFactor,
                    // and Dr points at the row in the GetChanges copy.
                    drUpdate.OldRadif = clsMath.val_Decimal(dr[dstFactor.factor.radifColumn.ColumnName, DataRowVersion.Original]);
                    drUpdate.Oldkh_for = clsMath.val_Decimal(dr[dstFactor.factor.kh_forColumn.ColumnName, DataRowVersion.Original]);
                    drUpdate.Oldfactor = clsMath.val_Decimal(dr[dstFactor.factor.factorColumn.ColumnName, DataRowVersion.Original]);
                    drUpdate.NewRadif = dr.radif;
                    drUpdate.NewKh_for = dr.kh_for;
                    // Every modified line moves to NewFactor, even if the line itself kept its
                    // number.
                    drUpdate.Newfactor = NewFactor;
                    drUpdate.Recindex = dr.recIndex;
                    drUpdate.Dr = dr;

                    ListRowFactorForUpdate.Add(drUpdate);
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.factorRow", TSpan);

                // Same ordered renumbering as for the ledger rows, applied to invoice lines. Lines
                // whose new radif is still held by another pending line wait, and lines that hit
                // 2627 are retried on later passes.
                while (ListRowFactorForUpdate.Count != 0)
                {
                    // The same qualification test as for rooz rows, comparing OldRadif with
                    // NewRadif across the pending lines.
                    List<clsRowFactorForUpdate> ListTemp = (ListRowFactorForUpdate.Where
                        (p => !ListRowFactorForUpdate.Contains(p, new LambdaComparer<clsRowFactorForUpdate>(
                                      (x, y) => x.OldRadif == y.NewRadif)))).ToList();
                    bool isAllPending = false;
                    if (ListTemp.Any() == false)
                    {
                        ListTemp = (from p in ListRowFactorForUpdate
                                    select p).ToList();
                        isAllPending = true;
                    }
                    // countBefore lets the park step tell whether a whole pass moved at least one
                    // line.
                    int countBefore = ListRowFactorForUpdate.Count;

                    foreach (var item in ListTemp)
                    {
                        // Non-zero parent_kh_for and parent_factor arguments replace each line's
                        // own parent values; 0 keeps them. Example: with parent_kh_for 0 and
                        // parent_factor 88, every updated line keeps its own parent_kh_for and
                        // gets parent_factor 88. Each line is written under NewFactor,
                        // NewFactorRooz and max_SH_TTL.
                        try
                        {
                            // Bracketed old invoice numbers inside the mem texts are rewritten to
                            // NewFactor. Example: "(120)" becomes "(135)".
                            objDBFactor.Update((int)item.NewKh_for, NewFactor, Event_ID,
                                item.Dr.Event_Row, (int)item.OldRadif, item.Dr.kh_for, (int)item.Dr.code_cala,
                                NewFactor, item.Dr.sh_san_f, (long)item.Dr.code_kf, (double)item.Dr.tedad, (double)item.Dr.price, item.Dr.mem5,
                                item.Dr.mem.Replace("(" + item.Dr.factor + ")", "(" + NewFactor + ")"),
                                item.Dr.mem2.Replace("(" + item.Dr.factor + ")", "(" + NewFactor + ")"),
                                item.Dr.mem3.Replace("(" + item.Dr.factor + ")", "(" + NewFactor + ")"), (long)item.Dr.taraff, item.Dr.sharhh, item.Dr.sharhh2, (int)item.Dr.anbar,
                                (int)item.Dr.vo_kh, item.Dr.mem4.Replace("(" + item.Dr.factor + ")", "(" + NewFactor + ")"), (int)item.Dr.bargg, (int)item.Dr.code_ser
                                , (int)item.Dr.other, (int)item.Dr.ttoll, max_SH_TTL, (int)item.Dr.baste,
                                (double)item.Dr.modat, null, item.Dr.takkh, (int)item.Dr.reval, (int)item.Dr.sh_rel,
                                (long)item.Dr.code_other, item.Dr.gotr, item.Dr.tull, item.Dr.arzz, item.Dr.mass, (int)item.Dr.barname,
                                (int)item.Dr.baskul, item.Dr.kamun.ToString(), item.Dr.rann, (int)item.Dr.madan, item.Dr.gatee,
                                item.Dr.fi_ker, item.Dr.anaam, (long)item.Dr.cod_rann, (int)item.Dr.amat, (long)item.Dr.kod_for, (double)item.Dr.dars_bas,
                                item.Dr.Time_Log.ToString(), "", NewFactorRooz, (int)item.Dr.synehKar, (int)item.NewRadif, item.Dr.Porsant,
                                item.Dr.maliat, item.Dr.avarez, item.Dr.takkhHF, item.Dr.mem6,
                                item.Dr.ID_Level1, item.Dr.ID_Level2, item.Dr.ID_Level3,
                                item.Dr.mem7, item.Dr.date2, null, item.Dr.TedadInOut,
                                parent_kh_for == 0 ? item.Dr.parent_kh_for : parent_kh_for,
                                parent_factor == 0 ? item.Dr.parent_factor : parent_factor,
                                item.Dr.parent_radif, item.Dr.ZaribGotr, item.Dr.Cost, item.Dr.TypeRadif, item.Dr.GoodsUnit_IDChild,
                                item.Dr.CurrencyValue, item.Dr.RialValue, item.Dr.NetWeight,
                                item.Dr.IDHag, item.Dr.CurrencyUnitPrice, item.Dr.IsIDLevel1KalaNull() ? 0 : item.Dr.IDLevel1Kala
                                , item.Dr.IsIDLevel2KalaNull() ? 0 : item.Dr.IDLevel2Kala
                                , item.Dr.IsIDLevel3KalaNull() ? 0 : item.Dr.IDLevel3Kala
                                , item.Dr.IsIDLevel4KalaNull() ? 0 : item.Dr.IDLevel4Kala
                                , item.Dr.IsIDLevel5KalaNull() ? 0 : item.Dr.IDLevel5Kala
                                , null, db == null ? null : db.factors);
                            ta++;
                            // A line is dropped from the pending list only after its update
                            // succeeds.
                            ListRowFactorForUpdate.Remove(item);
                        }
                        catch (SqlException ex)
                        {
                            if (ex.Number != 2627)
                            {
                                throw;
                            }
                        }
                        catch (Exception)
                        {
                            throw;
                        }


                    }
                    // When a full pass moves nothing, as in a swap, one line is first parked on a
                    // free radif above all others and moved to its target on a later pass.
                    if (isAllPending && ListRowFactorForUpdate.Count == countBefore)
                    {
                        // Example: lines swapping radif 1 and 2 with no current line above 2 get
                        // park slot 3. The first line goes 1→3, a new record 3→2 is queued, and
                        // the next all-rows pass completes 1→3, 2→1 and 3→2 in order.
                        var itemPark = ListRowFactorForUpdate.First(p => p.OldRadif != p.NewRadif);
                        // Example: pending radifs up to 4 and current lines up to 9 give a park
                        // slot of max(4, 9) + 1 = 10.
                        decimal parkRadif = Math.Max(ListRowFactorForUpdate.Max(p => Math.Max(clsMath.val_Decimal(p.OldRadif), clsMath.val_Decimal(p.NewRadif))),
                            dstFactor.factor.Where(p => p.RowState != DataRowState.Deleted).Select(p => clsMath.val_Decimal(p.radif)).DefaultIfEmpty(0m).Max()) + 1;
                        // The new record keeps the line's kh_for and NewFactor on both sides, so
                        // only the radif moves from the park slot to the target.
                        ListRowFactorForUpdate.Add(new clsRowFactorForUpdate() { Oldkh_for = itemPark.NewKh_for, Oldfactor = itemPark.Newfactor, OldRadif = parkRadif, NewRadif = itemPark.NewRadif, NewKh_for = itemPark.NewKh_for, Newfactor = itemPark.Newfactor, Recindex = itemPark.Recindex, Dr = itemPark.Dr });
                        itemPark.NewRadif = parkRadif;
                    }
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("while (ListRowFactorForUpdate.Count != 0)", TSpan);
            }
            // Added lines come from a GetChanges copy and are inserted after every modified line
            // has moved. Each goes in under NewFactor, NewFactorRooz, max_SH_TTL and the parent
            // overrides, with true as the last argument.
            var AddedDt_Factor = (DstFactor.factorDataTable)dstFactor.factor.GetChanges(DataRowState.Added);

            if (AddedDt_Factor != null)
            {
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("Before foreach (DstFactor.factorRow", TSpan);

                foreach (DstFactor.factorRow dr in AddedDt_Factor.Rows)
                {


                    // Added lines get NewFactor, NewFactorRooz and max_SH_TTL, and their bracketed
                    // old numbers in mem texts are rewritten the same way.
                    objDBFactor.Insert(dr.kh_for, (int)dr.code_cala, NewFactor, dr.sh_san_f, (long)dr.code_kf, (double)dr.tedad,
                        (double)dr.price, dr.mem5,
                        dr.mem.Replace("(" + dr.factor + ")", "(" + NewFactor + ")"),
                        dr.mem2.Replace("(" + dr.factor + ")", "(" + NewFactor + ")"),
                        dr.mem3.Replace("(" + dr.factor + ")", "(" + NewFactor + ")"), (long)dr.taraff, dr.sharhh, dr.sharhh2, (int)dr.anbar,
                        (int)dr.vo_kh,
                        dr.mem4.Replace("(" + dr.factor + ")", "(" + NewFactor + ")")
                        , (int)dr.bargg, (int)dr.code_ser
                        , (int)dr.other, (int)dr.ttoll, max_SH_TTL, (int)dr.baste, (double)dr.modat, dr.takkh, (int)dr.reval,
                        (int)dr.sh_rel, (long)dr.code_other, dr.gotr, dr.tull, dr.arzz, dr.mass, (int)dr.barname, (int)dr.baskul, dr.kamun.ToString(), dr.rann
                        , (int)dr.madan, dr.gatee, dr.fi_ker, dr.anaam, (long)dr.cod_rann, (int)dr.amat, (long)dr.kod_for, (double)dr.dars_bas,
                        dr.Time_Log.ToString(), "", NewFactorRooz, (int)dr.synehKar, dr.radif, dr.Porsant, dr.maliat, dr.avarez, dr.takkhHF,
                        dr.mem6, Event_ID, dr.Event_Row, dr.ID_Level1,
                                dr.ID_Level2, dr.ID_Level3,
                        dr.mem7, dr.date2, dr.TedadInOut, parent_kh_for == 0 ? dr.parent_kh_for : parent_kh_for,
                        parent_factor == 0 ? dr.parent_factor : parent_factor, dr.parent_radif
                        , dr.ZaribGotr, dr.LastPriceKh, dr.Cost, dr.TypeRadif, dr.RecordID
                        , dr.GoodsUnit_IDChild, dr.CurrencyValue, dr.RialValue,
                        dr.NetWeight, dr.IDHag, dr.CurrencyUnitPrice
                        , dr.IsIDLevel1KalaNull() ? 0 : dr.IDLevel1Kala
                                , dr.IsIDLevel2KalaNull() ? 0 : dr.IDLevel2Kala
                                , dr.IsIDLevel3KalaNull() ? 0 : dr.IDLevel3Kala
                                , dr.IsIDLevel4KalaNull() ? 0 : dr.IDLevel4Kala
                                , dr.IsIDLevel5KalaNull() ? 0 : dr.IDLevel5Kala,
                        null, db == null ? null : db.factors, true);
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("After foreach (DstFactor.factorRow", TSpan);
            }
            #endregion

            #region Save DescriptionInFactor

            // ta is reset to count positions, including rows that are not new, so each insert gets
            // its place in the table order.
            ta = 1;

            foreach (DstFactor.tozihRow dr in DrwTozih)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    // Example: with DrwTozih holding an Unchanged row and then two Added rows, the
                    // inserts get positions 2 and 3. The Unchanged row still takes position 1.
                    objDBTozih.Insert(Event_ID, ta, (int)dr.kh_for, NewFactor, dr.seri,
                        dr.codeRahgiri, (int)dr.radif, null, db == null ? null : db.tozihs);
                }
                ta++;
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.tozihRow", TSpan);

            #endregion


            #region Save Packaging

            // Same positional counter for packaging; only added rows are attached to NewFactor.
            ta = 1;
            foreach (DstFactor.packagingRow dr in drwPackaging)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    // Example: with an Added, an Unchanged and then another Added packaging row,
                    // Update receives positions 1 and 3.
                    objPackaging.Update(Event_ID, ta, dr.ID, dr.kh_for, NewFactor);
                }
                ta++;
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.PackagingRow", TSpan);
            #endregion

            #region Save ClienteleclubPrestigeFactorHeader
            foreach (DstFactor.ClienteleclubPrestigeFactorHeaderRow dr in ClienteleclubPrestigeFactorHeader)
            {
                // Example: the invoice saved as 135 after starting as 120. An added row with
                // factor 120 is written under 135, while one with factor 98 keeps 98.
                if (dr.RowState == DataRowState.Added)
                {
                    // Only rows that pointed at the invoice's previous number are moved to
                    // NewFactor. Rows for other invoices keep theirs.
                    objClienteleclubPrestigeFactorHeader.Insert(dr.ID, dr.CCP_ID, dr.kh_for, (dr.factor == OldFactor ? NewFactor : dr.factor), dr.UsePrice, null, null);
                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    // A modified row is found by its original ID and rewritten with its current
                    // ID, CCP_ID, kh_for, factor and UsePrice.
                    objClienteleclubPrestigeFactorHeader.Update(clsMath.val_long(dr[dstFactor.ClienteleclubPrestigeFactorHeader.IDColumn.ColumnName, DataRowVersion.Original]), dr.ID, dr.CCP_ID, (int)dr.kh_for, (int)dr.factor, dr.UsePrice, null);

                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.clienteleclubprestigeHeaderRow", TSpan);
            #endregion

            #region Save clienteleclubprestigefactor

            foreach (DstFactor.clienteleclubprestigefactorRow dr in drwClienteleclubprestigefactor)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    objClienteleclubPrestigeFactor.Insert(dr.ID, dr.CCP_ID, dr.kh_for, (dr.factor == OldFactor ? NewFactor : dr.factor)
                        , dr.radif, dr.UsePrice, null, null);
                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    // A modified loyalty line is found by its original ID and rewritten with the
                    // kh_for, factor and radif it now holds.
                    objClienteleclubPrestigeFactor.Update(clsMath.val_long(dr[dstFactor.clienteleclubprestigefactor.IDColumn.ColumnName
                        , DataRowVersion.Original]), dr.ID, dr.CCP_ID, dr.kh_for, dr.factor, dr.radif, dr.UsePrice, null);

                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.clienteleclubprestigeRow", TSpan);
            #endregion

            #region Save factoravamel

            if (dstFactor.factoravamel != null && drwFactorAvamel.Length != 0)
            {
                foreach (DstFactor.factoravamelRow dr in drwFactorAvamel)
                {
                    if (dr.RowState == DataRowState.Added)
                    {


                        // New cost factors are written under NewFactor with their own
                        // factor_kh_for, values, amounts and debit and credit codes.
                        objDBFactorAvamel.Insert(Event_ID, 0, dr.Avamel_ID, NewFactor, (int)dr.factor_kh_for,
                             dr.value, dr.mablagh,
                             dr.CurrencyValue, dr.CurrencyMablagh,
                             (long)dr.Bed_Code, (long)dr.Bes_Code, dr.Type, clsMath.val_Decimal(dr.DefaultValue), dr.Sharh, dr.code_cala, null
                             , db == null ? null : db.factoravamels);

                        ta++;

                    }
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.factoravamelRow", TSpan);
            }

            #endregion


            #region Save factoravamelradifi

            if (dstFactor.factoravamelradifi != null && drwFactoravamelradifi.Length != 0)
            {
                // newid comes from the first current row's ID and is kept for the rest of the
                // loop. A successful insert does not change it, so each later Added row tries the
                // same id first and reaches MAX(ID) + 1 through the 2627 branch when it is taken.
                int newid = 0;
                ta = 1;
                foreach (DstFactor.factoravamelradifiRow dr in drwFactoravamelradifi)
                {
                    // The first row's ID is the starting id. After a 2627 it is replaced by
                    // MAX(ID) + 1, read directly from the table.
                    if (newid == 0)
                        newid = clsMath.val_int(dr["ID"]);
                    while (true)//برای آنکه به دفع عنوان سند خللی وارد نشود
                    {
                        try
                        {
                            if (dr.RowState == DataRowState.Added)
                            {
                                objDBFactorAvamelRadifi.Insert(Event_ID, ta, newid, dr.Avamel_ID, NewFactor, (int)dr.factor_kh_for
                                , (int)dr.factor_radif,
                                                    dr.mablagh, dr.CurrencyMablagh, db == null ? null : db.factoravamelradifis);
                                ta++;
                            }
                            break;
                        }
                        catch (SqlException ex)
                        {
                            if (ex.Number == 2627)
                            {
                                object o = null;
                                // The query reads the highest ID in the whole factoravamelradifi
                                // table, not only rows of this invoice.
                                string strMaxID = "select MAX(ID) from factoravamelradifi ";
                                // This lookup does not use the data context passed in.
                                clsDAL._DoScalar(ref o, strMaxID, false, true, (SqlConnection)null, (SqlTransaction)null, true);
                                // Example: MAX(ID) of 88 makes newid 89, both for the retried
                                // insert and for the rows that follow.
                                newid = clsMath.val_int(o) + 1;
                            }
                            else
                            {
                                throw;
                            }
                        }
                        catch (Exception)
                        {
                            throw;
                        }
                    }


                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.factoravamelradifiRow", TSpan);
            }

            #endregion


            #region Save factoravamelrooz

            if (dstFactor.factoravamelrooz != null && drwFactoravamelrooz.Length != 0)
            {
                foreach (DstFactor.factoravamelroozRow dr in drwFactoravamelrooz)
                {
                    if (dr.RowState == DataRowState.Added)
                    {
                        // Cost-factor voucher links always use NewSanad.
                        objDBFactorAvamelRooz.Insert(dr.Avamel_ID, NewFactor, (int)dr.factor_kh_for
                            , NewSanad,
                            (int)dr.Radif, null,
                            db == null ? null : db.factoravamelroozs);

                    }
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.factoravamelroozRow", TSpan);
            }

            #endregion


            #region Save factormanufactoringformula
            if (dstFactor.FactorManufactoringformula != null && drwFactorManufactoringformula.Length != 0)
            {
                foreach (DstFactor.FactorManufactoringformulaRow dr in drwFactorManufactoringformula)
                {
                    if (dr.RowState == DataRowState.Added)
                    {

                        // New formula rows are written under NewFactor with their kh_for and
                        // radif.
                        objDBFactorManufactoringformula.Insert((int)dr.kh_for, NewFactor, (int)dr.radif, dr.CodeFormul, null, db == null ? null : db.factormanufactoringformulas);

                    }
                    else if (dr.RowState == DataRowState.Modified)
                    {

                        // A modified formula is found by kh_for, factor, radif and its original
                        // CodeFormul, and moved to NewFactor with its current CodeFormul.
                        objDBFactorManufactoringformula.Update(
                            (int)dr.kh_for, (int)dr.factor, (int)dr.radif,
                            clsMath.val_int(dr[dstFactor.FactorManufactoringformula.CodeFormulColumn.ColumnName, DataRowVersion.Original]),
                            (int)dr.kh_for, NewFactor, (int)dr.radif,
                                dr.CodeFormul, null, db == null ? null : db.factormanufactoringformulas);

                    }
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.FactorManufactoringFormulaRow", TSpan);
            }
            #endregion


            #region Save CostFactorMozdSarbar
            if (dstFactor.CostFactorMozdSarbar != null && drwCostFactorMozdSarbar.Length != 0)
            {
                foreach (DstFactor.CostFactorMozdSarbarRow dr in drwCostFactorMozdSarbar)
                {
                    if (dr.RowState == DataRowState.Added)
                    {

                        objDBCostFactorMozdSarbar.Insert((int)dr.Kh_for, NewFactor, (int)dr.Radif, (int)dr.Code_cala, dr.CodeHesab, dr.Mablag, (byte)dr.Type, dr.Date, null, db == null ? null : db.costfactormozdsarbars);

                    }
                    else if (dr.RowState == DataRowState.Modified)
                    {

                        objDBCostFactorMozdSarbar.Update(
                            (int)dr.Kh_for, (int)dr.Factor, (int)dr.Radif,
                            clsMath.val_int(dr[dstFactor.CostFactorMozdSarbar.Code_calaColumn.ColumnName, DataRowVersion.Original]),
                            (int)dr.Kh_for, NewFactor, (int)dr.Radif,
                                dr.Code_cala, 0, 0, 0, null, null, db == null ? null : db.costfactormozdsarbars);

                    }
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.CostFactorMozdSarbarRow", TSpan);
            }
            #endregion


            #region Save FactorCalaImage
            if (dstFactor.factorcalaimage != null && drwFactorCalaImage.Length != 0)
            {
                foreach (DstFactor.factorcalaimageRow dr in drwFactorCalaImage)
                {
                    if (dr.RowState == DataRowState.Added)
                    {

                        // New image links are written under NewFactor with their kh_for, radif and
                        // CalaImage_ID.
                        objDBFactorCalaImage.Insert((int)dr.kh_for, NewFactor, (int)dr.radif, dr.CalaImage_ID, null, db == null ? null : db.factorcalaimages);

                    }
                    else if (dr.RowState == DataRowState.Modified)
                    {

                        // A modified image link is found by kh_for, factor, radif and its original
                        // CalaImage_ID, and moved to NewFactor.
                        objDBFactorCalaImage.Update(
                            (int)dr.kh_for, (int)dr.factor, (int)dr.radif,
                            clsMath.val_int(dr[dstFactor.factorcalaimage.CalaImage_IDColumn.ColumnName, DataRowVersion.Original]),
                            (int)dr.kh_for, NewFactor, (int)dr.radif,
                                dr.CalaImage_ID, null, db == null ? null : db.factorcalaimages);

                    }
                }
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.factorcalaimageRow", TSpan);
            }
            #endregion


            #region Delet and Add Price Anbari
            // This step needs rows in both BFactor and HFactor; otherwise no stored warehouse
            // price is cleared or written.
            if (dstFactor.BFactor != null && dstFactor.HFactor != null && dstFactor.BFactor.Rows.Count > 0 && dstFactor.HFactor.Rows.Count > 0)
            {


                // Stored warehouse prices for this invoice are always cleared. They are written
                // again only when Title.Vo_kh is 1 and both prices of a line are above zero.
                objDBPriceAnbardari.Delete(clsMath.val_Decimal(dstFactor.HFactor.Rows[0]["kh_for"]), (decimal)NewFactor);

                if (Title.Vo_kh == 1)
                    foreach (DstFactor.BFactorRow drBFactor in dstFactor.BFactor.Rows)
                    {
                        // Example: a line with price1Anbardari 1200 and price2Anbardari 0 is
                        // skipped; it is stored only when both values are above 0.
                        if (clsMath.val_double(drBFactor.price1Anbardari) > 0 && clsMath.val_double(drBFactor.price2Anbardari) > 0)
                            objDBPriceAnbardari.Insert(Title.Code, (decimal)NewFactor, clsMath.val_Decimal(drBFactor.radif), clsMath.val_Decimal(drBFactor.codeKalaFactor), clsMath.val_long(drBFactor.IDLevelAfloat), drBFactor.price1Anbardari, clsMath.val_double(drBFactor.price2Anbardari), db == null ? null : db.priceanbardaris);
                    }
            }
            #endregion

            // Returns the saved invoice number through parent_factor for calls that chain child
            // invoices.
            parent_factor = NewFactor;


            #region Workflow & BalanceFactorID


            // Balance invoices are marked only after the invoice and all its children have been
            // written.
            if (lstBalanceFactorID != null && lstBalanceFactorID.Any())
            {
                var objDBBalanceFactor = new clsDBBalanceFactor();
                foreach (var item in lstBalanceFactorID)
                {
                    // Each listed balance invoice is marked with false.
                    objDBBalanceFactor.Update(item, false, null, null);
                }
            }

            if (lstWorkflow != null && lstWorkflow.Any())
            {
                // Needs a customer header row; the phone id of its account gets the tasks.
                var telid = new clsDBTel().selectTelIdHesab(((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).code_kf);
                // Each workflow in the list gets its own task, workflow link and cartable entry.
                foreach (var item in lstWorkflow)
                {
                    // First() assumes every workflow id has at least one task.
                    var workflowTask = new clsDBWorkflowTask().Select(item.ID).ToList();
                    // The task is created pending, titled with the first task's Name, with User_ID
                    // as its creator. Its date is the server date converted with CalendarType, and
                    // its time is the server time.
                    var todo = new clsDBCRMTodo().Insert(Event_ID, telid,
                        (byte)EnCRMTodoType.گردشگر_کار,
                        (byte)EnCRMTodoStatus.Pending, workflowTask.First().Name,
                        User_ID, 1, clsUtDateTime.GetPersianDate(CalendarType, clsDBDateTime.GetServerDate()), clsDBDateTime.GetServerTime(false), "", "", "", "", 0, "");
                    // Each workflow creates a pending task, links it to this invoice, and sends it
                    // to the task's receiver or, when none is set, to User_ID.
                    new clsDBCRMTodoWorkflow().Insert(todo.ID, workflowTask.First().ID, kh_for: NewKh_For, factor: NewFactor, Flow_ID: new clsDBCRMTodoWorkflow().GetMaxFlow_ID());
                    // The cartable entry carries the new task id and the same server date and time
                    // as the task.
                    new clsDBCRMCartable().Insert(Event_ID, todo.ID, workflowTask.First().ReceiverUser_ID.HasValue ? workflowTask.First().ReceiverUser_ID : User_ID, clsUtDateTime.GetPersianDate(CalendarType, clsDBDateTime.GetServerDate()), clsDBDateTime.GetServerTime(false), 0, 0, 0, "", "", "");

                    // The new task ids are returned so the caller can open or refresh them.
                    ChangeSave.CrmTodo_ID.Add(todo.ID);
                }
            }


            #endregion
            #endregion
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("*** end Insert_Tran_Factor ***", TSpan);
            // Reaching here means every check passed and every write returned without an
            // exception; ChangeSave now holds the old and new numbers.
            return true;
        }

        /// <summary>
        /// Links an invoice to a voucher number outside the main save. Event_ID defaults to -1 and
        /// Event_Row is not used.
        /// </summary>
        public void Insert_Tran_FactorRoozH(int kh_for, int factor, decimal san_no, long Event_ID = -1, int Event_Row = 0)
        {
            clsDBFactorRoozH objDBFactorRoozH = new clsDBFactorRoozH();

            // The link is written without a db table, so it goes outside any context a
            // Insert_Tran_Factor call is using.
            objDBFactorRoozH.Insert(kh_for, factor, san_no, Event_ID, 0, null, null);
        }
        #endregion

        #region privateMethod
        /// <summary>
        /// Writes the whole dataset as XML, named by Event_ID, in the current working directory. An
        /// existing file with that name is overwritten.
        /// </summary>
        private void WriteError(DstFactor dstFactor, long Event_ID)
        {
            // The file name combines a fixed prefix with Event_ID; with no path part, the file
            // lands in the process's current directory.
            dstFactor.WriteXml("dstFactor_" + Event_ID + ".xml");
        }

        #endregion
    }
}
