/*
 * Builds the daily biometry grid for fish ponds on one date and saves it back as biometry rows
 * plus the factors tied to each row. The list constructor reads the stock rows of the date and
 * keys every biometry row on pond, pursuit code, period and quality code. It creates rows that are
 * missing, deletes rows whose stock is gone, and wraps each kept row in a form-specific property
 * set. Each set loads its food and medicine lists and its dead and caught counts from that date's
 * factors. When store checking is on, the list handles every weight edit and tests it against
 * store balances held in its dictionaries. SubmitChanges first commits the biometry rows, then
 * rebuilds up to four factors per row (Ghazadehi, Daroodehi, Talafat, Seid) in shared DstFactor
 * data sets, using one transaction per row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using Zalmerex.Utilities;
using System.ComponentModel;
using System.Windows.Forms;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Container for the nested list, list-item and property-set types below and the ContainerForm
    /// enum; it has no state of its own.
    /// </summary>
    public class clsDBDailyBiometry_Pre
    {
        #region Type Defenition
        /// <summary>
        /// Grid source of biometry rows for one date, built entirely in the constructor. It owns
        /// the LINQ data context the rows write through, four DstFactor working sets reused row by
        /// row during saving, and the store dictionaries that the weight-change handlers keep up to
        /// date.
        /// </summary>
        public class DailyBiometryPropertiesList : BindingList<DailyBiometryPropertiesSet>
        {
            /// <summary>
            /// Single data context shared with every property set created below, so weight edits on
            /// rows become pending updates here. SubmitChanges gives it the transaction from clsDAL
            /// and replaces it with a fresh context after any rollback.
            /// </summary>
            private LinqDataBaseDataContext linqDataBase;
            /// <summary>
            /// Working data set for the Ghazadehi factor. LoadDstFactors refills it for each row
            /// before SaveFactors edits it, and ClearTables empties it between rows.
            /// </summary>
            private DstFactor dstFactorGhazadehi = new DstFactor();
            private DstFactor dstFactorDaroodehi = new DstFactor();
            private DstFactor dstFactorTalafat = new DstFactor();
            private DstFactor dstFactorSeid = new DstFactor();
            /// <summary>
            /// The title settings (stTitle) are set from the constructor arguments. Their Ssett
            /// text drives InitializeStoreChecking, and their codes, series and flags steer every
            /// SaveFactors section.
            /// </summary>
            private stTitle sTitleGhazadehi = new stTitle();
            private stTitle sTitleDaroodehi = new stTitle();
            private stTitle sTitleTalafat = new stTitle();
            private stTitle sTitleSeid = new stTitle();
            /// <summary>
            /// Passed by ref into every CalculateSum call in SaveFactors.
            /// </summary>
            private stHelpMe _HelpMe = new stHelpMe();
            /// <summary>
            /// Handed to sabt_sanad together with the Ghazadehi data set. The other three lists
            /// follow the same pattern for their own factor.
            /// </summary>
            private List<ViewFactorAvamel> FactorAvamelGhazadehi = null;
            private List<ViewFactorAvamel> FactorAvamelDaroodehi = null;
            private List<ViewFactorAvamel> FactorAvamelTalafat = null;
            private List<ViewFactorAvamel> FactorAvamelSeid = null;
            /// <summary>
            /// Replaced with a fresh instance before each Insert_Tran_Factor call. The change list
            /// it collects is merged into lstChangeSave through GetChangeSaveList.
            /// </summary>
            private clsChangeSave objChangeSaveGhazadehi = new clsChangeSave();
            private clsChangeSave objChangeSaveDaroodehi = new clsChangeSave();
            private clsChangeSave objChangeSaveTalafat = new clsChangeSave();
            private clsChangeSave objChangeSaveSeid = new clsChangeSave();
            /// <summary>
            /// Remembers which form the list was built for. The constructor uses the container
            /// value to pick the property-set subclass and to decide whether new biometry rows are
            /// queued for insert.
            /// </summary>
            private ContainerForm _container;
            /// <summary>
            /// لیست موجودی رهاس غذایی قبل از اصلاح
            /// </summary>
            private Dictionary<decimal, double> dicFoodsStore = new Dictionary<decimal, double>();
            /// <summary>
            /// لیست رهاس غذایی فعلا جمع زده شده
            /// </summary>
            private Dictionary<decimal, double> dicBiometriFoodsWeight = new Dictionary<decimal, double>();
            /// <summary>
            /// لیست موجودی رهاس دارویی قبل از اصلاح
            /// </summary>
            private Dictionary<decimal, double> dicMedicinesStore = new Dictionary<decimal, double>();
            /// <summary>
            /// لیست رهاس دارویی فعلا جمع زده شده
            /// </summary>
            private Dictionary<decimal, double> dicBiometriMedicinesWeight = new Dictionary<decimal, double>();
            /// <summary>
            /// While false, both PropertyChangingHasValue handlers return without touching e, so
            /// weight edits are not checked against store balances. InitializeStoreChecking is the
            /// only code that sets it.
            /// </summary>
            private bool _checkStore=false;
            /// <summary>
            /// When a weight edit would push a store balance below zero, true keeps the new value
            /// but still reports an error message; false restores the old value.
            /// InitializeStoreChecking sets it from the 'N' character of the Ghazadehi Ssett.
            /// </summary>
            private bool _allowPass = true;

            /// <summary>
            /// سازندهی رابط بیومتری
            /// </summary>
            /// <param name="date">تاریخ</param>
            public DailyBiometryPropertiesList(string date, ref stTitle stTitleGhazadehi, ref stTitle stTitleDaroodehi, ref stTitle stTitleTalafat, ref stTitle stTitleSeid, ContainerForm container)
            {
                // All queries, inserts and deletes in this constructor go through this context.
                // The biometry changes queued here stay pending until SubmitChanges submits them.
                linqDataBase = clsDAL.SetLinqTransaction(null, null);

                // Stored because the same value chooses between the two DailyBiometryPropertiesSet
                // subclasses and limits the insert-on-submit step to frmGhozaresheAmar.
                _container = container;

                #region asign prarameters
                // These four copies are what InitializeStoreChecking, SaveFactors and
                // LoadDstFactors read later. The property sets created below receive the same
                // values.
                this.sTitleGhazadehi = stTitleGhazadehi;
                this.sTitleDaroodehi = stTitleDaroodehi;
                this.sTitleTalafat = stTitleTalafat;
                this.sTitleSeid = stTitleSeid;

                #endregion

                this.ClearItems();

                // Holds the date whose stock rows are currently in poolProperties. The
                // frmGhozaresheAmar pass moves it to earlier dates and reloads poolProperties
                // whenever the date changes.
                string poolDate = date;

                #region Load DailyBiometryPropertiesList
                #region var qryPoolProperties

                // Stock rows of the date. Each row gives Period, PursuitCode, PoolCode and
                // code_rang as the matching key, plus RemainCount, PeriodStartWeight and
                // LastEntryDate.
                var poolProperties = from tblPoolFishCount in clsDBFishery.GetPoolFishCount(date, 0, linqDataBase)
                                     select tblPoolFishCount;

                #endregion



                #region var qryBiometryInDate
                // Materialised as a List so new in-memory rows can be appended and unmatched rows
                // removed while building the grid.
                var qryBiometryInDate = (from tblBiometry in linqDataBase.biometris
                                         where tblBiometry.Date == date 
                                         select tblBiometry).ToList();
                #endregion

                #region get maximum biometry id
                // New rows take IDs from this counter by pre-increment. For example, a stored
                // maximum of 120 gives 121, 122 and so on. The frmGhozaresheAmar pass also takes
                // IDs from the same counter for rows that are never inserted.
                int maxBiometryID = GetBiometriesMaxID();
                #endregion

                #region بیومتری جدید برای حوضچه هائی که بیومتری ندارند
                // Guarantees one biometry row per stock row. A stock row without a row on this
                // date gets one built now. An existing row whose Date equals the stock's
                // LastEntryDate has its Weight reset to PeriodStartWeight. Single throws if two
                // rows share the key.
                foreach (var poolFishCountItem in poolProperties)
                {
                    // The key is period, pursuit code, pond and quality code. code_rang is a
                    // string on biometri, so it is turned into an int with val_int before
                    // comparing with the stock's numeric code_rang.
                    if (!qryBiometryInDate.Any(o => o.ID_Level2 == poolFishCountItem.Period &&
                    o.ID_Level1 == poolFishCountItem.PursuitCode &&
                    o.anbar == poolFishCountItem.PoolCode && 
                    o.code_rang.val_int()==poolFishCountItem.code_rang))
                    {
                        // Earlier biometries of the same pond and pursuit code, without a period
                        // filter. Dates are compared as strings with String.Compare, so all dates
                        // must share one fixed-width format. The ascending sort makes Last() the
                        // most recent row.
                        var qryPreBiometry = linqDataBase.biometris.Where(tblBiometri => tblBiometri.anbar == poolFishCountItem.PoolCode && tblBiometri.ID_Level1 == poolFishCountItem.PursuitCode && String.Compare(tblBiometri.Date, date) < 0).OrderBy(tblBiometri => tblBiometri.Date).ToList();
                        double PreBiometryWeight = 0;
                        // Picks the starting weight. With no earlier biometry, or when the latest
                        // one is on or before LastEntryDate, PeriodStartWeight is used. Otherwise
                        // the latest weight carries forward. Example: latest biometry at 20 g
                        // dated before LastEntryDate gives PeriodStartWeight; dated after it gives
                        // 20.
                        if (qryPreBiometry.Count == 0 || String.Compare(qryPreBiometry.Last().Date,poolFishCountItem.LastEntryDate)<=0 )
                            PreBiometryWeight = poolFishCountItem.PeriodStartWeight;
                        else
                            PreBiometryWeight = qryPreBiometry.Last().Weight;
                        
                        // The quality code is stored as the string form of the stock's code_rang
                        // so it matches the string column of biometri.
                        biometri newBiometri = new biometri()
                        {
                            anbar = poolFishCountItem.PoolCode,
                            ID_Level1 = poolFishCountItem.PursuitCode,
                            ID_Level2 = poolFishCountItem.Period,
                            code_cala = poolFishCountItem.code_cala,
                            code_rang = poolFishCountItem.code_rang.ToString(),
                            ID = ++maxBiometryID,
                            Date=date,
                            Weight=PreBiometryWeight,
                        };

                        // Only frmGhozaresheAmar queues the new row for insert. In frmAmareRoozane
                        // it lives only in memory, and SubmitChanges sees no insert for it.
                        if (container == ContainerForm.frmGhozaresheAmar)
                            linqDataBase.biometris.InsertOnSubmit(newBiometri);
                       
                        // Appended for both forms so the loop below builds a grid row for it.
                        qryBiometryInDate.Add(newBiometri);
                    }
                    else
                    {
                        /// اصلاح رابط بیومتری حوضچه 
                        /// در صورت وجود تغییر موجودی حوضچه
                        /// و یا در صورت اصلاح آخرین ورودی حوضچه
                        #region اگر موجودی حوضچه عوض شده باشد و یا تاریخ آخرین ورودی حوضچه تغییر کرده باشد
                        if (qryBiometryInDate.Single(s => s.ID_Level2 == poolFishCountItem.Period &&
                       s.ID_Level1 == poolFishCountItem.PursuitCode &&
                       s.anbar == poolFishCountItem.PoolCode && 
                       s.code_rang.val_int() == poolFishCountItem.code_rang).Date.CompareTo(poolFishCountItem.LastEntryDate) == 0)
                            qryBiometryInDate.Single(s => s.ID_Level2 == poolFishCountItem.Period &&
                        s.ID_Level1 == poolFishCountItem.PursuitCode &&
                        s.anbar == poolFishCountItem.PoolCode && 
                        s.code_rang.val_int() == poolFishCountItem.code_rang).Weight = poolFishCountItem.PeriodStartWeight; 
                        #endregion
                    }
                }

                #endregion

                /// order the items by pool
                qryBiometryInDate = qryBiometryInDate.OrderBy(o => o.anbar).ToList();
                #region ایجاد واسط بیومتری
                // The counter advances only when a row is kept. Removing a row shifts the next one
                // into index i, so i must stay put on that branch.
                for (int i = 0; i < qryBiometryInDate.Count; )
                {
                    // Keeps only rows whose key still has a stock row on this date. Rows created
                    // above always match, so only stored rows can fall into the delete branch.
                    if (poolProperties.Any(a => a.Period == qryBiometryInDate[i].ID_Level2 &&
                      a.PursuitCode == qryBiometryInDate[i].ID_Level1 &&
                      a.PoolCode == qryBiometryInDate[i].anbar &&
                      a.code_rang == qryBiometryInDate[i].code_rang.val_int()))
                    {
                        // Single throws if the stock data has two rows with the same key.
                        var item = poolProperties.Single(s => s.Period == qryBiometryInDate[i].ID_Level2 &&
                     s.PursuitCode == qryBiometryInDate[i].ID_Level1 &&
                     s.PoolCode == qryBiometryInDate[i].anbar&&
                     s.code_rang == qryBiometryInDate[i].code_rang.val_int());
                        // Each form gets its own subclass, which differs only in which properties
                        // are shown, editable and in what order. The stock's RemainCount becomes
                        // the set's fishCount_org.
                        switch (container)
                        {
                            case ContainerForm.frmAmareRoozane:
                                {
                                    DailyBiometryPropertiesSet dailyBiometryPropertiesItem =
                                         new DailyBiometryPropertiesSet_frmAmareRoozane(linqDataBase, qryBiometryInDate[i], item.Period, (long)item.RemainCount,
                                             sTitleGhazadehi, sTitleDaroodehi, sTitleTalafat, sTitleSeid);
                                    Add(dailyBiometryPropertiesItem);
                                    break;
                                }
                            case ContainerForm.frmGhozaresheAmar:
                                {
                                    DailyBiometryPropertiesSet dailyBiometryPropertiesItem =
                                         new DailyBiometryPropertiesSet_frmGhozaresheAmar(linqDataBase, qryBiometryInDate[i], item.Period, (long)item.RemainCount,
                                             sTitleGhazadehi, sTitleDaroodehi, sTitleTalafat, sTitleSeid);
                                    Add(dailyBiometryPropertiesItem);
                                    break;
                                }
                            // Any other container value adds nothing, but the row is still kept
                            // and i still advances.
                            default: break;
                        }
                        i++;
                    }
                    else
                    {
                        // A stored biometry row whose stock no longer exists is queued for delete
                        // and dropped from the working list. SubmitChanges records its ID and
                        // skips factor work for it.
                        linqDataBase.biometris.DeleteOnSubmit(qryBiometryInDate[i]);
                        qryBiometryInDate.Remove(qryBiometryInDate[i]);
                    }
                }
                #endregion

               
                #region برای حوضچه هائی که می توانند بیومتری داشته باشند واسط بیومتری ایجاد می شود
                /// برای نمایش بیومتری در فرم غذا بر روی حوضچهائی که متصل به غذاخوری هستند و موجودی برای آنها ثبت نشده است
                /// برای نمایش بیومتری در فرم تلفات/صید/مرگ طبیعی بر روی حوضچهائی که موجودی باشند حتی در صورتی که موجودی حوضچه صفر باش


                if (container == ContainerForm.frmGhozaresheAmar)
                {
                    #region var qryTblRang
                    // Quality-level rows. WeightAverageLevel1Kala supplies the starting weight
                    // when a factor, rather than a biometry, marks the start of the period being
                    // measured.
                    var qryTblRang = linqDataBase.level1kalas.Select(tblRang=>tblRang).ToList();
                    #endregion

                    // For each grid row this pass works out the previous average weight, the
                    // previous fish count and the food used since then. It does so by building
                    // throwaway property sets for the starting point and for each later factor
                    // date.
                    foreach (var qryBiometriInDateItem in qryBiometryInDate)
                    {
                        #region declear params
                        // Collects the starting-point set followed by one set per later factor
                        // date. Its first entry and the sum of all food weights fill the grid row
                        // afterwards.
                        var BiometryFoodsProperties=new List<DailyBiometryPropertiesSet_frmGhozaresheAmar>();
                        #endregion

                        #region بیومتری های قبلی حوضچه
                        // Unlike the lookup above, this one also filters on period, so only
                        // biometries of the same period count as a starting point.
                        var qryPreBiometry = linqDataBase.biometris.Where(tblBiometri => tblBiometri.anbar == qryBiometriInDateItem.anbar && tblBiometri.ID_Level1 == qryBiometriInDateItem.ID_Level1 && tblBiometri.ID_Level2 == qryBiometriInDateItem.ID_Level2 && String.Compare(tblBiometri.Date, date) < 0).OrderBy(tblBiometri => tblBiometri.Date).ToList();
                        #endregion

                        #region فاکتور داخل حوضچه که در بازه دارد آخرین فاکتور

                        #region var qryFactorInsidePool
                        // Factors of the row's pursuit code and period. The same list is reused
                        // below for the later dates.
                        var qryFactorInsidePool = clsDBFishery.GetFactors(afloatLevel1Code: qryBiometriInDateItem.ID_Level1, afloatLevel2Code: qryBiometriInDateItem.ID_Level2);
                        var qryCnftitles = clsDBFishery.GetCnftitles(null);
                        // Joined on the absolute value of kh_for against TitleCode. Kept are
                        // factors whose vo_kh is 1 or 3, whose title Type is 4, 9 or 5, dated
                        // strictly before the date and belonging to this pond, ordered by date so
                        // Last() is the latest.
                        var qryFactorAvamelInsidePool = qryFactorInsidePool
                            .Join(qryCnftitles, tblFactor => Math.Abs(tblFactor.kh_for), tblCnftitles => tblCnftitles.TitleCode, (tblFactor, tblCnftitles) => new { tblFactor, tblCnftitles })
                            .Where(a => (a.tblFactor.vo_kh == 1 || a.tblFactor.vo_kh == 3) &&
                                        (a.tblCnftitles.Type == 4 || a.tblCnftitles.Type == 9 || a.tblCnftitles.Type == 5) &&
                                        a.tblFactor.factorheader.date.CompareTo(date) < 0 && a.tblFactor.anbar == qryBiometriInDateItem.anbar)
                            .OrderBy(a => a.tblFactor.factorheader.date)
                            .Select(a => a.tblFactor).ToList();
                        #endregion

                        // Stays null when there is neither a qualifying factor nor an earlier
                        // biometry. In that case the grid row gets zero previous weight, count and
                        // period food.
                        biometri objBiometri = null;
                        // A factor wins when no earlier biometry exists, or when it is dated on or
                        // after the latest biometry. Example: biometry dated D1 and factor dated
                        // D2 with D2 ≥ D1 gives a start at D2 with the level's average weight; D2
                        // < D1 starts from the biometry.
                        if (qryFactorAvamelInsidePool.Count > 0 && (qryPreBiometry.Count == 0 || qryFactorAvamelInsidePool.Last().factorheader.date.CompareTo(qryPreBiometry.Last().Date) >= 0))
                        {
                            var preFactor = qryFactorAvamelInsidePool.Last();
                            
                            objBiometri = new biometri()
                            {
                                anbar = preFactor.anbar,
                                ID_Level1 = preFactor.ID_Level1,
                                ID_Level2 = preFactor.ID_Level2,
                                code_cala = preFactor.code_cala,
                                code_rang = preFactor.IDLevel1Kala.ToString(),
                                ID = ++maxBiometryID,
                                Date = preFactor.factorheader.date,
                                Weight = qryTblRang.Last(l => l.IDLevel1 == preFactor.IDLevel1Kala).WeightAverageLevel1Kala
                            };
                        }
                        else if (qryPreBiometry.Count > 0)
                        {
                            var lastPreBiometri = qryPreBiometry.Last();
                            // A new object is built instead of using lastPreBiometri itself. The
                            // loop below rewrites ID and Date on objBiometri, and doing that on
                            // the tracked record would queue an update for it.
                            objBiometri = new biometri()
                            {
                                anbar = lastPreBiometri.anbar,
                                ID_Level1 = lastPreBiometri.ID_Level1,
                                ID_Level2 = lastPreBiometri.ID_Level2,
                                code_cala = lastPreBiometri.code_cala,
                                code_rang = lastPreBiometri.code_rang,
                                ID = lastPreBiometri.ID,
                                Date = lastPreBiometri.Date,
                                Weight = lastPreBiometri.Weight
                            };
                        }
                        #endregion

                        if (objBiometri != null)
                        {
                            #region fetch factors and add DailyBiometryPropertiesSet

                            // Stock counts must match the starting date, so poolProperties is
                            // reloaded only when that date differs from the one it already holds.
                            if (poolDate != objBiometri.Date)
                            {
                                poolDate = objBiometri.Date;
                                poolProperties = clsDBFishery.GetPoolFishCount(poolDate, 0);
                            }

                            // The single & operators evaluate every term but give the same result
                            // as && here. The starting point is used only when the stock existed
                            // on its date.
                            if (poolProperties.Any(a => a.Period == objBiometri.ID_Level2 &
                    a.PursuitCode == objBiometri.ID_Level1 &
                    a.PoolCode == objBiometri.anbar &
                    a.code_rang == objBiometri.code_rang.val_int()))
                            {
                                // No inDateFactors is passed, so the base constructor queries the
                                // starting date's factors itself.
                                DailyBiometryPropertiesSet_frmGhozaresheAmar dailyBiometryPropertiesItem = new DailyBiometryPropertiesSet_frmGhozaresheAmar(linqDataBaseDataContext: linqDataBase, sourcebiometri: objBiometri, period: objBiometri.ID_Level2,
                                       fishCount: (long)poolProperties.Single(s => s.Period == objBiometri.ID_Level2 & s.PursuitCode == objBiometri.ID_Level1 & s.PoolCode == objBiometri.anbar & s.code_rang == objBiometri.code_rang.val_int()).RemainCount,
                                       sTitleGhazadehi: sTitleGhazadehi, sTitleDaroodehi: sTitleDaroodehi, sTitleTalafat: sTitleTalafat, sTitleSeid: sTitleSeid);
                                BiometryFoodsProperties.Add(dailyBiometryPropertiesItem);

                                // Distinct dates of SanadOmoomi or SanadKala factors after the
                                // starting date, up to and including the grid date, ascending.
                                // GroupBy keeps first-seen order, so the keys stay in date order.
                                var lstDates = qryFactorInsidePool
                                    .Join(qryCnftitles, tblFactor => Math.Abs(tblFactor.kh_for), tblCnftitles => tblCnftitles.TitleCode, (tblFactor, tblCnftitles) => new { tblFactor, tblCnftitles })
                                    .Where(a => (a.tblCnftitles.Type == (byte)EnTitleType.SanadOmoomi || a.tblCnftitles.Type == (byte)EnTitleType.SanadKala) &&
                                        a.tblFactor.factorheader.date.CompareTo(objBiometri.Date) > 0 && a.tblFactor.factorheader.date.CompareTo(date) <= 0)
                                    .OrderBy(a => a.tblFactor.factorheader.date)
                                    .GroupBy(a => a.tblFactor.factorheader.date, a => a.tblFactor)
                                    .Select(grp => grp.Key).ToList<string>();

                                // objBiometri is reused for each date, and every set built here
                                // and at the start holds that same object. After the loop their
                                // Date and ID read the last values. Only Weight, FishCount and the
                                // food lists are read from these sets below.
                                foreach (var lstDatesItem in lstDates)
                                {
                                    objBiometri.ID = ++maxBiometryID;
                                    objBiometri.Date = lstDatesItem;
                                    poolDate = lstDatesItem;
                                    // One stock query per factor date, so FishCount reflects the
                                    // stock on that date.
                                    poolProperties = clsDBFishery.GetPoolFishCount(poolDate, 0);

                                    if (poolProperties.Any(a => a.Period == objBiometri.ID_Level2 & a.PursuitCode == objBiometri.ID_Level1 & a.PoolCode == objBiometri.anbar & a.code_rang == objBiometri.code_rang.val_int()))
                                    {
                                        // Passing that date's factors stops the base constructor
                                        // from querying again. The set's food list becomes exactly
                                        // that date's food factors.
                                        dailyBiometryPropertiesItem = new DailyBiometryPropertiesSet_frmGhozaresheAmar(linqDataBaseDataContext: linqDataBase, sourcebiometri: objBiometri, period: objBiometri.ID_Level2,
                                      fishCount: (long)poolProperties.Single(s => s.Period == objBiometri.ID_Level2 & s.PursuitCode == objBiometri.ID_Level1 &
                                      s.PoolCode == objBiometri.anbar & s.code_rang == objBiometri.code_rang.val_int()).RemainCount,
                                      sTitleGhazadehi: sTitleGhazadehi, sTitleDaroodehi: sTitleDaroodehi, sTitleTalafat: sTitleTalafat, sTitleSeid: sTitleSeid,
                                      inDateFactors: qryFactorInsidePool.Where(w => w.factorheader.date == lstDatesItem).ToList());
                                        BiometryFoodsProperties.Add(dailyBiometryPropertiesItem);
                                    }
                                }
                            }
                            #endregion
                        }
                    
                        #region اصلاح میانگین وزن بیومتری قبل و میزان غذای مصرفی دوره

                        // The target row is matched on pool, period, pursuit code and quality
                        // level. First throws if the list has no such row.
                        var index = this.Items.IndexOf(this.First(w => w.anbar == (qryBiometriInDateItem.anbar) && w.Period_ID == (qryBiometriInDateItem.ID_Level2) && w.PursuitCode_ID == (qryBiometriInDateItem.ID_Level1) && w.CodeRang.val_int() == qryBiometriInDateItem.code_rang.val_int()));
                        // Fills the previous-biometry fields of the matched grid row. These values
                        // feed PreBiometriTotalWeight, GrowValue and FoodConvertionCoefficient.
                        if (BiometryFoodsProperties.Count > 0)
                        {
                            // The first set is the starting point, so its weight is the previous
                            // average weight.
                            this[index].PreBiometriWeight = BiometryFoodsProperties.First().Weight;
                            this[index].PreBiometriFishCount = BiometryFoodsProperties.First().FishCount; 
                            // Sums food over all sets, including the starting date. Example: 500 g
                            // at the start and 300 g and 200 g on two later dates give 1000.
                            this[index].PeriodFoodsWeight = BiometryFoodsProperties.Sum(s => s.BiometryFoodsProperties.Sum(ss => ss.Weight));
                        }
                        else {
                            // With no starting point, GrowValue and FoodConvertionCoefficient both
                            // come out as 0.
                            this[index].PreBiometriWeight = 0;
                            this[index].PreBiometriFishCount = 0;
                            this[index].PeriodFoodsWeight = 0;
                        }
                        #endregion
                    }
                }
                #endregion

                #endregion

                #region set store checking prameters
                // Adding food and medicine items in the set constructors raised ListChanged and
                // set the flags. Clearing them here stops HasChange from reporting edits straight
                // after loading.
                foreach (var item in this.Items)
                {
                    item.BiometryFoodsProperties.IsListChanged = false;
                    item.BiometryMedicinesProperties.IsListChanged = false;
                } 
                #endregion

                // Must run after all rows exist, because it hooks each row's list and item events
                // and adds their current weights into the store dictionaries.
                InitializeStoreChecking(date);
            }




            //========================================================================================
            /// <summary>
            /// مدیریت تغییر موجودی آیتم غذایی
            /// </summary>
            /// <param name="sender">فرستنده</param>
            /// <param name="e">آرگومان غذایی</param>
            private void item_FoodPropertyChangingHasValue(object sender, PropertyChangingEventArgsHasValue<DailyBiometryFoodsPropertiesSet.PropertiesName> e)
            {
                // Only Weight changes are checked. The enum member name is compared with the
                // event's property name.
                if (Enum.GetName(typeof(DailyBiometryFoodsPropertiesSet.PropertiesName), DailyBiometryFoodsPropertiesSet.PropertiesName.Weight) == e.PropertyName)
                {
                    /// در صورتی که به درستی بیومتری در محیط دتیل مورد ارزیابی قرار گیرد
                    if (_checkStore)
                    {
                        // The check is store − (running sum − old + new) < 0. Example: store 100,
                        // sum 30, old 10, new 50 gives 30, so it is accepted and the sum becomes
                        // 70. With new 90 the result is −10: the error message is set, FinalValue
                        // is new or old per _allowPass, and the sum follows FinalValue. Codes
                        // missing from the store always get the error, and their sum is left
                        // alone.
                        var currentPropertiesSet = sender as DailyBiometryFoodsPropertiesSet;
                        /// در صورتی که مخزن غذا دارای کالای مورد نظر باشد مشخصی باشد
                        if (dicFoodsStore.ContainsKey(currentPropertiesSet.code_cala))
                        {
                            /// در صورتی که موجودی مخزن با منظور نمودن تغییر اتفاق افتاده منفی می شود
                            if (dicFoodsStore[currentPropertiesSet.code_cala] - (dicBiometriFoodsWeight[currentPropertiesSet.code_cala] - (double)e.OldValue + (double)e.NewValue) < 0)
                            {
                                /// در صورتی که محدودیت وجود داشته باشد
                                if (_allowPass)
                                    e.FinalValue = e.NewValue;
                                else
                                    e.FinalValue = e.OldValue;

                                /// چاپ پیغام خطا
                                e.ErrorMessage = string.Format("موجودی کالای ' {0} ' منفی می شود.", currentPropertiesSet.calaName);
                            }
                            else
                                e.FinalValue = e.NewValue;

                            /// فعلا جمع زده شده بیومتری اصلاح می شود
                            dicBiometriFoodsWeight[currentPropertiesSet.code_cala] = dicBiometriFoodsWeight[currentPropertiesSet.code_cala] - (double)e.OldValue + (double)e.FinalValue;
                        }
                        else
                        {
                            /// در صورتی که محدودیت وجود داشته باشد
                            if (_allowPass)
                                e.FinalValue = e.NewValue;
                            else
                                e.FinalValue = e.OldValue;

                            /// چاپ پیغام خطا
                            e.ErrorMessage = string.Format("موجودی کالای ' {0} ' منفی می شود.", currentPropertiesSet.calaName);
                        }
                    }
                }
            }

            /// <summary>
            /// مدیریت تغییر موجودی آیتم دارویی
            /// </summary>
            /// <param name="sender">فرستنده</param>
            /// <param name="e">آرگومان دارویی</param>
            private void item_MedicinePropertyChangingHasValue(object sender, PropertyChangingEventArgsHasValue<DailyBiometryMedicinesPropertiesSet.PropertiesName> e)
            {
                // Same rule as the food handler, applied to dicMedicinesStore and
                // dicBiometriMedicinesWeight for medicine weight edits.
                if (Enum.GetName(typeof(DailyBiometryMedicinesPropertiesSet.PropertiesName), DailyBiometryMedicinesPropertiesSet.PropertiesName.Weight) == e.PropertyName)
                {
                    /// در صورتی که به درستی بیومتری در محیط دتیل مورد ارزیابی قرار گیرد
                    if (_checkStore)
                    {
                        // Example: medicine store 40, summed 35, old 5, new 12 gives 40 − 42 = −2,
                        // so the message is set. With _allowPass true the sum becomes 42;
                        // otherwise it stays 35.
                        var currentPropertiesSet = sender as DailyBiometryMedicinesPropertiesSet;
                        /// در صورتی که مخزن غذا دارای کالای مورد نظر باشد مشخصی باشد
                        if (dicMedicinesStore.ContainsKey(currentPropertiesSet.code_cala))
                        {
                            /// در صورتی که موجودی مخزن با منظور نمودن تغییر اتفاق افتاده منفی می شود
                            if (dicMedicinesStore[currentPropertiesSet.code_cala] - (dicBiometriMedicinesWeight[currentPropertiesSet.code_cala] - (double)e.OldValue + (double)e.NewValue) < 0)
                            {
                                /// در صورتی که محدودیت وجود داشته باشد
                                if (_allowPass)
                                    e.FinalValue = e.NewValue;
                                else
                                    e.FinalValue = e.OldValue;

                                /// چاپ پیغام خطا
                                e.ErrorMessage = string.Format("موجودی کالای ' {0} ' منفی می شود.", currentPropertiesSet.calaName);
                            }
                            else
                                e.FinalValue = e.NewValue;

                            /// فعلا جمع زده شده بیومتری اصلاح می شود
                            dicBiometriMedicinesWeight[currentPropertiesSet.code_cala] = dicBiometriMedicinesWeight[currentPropertiesSet.code_cala] - (double)e.OldValue + (double)e.FinalValue;
                        }
                        else
                        {
                            /// در صورتی که محدودیت وجود داشته باشد
                            if (_allowPass)
                                e.FinalValue = e.NewValue;
                            else
                                e.FinalValue = e.OldValue;

                            /// چاپ پیغام خطا
                            e.ErrorMessage = string.Format("موجودی کالای ' {0} ' منفی می شود.", currentPropertiesSet.calaName);
                        }
                    }
                }
            }

            /// <summary>
            /// Keeps the weight check attached to items added to a row's food list later. Removing
            /// before adding stops one item from ending up with two subscriptions.
            /// </summary>
            private void BiometryFoodsProperties_ListChanged(object sender, ListChangedEventArgs e)
            {
                if (e.ListChangedType == ListChangedType.ItemAdded)
                {
                    // The NewIndex item is the one just added. Its weight is not added to the
                    // running sum here; only its later weight edits go through the handler.
                    var test = sender as DailyBiometryFoodsPropertiesList;
                    test[e.NewIndex].PropertyChangingHasValue -= new DailyBiometryFoodsPropertiesSet.PropertyChangingEventHandlerHasValue(item_FoodPropertyChangingHasValue);
                    test[e.NewIndex].PropertyChangingHasValue += new DailyBiometryFoodsPropertiesSet.PropertyChangingEventHandlerHasValue(item_FoodPropertyChangingHasValue);
                }
                else if (e.ListChangedType == ListChangedType.ItemDeleted)
                {
                    // A deleted item's weight is no longer known, so the running sums are rebuilt
                    // from every row's current food items.
                    ResetdicBiometriFoodsWeight();
                }
            }

            /// <summary>
            /// Medicine-list counterpart of the food handler. ItemAdded hooks the new item's weight
            /// check, and ItemDeleted rebuilds the medicine sums.
            /// </summary>
            private void BiometryMedicinesProperties_ListChanged(object sender, ListChangedEventArgs e)
            {
                if (e.ListChangedType == ListChangedType.ItemAdded)
                {
                    var test = sender as DailyBiometryMedicinesPropertiesList;
                    test[e.NewIndex].PropertyChangingHasValue -= new DailyBiometryMedicinesPropertiesSet.PropertyChangingEventHandlerHasValue(item_MedicinePropertyChangingHasValue);
                    test[e.NewIndex].PropertyChangingHasValue += new DailyBiometryMedicinesPropertiesSet.PropertyChangingEventHandlerHasValue(item_MedicinePropertyChangingHasValue);
                }
                else if (e.ListChangedType == ListChangedType.ItemDeleted)
                {
                    ResetdicBiometriMedicinesWeight();
                }
            }

            /// <summary>
            /// اولیه سازی بررسی وضعیت موجودی انبار
            /// </summary>
            /// <param name="date">تاریخ انجام بررسی</param>
            private void InitializeStoreChecking(string date)
            {
                // All flags come from the Ghazadehi Ssett and apply to medicines too. With 'n' the
                // check is off. Otherwise it is on unless 'B' is present, and 'N' makes over-limit
                // edits revert. Examples: "N" gives check on, reverting; "" gives check on,
                // allowing; "n" gives check off.
                if (sTitleGhazadehi.Ssett.Contains('n'))
                    _checkStore = false;
                else
                {
                    if (!sTitleGhazadehi.Ssett.Contains('B'))
                        _checkStore = true;

                    if (!sTitleGhazadehi.Ssett.Contains('N'))/// در صورتی که کنترل موجودی ترازی خام باشد محدودیتی برای آن چه ترازی و چه غیر ترازی وجود ندارد بنابراین حران را عدم می دهیم و کنترل ادامی پیدا نمی کند
                        _allowPass = true;
                    else
                        _allowPass = false;
                }

                // With the check off, no events are hooked and the dictionaries stay empty, so
                // weight edits go through unchecked.
                if (_checkStore)
                {
                    ///موجودی فعلی مخزن غذای عمومی
                    var qryStoreFoodAmount = clsDBFishery.GetFoodStore(date, EnStoreType.GhazaAmoomi);
                    // GetFoodStore can return several rows for one goods code. Their RemainCount
                    // values are added together, and every code gets a running sum starting at 0.
                    foreach (var item in qryStoreFoodAmount)
                    {
                        if (!dicFoodsStore.ContainsKey(item.code_cala))
                            dicFoodsStore.Add(item.code_cala, item.RemainCount);
                        else
                            dicFoodsStore[item.code_cala] += item.RemainCount;

                        if (!dicBiometriFoodsWeight.ContainsKey(item.code_cala))
                            dicBiometriFoodsWeight.Add(item.code_cala, 0);
                    }

                    /// موجودی فعلی مخزن دارویی
                    var qryStoreMedicineAmount = clsDBFishery.GetMedicineStore(date, EnStoreType.MasrafDaroo);

                    // Same build as for food, using the medicine store rows.
                    foreach (var item in qryStoreMedicineAmount)
                    {
                        if (!dicMedicinesStore.ContainsKey(item.code_cala))
                            dicMedicinesStore.Add(item.code_cala, item.RemainCount);
                        else
                            dicMedicinesStore[item.code_cala] += item.RemainCount;

                        if (!dicBiometriMedicinesWeight.ContainsKey(item.code_cala))
                            dicBiometriMedicinesWeight.Add(item.code_cala, 0);
                    }



                    // Each row's current weights are added to both balance and running sum, so
                    // store − sum equals the loaded balance until an edit. Example: balance 80 and
                    // a row holding 20 give store 100 and sum 20, and raising it to 100 gives
                    // exactly 0.
                    foreach (var item in this.Items)
                    {
                        /// جدایی فعال سازی رویداد فهرست غذایی
                        item.BiometryFoodsProperties.ListChanged += new ListChangedEventHandler(BiometryFoodsProperties_ListChanged);
                        /// جدایی فعال سازی رویداد فهرست دارویی
                        item.BiometryMedicinesProperties.ListChanged += new ListChangedEventHandler(BiometryMedicinesProperties_ListChanged);
                        foreach (var itemDailyBiometryFoodsItem in item.BiometryFoodsProperties)
                        {
                            // Removing first makes repeated hooking of the same item leave only
                            // one subscription.
                            itemDailyBiometryFoodsItem.PropertyChangingHasValue -= item_FoodPropertyChangingHasValue;
                            /// فعال سازی رویداد تغییر موجودی آیتم غذایی
                            itemDailyBiometryFoodsItem.PropertyChangingHasValue += new DailyBiometryFoodsPropertiesSet.PropertyChangingEventHandlerHasValue(item_FoodPropertyChangingHasValue);
                            // Items whose goods code has no store row are hooked but add nothing.
                            // Their edits take the missing-code branch of the handler.
                            if (dicFoodsStore.ContainsKey(itemDailyBiometryFoodsItem.code_cala))
                            {
                                /// افزودن میزان مصرف غذا به موجودی انبار
                                dicFoodsStore[itemDailyBiometryFoodsItem.code_cala] += itemDailyBiometryFoodsItem.Weight;
                                dicBiometriFoodsWeight[itemDailyBiometryFoodsItem.code_cala] += itemDailyBiometryFoodsItem.Weight;
                            }
                        }
                        foreach (var itemDailyBiometryMedicinesItem in item.BiometryMedicinesProperties)
                        {
                            itemDailyBiometryMedicinesItem.PropertyChangingHasValue -= item_MedicinePropertyChangingHasValue;
                            /// فعال سازی رویداد تغییر موجودی آیتم دارویی
                            itemDailyBiometryMedicinesItem.PropertyChangingHasValue += new DailyBiometryMedicinesPropertiesSet.PropertyChangingEventHandlerHasValue(item_MedicinePropertyChangingHasValue);
                            if (dicMedicinesStore.ContainsKey(itemDailyBiometryMedicinesItem.code_cala))
                            {
                                /// افزودن میزان مصرف دارو به موجودی انبار
                                dicMedicinesStore[itemDailyBiometryMedicinesItem.code_cala] += itemDailyBiometryMedicinesItem.Weight;
                                dicBiometriMedicinesWeight[itemDailyBiometryMedicinesItem.code_cala] += itemDailyBiometryMedicinesItem.Weight;
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// اصلاح موجودی فعلی بیومتری در صورت بروز خطا و عدم ثبت
            /// </summary>
            private void ResetdicBiometriFoodsWeight()
            {
                // Both dictionaries get their keys together in InitializeStoreChecking, so zeroing
                // every store key resets every running sum before the re-add.
                foreach (var itemLoopStock in dicFoodsStore)
                {
                    dicBiometriFoodsWeight[itemLoopStock.Key] = 0;
                }
                // Re-adds the weights of all food items still present in any row. This gives the
                // same sums the handler would have reached without the deleted item.
                foreach (var itemPropertiesSet in Items)
                {
                    foreach (var itemLoopFood in itemPropertiesSet.BiometryFoodsProperties)
                        if (dicBiometriFoodsWeight.ContainsKey(itemLoopFood.code_cala))
                            dicBiometriFoodsWeight[itemLoopFood.code_cala] += itemLoopFood.Weight;
                }
            }
            /// <summary>
            /// Medicine counterpart: zeroes each sum, then re-adds the weights of every remaining
            /// medicine item.
            /// </summary>
            private void ResetdicBiometriMedicinesWeight()
            {
                foreach (var itemLoopStock in dicMedicinesStore)
                {
                    dicBiometriMedicinesWeight[itemLoopStock.Key] = 0;
                }
                foreach (var itemPropertiesSet in Items)
                {
                    foreach (var itemLoopMedicine in itemPropertiesSet.BiometryMedicinesProperties)
                        if (dicBiometriMedicinesWeight.ContainsKey(itemLoopMedicine.code_cala))
                            dicBiometriMedicinesWeight[itemLoopMedicine.code_cala] += itemLoopMedicine.Weight;
                }
            }


            
            /// <summary>
            /// ذخیره به پایگاه داده
            /// </summary>
            /// <param name="Usr">معرف کاربر فعال در سامانه</param>
            /// <param name="ECalendarType">معرف نوع تقویم برای کدگذاری رویداد</param>
            /// <param name="exc">خطا</param>
            /// <param name="locErr">نام بخش لاگر</param>
            /// <returns>بازگشت</returns>
            public bool SubmitChanges(EnCalendarType CalendarType, out Exception exc, out string locErr, ref List<string> lstChangeSave, string date, FormState formState, user Usr, bool ISActiveDecimalAmount, EnCalendarType ECalendarType)
            {
                // Ends up false when any step fails or SaveFactors reports a problem. Callers then
                // read exc, locErr or lstChangeSave.
                bool submit = true;
                exc = null;
                locErr = null;
                clsDBTransaction objTran = new clsDBTransaction();
                // The caller's list is replaced, so it only ever holds the change messages of this
                // call.
                lstChangeSave = new List<string>();
                // The change set is read before submitting, because after SubmitChanges it no
                // longer lists these inserts and deletes. The IDs decide which rows get new
                // factors and which are skipped.
                List<int> lstInsertItem_ID = new List<int>();

                foreach (var insertMember in linqDataBase.GetChangeSet().Inserts)
                {
                    if (insertMember is biometri && insertMember != null)
                    {
                        biometri insertMember_Biometri = insertMember as biometri;
                        lstInsertItem_ID.Add(insertMember_Biometri.ID);
                    }
                }

                // Deleted IDs are gathered so their rows are left out of factor rework.
                List<int> lstDeleteItem_ID = new List<int>();
                foreach (var deleteMember in linqDataBase.GetChangeSet().Deletes)
                {
                    if (deleteMember is biometri && deleteMember != null)
                    {
                        biometri deleteMember_Biometri = deleteMember as biometri;
                        lstDeleteItem_ID.Add(deleteMember_Biometri.ID);
                    }
                }

                // The biometry rows go in first, in their own transaction, which is attached to
                // the shared context before submitting.
                clsDAL._BeginTransaction(true, true, System.Data.IsolationLevel.ReadCommitted, null);
                linqDataBase.Transaction = clsDAL.tn;
                var errorType = ErrorTypes.Failed;
                var eventType = EventTypes.IN_BIOMETRY_UPDATE_UPDATE_FACTOR_AVAMEL;
                Int64 Event_ID = -1;
                try
                {
                    // Inserts, deletes and weight updates of biometry rows are committed here. A
                    // failure goes to the outer catch with locErr set for biometry saving.
                    linqDataBase.SubmitChanges();
                    clsDAL._CommitTransaction(true, true);


                    #region اصلاح فاکتور
                    /// دریافت فاکتور خام بیومتری
                    fetchHeader(ref dstFactorGhazadehi, ref dstFactorDaroodehi, ref dstFactorTalafat, ref dstFactorSeid);

                    /// ایجاد رویداد اصلاح فاکتور های آماری
                    errorType = ErrorTypes.Failed;
                    // Factor rework for existing rows runs under one event ID. Nothing in that
                    // block runs when GetEvent returns -1.
                    eventType = EventTypes.IN_BIOMETRY_UPDATE_UPDATE_FACTOR_AVAMEL;
                    Event_ID = clsDAL.GetEvent(eventType, Usr.ID, true, "");
                    if (Event_ID != -1)
                    {
                        var objDBFactor = new clsDBFactor();

                        // Starts the loop with empty working data sets so no leftovers from
                        // earlier saves reach the first row.
                        objDBFactor.ClearTables(dstFactorGhazadehi, true);
                        objDBFactor.ClearTables(dstFactorDaroodehi, true);
                        objDBFactor.ClearTables(dstFactorTalafat, true);
                        objDBFactor.ClearTables(dstFactorSeid, true);


                        // Only rows that already existed are reworked here. Rows just inserted get
                        // their factors in the next block, and deleted rows were already removed
                        // from Items.
                        foreach (var item in Items)
                        {
                            if (!lstInsertItem_ID.Contains(item.ID) && !lstDeleteItem_ID.Contains(item.ID))
                            {
                                int insertItem_ID = item.ID;
                                /// ایجاد فاکتور های آماری جدید
                                LoadDstFactors(item.Date, item.anbar, item.PursuitCode_ID, item.Period_ID, item.CodeRang.val_int(), ref sTitleGhazadehi, ref sTitleDaroodehi, ref sTitleTalafat, ref sTitleSeid, ref dstFactorGhazadehi, ref dstFactorDaroodehi, ref dstFactorTalafat, ref dstFactorSeid,ISActiveDecimalAmount);

                                // Each row gets its own transaction, so a failure rolls back only
                                // that row. Rows committed earlier stay saved, and the loop stops.
                                clsDAL._BeginTransaction(true, true, System.Data.IsolationLevel.ReadCommitted, null);
                                linqDataBase.Transaction = clsDAL.tn;
                                try
                                {
                                    var lstChangeSave_inLoop = new List<string>();
                                    // A false result comes from a failed sabt_sanad or
                                    // Insert_Tran_Factor, or from a non-empty sabt_sanad change
                                    // list. Those messages are merged into lstChangeSave for the
                                    // caller.
                                    if (!SaveFactors(CalendarType, Event_ID, eventType, insertItem_ID, item, linqDataBase, out lstChangeSave_inLoop, date, formState, Usr, ISActiveDecimalAmount, ECalendarType))
                                    {
                                        clsDAL._RollBackTransaction(true, true);
                                        // A fresh context drops whatever the failed row had queued
                                        // on the old one.
                                        linqDataBase = clsDAL.SetLinqTransaction(null, null);

                                        if (lstChangeSave_inLoop.Count > 0)
                                            lstChangeSave = lstChangeSave.Union(lstChangeSave_inLoop).ToList<string>();
                                        submit = false;
                                        break;
                                    }
                                    // Submits whatever the factor calls queued on the shared
                                    // context before committing this row.
                                    linqDataBase.SubmitChanges();
                                    clsDAL._CommitTransaction(true, true);
                                    // Once any row commits, errorType stays Success for the event,
                                    // even if a later row breaks the loop.
                                    errorType = ErrorTypes.Success;
                                }
                                catch (Exception e) { 
                                    clsDAL._RollBackTransaction(true, true);
                                    linqDataBase = clsDAL.SetLinqTransaction(null, null);

                                    exc = e;
                                    locErr = "اصلاح فاکتورهای بیومتری";
                                    submit = false;
                                    break;
                                }

                                // Empties the four data sets so the next row's LoadDstFactors
                                // starts clean. LoadDstFactors itself clears only the BFactor
                                // tables.
                                objDBFactor = new clsDBFactor();
                                objDBFactor.ClearTables(dstFactorGhazadehi, true);
                                objDBFactor.ClearTables(dstFactorDaroodehi, true);
                                objDBFactor.ClearTables(dstFactorTalafat, true);
                                objDBFactor.ClearTables(dstFactorSeid, true);

                                // Clears a row's edit flags only after its factors committed, so
                                // HasChange keeps counting rows not yet reached.
                                item.BiometryFoodsProperties.IsListChanged = false;
                                item.BiometryMedicinesProperties.IsListChanged = false;
                            }
                        }
                        // Records the outcome of the update pass on its event.
                        clsDAL.UpdateEvent(Event_ID, errorType, "");
                    }
                    #endregion


                    #region ثبت فاکتور جدید بیومتری
                    // New rows get factors only when everything before succeeded. They run under a
                    // separate insert event.
                    if (submit && lstInsertItem_ID.Count > 0)
                    {
                        eventType = EventTypes.INSERT_BIOMETRY_INSERT_FACTOR_AVAMEL;
                        Event_ID = clsDAL.GetEvent(eventType, Usr.ID, true, "");

                        if (Event_ID != -1)
                        {
                            errorType = ErrorTypes.Failed;
                            // Each new biometry ID is matched back to its grid row with First,
                            // which throws if no row carries that ID.
                            foreach (var insertBiometri_ID in lstInsertItem_ID)
                            {
                                #region ایجاد رویداد اصلاح فاکتور های آماری
                                int Biometri_ID = insertBiometri_ID;
                                clsDAL._BeginTransaction(true, true, System.Data.IsolationLevel.ReadCommitted, null);
                                linqDataBase.Transaction = clsDAL.tn;
                                try
                                {
                                    var lstChangeSave_inLoop = new List<string>();
                                    // No LoadDstFactors call comes before this, so SaveFactors
                                    // works on the data sets in whatever state the update pass
                                    // left them.
                                    if (!SaveFactors(CalendarType, Event_ID, eventType, Biometri_ID, Items.First(f => f.ID == insertBiometri_ID), linqDataBase, out lstChangeSave_inLoop, date, formState, Usr, ISActiveDecimalAmount, ECalendarType))
                                    {
                                        clsDAL._RollBackTransaction(true, true);
                                        linqDataBase = clsDAL.SetLinqTransaction(null, null);
                                        if (lstChangeSave_inLoop.Count > 0)
                                            lstChangeSave = lstChangeSave.Union(lstChangeSave_inLoop).ToList<string>();
                                        submit = false;
                                        break;
                                    }
                                    // As in the update pass, the row's queued factor changes are
                                    // submitted and committed one row at a time.
                                    linqDataBase.SubmitChanges();
                                    clsDAL._CommitTransaction(true, true);
                                    errorType = ErrorTypes.Success;

                                }
                                catch (Exception e)
                                {
                                    clsDAL._RollBackTransaction(true, true);
                                    linqDataBase = clsDAL.SetLinqTransaction(null, null);
                                    exc = e;
                                    locErr = "ثبت فاکتورهای بیومتری";
                                    submit = false;
                                    break;
                                }
                                #endregion
                            }
                            // Records the outcome of the insert pass on its own event.
                            clsDAL.UpdateEvent(Event_ID, errorType, "");
                        }
                    }
                    #endregion
                    // The edit flags are cleared only when every row was saved, so rows left
                    // unsaved still count in HasChange.
                    if (submit)
                    foreach (var item in Items)
                    {
                        // Reached only when every row was saved. It clears the flags for all rows,
                        // including the newly inserted ones.
                        item.BiometryFoodsProperties.IsListChanged = false;
                        item.BiometryMedicinesProperties.IsListChanged = false;
                    }
                }
                catch (Exception e)
                {
                    // Any exception outside the per-row catches ends here. The transaction is
                    // rolled back, the context is replaced and the error is reported as a biometry
                    // save failure.
                    clsDAL._RollBackTransaction(true, true);
                    linqDataBase = clsDAL.SetLinqTransaction(null, null);

                    exc = e;
                    locErr = "ثبت بیومتری";
                    submit = false;
                }


                // True only when the biometry submit and every row's factor work succeeded.
                return submit;
            }
            /// <summary>
            /// ثبت فاکتور های آماری عادی
            /// </summary>
            /// <param name="Event_ID">معرف رویداد</param>
            /// <param name="EventType">نوع رویداد</param>
            /// <param name="Biometri_ID">معرف شماره بیومتری</param>
            /// <param name="biometriProperties">پارامتر واسط</param>
            /// <param name="lstChangeSave">لیست تغییرات فاکتور</param>
            /// <returns>بازگشت</returns>
            private bool SaveFactors(EnCalendarType CalendarType, Int64 Event_ID, EventTypes EventType, int Biometri_ID,
                DailyBiometryPropertiesSet biometriProperties, LinqDataBaseDataContext db,
                out List<string> lstChangeSave, string date, FormState formState, user Usr, bool ISActiveDecimalAmount, EnCalendarType ECalendarType)
            {
                // Starts empty, and each section's change messages are unioned in. A non-empty
                // sabt_sanad list replaces it and ends the call.
                lstChangeSave = new List<string>();
                clsDBCommon objCommon = new clsDBCommon();
                clsDBTransaction objTran = new clsDBTransaction();
                // Passed by ref into all four Insert_Tran_Factor calls, so later sections see the
                // numbers left by earlier ones.
                var transactionNumber = 0;
                var lastPrintedFactorNumber = 0;

                /// ایجاد فاکتور آماری
                var objDBFactor = new clsDBFactor();
                var objDBFactorHeader = new clsDBFactorHeader();

                var objDBRooz = new clsDBRooz();
                var objDBRoozHeader = new clsDBRoozHeader();
                List<string> listChenge = new List<string>();
                bool insertFixedDayFactorSuccessful = true;

                // First throws if GetDoreKala returns nothing. The goods code, name and level it
                // supplies fill the single row of new Talafat and Seid factors.
                ViewKalaCodeMojodiWithDate viewKalaCodeMojodiWithDate = clsDBFishery.GetDoreKala(biometriProperties.PursuitCode_ID, biometriProperties.anbar, biometriProperties.CodeRang.val_int()).First();

                // Next document number. Each section that needs one in SAVE_NEW_INSTANCE takes the
                // current value and moves it on. Example: max 40 gives food 41 and medicine 42.
                int sshhr = Convert.ToInt32(objDBRoozHeader.GetMaxSan_no(null, false) + 1);
                #region عملیات ثبت فاکتور تغذیه
                // Working copy of the row's food items. Items matched to existing factor rows are
                // removed, so only the rest are appended as new rows.
                var qryDailyBiometryFoodsPropertiesSet = biometriProperties.BiometryFoodsProperties.ToList();
                // With no food left, an existing Ghazadehi factor is deleted by its header number.
                // With no existing factor nothing happens, and the section is skipped.
                if (qryDailyBiometryFoodsPropertiesSet.Count == 0)
                {
                    if (dstFactorGhazadehi.factor.Count > 0)
                        objDBFactor.DeleteFactor(Event_ID, sTitleGhazadehi.Code, dstFactorGhazadehi.HFactor[0].factor, -1, sTitleGhazadehi.Vo_kh, null);
                }
                else
                {
                    // Existing factor rows are walked from the last index down to 0, so deleting a
                    // row never shifts an index still to be visited. Example with 3 rows: i = 2,
                    // 1, 0.
                    if (dstFactorGhazadehi.factor.Count > 0)
                    {
                        int j = dstFactorGhazadehi.BFactor.Rows.Count;
                        while (j > 0)
                        {
                            j = j - 1;
                            int i = j;
                            // A row whose goods code is still in the food list takes the item's
                            // weight as its quantity, and that item leaves the pending list. Rows
                            // with no matching food are deleted.
                            if (qryDailyBiometryFoodsPropertiesSet.Any(a => a.code_cala == Convert.ToDecimal(dstFactorGhazadehi.BFactor[i].codeKalaFactor)))
                            {
                                dstFactorGhazadehi.BFactor[i].tedadFactor = qryDailyBiometryFoodsPropertiesSet.First(f => f.code_cala == Convert.ToDecimal(dstFactorGhazadehi.BFactor[i].codeKalaFactor)).Weight;
                                qryDailyBiometryFoodsPropertiesSet.Remove(qryDailyBiometryFoodsPropertiesSet.First(f => f.code_cala == Convert.ToDecimal(dstFactorGhazadehi.BFactor[i].codeKalaFactor)));
                            }
                            else
                            {
                                // radif is read before Delete, because a DataRow's values can no
                                // longer be read once it is deleted.
                                var ttt = dstFactorGhazadehi.BFactor[i].radif;
                                dstFactorGhazadehi.BFactor[i].Delete();
                                objDBFactor.DeleteInDataSet(dstFactorGhazadehi, sTitleGhazadehi.Code, ttt, true);
                            }
                        }
                    }
                    else
                    {
                        // No existing factor, so a new header is filled: pursuit code, period and
                        // date, anbar1 from the row's Food_Code_Anbar and anbar2 from the pond.
                        objDBFactor.ClearTables(dstFactorGhazadehi, true);
                        dstFactorGhazadehi.HFactor[0].ID_Level1 = Convert.ToInt32(biometriProperties.PursuitCode_ID);
                        dstFactorGhazadehi.HFactor[0].ID_Level2 = Convert.ToInt32(biometriProperties.Period_ID);
                        dstFactorGhazadehi.HFactor[0].date = date;
                        dstFactorGhazadehi.HFactor[0].anbar1 = Convert.ToInt32(biometriProperties.Food_Code_Anbar);
                        dstFactorGhazadehi.HFactor[0].anbar2 = Convert.ToInt32(biometriProperties.anbar);

                        // A factor number of 0 means none is assigned yet, so it takes the series
                        // maximum plus one and the next daily number for the header date.
                        if (dstFactorGhazadehi.HFactor[0].factor == 0)
                        {
                            dstFactorGhazadehi.HFactor[0].factor = objDBFactorHeader.GetMaxFactor(sTitleGhazadehi.Code_ser) + 1;
                            dstFactorGhazadehi.HFactor[0].factorRooz = objDBFactorHeader.GetMaxFactorRooz(sTitleGhazadehi.Code_ser, dstFactorGhazadehi.HFactor[0].date, sTitleGhazadehi.RecIdxFactorRoozReset);
                        }
                    }

                    #region inert items
                    // Appends a row for each food item not matched above. Each row carries the
                    // goods code, weight as quantity, name, the row's quality code and the pursuit
                    // code.
                    foreach (var itemDailyBiometryFoodsPropertiesSet in qryDailyBiometryFoodsPropertiesSet)
                    {
                        DstFactor.BFactorRow bFactorRow = dstFactorGhazadehi.BFactor.NewBFactorRow();

                        bFactorRow.codeKalaFactor = Convert.ToInt32(itemDailyBiometryFoodsPropertiesSet.code_cala);
                        bFactorRow.tedadFactor = itemDailyBiometryFoodsPropertiesSet.Weight;
                        bFactorRow.nameKalaFactor = itemDailyBiometryFoodsPropertiesSet.calaName;
                        bFactorRow.IDLevelKala_1 = biometriProperties.CodeRang.val_int();
                        bFactorRow.IDLevelAfloat = Convert.ToInt32(biometriProperties.PursuitCode_ID);
                        dstFactorGhazadehi.BFactor.AddBFactorRow(bFactorRow);
                    }
                    #endregion

                    // Totals are recomputed after rows were changed, deleted or added. The flag is
                    // 1 when Ssett contains "mm". Metermokaab is taken from sTitleSeid in all four
                    // sections.
                    objDBFactor.CalculateSum(ISActiveDecimalAmount, dstFactorGhazadehi.BFactor, ref _HelpMe, (sTitleGhazadehi.Ssett.IndexOf("mm") > -1) ? 1 : 0, sTitleGhazadehi.N_factor, sTitleGhazadehi.TypeGotr, sTitleSeid.Metermokaab);
                    /////////////
                    if (sTitleGhazadehi.HasSanadType == (byte)EnHasSanadType.HasSanadType)// sanad dar
                    {
                        if (formState == FormState.SAVE_NEW_INSTANCE)
                        {
                            dstFactorGhazadehi.HFactor[0].san_no = sshhr++;
                        }
                        // A failed call, or one that reports change messages, ends the method with
                        // false. Those messages go back through lstChangeSave.
                        insertFixedDayFactorSuccessful = objDBRooz.sabt_sanad(dstFactorGhazadehi, sTitleGhazadehi, null, dstFactorGhazadehi.HFactor[0], dstFactorGhazadehi.BFactor,
                            Event_ID, FactorAvamelGhazadehi, ref listChenge, formState == FormState.EDIT_BEFOUR_INSTANCE_AFTER_SAVE, Usr,
                            ISActiveDecimalAmount, ECalendarType, 0, 0,
                            0, default(EnRoundType), 0, null,
                            objDBRooz.SaveCost(formState == FormState.EDIT_BEFOUR_INSTANCE_AFTER_SAVE, dstFactorGhazadehi, sTitleGhazadehi, ISActiveDecimalAmount),
                            0, 0, false, null, null);
                        if (!insertFixedDayFactorSuccessful)
                        {
                            return false;
                        }
                        else if (listChenge.Count > 0)
                        {
                            lstChangeSave = listChenge;
                            return false;
                        }
                    }


                    ////////////
                    objDBFactor.sabt_fac(dstFactorGhazadehi, sTitleGhazadehi, Usr, formState == FormState.EDIT_BEFOUR_INSTANCE_AFTER_SAVE, Event_ID);

                    //====
                    objChangeSaveGhazadehi = new clsChangeSave();

                    // Records the factor's transaction. Its change messages are merged even when
                    // it fails, and a failure ends the method with false.
                    insertFixedDayFactorSuccessful = objTran.Insert_Tran_Factor(CalendarType, 
                        ref Event_ID, EventType, dstFactorGhazadehi, ref objChangeSaveGhazadehi, ref transactionNumber, 0, ref lastPrintedFactorNumber,
                        Usr.ID, true, clsCnf.ISActiveDecimalAmount);
                    // Union also drops duplicate messages already collected.
                    lstChangeSave = lstChangeSave.Union(objCommon.GetChangeSaveList(objChangeSaveGhazadehi, true, true, true, true, true,true)).ToList<string>();
                    if (!insertFixedDayFactorSuccessful)
                    {
                        return false;
                    }
                }

                #endregion



                #region عملیات ثبت فاکتور دارو

                // The medicine section mirrors the food section on the Daroodehi data set and
                // title. The header's anbar1 comes from Medicine_Code_Anbar.
                var qryDailyBiometryMedicinesPropertiesSet = biometriProperties.BiometryMedicinesProperties.ToList();
                // With no medicine items left, an existing Daroodehi factor is deleted and the
                // rest of the section is skipped.
                if (qryDailyBiometryMedicinesPropertiesSet.Count == 0)
                {
                    if (dstFactorDaroodehi.factor.Count > 0)
                        objDBFactor.DeleteFactor(Event_ID, sTitleDaroodehi.Code, dstFactorDaroodehi.HFactor[0].factor, -1, sTitleDaroodehi.Vo_kh, null);
                }
                else
                {
                    // Same backward walk as for food: matched rows take the medicine weight, and
                    // unmatched rows are deleted using their radif.
                    if (dstFactorDaroodehi.factor.Count > 0)
                    {
                        int j = dstFactorDaroodehi.BFactor.Rows.Count;
                        while (j > 0)
                        {
                            j = j - 1;
                            int i = j;
                            if (qryDailyBiometryMedicinesPropertiesSet.Any(a => a.code_cala == Convert.ToDecimal(dstFactorDaroodehi.BFactor[i].codeKalaFactor)))
                            {
                                dstFactorDaroodehi.BFactor[i].tedadFactor = qryDailyBiometryMedicinesPropertiesSet.First(f => f.code_cala == Convert.ToDecimal(dstFactorDaroodehi.BFactor[i].codeKalaFactor)).Weight;
                                qryDailyBiometryMedicinesPropertiesSet.Remove(qryDailyBiometryMedicinesPropertiesSet.First(f => f.code_cala == Convert.ToDecimal(dstFactorDaroodehi.BFactor[i].codeKalaFactor)));
                            }
                            else
                            {
                                var ttt = dstFactorDaroodehi.BFactor[i].radif;
                                dstFactorDaroodehi.BFactor[i].Delete();
                                objDBFactor.DeleteInDataSet(dstFactorDaroodehi, sTitleDaroodehi.Code, ttt, true);
                            }
                        }
                    }
                    else
                    {
                        objDBFactor.ClearTables(dstFactorDaroodehi, true);
                        dstFactorDaroodehi.HFactor[0].ID_Level1 = Convert.ToInt32(biometriProperties.PursuitCode_ID);
                        dstFactorDaroodehi.HFactor[0].ID_Level2 = Convert.ToInt32(biometriProperties.Period_ID);
                        dstFactorDaroodehi.HFactor[0].date = date;
                        dstFactorDaroodehi.HFactor[0].anbar1 = Convert.ToInt32(biometriProperties.Medicine_Code_Anbar);
                        dstFactorDaroodehi.HFactor[0].anbar2 = Convert.ToInt32(biometriProperties.anbar);

                        // Number assignment follows the food rule: series maximum plus one when
                        // the header has no factor number.
                        if (dstFactorDaroodehi.HFactor[0].factor == 0)
                        {
                            dstFactorDaroodehi.HFactor[0].factor = objDBFactorHeader.GetMaxFactor(sTitleDaroodehi.Code_ser) + 1;
                            dstFactorDaroodehi.HFactor[0].factorRooz = objDBFactorHeader.GetMaxFactorRooz(sTitleDaroodehi.Code_ser, dstFactorDaroodehi.HFactor[0].date, sTitleDaroodehi.RecIdxFactorRoozReset);
                        }
                    }

                    #region insert items

                    foreach (var DailyBiometryMedicinesPropertiesSetItem in qryDailyBiometryMedicinesPropertiesSet)
                    {
                        DstFactor.BFactorRow bFactorRow = dstFactorDaroodehi.BFactor.NewBFactorRow();

                        bFactorRow.codeKalaFactor = Convert.ToInt32(DailyBiometryMedicinesPropertiesSetItem.code_cala);
                        bFactorRow.tedadFactor = DailyBiometryMedicinesPropertiesSetItem.Weight;
                        bFactorRow.nameKalaFactor = DailyBiometryMedicinesPropertiesSetItem.calaName;
                        bFactorRow.IDLevelKala_1 = biometriProperties.CodeRang.val_int();
                        bFactorRow.IDLevelAfloat = Convert.ToInt32(biometriProperties.PursuitCode_ID);
                        dstFactorDaroodehi.BFactor.AddBFactorRow(bFactorRow);
                    }
                    #endregion

                    objDBFactor.CalculateSum(ISActiveDecimalAmount, dstFactorDaroodehi.BFactor, ref _HelpMe, (sTitleDaroodehi.Ssett.IndexOf("mm") > -1) ? 1 : 0, sTitleDaroodehi.N_factor, sTitleDaroodehi.TypeGotr, sTitleSeid.Metermokaab);

                    /////////////
                    if (sTitleDaroodehi.HasSanadType == Convert.ToByte(EnHasSanadType.HasSanadType))// sanad dar
                    {
                        // Shares sshhr with the other sections, so in a new save this document
                        // number follows whichever earlier section took one.
                        if (formState == FormState.SAVE_NEW_INSTANCE)
                        {
                            dstFactorDaroodehi.HFactor[0].san_no = sshhr++;
                        }
                        insertFixedDayFactorSuccessful = objDBRooz.sabt_sanad(dstFactorDaroodehi, sTitleDaroodehi, null, dstFactorDaroodehi.HFactor[0], dstFactorDaroodehi.BFactor,
                            Event_ID, FactorAvamelDaroodehi, ref listChenge, formState == FormState.EDIT_BEFOUR_INSTANCE_AFTER_SAVE, Usr,
                            ISActiveDecimalAmount, ECalendarType, 0, 0,
                            0, default(EnRoundType), 0, null,
                            objDBRooz.SaveCost(formState == FormState.EDIT_BEFOUR_INSTANCE_AFTER_SAVE, dstFactorDaroodehi, sTitleDaroodehi, ISActiveDecimalAmount),
                            0, 0, false, null, null);
                        if (!insertFixedDayFactorSuccessful)
                        {
                            return false;
                        }
                        else if (listChenge.Count > 0)
                        {
                            lstChangeSave = listChenge;
                            return false;
                        }
                    }

                    ////////////
                    objDBFactor.sabt_fac(dstFactorDaroodehi, sTitleDaroodehi, Usr, formState == FormState.EDIT_BEFOUR_INSTANCE_AFTER_SAVE, Event_ID);
                    // A fresh change-save object keeps this section's messages apart from the food
                    // section's.
                    objChangeSaveDaroodehi = new clsChangeSave();

                    insertFixedDayFactorSuccessful = objTran.Insert_Tran_Factor(CalendarType, ref Event_ID, EventType, dstFactorDaroodehi, ref objChangeSaveDaroodehi,
                        ref transactionNumber, 0, ref lastPrintedFactorNumber,
                        Usr.ID, true, clsCnf.ISActiveDecimalAmount);
                    lstChangeSave = lstChangeSave.Union(objCommon.GetChangeSaveList(objChangeSaveDaroodehi, true, true, true, true, true,true)).ToList<string>();
                    if (!insertFixedDayFactorSuccessful)
                    {
                        return false;
                    }

                }
                #endregion


                #region عملیات ثبت فاکتور تلفات
                // The Talafat factor follows DeadCount. A count of 0 deletes any existing factor;
                // otherwise a single-row factor holds the count.
                if (biometriProperties.DeadCount == 0)
                {
                    if (dstFactorTalafat.factor.Count > 0)
                        objDBFactor.DeleteFactor(Event_ID, sTitleTalafat.Code, dstFactorTalafat.HFactor[0].factor, -1, sTitleTalafat.Vo_kh, null);
                }
                else
                {
                    // Every row except index 0 is deleted (the loop stops at j > 1), then the
                    // remaining row's quantity is set. Example with 3 rows: indexes 2 and 1 go,
                    // and 0 keeps DeadCount.
                    if (dstFactorTalafat.factor.Count > 0)
                    {
                        int j = dstFactorTalafat.BFactor.Rows.Count;
                        while (j > 1)
                        {
                            j = j - 1;
                            int i = j;
                            var ttt = dstFactorTalafat.BFactor[i].radif;
                            dstFactorTalafat.BFactor[i].Delete();
                            objDBFactor.DeleteInDataSet(dstFactorTalafat, sTitleTalafat.Code, ttt, true);
                        }
                        dstFactorTalafat.BFactor[0].tedadFactor = biometriProperties.DeadCount;

                    }
                    else
                    {
                        // New Talafat header: only anbar1 is set, to the pond, with no second
                        // store code as in the food and medicine factors.
                        objDBFactor.ClearTables(dstFactorTalafat, true);
                        dstFactorTalafat.HFactor[0].ID_Level1 = Convert.ToInt32(biometriProperties.PursuitCode_ID);
                        dstFactorTalafat.HFactor[0].ID_Level2 = Convert.ToInt32(biometriProperties.Period_ID);
                        dstFactorTalafat.HFactor[0].date = date;
                        dstFactorTalafat.HFactor[0].anbar1 = Convert.ToInt32(biometriProperties.anbar);
                        
                        if (dstFactorTalafat.HFactor[0].factor == 0)
                        {
                            dstFactorTalafat.HFactor[0].factor = objDBFactorHeader.GetMaxFactor(sTitleTalafat.Code_ser) + 1;
                            dstFactorTalafat.HFactor[0].factorRooz = objDBFactorHeader.GetMaxFactorRooz(sTitleTalafat.Code_ser, dstFactorTalafat.HFactor[0].date, sTitleTalafat.RecIdxFactorRoozReset);
                        }

                        // The single row uses the period goods from GetDoreKala, with DeadCount as
                        // its quantity.
                        DstFactor.BFactorRow bFactorRow = dstFactorTalafat.BFactor.NewBFactorRow();

                        bFactorRow.codeKalaFactor = viewKalaCodeMojodiWithDate.code_cala;
                        bFactorRow.tedadFactor = biometriProperties.DeadCount;
                        bFactorRow.nameKalaFactor = viewKalaCodeMojodiWithDate.name;
                        bFactorRow.IDLevelKala_1 = viewKalaCodeMojodiWithDate.IDLevel1Kala;
                        bFactorRow.IDLevelAfloat = Convert.ToInt32(biometriProperties.PursuitCode_ID);
                        dstFactorTalafat.BFactor.AddBFactorRow(bFactorRow);

                    }

                    // Totals for the Talafat rows use its own Ssett, N_factor and TypeGotr, with
                    // Metermokaab from sTitleSeid.
                    objDBFactor.CalculateSum(ISActiveDecimalAmount, dstFactorTalafat.BFactor, ref _HelpMe, (sTitleTalafat.Ssett.IndexOf("mm") > -1) ? 1 : 0, sTitleTalafat.N_factor, sTitleTalafat.TypeGotr, sTitleSeid.Metermokaab);

                    /////////////
                    if (sTitleTalafat.HasSanadType == Convert.ToByte(EnHasSanadType.HasSanadType))// sanad dar
                    {
                        // Document handling matches the other sections: a number is taken only in
                        // SAVE_NEW_INSTANCE, and a failure or change messages end the method.
                        if (formState == FormState.SAVE_NEW_INSTANCE)
                        {
                            dstFactorTalafat.HFactor[0].san_no = sshhr++;
                        }
                        insertFixedDayFactorSuccessful = objDBRooz.sabt_sanad(dstFactorTalafat, sTitleTalafat, null, dstFactorTalafat.HFactor[0], dstFactorTalafat.BFactor,
                            Event_ID, FactorAvamelTalafat, ref listChenge, formState == FormState.EDIT_BEFOUR_INSTANCE_AFTER_SAVE, Usr,
                            ISActiveDecimalAmount, ECalendarType, 0, 0,
                            0, default(EnRoundType), 0, null,
                            objDBRooz.SaveCost(formState == FormState.EDIT_BEFOUR_INSTANCE_AFTER_SAVE, dstFactorTalafat, sTitleTalafat, ISActiveDecimalAmount),
                            0, 0, false, null, null);
                        if (!insertFixedDayFactorSuccessful)
                        {
                            return false;
                        }
                        else if (listChenge.Count > 0)
                        {
                            lstChangeSave = listChenge;
                            return false;
                        }                    }


                    ////////////
                    objDBFactor.sabt_fac(dstFactorTalafat, sTitleTalafat, Usr, formState == FormState.EDIT_BEFOUR_INSTANCE_AFTER_SAVE, Event_ID);
                    objChangeSaveTalafat = new clsChangeSave();

                    insertFixedDayFactorSuccessful = objTran.Insert_Tran_Factor(CalendarType, ref Event_ID, EventType, dstFactorTalafat, ref objChangeSaveTalafat,
                        ref transactionNumber, 0, ref lastPrintedFactorNumber,
                        Usr.ID, true, clsCnf.ISActiveDecimalAmount);
                    lstChangeSave = lstChangeSave.Union(objCommon.GetChangeSaveList(objChangeSaveTalafat, true, true, true, true, true,true)).ToList<string>();
                    if (!insertFixedDayFactorSuccessful)
                    {
                        return false;
                    }

                }
                #endregion

                #region عملیات ثبت فاکتور صید
                // The Seid factor follows PreyCount with the same rules as Talafat. Zero deletes
                // the factor; otherwise one row holds the count.
                if (biometriProperties.PreyCount == 0)
                {
                    if (dstFactorSeid.factor.Count > 0)
                        objDBFactor.DeleteFactor(Event_ID, sTitleSeid.Code, dstFactorSeid.HFactor[0].factor, -1, sTitleSeid.Vo_kh, null);
                }
                else
                {
                    if (dstFactorSeid.factor.Count > 0)
                    {
                        // Keeps only row 0 and sets its quantity to PreyCount.
                        int j = dstFactorSeid.BFactor.Rows.Count;
                        while (j > 1)
                        {
                            j = j - 1;
                            int i = j;
                            var ttt = dstFactorSeid.BFactor[i].radif;
                            dstFactorSeid.BFactor[i].Delete();
                            objDBFactor.DeleteInDataSet(dstFactorSeid, sTitleSeid.Code, ttt, true);
                        }
                        dstFactorSeid.BFactor[0].tedadFactor = biometriProperties.PreyCount;

                    }
                    else
                    {
                        // New Seid header with anbar1 set to the pond. The number is assigned when
                        // the header has none.
                        objDBFactor.ClearTables(dstFactorSeid, true);
                        dstFactorSeid.HFactor[0].ID_Level1 = Convert.ToInt32(biometriProperties.PursuitCode_ID);
                        dstFactorSeid.HFactor[0].ID_Level2 = Convert.ToInt32(biometriProperties.Period_ID);
                        dstFactorSeid.HFactor[0].date = date;
                        dstFactorSeid.HFactor[0].anbar1 = Convert.ToInt32(biometriProperties.anbar);
                        if (dstFactorSeid.HFactor[0].factor == 0)
                        {
                            dstFactorSeid.HFactor[0].factor = objDBFactorHeader.GetMaxFactor(sTitleSeid.Code_ser) + 1;
                            dstFactorSeid.HFactor[0].factorRooz = objDBFactorHeader.GetMaxFactorRooz(sTitleSeid.Code_ser, dstFactorSeid.HFactor[0].date, sTitleSeid.RecIdxFactorRoozReset);
                        }
                        DstFactor.BFactorRow bFactorRow = dstFactorSeid.BFactor.NewBFactorRow();

                        bFactorRow.codeKalaFactor = viewKalaCodeMojodiWithDate.code_cala;
                        bFactorRow.tedadFactor = biometriProperties.PreyCount;
                        bFactorRow.nameKalaFactor = viewKalaCodeMojodiWithDate.name;
                        bFactorRow.IDLevelKala_1 = viewKalaCodeMojodiWithDate.IDLevel1Kala;
                        bFactorRow.IDLevelAfloat = Convert.ToInt32(biometriProperties.PursuitCode_ID);
                        dstFactorSeid.BFactor.AddBFactorRow(bFactorRow);

                    }
                    // Here Metermokaab comes from the Seid title's own settings.
                    objDBFactor.CalculateSum(ISActiveDecimalAmount, dstFactorSeid.BFactor, ref _HelpMe, (sTitleSeid.Ssett.IndexOf("mm") > -1) ? 1 : 0, sTitleSeid.N_factor, sTitleSeid.TypeGotr, sTitleSeid.Metermokaab);

                    /////////////
                    if (sTitleSeid.HasSanadType == Convert.ToByte(EnHasSanadType.HasSanadType))// sanad dar
                    {
                        if (formState == FormState.SAVE_NEW_INSTANCE)
                        {
                            dstFactorSeid.HFactor[0].san_no = sshhr++;
                        }
                        insertFixedDayFactorSuccessful = objDBRooz.sabt_sanad(dstFactorSeid, sTitleSeid, null, dstFactorSeid.HFactor[0], dstFactorSeid.BFactor,
                            Event_ID, FactorAvamelSeid, ref listChenge, formState == FormState.EDIT_BEFOUR_INSTANCE_AFTER_SAVE, Usr,
                            ISActiveDecimalAmount, ECalendarType, 0, 0,
                            0, default(EnRoundType), 0, null,
                            objDBRooz.SaveCost(formState == FormState.EDIT_BEFOUR_INSTANCE_AFTER_SAVE, dstFactorSeid, sTitleSeid, ISActiveDecimalAmount),
                            0, 0, false, null, null);
                        if (!insertFixedDayFactorSuccessful)
                        {
                            return false;
                        }
                        else if (listChenge.Count > 0)
                        {
                            lstChangeSave = listChenge;
                            return false;
                        }
                    }


                    ////////////
                    objDBFactor.sabt_fac(dstFactorSeid, sTitleSeid, Usr, formState == FormState.EDIT_BEFOUR_INSTANCE_AFTER_SAVE, Event_ID);

                    objChangeSaveSeid = new clsChangeSave();

                    // Last transaction insert of the row. Its result becomes the method's return
                    // value when nothing failed earlier.
                    insertFixedDayFactorSuccessful = objTran.Insert_Tran_Factor(CalendarType, ref Event_ID, EventType, dstFactorSeid, ref objChangeSaveSeid,
                        ref transactionNumber, 0, ref lastPrintedFactorNumber,
                        Usr.ID, true, clsCnf.ISActiveDecimalAmount);
                    lstChangeSave = lstChangeSave.Union(objCommon.GetChangeSaveList(objChangeSaveSeid, true, true, true, true, true,true)).ToList<string>();
                    if (!insertFixedDayFactorSuccessful)
                    {
                        return false;
                    }
                }
                #endregion


                // Still true when every section was skipped or deleted, because the flag starts
                // true and only failing calls set it false.
                return insertFixedDayFactorSuccessful;
            }

            /// <summary>
            /// پاک کردن فاکتورهای بیومتری
            /// </summary>
            /// <param name="Event_ID">معرف رویداد</param>
            /// <param name="EventType">نوع رویداد</param>
            /// <param name="date">تاریخ</param>
            private void DeleteFactors(Int64 Event_ID, EventTypes EventType, string date)
            {
                // Deletes the SanadOmoomi factors of a date first, then its SanadAnbar factors,
                // all under the given event.
                clsDBTransaction objTran = new clsDBTransaction();
                var objDBFactor = new clsDBFactor();

                // Takes every factor GetFactors returns for the date, without any pond, period or
                // quality filter.
                List<factor> listFactor = clsDBFishery.GetFactors(date);


                List<cnftitle> listCnftitles = clsDBFishery.GetCnftitles(null);

                if (listFactor.Count > 0)
                {
                    // Joins on kh_for as is, without Math.Abs, and keeps only the fields
                    // DeleteFactor needs.
                    var c = listFactor.Join(listCnftitles, tblFactor => tblFactor.kh_for, tblCnftitles => tblCnftitles.TitleCode, (tblFactor, tblCnftitles) => new { tblFactor, tblCnftitles }).Where(a => a.tblCnftitles.Type == (byte)EnTitleType.SanadOmoomi).Select(a => new { a.tblFactor.kh_for, a.tblFactor.factor1, a.tblFactor.ttoll, a.tblFactor.vo_kh });
                    foreach (var item in c)
                    {
                        // DeleteFactor takes the title code, factor number and vo_kh as ints.
                        // Decimal.ToInt32 truncates any fraction.
                        objDBFactor.DeleteFactor(Event_ID, eventType: decimal.ToInt32(item.kh_for), factorNo: decimal.ToInt32(item.factor1), TransactionType: -1, voKh: decimal.ToInt32(item.vo_kh), listFFKH: null);
                    }
                    c = listFactor.Join(listCnftitles, tblFactor => tblFactor.kh_for, tblCnftitles => tblCnftitles.TitleCode, (tblFactor, tblCnftitles) => new { tblFactor, tblCnftitles }).Where(a => a.tblCnftitles.Type == (byte)EnTitleType.SanadAnbar).Select(a => new { a.tblFactor.kh_for, a.tblFactor.factor1, a.tblFactor.ttoll, a.tblFactor.vo_kh });
                    foreach (var item in c)
                    {
                        objDBFactor.DeleteFactor(Event_ID, eventType: decimal.ToInt32(item.kh_for), factorNo: decimal.ToInt32(item.factor1), TransactionType: -1, voKh: decimal.ToInt32(item.vo_kh), listFFKH: null);
                    }
                }
            }
            /// <summary>
            /// بررسی تغییر در لیست
            /// </summary>
            /// <returns>بازگشت</returns>
            public bool HasChange()
            {
                // Reports a change when the context has pending inserts, deletes or updates
                // (weight edits included), or when any row's food or medicine list was changed
                // since it was last cleared.
                if (linqDataBase.GetChangeSet().Deletes.Count > 0 || linqDataBase.GetChangeSet().Inserts.Count > 0 || linqDataBase.GetChangeSet().Updates.Count > 0
                    || Items.Any(a => a.BiometryFoodsProperties.IsListChanged || a.BiometryMedicinesProperties.IsListChanged)) return true; else return false;
            }
            /// <summary>
            /// بیشترین شماره بیومتری
            /// </summary>
            /// <returns>بازگشت</returns>
            private int GetBiometriesMaxID()
            {
                // Max on an empty table would throw, so the count check returns 0 instead. The
                // first new row then gets ID 1.
                if (linqDataBase.biometris.Count() > 0)
                    return linqDataBase.biometris.Max(m => m.ID);
                else
                    return 0;
            }


            /// <summary>
            /// فاکتور های انبار را بدست می آورد.
            /// </summary>
            private void LoadDstFactors(string date, decimal anbar, Int64 ID_Level1, Int64 ID_Level2, int codeRang, ref stTitle sTitleGhazadehi, ref stTitle sTitleDaroodehi, ref stTitle sTitleTalafat, ref stTitle sTitleSeid, ref DstFactor dstFactorGhazadehi, ref DstFactor dstFactorDaroodehi, ref DstFactor dstFactorTalafat, ref DstFactor dstFactorSeid, bool ISActiveDecimalAmount)
            {
                // Only the BFactor tables are cleared here. The header rows stay as fetchHeader or
                // the earlier row's ClearTables left them.
                var objDBFactor = new clsDBFactor();
                dstFactorGhazadehi.BFactor.Clear();
                dstFactorDaroodehi.BFactor.Clear();
                dstFactorTalafat.BFactor.Clear();
                dstFactorSeid.BFactor.Clear();

                // Factors of the row's date filtered by pursuit code, period and quality code. The
                // type and pond filters below sort them into the four data sets.
                var listFactor = clsDBFishery.GetFactors(date, afloatLevel1Code: ID_Level1, afloatLevel2Code: ID_Level2, codeRang: codeRang);
                var listCnftitles = clsDBFishery.GetCnftitles(null);
                if (listFactor.Count > 0)
                {
                    // Same mapping the property-set constructor uses: SanadOmoomi with other equal
                    // to the pond fills Ghazadehi. Only the first matching factor is loaded.
                    var c = listFactor.Join(listCnftitles, tblFactor => tblFactor.kh_for, tblCnftitles => tblCnftitles.TitleCode, (tblFactor, tblCnftitles) => new { tblFactor, tblCnftitles }).Where(a => a.tblCnftitles.Type == (byte)EnTitleType.SanadOmoomi && a.tblFactor.other == anbar).Select(a => new { a.tblFactor.kh_for, a.tblFactor.factor1, a.tblFactor.ttoll, a.tblFactor.vo_kh });
                    if (c.Count() > 0)
                    {
                        ClsDBSelects objSelects = new ClsDBSelects();
                        // SelectSand and LoadFactors receive the same title code and factor
                        // number. LoadFactors then fills the factor rows of that data set.
                        objSelects.SelectSand(ref dstFactorGhazadehi, null, false, 0, EnD_P.Dafater, 0, Convert.ToInt32(c.First().kh_for), Convert.ToInt32(c.First().factor1), false, null);
                        objDBFactor.LoadFactors(ISActiveDecimalAmount, Convert.ToInt32(c.First().kh_for), Convert.ToInt32(c.First().factor1), dstFactorGhazadehi, false, null);
                    }
                    // SanadKala with other equal to the pond fills Daroodehi, matching how
                    // medicine items are read.
                    c = listFactor.Join(listCnftitles, tblFactor => tblFactor.kh_for, tblCnftitles => tblCnftitles.TitleCode, (tblFactor, tblCnftitles) => new { tblFactor, tblCnftitles }).Where(a => a.tblCnftitles.Type == (byte)EnTitleType.SanadKala && a.tblFactor.other == anbar).Select(a => new { a.tblFactor.kh_for, a.tblFactor.factor1, a.tblFactor.ttoll, a.tblFactor.vo_kh });
                    if (c.Count() > 0)
                    {
                        ClsDBSelects objSelects = new ClsDBSelects();
                        objSelects.SelectSand(ref dstFactorDaroodehi, null, false, 0, EnD_P.Dafater, 0, Convert.ToInt32(c.First().kh_for), Convert.ToInt32(c.First().factor1), false, null);
                        objDBFactor.LoadFactors(ISActiveDecimalAmount, Convert.ToInt32(c.First().kh_for), Convert.ToInt32(c.First().factor1), dstFactorDaroodehi, false, null);
                    }
                    // SanadAnbar stored against the pond itself (anbar, not other) fills Talafat,
                    // matching how DeadCount is read.
                    c = listFactor.Join(listCnftitles, tblFactor => tblFactor.kh_for, tblCnftitles => tblCnftitles.TitleCode, (tblFactor, tblCnftitles) => new { tblFactor, tblCnftitles }).Where(a => a.tblCnftitles.Type == (byte)EnTitleType.SanadAnbar && a.tblFactor.anbar == anbar).Select(a => new { a.tblFactor.kh_for, a.tblFactor.factor1, a.tblFactor.ttoll, a.tblFactor.vo_kh });
                    if (c.Count() > 0)
                    {
                        ClsDBSelects objSelects = new ClsDBSelects();
                        objSelects.SelectSand(ref dstFactorTalafat, null, false, 0, EnD_P.Dafater, 0, Convert.ToInt32(c.First().kh_for), Convert.ToInt32(c.First().factor1), false, null);
                        objDBFactor.LoadFactors(ISActiveDecimalAmount, Convert.ToInt32(c.First().kh_for), Convert.ToInt32(c.First().factor1), dstFactorTalafat, false, null);
                    }
                    // SanadKhorooj on the pond fills Seid, matching how PreyCount is read.
                    c = listFactor.Join(listCnftitles, tblFactor => tblFactor.kh_for, tblCnftitles => tblCnftitles.TitleCode, (tblFactor, tblCnftitles) => new { tblFactor, tblCnftitles }).Where(a => a.tblCnftitles.Type == (byte)EnTitleType.SanadKhorooj && a.tblFactor.anbar == anbar).Select(a => new { a.tblFactor.kh_for, a.tblFactor.factor1, a.tblFactor.ttoll, a.tblFactor.vo_kh });
                    if (c.Count() > 0)
                    {
                        ClsDBSelects objSelects = new ClsDBSelects();
                        objSelects.SelectSand(ref dstFactorSeid, null, false, 0, EnD_P.Dafater, 0, Convert.ToInt32(c.First().kh_for), Convert.ToInt32(c.First().factor1), false, null);
                        objDBFactor.LoadFactors(ISActiveDecimalAmount, Convert.ToInt32(c.First().kh_for), Convert.ToInt32(c.First().factor1), dstFactorSeid, false, null);
                    }
                }
            }

            /// <summary>
            /// بازگرداندن فاکتور های بیومتری که خالی هستند به حالت خالی
            /// </summary>
            /// <param name="dstFactorGhazadehi"></param>
            /// <param name="dstFactorDaroodehi"></param>
            /// <param name="dstFactorTalafat"></param>
            /// <param name="dstFactorSeid"></param>
            private void fetchHeader(ref DstFactor dstFactorGhazadehi, ref DstFactor dstFactorDaroodehi, ref DstFactor dstFactorTalafat, ref DstFactor dstFactorSeid)
            {
                // Each header table is emptied and given one blank row, so SaveFactors can always
                // index HFactor[0] when filling a new header.
                dstFactorGhazadehi.HFactor.Clear();
                dstFactorGhazadehi.HFactor.Rows.Add(dstFactorGhazadehi.HFactor.NewHFactorRow());

                dstFactorDaroodehi.HFactor.Clear();
                dstFactorDaroodehi.HFactor.Rows.Add(dstFactorDaroodehi.HFactor.NewHFactorRow());

                dstFactorTalafat.HFactor.Clear();
                dstFactorTalafat.HFactor.Rows.Add(dstFactorTalafat.HFactor.NewHFactorRow());

                dstFactorSeid.HFactor.Clear();
                dstFactorSeid.HFactor.Rows.Add(dstFactorSeid.HFactor.NewHFactorRow());
            }
        }
        /// <summary>
        /// Food list of one grid row. HasChange and SubmitChanges read its IsListChanged flag.
        /// </summary>
        public class DailyBiometryFoodsPropertiesList : BindingList<DailyBiometryFoodsPropertiesSet>
        {
            /// <summary>
            /// نگهدارنده میزان مغیر شدن لیست
            /// </summary>
            public bool IsListChanged = false;
            protected override void OnListChanged(ListChangedEventArgs e)
            {
                // Set on every ListChanged, including ItemChanged events that BindingList raises
                // when an item's PropertyChanged fires, so weight edits also set it.
                IsListChanged = true;

                base.OnListChanged(e);
            }
        }
        /// <summary>
        /// Medicine counterpart of the food list, with the same change flag behaviour.
        /// </summary>
        public class DailyBiometryMedicinesPropertiesList : BindingList<DailyBiometryMedicinesPropertiesSet>
        {
            /// <summary>
            /// نگهدارنده میزان مغیر شدن لیست
            /// </summary>
            public bool IsListChanged = false;
            protected override void OnListChanged(ListChangedEventArgs e)
            {
                IsListChanged = true;

                base.OnListChanged(e);
            }
        }
        /// <summary>
        /// Layout used by frmAmareRoozane: daily food, medicine, dead and caught counts are
        /// editable, and previous-biometry columns are hidden.
        /// </summary>
        public class DailyBiometryPropertiesSet_frmAmareRoozane : DailyBiometryPropertiesSet
        {
            #region init subbers
            /// <summary>
            /// Static, so all instances of this subclass share one descriptor array. It is set
            /// through SetPropertyInfoDescriptorArray.
            /// </summary>
            private static clsDynamicProperties.PropertyInfoDescriptor[] lstPropertyInfoDescriptor;
            #endregion

            /// <summary>
            /// سازندهی خاصیت مجموعه بیومتری
            /// </summary>
            /// <param name="sourcebiometri">بیومتری خام</param>
            /// <param name="period">دوره</param>
            /// <param name="fishCount">تعداد</param>
            /// <param name="sTitleGhazadehi">عنوان فاکتور های غذایی</param>
            /// <param name="sTitleDaroodehi">عنوان فاکتور های دارویی</param>
            /// <param name="sTitleTalafat">عنوان فاکتور های تلفات</param>
            /// <param name="sTitleSeid">عنوان فاکتور های صید</param>
            /// <param name="inDateFactors">فاکتورهای داخل تاریخ</param>
            public DailyBiometryPropertiesSet_frmAmareRoozane(LinqDataBaseDataContext linqDataBaseDataContext, biometri sourcebiometri, Int64 period, Int64 fishCount, stTitle sTitleGhazadehi, stTitle sTitleDaroodehi, stTitle sTitleTalafat, stTitle sTitleSeid, List<factor> inDateFactors = null)
                : base(linqDataBaseDataContext, sourcebiometri, period, fishCount, sTitleGhazadehi, sTitleDaroodehi, sTitleTalafat, sTitleSeid, inDateFactors)
            {
                // The static layout methods are wired through the base class's delegates on each
                // construction.
                IsFormatable = LocalIsFormatable;
                GetPropertyInfoDescriptorArray = LocalGetPropertyInfoDescriptorArray;
                SetPropertyInfoDescriptorArray = LocalSetPropertyInfoDescriptorArray;
                // Adds each enum member missing from orderList at index (int)Math.Log(value, 2),
                // its bit position, or at the end when the list is shorter. Example: ID = 1 goes
                // to index 0, Date = 2 to index 1. orderList is static, so later constructions
                // find nothing to add.
                foreach (var item in Enum.GetValues(typeof(PropertiesName)))
                {
                    if (!orderList.Contains((PropertiesName)item))
                    {
                        /// شماره گذاری 2 به توان صفر
                        /// شماره گذاری 2 به توان یک
                        /// شماره گذاری 2 به توان دو
                        /// شماره گذاری 2 به توان سه
                        var orderIndex = (int)Math.Log((int)item, 2);
                        if (orderList.Count <= orderIndex)
                            orderList.Add((PropertiesName)item);
                        else
                            orderList.Insert(orderIndex, (PropertiesName)item);
                    }
                }
            }
            /// <summary>
            /// مرتب سازی نمایش خاصیت ها
            /// </summary>
            /// <param name="propertyName">نام خاصیت</param>
            /// <param name="isBrowsable">قابل نمایش بودن خاصیت</param>
            /// <param name="isReadonly">فقط خواندنی بودن خاصیت</param>
            /// <param name="order">شماره خاصیت</param>
            /// <returns>بازگشت</returns>
            private static bool LocalIsFormatable(string propertyName, out bool isBrowsable, out bool isReadonly, out int order)
            {
                // Parse throws for a name that is not a PropertiesName member. order is the
                // position in orderList, or -1 if absent. The method always reports the property
                // as formattable.
                var propertiesName = (PropertiesName)PropertiesName.Parse(typeof(PropertiesName), propertyName);
                order = orderList.IndexOf(propertiesName);
                // Membership is a mask test. Example: DeadCount is in browsables but not in
                // readonlies, so it is shown and editable in this form.
                if ((browsables & propertiesName) == propertiesName)
                    isBrowsable = true;
                else
                    isBrowsable = false;

                if ((readonlies & propertiesName) == propertiesName)
                    isReadonly = true;
                else
                    isReadonly = false;

                return true;
            }
            /// <summary>
            /// دریافت آرایه ی عناصر توصیف گر خاصیت ها
            /// </summary>
            /// <returns>بازگشت</returns>
            private static clsDynamicProperties.PropertyInfoDescriptor[] LocalGetPropertyInfoDescriptorArray()
            {
                return lstPropertyInfoDescriptor;
            }
            /// <summary>
            /// ایجاد آرایه ی عناصر توصیف گر خاصیت ها
            /// </summary>
            /// <param name="lst">فهرست</param>
            private static void LocalSetPropertyInfoDescriptorArray(clsDynamicProperties.PropertyInfoDescriptor[] lst)
            {
                lstPropertyInfoDescriptor = lst;
            }
            #region declear variables
            /// <summary>
            /// Display order. The members listed here come first, and the remaining enum members
            /// are slotted in by the constructor.
            /// </summary>
            private static List<PropertiesName> orderList = new List<PropertiesName>() { PropertiesName.Period_Name, PropertiesName.anbar_Name, PropertiesName.PursuitCode_Name, PropertiesName.CodeRang_sshhr, PropertiesName.FishCount, PropertiesName.Weight, PropertiesName.TotalWeight, PropertiesName.DailyFoodsWeight,PropertiesName.DailyMedicinesWeight, PropertiesName.DeadCount, PropertiesName.PreyCount, PropertiesName.BiometryFoodsProperties, PropertiesName.BiometryMedicinesProperties};
            /// <summary>
            /// Date, the ID fields, the pond code and the store codes are absent, so those
            /// properties are hidden in this form.
            /// </summary>
            private static PropertiesName browsables = PropertiesName.Period_Name | PropertiesName.PursuitCode_Name | PropertiesName.anbar_Name | PropertiesName.FishCount | PropertiesName.Weight | PropertiesName.TotalWeight | PropertiesName.DailyFoodsWeight | PropertiesName.DailyMedicinesWeight | PropertiesName.DeadCount | PropertiesName.PreyCount | PropertiesName.BiometryFoodsProperties | PropertiesName.BiometryMedicinesProperties | PropertiesName.CodeRang_sshhr;
            /// <summary>
            /// Weight is read-only here. DeadCount, PreyCount and the two item lists are left
            /// editable.
            /// </summary>
            private static PropertiesName readonlies = PropertiesName.Period_Name | PropertiesName.PursuitCode_Name | PropertiesName.anbar_Name | PropertiesName.FishCount | PropertiesName.Weight | PropertiesName.TotalWeight | PropertiesName.DailyFoodsWeight | PropertiesName.DailyMedicinesWeight | PropertiesName.CodeRang_sshhr;
            #endregion
        }
        /// <summary>
        /// Layout used by frmGhozaresheAmar. Weight is the editable value, shown next to the
        /// previous biometry, growth and food conversion columns.
        /// </summary>
        public class DailyBiometryPropertiesSet_frmGhozaresheAmar : DailyBiometryPropertiesSet
        {
            #region init subbers
            /// <summary>
            /// Kept separate from the frmAmareRoozane copy, so each subclass has its own static
            /// descriptor array.
            /// </summary>
            private static clsDynamicProperties.PropertyInfoDescriptor[] lstPropertyInfoDescriptor;
            #endregion

            /// <summary>
            /// سازندهی خاصیت مجموعه بیومتری
            /// </summary>
            /// <param name="sourcebiometri">بیومتری خام</param>
            /// <param name="period">دوره</param>
            /// <param name="fishCount">تعداد</param>
            /// <param name="sTitleGhazadehi">عنوان فاکتور های غذایی</param>
            /// <param name="sTitleDaroodehi">عنوان فاکتور های دارویی</param>
            /// <param name="sTitleTalafat">عنوان فاکتور های تلفات</param>
            /// <param name="sTitleSeid">عنوان فاکتور های صید</param>
            /// <param name="inDateFactors">فاکتورهای داخل تاریخ</param>
            public DailyBiometryPropertiesSet_frmGhozaresheAmar(LinqDataBaseDataContext linqDataBaseDataContext, biometri sourcebiometri, Int64 period, Int64 fishCount, stTitle sTitleGhazadehi, stTitle sTitleDaroodehi, stTitle sTitleTalafat, stTitle sTitleSeid, List<factor> inDateFactors = null)
                : base(linqDataBaseDataContext, sourcebiometri, period, fishCount, sTitleDaroodehi, sTitleTalafat, sTitleGhazadehi, sTitleSeid, inDateFactors)
            {
                IsFormatable = LocalIsFormatable;
                GetPropertyInfoDescriptorArray = LocalGetPropertyInfoDescriptorArray;
                SetPropertyInfoDescriptorArray = LocalSetPropertyInfoDescriptorArray;
                // Same bit-position slotting as the other subclass, applied to this subclass's own
                // static orderList.
                foreach (var item in Enum.GetValues(typeof(PropertiesName)))
                {
                    if (!orderList.Contains((PropertiesName)item))
                    {//شماره گذاری 2 به توان صفر
                        //شماره گذاری 2 به توان یک
                        //شماره گذاری 2 به توان دو
                        //شماره گذاری 2 به توان سه
                        var orderIndex = (int)Math.Log((int)item, 2);
                        if (orderList.Count <= orderIndex)
                            orderList.Add((PropertiesName)item);
                        else
                            orderList.Insert(orderIndex, (PropertiesName)item);
                    }
                }
            }
            /// <summary>
            /// مرتب سازی نمایش خاصیت ها
            /// </summary>
            /// <param name="propertyName">نام خاصیت</param>
            /// <param name="isBrowsable">قابل نمایش بودن خاصیت</param>
            /// <param name="isReadonly">فقط خواندنی بودن خاصیت</param>
            /// <param name="order">شماره خاصیت</param>
            /// <returns>بازگشت</returns>
            private static bool LocalIsFormatable(string propertyName, out bool isBrowsable, out bool isReadonly, out int order)
            {
                // Same rule as the other subclass, checked against this subclass's masks and
                // order.
                var propertiesName = (PropertiesName)PropertiesName.Parse(typeof(PropertiesName), propertyName);
                order = orderList.IndexOf(propertiesName);
                if ((browsables & propertiesName) == propertiesName)
                    isBrowsable = true;
                else
                    isBrowsable = false;

                if ((readonlies & propertiesName) == propertiesName)
                    isReadonly = true;
                else
                    isReadonly = false;

                return true;
            }
            /// <summary>
            /// دریافت آرایه ی عناصر توصیف گر خاصیت ها
            /// </summary>
            /// <returns>بازگشت</returns>
            private static clsDynamicProperties.PropertyInfoDescriptor[] LocalGetPropertyInfoDescriptorArray()
            {
                return lstPropertyInfoDescriptor;
            }
            /// <summary>
            /// ایجاد آرایه ی عناصر توصیف گر خاصیت ها
            /// </summary>
            /// <param name="lst">فهرست</param>
            private static void LocalSetPropertyInfoDescriptorArray(clsDynamicProperties.PropertyInfoDescriptor[] lst)
            {
                lstPropertyInfoDescriptor = lst;
            }
            #region declear variables
            /// <summary>
            /// Order for this form, starting with identity columns and followed by previous and
            /// current weights, growth, period food and the conversion coefficient.
            /// </summary>
            private static List<PropertiesName> orderList = new List<PropertiesName>() { PropertiesName.Period_Name, PropertiesName.anbar_Name, PropertiesName.PursuitCode_Name, PropertiesName.CodeRang_sshhr, PropertiesName.FishCount, PropertiesName.PreBiometriWeight, PropertiesName.PreBiometriTotalWeight, PropertiesName.Weight, PropertiesName.TotalWeight, PropertiesName.GrowValue, PropertiesName.PeriodFoodsWeight, PropertiesName.FoodConvertionCoefficient };
            /// <summary>
            /// Public, unlike the other subclass's masks. Daily food, medicine, dead and caught
            /// columns are not shown here.
            /// </summary>
            public static PropertiesName browsables = PropertiesName.Period_Name | PropertiesName.PursuitCode_Name | PropertiesName.anbar_Name | PropertiesName.FishCount | PropertiesName.PreBiometriWeight | PropertiesName.PreBiometriTotalWeight | PropertiesName.Weight | PropertiesName.TotalWeight | PropertiesName.GrowValue | PropertiesName.PeriodFoodsWeight | PropertiesName.FoodConvertionCoefficient | PropertiesName.CodeRang_sshhr;
            /// <summary>
            /// Weight is left out, so it is the only editable column in this form.
            /// </summary>
            private static PropertiesName readonlies = PropertiesName.Period_Name | PropertiesName.PursuitCode_Name | PropertiesName.anbar_Name | PropertiesName.FishCount | PropertiesName.PreBiometriWeight | PropertiesName.PreBiometriTotalWeight | PropertiesName.TotalWeight | PropertiesName.GrowValue | PropertiesName.PeriodFoodsWeight | PropertiesName.FoodConvertionCoefficient | PropertiesName.CodeRang_sshhr;
            #endregion
        }
        /// <summary>
        /// Shared base of both grid row layouts. It reads its identity and Weight from a biometri
        /// object, and its food, medicine, dead and caught data from the factors of its date.
        /// </summary>
        public abstract class DailyBiometryPropertiesSet : clsDynamicProperties.DynamicPropertiesSetBase, System.ComponentModel.INotifyPropertyChanged
        {
            #region Definition enums

            /// <summary>
            /// نام خاصیت های این کلاس
            /// </summary>
            public enum PropertiesName
            {
                /// <summary>
                /// معرف کلید که هر بیومتری به ازای هر حوضچه
                /// </summary>
                ID = 0b_0000_0000_0000_0000_0000_0000_0001,
                /// <summary>
                /// تاریخ بیومتری
                /// </summary>
                Date = 0b_0000_0000_0000_0000_0000_0000_0010,
                /// <summary>
                /// دوره پرورشی
                /// </summary>
                Period_ID = 0b_0000_0000_0000_0000_0000_0000_0100,
                /// <summary>
                /// نام دوره
                /// </summary>
                Period_Name = 0b_0000_0000_0000_0000_0000_0000_1000,
                /// <summary>
                /// کد رهگیری حوضچه
                /// </summary>
                PursuitCode_ID = 0b_0000_0000_0000_0000_0000_0001_0000,
                /// <summary>
                /// نام رهگیری
                /// </summary>
                PursuitCode_Name = 0b_0000_0000_0000_0000_0000_0010_0000,
                /// <summary>
                /// کد استخر
                /// </summary>
                anbar = 0b_0000_0000_0000_0000_0000_0100_0000,
                /// <summary>
                /// نام استخر
                /// </summary>
                anbar_Name = 0b_0000_0000_0000_0000_0000_1000_0000,
                /// <summary>
                /// تعداد ماهی
                /// </summary>
                PreBiometriFishCount=0b_0000_0000_0000_0000_0001_0000_0000,
                /// <summary>
                /// متوسط وزن بیومتری قبل
                /// </summary>
                PreBiometriWeight = 0b_0000_0000_0000_0000_0010_0000_0000,
                /// <summary>
                /// Each member has a single distinct bit, so forms combine them with | into
                /// browsable and read-only masks, and log2 of the value gives its default order
                /// slot.
                /// </summary>
                PreBiometriTotalWeight = 0b_0000_0000_0000_0000_0100_0000_0000,
                FishCount = 0b_0000_0000_0000_0000_1000_0000_0000,
                Weight = 0b_0000_0000_0000_0001_0000_0000_0000,
                TotalWeight = 0b_0000_0000_0000_0010_0000_0000_0000,
                DailyFoodsWeight = 0b_0000_0000_0000_0100_0000_0000_0000,
                DailyMedicinesWeight = 0b_0000_0000_0000_1000_0000_0000_0000,
                DeadCount = 0b_0000_0000_0001_0000_0000_0000_0000,
                PreyCount = 0b_0000_0000_0010_0000_0000_0000_0000,
                Food_Code_Anbar = 0b_0000_0000_0100_0000_0000_0000_0000,
                Medicine_Code_Anbar = 0b_0000_0000_1000_0000_0000_0000_0000,
                BiometryFoodsProperties = 0b_0000_0001_0000_0000_0000_0000_0000,
                BiometryMedicinesProperties = 0b_0000_0010_0000_0000_0000_0000_0000,
                PeriodFoodsWeight = 0b_0000_0100_0000_0000_0000_0000_0000,
                FoodConvertionCoefficient = 0b_0000_1000_0000_0000_0000_0000_0000,
                GrowValue = 0b_0001_0000_0000_0000_0000_0000_0000,
                CodeRang = 0b_0010_0000_0000_0000_0000_0000_0000,
                CodeRang_sshhr=0b_0100_0000_0000_0000_0000_0000_0000,
            }
            #endregion


            #region init parameters
            /// <summary>
            /// عدد ثابت ماهی
            /// </summary>
            private long fishCount_org;
            /// <summary>
            /// جلسه فعال ارتباط با پایگاه داده
            /// </summary>
            private LinqDataBaseDataContext linqDataContext;
            /// <summary>
            /// متغیر بیومتری جاری
            /// </summary>
            private biometri _sourcebiometry;
            private Int64 _period_ID;
            private string _period_Name;
            private string _pursuitCode_Name;
            private string _anbarName;
            /// <summary>
            /// Current dead count, compared against deadCount_org, the value read from the Talafat
            /// factor, to adjust FishCount.
            /// </summary>
            private Int64 _deadCount;
            private Int64 _PreyCount;
            /// <summary>
            /// Values as loaded. FishCount subtracts only the change since loading, because
            /// fishCount_org already reflects the stored factors.
            /// </summary>
            private Int64 deadCount_org = 0;
            private Int64 preyCount_org = 0;
            /// <summary>
            /// جست وجو کدهای کیفیت
            /// </summary>
            private List<rang> lstrang = new List<rang>();
            #endregion
            /// <summary>
            /// سازندهی خاصیت مجموعه بیومتری
            /// </summary>
            /// <param name="sourcebiometri">بیومتری خام</param>
            /// <param name="period">دوره</param>
            /// <param name="fishCount">تعداد</param>
            /// <param name="sTitleGhazadehi">عنوان فاکتور های غذایی</param>
            /// <param name="sTitleDaroodehi">عنوان فاکتور های دارویی</param>
            /// <param name="sTitleTalafat">عنوان فاکتور های تلفات</param>
            /// <param name="sTitleSeid">عنوان فاکتور های صید</param>
            /// <param name="inDateFactors">فاکتورهای داخل تاریخ</param>
            public DailyBiometryPropertiesSet(LinqDataBaseDataContext linqDataBaseDataContext, biometri sourcebiometri, Int64 period, Int64 fishCount, stTitle sTitleGhazadehi, stTitle sTitleDaroodehi, stTitle sTitleTalafat, stTitle sTitleSeid, List<factor> inDateFactors = null)
                : base()
            {
                // Properties read straight from _sourcebiometry, so Weight edits change the entity
                // the context tracks.
                linqDataContext = linqDataBaseDataContext;
                this._sourcebiometry = sourcebiometri;
                ClsDBSelects objSelects = new ClsDBSelects();
                this._period_ID = period;
                // Display names are looked up once here through the same context.
                this._period_Name = objSelects.GetLevelAfloatName(period, linqDataContext);
                this._pursuitCode_Name = objSelects.GetLevelAfloatName(sourcebiometri.ID_Level1, linqDataContext);
                this._anbarName = objSelects.GetTitleNn_anb(sourcebiometri.anbar, linqDataContext);
                this.fishCount_org = fishCount;

                // The lists start empty with no handlers. The list class hooks store checking only
                // after construction, so the items added below pass unchecked.
                BiometryFoodsProperties = new DailyBiometryFoodsPropertiesList();
                BiometryMedicinesProperties = new DailyBiometryMedicinesPropertiesList();


                // Either the caller's factors for one date, or a query on this row's date, pursuit
                // code, period and quality code.
                List<factor> inDateFactorsOut;
                if (inDateFactors != null)
                    inDateFactorsOut = inDateFactors;
                else
                    inDateFactorsOut = clsDBFishery.GetFactors(this.Date, afloatLevel1Code: this.PursuitCode_ID, afloatLevel2Code: this.Period_ID, codeRang: _sourcebiometry.code_rang.val_int(), linqDataBase: linqDataBaseDataContext);

                List<cnftitle> cnftitlesItem = clsDBFishery.GetCnftitles(linqDataBaseDataContext);
                if (inDateFactorsOut.Count > 0)
                {
                    #region محاسبه فهرست غذا
                    // SanadOmoomi factors of this pond, pursuit code and period become food items,
                    // each factor's tedad being its weight.
                    var qryFactorAndtitleFood = inDateFactorsOut
                        .Join(cnftitlesItem, tblFactor => tblFactor.kh_for, tblCnftitles => tblCnftitles.TitleCode, (tblFactor, tblCnftitles) => new { tblFactor, tblCnftitles })
                        .Where(a => a.tblCnftitles.Type == (byte)EnTitleType.SanadOmoomi && a.tblFactor.other == this.anbar && a.tblFactor.ID_Level1 == this.PursuitCode_ID && a.tblFactor.ID_Level2 == this.Period_ID)
                        .Select(a => new { a.tblFactor.anbar, a.tblFactor.code_cala, a.tblFactor.tedad, titleType = a.tblCnftitles.Type });


                    foreach (var item in qryFactorAndtitleFood)
                    {
                        #region افزودن غذا
                        // Each food factor overwrites Food_Code_Anbar, so the last one decides the
                        // store code for a new Ghazadehi header.
                        Food_Code_Anbar = item.anbar;
                        // Every new item reloads the static names dictionary in its constructor,
                        // so each item costs one goods query.
                        var dailyBiometryFoodsPropertiesSetItem = new DailyBiometryFoodsPropertiesSet();

                        dailyBiometryFoodsPropertiesSetItem.code_cala = item.code_cala;
                        dailyBiometryFoodsPropertiesSetItem.Weight = (double)item.tedad;

                        BiometryFoodsProperties.Add(dailyBiometryFoodsPropertiesSetItem);
                        #endregion
                    }
                    #endregion


                    #region محاسبه فهرست دارو
                    // SanadKala factors of this pond, pursuit code and period become medicine
                    // items, and Medicine_Code_Anbar follows the last one.
                    qryFactorAndtitleFood = inDateFactorsOut
                        .Join(cnftitlesItem, tblFactor => tblFactor.kh_for, tblCnftitles => tblCnftitles.TitleCode, (tblFactor, tblCnftitles) => new { tblFactor, tblCnftitles })
                        .Where(a => a.tblCnftitles.Type == (byte)EnTitleType.SanadKala && a.tblFactor.other == this.anbar && a.tblFactor.ID_Level1 == this.PursuitCode_ID && a.tblFactor.ID_Level2 == this.Period_ID)
                        .Select(a => new { a.tblFactor.anbar, a.tblFactor.code_cala, a.tblFactor.tedad, titleType = a.tblCnftitles.Type });

                    foreach (var item in qryFactorAndtitleFood)
                    {
                        #region افزودن داروی
                        Medicine_Code_Anbar = item.anbar;
                        var dailyBiometryMedicinesPropertiesSetItem = new DailyBiometryMedicinesPropertiesSet();
                        dailyBiometryMedicinesPropertiesSetItem.code_cala = item.code_cala;
                        dailyBiometryMedicinesPropertiesSetItem.Weight = (double)item.tedad;
                        BiometryMedicinesProperties.Add(dailyBiometryMedicinesPropertiesSetItem);
                        #endregion
                    }
                    #endregion

                    #region محاسبه تلفات/صید

                    #region تلفات
                    // SanadAnbar factors on this pond. Only the first match's tedad becomes
                    // DeadCount, matching the single-row Talafat factor that SaveFactors writes.
                    qryFactorAndtitleFood = inDateFactorsOut
                        .Join(cnftitlesItem, tblFactor => tblFactor.kh_for, tblCnftitles => tblCnftitles.TitleCode, (tblFactor, tblCnftitles) => new { tblFactor, tblCnftitles })
                        .Where(a => a.tblCnftitles.Type == (byte)EnTitleType.SanadAnbar && a.tblFactor.anbar == this.anbar)
                        .Select(a => new { a.tblFactor.anbar, a.tblFactor.code_cala, a.tblFactor.tedad, titleType = a.tblCnftitles.Type });

                    if (qryFactorAndtitleFood.Any())
                    {
                        // Both values start equal, so FishCount equals fishCount_org until
                        // DeadCount is edited.
                        this.deadCount_org =(long) qryFactorAndtitleFood.First().tedad;
                        this._deadCount = this.deadCount_org;
                    }
                    #endregion

                    #region صید
                    // SanadKhorooj factors on this pond. Only the first match's tedad becomes
                    // PreyCount.
                    qryFactorAndtitleFood = inDateFactorsOut
                        .Join(cnftitlesItem, tblFactor => tblFactor.kh_for, tblCnftitles => tblCnftitles.TitleCode, (tblFactor, tblCnftitles) => new { tblFactor, tblCnftitles })
                        .Where(a => a.tblCnftitles.Type == (byte)EnTitleType.SanadKhorooj && a.tblFactor.anbar == this.anbar)
                        .Select(a => new { a.tblFactor.anbar, a.tblFactor.code_cala, a.tblFactor.tedad, titleType = a.tblCnftitles.Type });
                    if (qryFactorAndtitleFood.Any())
                    {
                        this.preyCount_org = (long)qryFactorAndtitleFood.First().tedad;
                        this._PreyCount = this.preyCount_org;
                    }
                    #endregion

                    #endregion
                }
                // Quality-code rows used by CodeRang_sshhr to turn the stored code into its
                // display text.
                clsDBRang objclsDBRang = new clsDBRang();
                lstrang = objclsDBRang.GetRang(null, null);
            }

            #region definition properties

            /// <summary>
            /// کلید ردیف داده
            /// </summary>
            [ReadOnly(true)]
            [Browsable(false)]
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "Int NOT NULL", IsPrimaryKey = true)]
            public int ID
            { get { return _sourcebiometry.ID; } }

            /// <summary>
            /// تاریخ بیومتری
            /// </summary>
            [ReadOnly(true)]
            [Browsable(true)]
            [DisplayName("تاریخ")]
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Date", DbType = "NVarChar(8) NOT NULL", CanBeNull = false)]
            public string Date
            { get { return _sourcebiometry.Date; } }

            /// <summary>
            /// خاصیت کلید ردیف داده دوره
            /// </summary>
            [ReadOnly(true)]
            [Browsable(false)]
            public Int64 Period_ID
            { get { return _period_ID; } }
            /// <summary>
            /// خاصیت نام دوره
            /// </summary>
            [ReadOnly(true)]
            [Browsable(true)]
            [DisplayName("دوره")]
            public string Period_Name
            { get { return _period_Name; } }

            /// <summary>
            /// خاصیت کلید ردیف داده
            /// </summary>
            [ReadOnly(true)]
            [Browsable(false)]
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_pursuitCode_ID", DbType = "BigInt NOT NULL")]
            public Int64 PursuitCode_ID
            { get { return _sourcebiometry.ID_Level1; } }

            /// <summary>
            /// خاصیت نام کد رهگیری
            /// </summary>
            [ReadOnly(true)]
            [Browsable(true)]
            [DisplayName("کد رهگیری")]
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_pursuitCode_Name", DbType = "NVarChar(100)")]
            public string PursuitCode_Name
            { get { return _pursuitCode_Name; } }

            /// <summary>
            /// کد استخر
            /// </summary>
            [ReadOnly(true)]
            [Browsable(false)]
            [DisplayName("کد استخر")]
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_anbar", DbType = "Decimal(3,0) NOT NULL")]
            public decimal anbar
            { get { return _sourcebiometry.anbar; } }

            /// <summary>
            /// عنوان استخر
            /// </summary>
            [ReadOnly(true)]
            [Browsable(true)]
            [DisplayName("نام استخر")]
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_anbar_Name", DbType = "NVarChar(100)")]
            public string anbar_Name
            { get { return _anbarName; } }
            /// <summary>
            /// تعداد قبلی
            /// </summary>
            [ReadOnly(true)]
            [Browsable(false)]
            [DisplayName("تعداد قبلی")]
            public Int64 PreBiometriFishCount { get; set; }

            /// <summary>
            /// خاصیت متوسط وزن قبلی
            /// </summary>
            [ReadOnly(true)]
            [Browsable(true)]
            [DisplayName("میانگین وزن قبلی (gr)")]
            public double PreBiometriWeight { get; set; }
            /// <summary>
            /// خاصیت وزن کل قبلی
            /// </summary>
            [ReadOnly(true)]
            [Browsable(true)]
            [DisplayName("وزن کل قبلی (gr)")]
            public double PreBiometriTotalWeight { get { return PreBiometriFishCount * PreBiometriWeight; } }
            /// <summary>
            /// خاصیت تعداد
            /// </summary>
            [ReadOnly(true)]
            [Browsable(true)]
            [DisplayName("تعداد")]
            public Int64 FishCount { get { return fishCount_org - (_deadCount - deadCount_org) - (_PreyCount - preyCount_org); } }
            /// <summary>
            /// خاصیت وزن
            /// </summary>
            [ReadOnly(true)]
            [Browsable(true)]
            [DisplayName("میانگین وزن (gr)")]
            public double Weight
            {
                // Weight lives on the biometri entity itself. Through it, TotalWeight =
                // round(Weight × FishCount, 3); example: 25.5 g × 995 = 25372.5.
                get { return _sourcebiometry.Weight; }
                set
                {
                    // Only a real change writes the entity and notifies, so rebinding the same
                    // value queues no update.
                    if (_sourcebiometry.Weight != value)
                    {
                        _sourcebiometry.Weight = value;
                        SendPropertyChanged("Weight");
                    }
                }
            }
            /// <summary>
            /// خاصیت وزن کل
            /// </summary>
            [ReadOnly(true)]
            [Browsable(true)]
            [DisplayName("وزن کل (gr)")]
            public double TotalWeight
            { get { return Math.Round(Weight * FishCount, 3); } }
            /// <summary>
            /// مجموع غذای مصرفی در روز
            /// </summary>
            [ReadOnly(true)]
            [Browsable(true)]
            [DisplayName("غذای مصرفی در روز (gr)")]
            public double DailyFoodsWeight
            { get { return Math.Round(BiometryFoodsProperties.Sum(s => s.Weight), 3); } }
            /// <summary>
            /// مجموع داروی مصرفی در روز
            /// </summary>
            [ReadOnly(true)]
            [Browsable(true)]
            [DisplayName("داروی مصرفی در روز (gr)")]
            public double DailyMedicinesWeight
            { get { return Math.Round(BiometryMedicinesProperties.Sum(s => s.Weight), 3); } }
            /// <summary>
            /// مرگ طبیعی
            /// </summary>
            [ReadOnly(true)]           
            [Browsable(true)]
            [DisplayName("تلفات استخر")]
            public Int64 DeadCount
            {
                // DeadCount lowers FishCount by its change since loading. Example: fishCount_org
                // 1000, loaded dead 10, set to 15 gives FishCount 995.
                get { return _deadCount; }
                set
                {
                    // PropertyChanged fires only for DeadCount. FishCount and TotalWeight change
                    // too but raise no event of their own.
                    if (_deadCount != value)
                    {
                        _deadCount = value;
                        SendPropertyChanged("DeadCount");
                    }
                }
            }
            /// <summary>
            /// صید
            /// </summary>
            [ReadOnly(true)]         
            [Browsable(true)]
            [DisplayName("صید")]
            public Int64 PreyCount
            {
                // Works like DeadCount. Raising PreyCount from a loaded 0 to 40 lowers FishCount
                // by 40.
                get { return _PreyCount; }
                set
                {
                    if (_PreyCount != value)
                    {
                        _PreyCount = value;
                        SendPropertyChanged("PreyCount");
                    }
                }
            }
            /// <summary>
            /// خاصیت کد انبار جاری غذا
            /// </summary>
            [ReadOnly(true)]
            [Browsable(false)]            
            public decimal Food_Code_Anbar{get;set;}

            /// <summary>
            /// خاصیت کد انبار جاری دارو
            /// </summary>
            [ReadOnly(true)]
            [Browsable(false)]
            public decimal Medicine_Code_Anbar { get; set; }
            /// <summary>
            /// فهرست تغذیه براساس بیومتری
            /// </summary>
            [ReadOnly(true)]
            [Browsable(true)]            
            public DailyBiometryFoodsPropertiesList BiometryFoodsProperties { get; set; }
            /// <summary>
            /// فهرست دارو براساس بیومتری
            /// </summary>
            [ReadOnly(true)]
            [Browsable(true)]           
            public DailyBiometryMedicinesPropertiesList BiometryMedicinesProperties { get; set; }
            /// <summary>
            /// خاصیت میزان غذای مصرفی در دوره
            /// </summary>
            [ReadOnly(true)]
            [Browsable(true)]
            [DisplayName("میزان غذای مصرفی دوره (gr)")]
            public double PeriodFoodsWeight { get; set; }

            /// <summary>
            /// خاصیت ضریب تبدیل غذائی
            /// </summary>
            [ReadOnly(true)]
            [Browsable(true)]
            [DisplayName("ضریب تبدیل غذا (%)")]
            public double FoodConvertionCoefficient { get { if (GrowValue > 0) return Math.Round(PeriodFoodsWeight / GrowValue, 3); else return 0; } }
            /// <summary>
            /// خاصیت میزان رشد
            /// </summary>
            [ReadOnly(true)]
            [Browsable(true)]
            [DisplayName("میزان رشد")]
            public double GrowValue
            {
                // Growth is current total weight minus previous total, and it is 0 when either is
                // not positive. Example: 95 × 30 = 2850 against 100 × 20 = 2000 gives 850.
                // FoodConvertionCoefficient is then 1000 ÷ 850 = 1.176.
                get
                {
                    if (PreBiometriTotalWeight > 0 && TotalWeight > 0)
                        return TotalWeight - PreBiometriTotalWeight;
                    else
                        return 0;
                }
            }

            /// <summary>
            /// کد رنگ
            /// </summary>
            [ReadOnly(true)]
            [Browsable(false)]
            public string CodeRang
            {
                // Raw string code from the biometri row. CodeRang_sshhr and all key matches use
                // it.
                get { return _sourcebiometry.code_rang; }
            }
            /// <summary>
            /// نام رنگ
            /// </summary>
            [ReadOnly(true)]
            [Browsable(true)]
            [DisplayName("کد کیفیت")]
            public string CodeRang_sshhr
            {
                get
                {
                    // A non-numeric or non-positive code gives null. Otherwise First throws if
                    // lstrang has no row with exactly that string code.
                    int a;
                    int.TryParse(CodeRang, out a);
                    if (a > 0)
                        return lstrang.First(f => f.code_rang == CodeRang).sshhr;
                    else
                        return null;
                }
            }
            #endregion

            #region implement interface
            /// <summary>
            /// Raised by the Weight, DeadCount and PreyCount setters. A BindingList holding the set
            /// turns it into ItemChanged.
            /// </summary>
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// ایجاد یک واقعه پس از تغییر مقدار خاصیت
            /// </summary>
            /// <param name="info">عنوان خاصیت</param>
            private void SendPropertyChanged(String info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
                }
            }
            #endregion
        }
        /// <summary>
        /// One food line of a grid row. Its Weight setter asks the PropertyChangingHasValue handler
        /// for the final value before storing it, and throws when the handler reports an error.
        /// </summary>
        public class DailyBiometryFoodsPropertiesSet : System.ComponentModel.INotifyPropertyChanged
        {
            #region init parameters
            /// <summary>
            /// Goods names by code, static and shared by all items. Every constructor rebuilds it
            /// with a fresh GetCala query.
            /// </summary>
            private static Dictionary<decimal, string> anbarNames;
            private int _iD;
            private decimal _code_cala;
            private string _calaName;

            private double _weight;
            private string _anbarName;
            #endregion

            public DailyBiometryFoodsPropertiesSet()
            {
                clsDBAnbar objAnbar = new clsDBAnbar();
                var kalaList = objAnbar.GetCala(afloatID: 0, TitlesccanType: "", linqDataBase: null, anbar: 0, level2: 0, KalaType: null, CodeOrName: "", calaFilter: EnFilterCala.AnbarKhadamat, b_vahed: 0, IsFilter: false, isAnbarKhadamatidha: true, isTablilKala: false, isTmzn: false);
                anbarNames = new Dictionary<decimal, string>();
                foreach (var kalaListItem in kalaList)
                {
                    // Dictionary.Add throws if GetCala returns the same goods code twice.
                    anbarNames.Add(kalaListItem.code_cala, kalaListItem.name);
                }
                 
                _code_cala = 0;
            }

            #region definition properties

            /// <summary>
            /// متغیر نام خاصیت های این کلاس
            /// </summary>
            public enum PropertiesName
            {
                ID = 0b_0000_0001,
                code_cala = 0b_0000_0010,
                calaName = 0b_0000_0100,
                Weight = 0b_0000_1000,
            }

            [Browsable(false)]
            public int ID
            {
                get { return _iD; }
                set
                {
                    if (_iD != value)
                    {
                        _iD = value;
                        SendPropertyChanged("ID");
                    }
                }
            }
            [ReadOnly(true)]
            [DisplayName("کد غذا")]
            public decimal code_cala
            {
                get { return _code_cala; }
                set
                {
                    if (_code_cala != value)
                    {
                        _code_cala = value;
                        SendPropertyChanged("code_cala");
                    }
                }
            }
            [DisplayName("نام غذا")]
            public string calaName
            {
                get
                {
                    // FirstOrDefault over the dictionary returns a default pair for an unknown
                    // code, so the name comes back null rather than throwing.
                    _anbarName = anbarNames.FirstOrDefault(f => f.Key == code_cala).Value;
                    return _anbarName;
                }
            }

            [DisplayName("وزن (gr)")]
            public double Weight
            {
                get { return _weight; }
                set
                {
                    if (_weight != value)
                    {
                        // Without a subscribed handler the new value stands as final. With one,
                        // the handler decides FinalValue and may set an error message.
                        object finalValue_Weight = value;
                        string errorMessag = null;
                        SendPropertyChanging(PropertiesName.Weight, _weight, value, ref finalValue_Weight, ref errorMessag);
                        // The new value is stored and announced only when the final value differs
                        // from the current one. A handler that restores the old value leaves the
                        // item unchanged.
                        if (finalValue_Weight.val_double() != _weight)
                        {
                            _weight = finalValue_Weight.val_double();
                            SendPropertyChanged("Weight");
                        }
                        // An error still throws after a value was accepted under _allowPass.
                        // Data[0] carries ValueNotMatch so the caller can tell this case apart.
                        if (string.IsNullOrEmpty(errorMessag) == false)
                        {
                            Exception e = new Exception(errorMessag);
                            e.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw e;
                        }
                    }
                }
            }
            #endregion

            #region add event SendPropertyChanged

            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

            private void SendPropertyChanged(String info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
                }
            }
            #endregion
            #region add event SendPropertyChanging...

            public event PropertyChangingEventHandlerHasValue PropertyChangingHasValue;

            public delegate void PropertyChangingEventHandlerHasValue(object sender, PropertyChangingEventArgsHasValue<PropertiesName> e);
            /// <summary>
            /// Both out values are read back from the event args after all handlers run, so the
            /// last handler's FinalValue and ErrorMessage win.
            /// </summary>
            private void SendPropertyChanging(PropertiesName propertyNameEnum, object oldValue, object newValue, ref object finalValue, ref string errorMessag)
            {
                if (PropertyChangingHasValue != null)
                {
                    var propertyChangingEventArgsHasValue = new PropertyChangingEventArgsHasValue<PropertiesName>(propertyNameEnum: propertyNameEnum, oldValue: oldValue, newValue: newValue);
                    PropertyChangingHasValue(this, propertyChangingEventArgsHasValue);
                    finalValue = propertyChangingEventArgsHasValue.FinalValue;
                    errorMessag = propertyChangingEventArgsHasValue.ErrorMessage;
                }
            }
            #endregion
        }
        /// <summary>
        /// One medicine line of a grid row, built like the food item. Its Weight setter goes
        /// through PropertyChangingHasValue and throws when the handler sets an error message.
        /// </summary>
        public class DailyBiometryMedicinesPropertiesSet : System.ComponentModel.INotifyPropertyChanged
        {
            #region init parameters
            private static Dictionary<decimal, string> anbarNames;
            private int _iD;
            private decimal _code_cala;
            private string _calaName;

            private double _weight;
            private string _anbarName;
            #endregion

            public DailyBiometryMedicinesPropertiesSet()
            {
                clsDBAnbar objAnbar = new clsDBAnbar();
                // Same GetCala query as the food item. The shared static names dictionary is
                // rebuilt on every construction.
                var kalaList = objAnbar.GetCala(afloatID: 0, TitlesccanType: "", linqDataBase: null, anbar: 0, level2: 0, KalaType: null, CodeOrName: "", calaFilter: EnFilterCala.AnbarKhadamat, b_vahed: 0, IsFilter: false , isAnbarKhadamatidha:true,isTablilKala:false,isTmzn:false);
                anbarNames = new Dictionary<decimal, string>();
                foreach (var kalaListItem in kalaList)
                {
                    anbarNames.Add(kalaListItem.code_cala, kalaListItem.name);
                } 
            }

            #region definition properties

            /// <summary>
            /// متغیر نام خاصیت های این کلاس
            /// </summary>
            public enum PropertiesName
            {
                ID = 0b_0000_0001,
                code_cala = 0b_0000_0010,
                calaName = 0b_0000_0100,
                Weight = 0b_0000_1000,
            }

            [Browsable(false)]
            public int ID
            {
                get { return _iD; }
                set
                {
                    if (_iD != value)
                    {
                        _iD = value;
                        SendPropertyChanged("ID");
                    }
                }
            }
            [ReadOnly(true)]
            [DisplayName("کد دارو")]
            public decimal code_cala
            {
                get { return _code_cala; }
                set
                {
                    if (_code_cala != value)
                    {
                        _code_cala = value;
                        SendPropertyChanged("code_cala");
                    }
                }
            }
            [DisplayName("نام دارو")]
            public string calaName
            {
                get
                {
                    // An unknown code yields a null name, as for food items.
                    _anbarName = anbarNames.FirstOrDefault(f => f.Key == code_cala).Value;
                    return _anbarName;
                }
            }

            [DisplayName("وزن (gr)")]
            public double Weight
            {
                get { return _weight; }
                set
                {
                    if (_weight != value)
                    {
                        object finalValue_Weight = value;
                        string errorMessag = null;
                        // The medicine handler decides the final value and message with the same
                        // store rule as for food.
                        SendPropertyChanging(PropertiesName.Weight, _weight, value, ref finalValue_Weight, ref errorMessag);
                        if (finalValue_Weight.val_double() != _weight)
                        {
                            _weight = finalValue_Weight.val_double();
                            SendPropertyChanged("Weight");
                        }
                        // Throws with ValueNotMatch in Data[0] whenever the handler set a message,
                        // even if the value was kept.
                        if (string.IsNullOrEmpty(errorMessag) == false)
                        {
                            Exception e = new Exception(errorMessag);
                            e.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw e;
                        }
                    }
                }
            }
            #endregion

            #region add event SendPropertyChanged

            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

            private void SendPropertyChanged(String info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
                }
            }
            #endregion
            #region add event SendPropertyChanging...

            public event PropertyChangingEventHandlerHasValue PropertyChangingHasValue;

            public delegate void PropertyChangingEventHandlerHasValue(object sender, PropertyChangingEventArgsHasValue<PropertiesName> e);
            private void SendPropertyChanging(PropertiesName propertyNameEnum, object oldValue, object newValue, ref object finalValue, ref string errorMessag)
            {
                if (PropertyChangingHasValue != null)
                {
                    var propertyChangingEventArgsHasValue = new PropertyChangingEventArgsHasValue<PropertiesName>(propertyNameEnum: propertyNameEnum, oldValue: oldValue, newValue: newValue);
                    PropertyChangingHasValue(this, propertyChangingEventArgsHasValue);
                    finalValue = propertyChangingEventArgsHasValue.FinalValue;
                    errorMessag = propertyChangingEventArgsHasValue.ErrorMessage;
                }
            }
            #endregion
        }
        #endregion

        #region declear enums
        /// <summary>
        /// Chooses the grid layout subclass. frmGhozaresheAmar also queues new biometry rows for
        /// insert and adds the previous-biometry calculation.
        /// </summary>
        public enum ContainerForm
        {
            frmAmareRoozane = 0,
            frmGhozaresheAmar = 1
        }
        #endregion
    }
}
