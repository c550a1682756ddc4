/*
 * Builds the rows for two report grids from factor records. PoolReportPropertiesList produces a
 * per-pool input/output listing or a feeding-and-medicine listing, and FishReportPropertiesList
 * produces a growth listing for one pool up to a date. Each list constructor fetches factors
 * through clsDBFishery.GetFactors, keeps those whose kh_for joins to wanted cnftitle types, orders
 * them, and turns each kept factor into a row object. Fish and stock counts come from
 * GetPoolFishCount, GetFoodStore or GetMedicineStore and are cached per date while the loop runs.
 * The store, level, rang and cnftitle lookups are loaded once and handed to every row, so the rows
 * resolve names in memory when a grid reads them, and both lists sort in place through the
 * BindingList sort hooks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.ComponentModel;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Serves only as an outer type for the report enum and the nested list and row classes; it
    /// declares no fields, so nothing is shared between reports built through it.
    /// </summary>
    public class clsDBFisheryReports
    {
        /// <summary>
        /// Has nothing to set up, because all the work happens inside the nested list constructors.
        /// </summary>
        public clsDBFisheryReports()
        {
        }


        /// <summary>
        /// Chooses the path taken in the PoolReportPropertiesList constructor. PoolInputOutput
        /// takes the fish path, and any other value, None included, goes to the branch that reads
        /// food and medicine factors.
        /// </summary>
        public enum ReportType
        {
            None=0,
            PoolInputOutput = 1,
            FeedingAndMedicine = 2
        }
        #region 'Classes for Reports:

        /// <summary>
        /// All rows are built in the constructor and written straight into Items, which bypasses
        /// InsertItem, so BindingList raises no ListChanged events while the list fills; the rows
        /// are a snapshot of the factors read at that moment.
        /// </summary>
        public class PoolReportPropertiesList : BindingList<PoolReportPropertiesSet>
        {
            
            /// <summary>
            /// fromDate and toDate are passed straight to GetFactors as its date bounds. For the
            /// fish path poolID only filters rows inside the loop, while for the other path it also
            /// goes to GetFactors. foodOrMedicineID is passed only when foodOrMedicine is not None.
            /// </summary>
            public PoolReportPropertiesList(ReportType reportType, string fromDate, string toDate, decimal poolID, long pursuitID, long periodID, clsDBFishery.ObjectType foodOrMedicine = clsDBFishery.ObjectType.None, int foodOrMedicineID = 0)
            {
                // The list starts unsorted, and the flag becomes true only after ApplySortCore
                // runs on a list with items.
                _isSortedCore = false;

                // Every path of the switch below assigns this list, so it is set before Count is
                // read.
                List<factor> lstFactor = null;
                // Left as 0 when reportType is not PoolInputOutput and foodOrMedicine is None;
                // that value is then passed to GetStores as the store type.
                EnStoreType StoreType = 0;
                // The report type decides which factors are fetched and which store type is used
                // to load stores for the anbar filter and for the name columns.
                switch (reportType)
                {
                    case ReportType.PoolInputOutput:
                        // The pool is not passed to GetFactors here; pool filtering for this
                        // report happens per row through poolID in the loop.
                        lstFactor = clsDBFishery.GetFactors(null, fromDate, toDate, 0, 0, pursuitID, periodID);
                        // Limits the store lookup to fish stores; those stores drive the anbar
                        // test in the input/output join and supply the names shown on the rows.
                        StoreType = EnStoreType.Fish;
                        break;
                    // Covers None and FeedingAndMedicine alike, and any other value of ReportType.
                    default:
                        // Unlike the input/output path, poolID goes to GetFactors here in the
                        // fifth argument; foodOrMedicineID is added as the last argument only when
                        // a type was chosen.
                        if (foodOrMedicine != clsDBFishery.ObjectType.None)
                            lstFactor = clsDBFishery.GetFactors(null, fromDate, toDate, 0, poolID, pursuitID, periodID, 0, foodOrMedicineID);
                        else
                            lstFactor = clsDBFishery.GetFactors(null, fromDate, toDate, 0, poolID, pursuitID, periodID);
                        // With ObjectType.Fish on this path, none of the title filters in the else
                        // block below matches, so the fetched factors go into the loop unfiltered
                        // and only the store type changes.
                        if (foodOrMedicine == clsDBFishery.ObjectType.Fish)
                            StoreType = EnStoreType.Fish;
                        else if (foodOrMedicine == clsDBFishery.ObjectType.Food)
                            StoreType = EnStoreType.Food;
                        else if (foodOrMedicine == clsDBFishery.ObjectType.Medicine)
                            StoreType = EnStoreType.Medicine; 
                        // If foodOrMedicine is None, StoreType keeps its zero value for the
                        // GetStores call.
                        break;
                }
                // Loaded once and shared by the joins, by the per-row type lookup in the loop, and
                // by every row object that is created.
                List<cnftitle> lstCnftitles = clsDBFishery.GetCnftitles();
                // When no factor is found the list stays empty and no store, period or rang
                // lookups are loaded.
                if (lstFactor.Count > 0)
                {
                    // Stores are loaded before filtering because the input/output join tests each
                    // factor's anbar against them. When GetStores returns nothing, the ternary in
                    // the join skips that test and every factor with a matching title type is
                    // kept.
                    clsDBStore dbStore = new clsDBStore();
                    // The same list is later handed to every row, so the row name getters only see
                    // stores of this type.
                    List<ClsViewStore> lstStores = dbStore.GetStores(EStoreType: StoreType);
                    // For the input/output report the title is matched on the absolute kh_for, so
                    // negative and positive codes of the same title both pass; the food and
                    // medicine branches match on the signed value.
                    if (reportType == ReportType.PoolInputOutput)
                        lstFactor = (from tblFactor in lstFactor
                                     join tblCnftitles in lstCnftitles on Math.Abs(tblFactor.kh_for) equals tblCnftitles.TitleCode
                                     where (tblCnftitles.Type == (byte)EnTitleType.Marka ||
                                      tblCnftitles.Type == (byte)EnTitleType.Sharj_Anbar ||
                                      tblCnftitles.Type == (byte)EnTitleType.tabdil_anbar ||
                                      tblCnftitles.Type == (byte)EnTitleType.OuterAnbar_Pool ||
                                      tblCnftitles.Type == (byte)EnTitleType.MarkaziAnbar_Pool ||
                                      tblCnftitles.Type == (byte)EnTitleType.Mortality ||
                                      tblCnftitles.Type == (byte)EnTitleType.Archive_Fish ||
                                      tblCnftitles.Type == (byte)EnTitleType.Tavin_Anbar ||
                                      tblCnftitles.Type == (byte)EnTitleType.ErsalMahdoudiat ||
                                      tblCnftitles.Type == (byte)EnTitleType.ReturnPool ||
                                      tblCnftitles.Type == (byte)EnTitleType.PoolMortality) &&
                                     (lstStores.Any() ? lstStores.Any(z => z.Cc_anb == tblFactor.anbar) : true)
                                     select tblFactor).ToList();
                    else
                    {
                        // These joins use the signed kh_for, so a factor is kept only when a
                        // cnftitle has exactly that code. With None, food and medicine titles are
                        // both kept and the two kinds are mixed in one report.
                        if (foodOrMedicine == clsDBFishery.ObjectType.None)
                            lstFactor = (from tblFactor in lstFactor
                                         join tblCnftitles in lstCnftitles on tblFactor.kh_for equals tblCnftitles.TitleCode
                                         where tblCnftitles.Type == (byte)EnTitleType.Food ||
                                          tblCnftitles.Type == (byte)EnTitleType.Medicine
                                         select tblFactor).ToList();
                        else if (foodOrMedicine == clsDBFishery.ObjectType.Food)
                            lstFactor = (from tblFactor in lstFactor
                                         join tblCnftitles in lstCnftitles on tblFactor.kh_for equals tblCnftitles.TitleCode
                                         where tblCnftitles.Type == (byte)EnTitleType.Food
                                         select tblFactor).ToList();
                        else if (foodOrMedicine == clsDBFishery.ObjectType.Medicine)
                            lstFactor = (from tblFactor in lstFactor
                                         join tblCnftitles in lstCnftitles on tblFactor.kh_for equals tblCnftitles.TitleCode
                                         where tblCnftitles.Type == (byte)EnTitleType.Medicine
                                         select tblFactor).ToList();
                    }
                    // The level, rang and store lists are fetched once and passed to each row so
                    // the rows do not query on their own; if any of them comes back empty, each
                    // row constructor queries it again.
                    clsDBLevelAfloats dbLevelAfloats = new clsDBLevelAfloats();
                    List<View_LevelAfloat> lstLevelAfloats = dbLevelAfloats.GetAllLevelLevelAfloats();
                    clsDBRang dbRang = new clsDBRang();
                    List<rang> lstRangs = dbRang.GetRang();
                    // Fish-count cache for one date and pool. Every fish-type case, default
                    // included, replaces and reuses it, so a later case can reuse counts that an
                    // earlier case loaded.
                    List<clsDBFishery.PoolProperties> lstPoolProperties = new List<clsDBFishery.PoolProperties>();
                    // Separate cache for food and medicine stock, filled only by the Food and
                    // Medicine cases.
                    List<clsDBFishery.PoolProperties> lstFoodProperties = new List<clsDBFishery.PoolProperties>();
                    // Date text the fish cache was last loaded for, compared with each factor's
                    // date to decide whether the cache can be reused.
                    string preDateFishCount = "";
                    // Date text the food and medicine cache was last loaded for; it is kept apart
                    // from the fish marker so each cache goes stale on its own.
                    string preDateFoodCount = "";
                    // The starting value is never read, because each pass sets the type from the
                    // factor's title before the switch.
                    EnTitleType iOpType = EnTitleType.Archive_Fish;
                    clsUTCommon clsUTCommon = new clsUTCommon();
                    // Sorted by item, then date, then recIndex and walked backwards, so each new
                    // row is inserted at index 0 and the finished list reads in this same
                    // ascending order.
                    lstFactor = lstFactor.OrderBy(tblFactor => tblFactor.code_cala).ThenBy(tblFactor => tblFactor.factorheader.date).ThenBy(tblFactor => tblFactor.recIndex).ToList();
                    // Iterating from the end lets every row see the rows already built for later
                    // factors on the same date, pool, pursuit, period and rang; those rows feed
                    // the lstfkh list passed to GetPoolFishCount.
                    for (int i = lstFactor.Count - 1; i >= 0; i--)
                    {
                        // Read from the sorted and filtered factor list, not from the rows already
                        // built; only the this.Items queries look at built rows.
                        factor lstFactorItem = lstFactor[i];
                        // Throws InvalidOperationException if a factor's absolute kh_for has no
                        // matching cnftitle; the earlier joins only guarantee a match for the
                        // report types that filter through them.
                        iOpType = (EnTitleType)(lstCnftitles.First(f => f.TitleCode == Math.Abs(lstFactorItem.kh_for)).Type);
                        // Each case decides whether a factor becomes a row and what goes into the
                        // source and destination store columns. Types that fall to default get
                        // neither store.
                        switch (iOpType)
                        {
                            // Marka rows need no parent or child factor in the list; they pass
                            // with only the pool test.
                            case EnTitleType.Marka:
                                // A poolID of zero or less means every pool is reported.
                                if (poolID <= 0 || poolID == lstFactorItem.anbar)
                                {
                                    // CodeRang is an int while IDLevel1Kala is nullable, so a
                                    // factor with no rang never equals an existing row here and
                                    // always takes the else path below.
                                    List<PoolReportPropertiesSet> lstPoolInputOutput = this.Items.Where(w => w.Date == lstFactorItem.factorheader.date && w.PursuitCode_ID == lstFactorItem.ID_Level1 && w.Period_ID == lstFactorItem.ID_Level2 &&
                                                                                       w.CodeRang == lstFactorItem.IDLevel1Kala && w.EffectedPool_ID == lstFactorItem.anbar).ToList<PoolReportPropertiesSet>();
                                    // When rows for the same key already exist, the fish count is
                                    // recomputed with their factor and kh_for pairs passed in,
                                    // instead of reusing the cached lstPoolProperties.
                                    if (lstPoolInputOutput != null && lstPoolInputOutput.Count > 0)
                                    {
                                        // Each earlier row with the same key contributes its
                                        // factor and kh_for pair. Both come from decimal
                                        // properties and are cast to int, so any fraction is
                                        // dropped.
                                        List<ListFactorKHFor> lstfkh = new List<ListFactorKHFor>();
                                        foreach (PoolReportPropertiesSet item in lstPoolInputOutput)
                                        {
                                            ListFactorKHFor fkh = new ListFactorKHFor();
                                            fkh.factor = (int)item.factor;
                                            fkh.kh_for = (int)item.kh_for;
                                            lstfkh.Add(fkh);
                                        }
                                        // The result replaces the shared cache and marks it with
                                        // this date, so a following factor on the same date that
                                        // finds no earlier rows may reuse these counts.
                                        lstPoolProperties = clsDBFishery.GetPoolFishCount(lstFactorItem.factorheader.date, lstFactorItem.anbar, lstfkh: lstfkh);
                                        preDateFishCount = lstFactorItem.factorheader.date;
                                    }
                                    else
                                    {
                                        // The cached count is reused only while the date is
                                        // unchanged and it already holds an entry for this pool,
                                        // period, pursuit and rang; otherwise it is reloaded for
                                        // this date and pool.
                                        if (preDateFishCount != lstFactorItem.factorheader.date || !lstPoolProperties.Any(a => a.PoolCode == lstFactorItem.anbar && a.Period == lstFactorItem.ID_Level2 && a.PursuitCode == lstFactorItem.ID_Level1 && a.code_rang == lstFactorItem.IDLevel1Kala))
                                        {
                                            lstPoolProperties = clsDBFishery.GetPoolFishCount(lstFactorItem.factorheader.date, lstFactorItem.anbar);
                                            preDateFishCount = lstFactorItem.factorheader.date;
                                        }
                                    }
                                    
                                    // RemainCount is taken from the first cached entry with this
                                    // period, pursuit and rang, or from a new PoolProperties when
                                    // none matches. The source and destination follow the sign of
                                    // kh_for: with kh_for of -5 and other of 12, the source is 12
                                    // and the destination 0; with kh_for of 5, the source is 0 and
                                    // the destination 12.
                                    PoolReportPropertiesSet PoolReportPropertiesSetItem = new PoolReportPropertiesSet(lstFactorItem.factorheader.date, lstFactorItem.ID_Level2, lstFactorItem.ID_Level1, lstFactorItem.anbar,
                                    lstFactorItem.code_cala, lstFactorItem.IDLevel1Kala.GetValueOrDefault(), iOpType, lstFactorItem.tedad,
                                    (lstPoolProperties.Where(w => w.Period == lstFactorItem.ID_Level2 && w.PursuitCode == lstFactorItem.ID_Level1 && w.code_rang == lstFactorItem.IDLevel1Kala).DefaultIfEmpty(new clsDBFishery.PoolProperties()).First().RemainCount),
                                    (lstFactorItem.kh_for > 0 ? 0 : lstFactorItem.other),
                                    (lstFactorItem.kh_for > 0 ? lstFactorItem.other : 0),
                                    lstFactorItem.factor1, lstFactorItem.kh_for, allStores: lstStores, allView_LevelAfloat: lstLevelAfloats, allRangs: lstRangs, allCnftitles: lstCnftitles);
                                    this.Items.Insert(0, PoolReportPropertiesSetItem);
                                }
                                break;
                            // OuterAnbar_Pool and PoolMortality share one body; only the
                            // OperationType stored on the row tells them apart.
                            case EnTitleType.OuterAnbar_Pool:
                            case EnTitleType.PoolMortality:
                                if (poolID <= 0 || poolID == lstFactorItem.anbar)
                                {
                                    // Only rows whose parent row (same sh_ttl, with radif, factor
                                    // and kh_for equal to this row's parent values) is also in the
                                    // list are reported; the parent's other store becomes the
                                    // source.
                                    if (lstFactor.Any(a => a.sh_ttl == lstFactorItem.sh_ttl && a.radif == lstFactorItem.parent_radif && a.factor1 == lstFactorItem.parent_factor && a.kh_for == lstFactorItem.parent_kh_for))
                                    {
                                        // Finds the rows already built for the same date, pursuit,
                                        // period, rang and pool, just as the Marka case does, so
                                        // the fish count can be recomputed with their pairs.
                                        List<PoolReportPropertiesSet> lstPoolInputOutput = this.Items.Where(w => w.Date == lstFactorItem.factorheader.date && w.PursuitCode_ID == lstFactorItem.ID_Level1 && w.Period_ID == lstFactorItem.ID_Level2 &&
                                                                                            w.CodeRang == lstFactorItem.IDLevel1Kala && w.EffectedPool_ID == lstFactorItem.anbar).ToList<PoolReportPropertiesSet>();
                                        if (lstPoolInputOutput != null && lstPoolInputOutput.Count > 0)
                                        {
                                            List<ListFactorKHFor> lstfkh = new List<ListFactorKHFor>();
                                            foreach (PoolReportPropertiesSet item in lstPoolInputOutput)
                                            {
                                                ListFactorKHFor fkh = new ListFactorKHFor();
                                                fkh.factor = (int)item.factor;
                                                fkh.kh_for = (int)item.kh_for;
                                                lstfkh.Add(fkh);
                                            }
                                            // Same recomputation as in the Marka case; the cache
                                            // and its date marker are overwritten in the same way.
                                            lstPoolProperties = clsDBFishery.GetPoolFishCount(lstFactorItem.factorheader.date, lstFactorItem.anbar, lstfkh: lstfkh);
                                            preDateFishCount = lstFactorItem.factorheader.date;
                                        }
                                        else
                                        {
                                            if (preDateFishCount != lstFactorItem.factorheader.date || !lstPoolProperties.Any(a => a.PoolCode == lstFactorItem.anbar && a.Period == lstFactorItem.ID_Level2 && a.PursuitCode == lstFactorItem.ID_Level1 && a.code_rang == lstFactorItem.IDLevel1Kala))
                                            {
                                                lstPoolProperties = clsDBFishery.GetPoolFishCount(lstFactorItem.factorheader.date, lstFactorItem.anbar);
                                                preDateFishCount = lstFactorItem.factorheader.date;
                                            }
                                        }
                                        // The source store is the parent factor's other, and the
                                        // destination is fixed at 0. The First call finds the same
                                        // parent that the Any test above matched, so it does not
                                        // throw here.
                                        PoolReportPropertiesSet PoolReportPropertiesSetItem = new PoolReportPropertiesSet(lstFactorItem.factorheader.date, lstFactorItem.ID_Level2, lstFactorItem.ID_Level1, lstFactorItem.anbar,
                                        lstFactorItem.code_cala, lstFactorItem.IDLevel1Kala.GetValueOrDefault(), iOpType, lstFactorItem.tedad,
                                        (lstPoolProperties.Where(w => w.Period == lstFactorItem.ID_Level2 && w.PursuitCode == lstFactorItem.ID_Level1 && w.code_rang == lstFactorItem.IDLevel1Kala).DefaultIfEmpty(new clsDBFishery.PoolProperties()).First().RemainCount),
                                        lstFactor.First(f => f.sh_ttl == lstFactorItem.sh_ttl && f.radif == lstFactorItem.parent_radif && f.factor1 == lstFactorItem.parent_factor && f.kh_for == lstFactorItem.parent_kh_for).other, 0,
                                        lstFactorItem.factor1, lstFactorItem.kh_for, allStores: lstStores, allView_LevelAfloat: lstLevelAfloats, allRangs: lstRangs, allCnftitles: lstCnftitles);
                                        this.Items.Insert(0, PoolReportPropertiesSetItem);
                                    }
                                }
                                break;
                            // MarkaziAnbar_Pool and Tavin_Anbar share one body, which mirrors the
                            // case above with parent and child swapped.
                            case EnTitleType.MarkaziAnbar_Pool:
                            case EnTitleType.Tavin_Anbar:
                                if (poolID <= 0 || poolID == lstFactorItem.anbar)
                                {
                                    // The reverse of the case above: this row must be the parent
                                    // of another row in the list, and that child's other store
                                    // becomes the destination.
                                    if (lstFactor.Any(a => a.sh_ttl == lstFactorItem.sh_ttl && a.parent_radif == lstFactorItem.radif && a.parent_factor == lstFactorItem.factor1 && a.parent_kh_for == lstFactorItem.kh_for))
                                    {
                                        // Unlike the two cases above, the rang is compared after
                                        // GetValueOrDefault, so a factor with no rang matches
                                        // earlier rows whose CodeRang is 0.
                                        List<PoolReportPropertiesSet> lstPoolInputOutput = this.Items.Where(w => w.Date == lstFactorItem.factorheader.date && w.PursuitCode_ID == lstFactorItem.ID_Level1 && w.Period_ID == lstFactorItem.ID_Level2 &&
                                                                                    w.CodeRang == lstFactorItem.IDLevel1Kala.GetValueOrDefault() && w.EffectedPool_ID == lstFactorItem.anbar).ToList<PoolReportPropertiesSet>();
                                        if (lstPoolInputOutput != null && lstPoolInputOutput.Count > 0)
                                        {
                                            List<ListFactorKHFor> lstfkh = new List<ListFactorKHFor>();
                                            foreach (PoolReportPropertiesSet item in lstPoolInputOutput)
                                            {
                                                ListFactorKHFor fkh = new ListFactorKHFor();
                                                fkh.factor = (int)item.factor;
                                                fkh.kh_for = (int)item.kh_for;
                                                lstfkh.Add(fkh);
                                            }
                                            // The recomputed counts replace the shared fish cache,
                                            // just as in the other fish cases.
                                            lstPoolProperties = clsDBFishery.GetPoolFishCount(lstFactorItem.factorheader.date, lstFactorItem.anbar, lstfkh: lstfkh);
                                            preDateFishCount = lstFactorItem.factorheader.date;
                                        }
                                        else
                                        {
                                            if (preDateFishCount != lstFactorItem.factorheader.date || !lstPoolProperties.Any(a => a.PoolCode == lstFactorItem.anbar && a.Period == lstFactorItem.ID_Level2 && a.PursuitCode == lstFactorItem.ID_Level1 && a.code_rang == lstFactorItem.IDLevel1Kala))
                                            {
                                                lstPoolProperties = clsDBFishery.GetPoolFishCount(lstFactorItem.factorheader.date, lstFactorItem.anbar);
                                                preDateFishCount = lstFactorItem.factorheader.date;
                                            }
                                        }
                                        // The destination is the child factor's other, and the
                                        // source is 0. The First call locates the same child that
                                        // the Any test found.
                                        PoolReportPropertiesSet PoolReportPropertiesSetItem = new PoolReportPropertiesSet(lstFactorItem.factorheader.date, lstFactorItem.ID_Level2, lstFactorItem.ID_Level1, lstFactorItem.anbar,
                                        lstFactorItem.code_cala, lstFactorItem.IDLevel1Kala.GetValueOrDefault(), iOpType, lstFactorItem.tedad,
                                        (lstPoolProperties.Where(w => w.Period == lstFactorItem.ID_Level2 && w.PursuitCode == lstFactorItem.ID_Level1 && w.code_rang == lstFactorItem.IDLevel1Kala).DefaultIfEmpty(new clsDBFishery.PoolProperties()).First().RemainCount),
                                        0, lstFactor.First(f => f.sh_ttl == lstFactorItem.sh_ttl && f.parent_radif == lstFactorItem.radif && f.parent_factor == lstFactorItem.factor1 && f.parent_kh_for == lstFactorItem.kh_for).other,
                                        lstFactorItem.factor1, lstFactorItem.kh_for, allStores: lstStores, allView_LevelAfloat: lstLevelAfloats, allRangs: lstRangs, allCnftitles: lstCnftitles);
                                        this.Items.Insert(0, PoolReportPropertiesSetItem);
                                    }
                                }
                                break;
                            // Food rows do not check poolID inside the loop, so every food factor
                            // that survives the filters becomes a row.
                            case EnTitleType.Food:
                                // For food and medicine rows the pool is held in other and the
                                // store in anbar, the reverse of the fish rows, so the cache test
                                // and the row use other as the pool.
                                if (preDateFoodCount != lstFactorItem.factorheader.date || !lstFoodProperties.Any(a => a.PoolCode == lstFactorItem.other && a.Period == lstFactorItem.ID_Level2 && a.PursuitCode == lstFactorItem.ID_Level1 && a.code_rang == lstFactorItem.IDLevel1Kala && a.code_cala == lstFactorItem.code_cala))
                                {
                                    // Food and medicine share one cache and one date marker, so
                                    // switching between the two types on the same date reloads it
                                    // only when the pool, period, pursuit, rang and item key is
                                    // missing.
                                    lstFoodProperties = clsDBFishery.GetFoodStore(lstFactorItem.factorheader.date, EnStoreType.Fish, lstFactorItem.other);
                                    preDateFoodCount = lstFactorItem.factorheader.date;
                                }
                                // poolID is not checked for food and medicine rows; in this branch
                                // the pool filter was already applied when the factors were
                                // fetched.
                                PoolReportPropertiesSet PoolReportPropertiesSetItem2 = new PoolReportPropertiesSet(lstFactorItem.factorheader.date, lstFactorItem.ID_Level2, lstFactorItem.ID_Level1, lstFactorItem.other,
                                lstFactorItem.code_cala, lstFactorItem.IDLevel1Kala.GetValueOrDefault(), iOpType, lstFactorItem.tedad,
                                (lstFoodProperties.Where(w => w.Period == lstFactorItem.ID_Level2 && w.PursuitCode == lstFactorItem.ID_Level1 && w.code_rang == lstFactorItem.IDLevel1Kala && w.code_cala == lstFactorItem.code_cala).DefaultIfEmpty(new clsDBFishery.PoolProperties()).First().RemainCount),
                                lstFactorItem.anbar, 0, 0, 0,
                                allStores: lstStores, allView_LevelAfloat: lstLevelAfloats, allRangs: lstRangs, allCnftitles: lstCnftitles);
                                this.Items.Insert(0, PoolReportPropertiesSetItem2);
                                break;
                            // Works the same as Food, except that stock is read through
                            // GetMedicineStore into the same shared cache.
                            case EnTitleType.Medicine:
                                if (preDateFoodCount != lstFactorItem.factorheader.date || !lstFoodProperties.Any(a => a.PoolCode == lstFactorItem.other && a.Period == lstFactorItem.ID_Level2 && a.PursuitCode == lstFactorItem.ID_Level1 && a.code_rang == lstFactorItem.IDLevel1Kala && a.code_cala == lstFactorItem.code_cala))
                                {
                                    // This overwrites the shared food cache, so a Food factor that
                                    // comes next on the same date reloads it unless the key it
                                    // needs is present.
                                    lstFoodProperties = clsDBFishery.GetMedicineStore(lstFactorItem.factorheader.date, EnStoreType.Fish, lstFactorItem.other);
                                    preDateFoodCount = lstFactorItem.factorheader.date;
                                }
                                PoolReportPropertiesSet PoolReportPropertiesSetItem3 = new PoolReportPropertiesSet(lstFactorItem.factorheader.date, lstFactorItem.ID_Level2, lstFactorItem.ID_Level1, lstFactorItem.other,
                                lstFactorItem.code_cala, lstFactorItem.IDLevel1Kala.GetValueOrDefault(), iOpType, lstFactorItem.tedad,
                                (lstFoodProperties.Where(w => w.Period == lstFactorItem.ID_Level2 && w.PursuitCode == lstFactorItem.ID_Level1 && w.code_rang == lstFactorItem.IDLevel1Kala && w.code_cala == lstFactorItem.code_cala).DefaultIfEmpty(new clsDBFishery.PoolProperties()).First().RemainCount),
                                lstFactorItem.anbar, 0, 0, 0,
                                allStores: lstStores, allView_LevelAfloat: lstLevelAfloats, allRangs: lstRangs, allCnftitles: lstCnftitles);
                                this.Items.Insert(0, PoolReportPropertiesSetItem3);
                                break;
                            // In the input/output report, the remaining joined types land here:
                            // Sharj_Anbar, tabdil_anbar, Mortality, Archive_Fish, ErsalMahdoudiat
                            // and ReturnPool. They are filtered by pool like the other fish cases.
                            default:
                                if (poolID <= 0 || poolID == lstFactorItem.anbar)
                                {
                                    // The existing-row lookup passes CodeRang through
                                    // clsMath.val_int before comparing it with the factor's rang;
                                    // the rest of the key matches the other fish cases.
                                    List<PoolReportPropertiesSet> lstPoolInputOutput = this.Items.Where(w => w.Date == lstFactorItem.factorheader.date && w.PursuitCode_ID == lstFactorItem.ID_Level1 && w.Period_ID == lstFactorItem.ID_Level2 &&
                                                                                        Zalmerex.Utilities.clsMath.val_int(w.CodeRang) == lstFactorItem.IDLevel1Kala && w.EffectedPool_ID == lstFactorItem.anbar).ToList<PoolReportPropertiesSet>();
                                    if (lstPoolInputOutput != null && lstPoolInputOutput.Count > 0)
                                    {
                                        List<ListFactorKHFor> lstfkh = new List<ListFactorKHFor>();
                                        foreach (PoolReportPropertiesSet item in lstPoolInputOutput)
                                        {
                                            ListFactorKHFor fkh = new ListFactorKHFor();
                                            fkh.factor = (int)item.factor;
                                            fkh.kh_for = (int)item.kh_for;
                                            lstfkh.Add(fkh);
                                        }
                                        lstPoolProperties = clsDBFishery.GetPoolFishCount(lstFactorItem.factorheader.date, lstFactorItem.anbar, lstfkh: lstfkh);
                                        preDateFishCount = lstFactorItem.factorheader.date;
                                    }
                                    else
                                    {
                                        // The cache test here leaves out the rang, so any cached
                                        // entry for the pool, period and pursuit is enough to
                                        // reuse it.
                                        if (preDateFishCount != lstFactorItem.factorheader.date || !lstPoolProperties.Any(a => a.PoolCode == lstFactorItem.anbar && a.Period == lstFactorItem.ID_Level2 && a.PursuitCode == lstFactorItem.ID_Level1))
                                        {
                                            lstPoolProperties = clsDBFishery.GetPoolFishCount(lstFactorItem.factorheader.date, lstFactorItem.anbar);
                                            preDateFishCount = lstFactorItem.factorheader.date;
                                        }
                                    }
                                    // Both store columns are 0 for these types, so
                                    // SourceStore_Name and DestinationStore_Name read as empty
                                    // strings.
                                    PoolReportPropertiesSet PoolReportPropertiesSetItem = new PoolReportPropertiesSet(lstFactorItem.factorheader.date, lstFactorItem.ID_Level2, lstFactorItem.ID_Level1, lstFactorItem.anbar,
                                    lstFactorItem.code_cala, lstFactorItem.IDLevel1Kala.GetValueOrDefault(), iOpType, lstFactorItem.tedad,
                                    (lstPoolProperties.Where(w => w.Period == lstFactorItem.ID_Level2 && w.PursuitCode == lstFactorItem.ID_Level1 && w.code_rang == lstFactorItem.IDLevel1Kala).DefaultIfEmpty(new clsDBFishery.PoolProperties()).First().RemainCount),
                                    0, 0,
                                    lstFactorItem.factor1, lstFactorItem.kh_for, allStores: lstStores, allView_LevelAfloat: lstLevelAfloats, allRangs: lstRangs, allCnftitles: lstCnftitles);
                                    this.Items.Insert(0, PoolReportPropertiesSetItem);
                                }
                                break;
                        }
                    }
                }
            }

            /// <summary>
            /// Reported through IsSortedCore. It is true only after ApplySortCore has run on a list
            /// with items, and RemoveSortCore clears it.
            /// </summary>
            private bool _isSortedCore;
            /// <summary>
            /// Null until a sort runs, and null again after RemoveSortCore.
            /// </summary>
            protected override PropertyDescriptor SortPropertyCore
            {
                get { return _sortPropertyCore; }
            }

            /// <summary>
            /// Starts as Ascending, the default of the enum, and keeps the last direction passed
            /// in, because RemoveSortCore does not reset it.
            /// </summary>
            protected override ListSortDirection SortDirectionCore
            {
                get { return _sortDirectionCore; }
            }

            protected override bool IsSortedCore
            {
                get { return _isSortedCore; }
            }

            /// <summary>
            /// Returning true lets IBindingList callers use ApplySort; the base BindingList
            /// implementation would throw NotSupportedException instead.
            /// </summary>
            protected override bool SupportsSortingCore
            {
                get { return true; }
            }

            private PropertyDescriptor _sortPropertyCore;
            private ListSortDirection _sortDirectionCore;

            /// <summary>
            /// Clears the current sort, then sorts by the named property. PropertiesName entries
            /// must match public property names exactly, because the descriptor is looked up by
            /// string.
            /// </summary>
            public void Sort(PoolReportPropertiesSet.PropertiesName propertyNameToSort)
            {
                // Clearing first means a failed property lookup or comparison leaves the list
                // marked as unsorted rather than sorted by the old property.
                RemoveSortCore();
                PoolReportPropertiesSet L = new PoolReportPropertiesSet();
                // A blank instance is enough to read the property descriptors; the previous
                // direction is kept.
                ApplySortCore(TypeDescriptor.GetProperties(L)[propertyNameToSort.ToString()], SortDirectionCore);
            }

            /// <summary>
            /// In-place O(n²) selection-style sort on the raw Items list. Any item smaller than the
            /// current one at i moves to i. Comparer.Default needs comparable values, and the order
            /// is ascending regardless of direction.
            /// </summary>
            protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
            {
                _sortPropertyCore = prop;
                _sortDirectionCore = direction;

                // An empty list is marked as unsorted even though a sort property was recorded.
                if (Count > 0)
                {
                    // The count stays fixed during the loops because each move removes one item
                    // and reinserts it.
                    int recordCount = Items.Count;
                    for (int i = 0; i < recordCount; i++)
                    {
                        // Values are read through the property descriptor, so computed properties
                        // such as the name getters repeat their list lookups on every comparison.
                        object recordi = _sortPropertyCore.GetValue(Items[i]);

                        for (int j = i + 1; j < recordCount; j++)
                        {
                            object recordj = _sortPropertyCore.GetValue(Items[j]);

                            // Example with values 3, 1, 2: at i=0, 3 is compared with 1, so 1
                            // moves to index 0, giving 1, 3, 2; then 1 is compared with 2 and
                            // nothing moves. At i=1, 3 is compared with 2, so 2 moves up, giving
                            // 1, 2, 3.
                            if (Comparer.Default.Compare(recordi, recordj) > 0)
                            {
                                PoolReportPropertiesSet temp = Items[j];
                                Items.RemoveAt(j);
                                Items.Insert(i, temp);
                                // The value at i is re-read after the move so later comparisons
                                // use the new smallest value.
                                recordi = _sortPropertyCore.GetValue(Items[i]);
                            }
                        }
                    }

                    // Set only after both loops finish, so an exception thrown by Comparer.Default
                    // partway through leaves the flag as it was before.
                    _isSortedCore = true;
                }
                else { _isSortedCore = false; }
            }

            /// <summary>
            /// The items are not restored to any earlier order; they stay where the last sort left
            /// them, and only the flag and the property are cleared.
            /// </summary>
            protected override void RemoveSortCore()
            {
                _isSortedCore = false;
                _sortPropertyCore = null;
            }
        }

        /// <summary>
        /// Growth rows for one pool up to a date: each row carries the months since the previous
        /// row, food put in, losses, and the weight at the previous row, which is used for the
        /// conversion ratio.
        /// </summary>
        public class FishReportPropertiesList : BindingList<FishReportPropertiesSet>
        {
            /// <summary>
            /// CalendarType is used only to count the months between factor dates. The date is the
            /// upper bound, and null is passed in the from-date position of GetFactors.
            /// </summary>
            public FishReportPropertiesList(EnCalendarType CalendarType, string date, decimal poolID)
            {
                _isSortedCore = false;
                {
                    // The report stays empty when the pool has no fish count on the date.
                    List<clsDBFishery.PoolProperties> lstPoolProperties = clsDBFishery.GetPoolFishCount(date, poolID);
                    if (lstPoolProperties.Count == 0)
                        return;
                    // The first count entry sets the pursuit, period and fish item for the whole
                    // report; factors with the pool as anbar are fetched for that item, then
                    // unioned with those where the pool is in the other position.
                    List<factor> lstFactor = clsDBFishery.GetFactors(null, null, date, poolID, 0, lstPoolProperties.First().PursuitCode, lstPoolProperties.First().Period, 0, (int)lstPoolProperties.First().code_cala);
                    // Union drops duplicates by the factor type's equality, which is reference
                    // equality unless factor overrides Equals, so the same record returned by both
                    // calls appears once only if it is the same object.
                    lstFactor = lstFactor.Union(clsDBFishery.GetFactors(null, null, date, 0, poolID, lstPoolProperties.First().PursuitCode, lstPoolProperties.First().Period)).ToList();
                    // Shared by the three joins below and by the per-row title lookup.
                    List<cnftitle> lstCnftitles = clsDBFishery.GetCnftitles();
                    if (lstFactor.Count > 0)
                    {
                        // Food rows, matched on the signed kh_for; they count as input when their
                        // other equals the pool.
                        List<factor> Ins = (from tblFactor in lstFactor
                                            join tblCnftitles in lstCnftitles on tblFactor.kh_for equals tblCnftitles.TitleCode
                                            where tblCnftitles.Type == (byte)EnTitleType.Food
                                            select tblFactor).ToList();
                        // Mortality and archive rows, counted as losses when their anbar equals
                        // the pool.
                        List<factor> Outs = (from tblFactor in lstFactor
                                     join tblCnftitles in lstCnftitles on tblFactor.kh_for equals tblCnftitles.TitleCode
                                     where tblCnftitles.Type == (byte)EnTitleType.Mortality ||
                                     tblCnftitles.Type == (byte)EnTitleType.Archive_Fish
                                     select tblFactor).ToList();
                        // This filtered set holds the growth rows: fish movement titles matched on
                        // the absolute kh_for and narrowed to the first count entry's item.
                        // Mortality and Archive_Fish are not in this list, so they add to the
                        // report only through outCount.
                        lstFactor = (from tblFactor in lstFactor
                                         join tblCnftitles in lstCnftitles on Math.Abs(tblFactor.kh_for) equals tblCnftitles.TitleCode
                                         where (tblCnftitles.Type == (byte)EnTitleType.Marka ||
                                          tblCnftitles.Type == (byte)EnTitleType.Sharj_Anbar ||
                                          tblCnftitles.Type == (byte)EnTitleType.tabdil_anbar ||
                                          tblCnftitles.Type == (byte)EnTitleType.OuterAnbar_Pool ||
                                          tblCnftitles.Type == (byte)EnTitleType.MarkaziAnbar_Pool ||
                                          tblCnftitles.Type == (byte)EnTitleType.ErsalMahdoudiat ||
                                          tblCnftitles.Type == (byte)EnTitleType.ReturnPool ||
                                          tblCnftitles.Type == (byte)EnTitleType.PoolMortality ||
                                          tblCnftitles.Type == (byte)EnTitleType.Tavin_Anbar)
                                          where tblFactor.code_cala == (int)lstPoolProperties.First().code_cala
                                         select tblFactor).ToList();
                        // Stores are loaded without a store type, unlike the pool report, so pool
                        // names resolve for any kind of store.
                        clsDBStore dbStore = new clsDBStore();
                        List<ClsViewStore> lstStores = dbStore.GetStores();
                        clsDBLevelAfloats dbLevelAfloats = new clsDBLevelAfloats();
                        List<View_LevelAfloat> lstLevelAfloats = dbLevelAfloats.GetAllLevelLevelAfloats();
                        clsDBRang dbRang = new clsDBRang();
                        List<rang> lstRangs = dbRang.GetRang();
                        EnTitleType iOpType;
                        clsUTCommon clsUTCommon = new clsUTCommon();
                        // Ordered by date first, unlike the pool report, because each row measures
                        // the span since the previous kept row.
                        lstFactor = lstFactor.OrderBy(tblFactor => tblFactor.factorheader.date).ThenBy(tblFactor => tblFactor.code_cala).ThenBy(tblFactor => tblFactor.recIndex).ToList();
                        // The window starts at the first factor's date, so the first row gets zero
                        // months and only food and losses dated on that same date.
                        string preFactorDate = lstFactor.Select(f => f.factorheader.date).FirstOrDefault();
                        // Reused for each row that is built; it is read right after construction
                        // to carry the weight into the next row.
                        FishReportPropertiesSet FishReportPropertiesSetItem;
                        // Total weight of the previous kept row. It is 0 for the first row, which
                        // makes that row's FoodConvertionCoefficient 0.
                        double preTotalWeight = 0;
                        // Walks forward, so each kept row measures its span, food and losses from
                        // the previous kept row.
                        for (int i = 0; i < lstFactor.Count; i++)
                        {
                            factor lstFactorItem = lstFactor[i];
                            // Factors where the pool appears only in other are not turned into
                            // rows, but food factors with other equal to the pool still count
                            // through Ins.
                            if (poolID == lstFactorItem.anbar)
                            {
                                // The join above matched every kept factor on the absolute kh_for,
                                // so this First call finds a title for each of them.
                                iOpType = (EnTitleType)(lstCnftitles.First(f => f.TitleCode == Math.Abs(lstFactorItem.kh_for)).Type);

                                // Because the window starts at the first factor's date even when
                                // that factor is skipped for its anbar, the first kept row can
                                // still get a span of more than zero months.
                                int months = clsUtDateTime.GetDifferenceMonth(CalendarType, preFactorDate, lstFactor[i].factorheader.date);
                                // Dates are compared as strings, so the window (previous date,
                                // current date] is correct only for fixed-width, big-endian date
                                // text. Example: rows on 1400/01/10 and 1400/03/10 count food
                                // dated after 01/10 up to 03/10.
                                double inCount = Ins.Where(w => string.Compare(w.factorheader.date, preFactorDate) > 0 && string.Compare(w.factorheader.date, lstFactor[i].factorheader.date) <= 0 &&
                                    w.ID_Level1 == lstFactorItem.ID_Level1 && w.ID_Level2 == lstFactorItem.ID_Level2 && w.other == poolID).Sum(s => (double)s.tedad);
                                // Losses are summed as a double and then truncated when passed as
                                // dead, so a total of 12.7 becomes 12.
                                double outCount = Outs.Where(w => string.Compare(w.factorheader.date, preFactorDate) > 0 && string.Compare(w.factorheader.date, lstFactor[i].factorheader.date) <= 0 &&
                                    w.ID_Level1 == lstFactorItem.ID_Level1 && w.ID_Level2 == lstFactorItem.ID_Level2 && w.anbar == poolID).Sum(s => (double)s.tedad);
                                switch (iOpType)
                                {
                                    // These types add no row and do not move the window start, so
                                    // their period rolls into the next row.
                                    case EnTitleType.OuterAnbar_Pool:
                                    case EnTitleType.PoolMortality:
                                        break;
                                    case EnTitleType.MarkaziAnbar_Pool:
                                    case EnTitleType.Tavin_Anbar:
                                        // The row is kept only when another factor in the list
                                        // names this one as its parent, the same rule the pool
                                        // report uses for these types.
                                        if (lstFactor.Any(a => a.sh_ttl == lstFactorItem.sh_ttl && a.parent_radif == lstFactorItem.radif && a.parent_factor == lstFactorItem.factor1 && a.parent_kh_for == lstFactorItem.kh_for))
                                        {
                                            // The previous total weight goes into the row, which
                                            // computes its own conversion coefficient from it when
                                            // that value is read.
                                            FishReportPropertiesSetItem = new FishReportPropertiesSet(lstFactorItem.factorheader.date, lstFactorItem.ID_Level2, lstFactorItem.ID_Level1, lstFactorItem.anbar,
                                        lstFactorItem.code_cala, Zalmerex.Utilities.clsStaticFunction.ToStringNull(lstFactorItem.IDLevel1Kala, true), preTotalWeight, iOpType, lstFactorItem.tedad, months, inCount, (int)outCount,
                                        lstFactorItem.factor1, lstFactorItem.kh_for, allStores: lstStores, allView_LevelAfloat: lstLevelAfloats, allRangs: lstRangs, allCnftitles: lstCnftitles);
                                            // Add is used here rather than Insert at 0, because
                                            // this loop runs forward and the factors are already
                                            // in date order.
                                            this.Items.Add(FishReportPropertiesSetItem);
                                            // Only rows that are kept move the window start, so
                                            // the food and losses of factors that are skipped fall
                                            // into the next kept row's window.
                                            preFactorDate = lstFactor[i].factorheader.date;
                                            // The next row's previous total weight is this rang's
                                            // weight times the fish count. Example: 0.5 × 1000 =
                                            // 500.
                                            preTotalWeight = (double)FishReportPropertiesSetItem.Weight * FishReportPropertiesSetItem.FishCount;
                                        }
                                        break;
                                    // Every other kept type, such as Marka, Sharj_Anbar or
                                    // ReturnPool, always adds a row with no parent or child check.
                                    default:
                                        FishReportPropertiesSetItem = new FishReportPropertiesSet(lstFactorItem.factorheader.date, lstFactorItem.ID_Level2, lstFactorItem.ID_Level1, lstFactorItem.anbar,
                                    lstFactorItem.code_cala, Zalmerex.Utilities.clsStaticFunction.ToStringNull(lstFactorItem.IDLevel1Kala, true), preTotalWeight, iOpType, lstFactorItem.tedad, months, inCount, (int)outCount,
                                    lstFactorItem.factor1, lstFactorItem.kh_for, allStores: lstStores, allView_LevelAfloat: lstLevelAfloats, allRangs: lstRangs, allCnftitles: lstCnftitles);
                                        this.Items.Add(FishReportPropertiesSetItem);
                                        preFactorDate = lstFactor[i].factorheader.date;
                                        // Reading Weight throws if no rang matches the row's
                                        // Weight_ID, which stops the whole report in the
                                        // constructor.
                                        preTotalWeight = (double)FishReportPropertiesSetItem.Weight * FishReportPropertiesSetItem.FishCount;
                                        break;
                                }
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Holds the same sort state as the pool list and is managed the same way; it becomes
            /// true only after a sort of a list with items.
            /// </summary>
            private bool _isSortedCore;
            protected override PropertyDescriptor SortPropertyCore
            {
                get { return _sortPropertyCore; }
            }

            protected override ListSortDirection SortDirectionCore
            {
                get { return _sortDirectionCore; }
            }

            protected override bool IsSortedCore
            {
                get { return _isSortedCore; }
            }

            protected override bool SupportsSortingCore
            {
                get { return true; }
            }

            private PropertyDescriptor _sortPropertyCore;
            private ListSortDirection _sortDirectionCore;

            /// <summary>
            /// Sorting by Weight or FoodConvertionCoefficient runs the rang lookup on every
            /// comparison and throws if any row's rang is missing.
            /// </summary>
            public void Sort(FishReportPropertiesSet.PropertiesName propertyNameToSort)
            {
                RemoveSortCore();
                FishReportPropertiesSet L = new FishReportPropertiesSet();
                ApplySortCore(TypeDescriptor.GetProperties(L)[propertyNameToSort.ToString()], SortDirectionCore);
            }

            /// <summary>
            /// Repeats the pool list's algorithm step for step, so a change made to one needs to be
            /// mirrored in the other.
            /// </summary>
            protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
            {
                _sortPropertyCore = prop;
                _sortDirectionCore = direction;

                if (Count > 0)
                {
                    int recordCount = Items.Count;
                    for (int i = 0; i < recordCount; i++)
                    {
                        object recordi = _sortPropertyCore.GetValue(Items[i]);

                        for (int j = i + 1; j < recordCount; j++)
                        {
                            object recordj = _sortPropertyCore.GetValue(Items[j]);

                            // Example with FishCount values 5, 5, 2: at i=0, 5 is compared with 5
                            // and nothing moves, then 5 is compared with 2 and the 2 moves to
                            // index 0.
                            if (Comparer.Default.Compare(recordi, recordj) > 0)
                            {
                                FishReportPropertiesSet temp = Items[j];
                                Items.RemoveAt(j);
                                Items.Insert(i, temp);
                                recordi = _sortPropertyCore.GetValue(Items[i]);
                            }
                        }
                    }

                    _isSortedCore = true;
                }
                else { _isSortedCore = false; }
            }

            /// <summary>
            /// Leaves the items in their sorted order; only the flag and the property are cleared.
            /// </summary>
            protected override void RemoveSortCore()
            {
                _isSortedCore = false;
                _sortPropertyCore = null;
            }
        }

        /// <summary>
        /// A single report row. It stores ids, counts and store ids, and resolves names on read
        /// from lookup lists that it shares with the list that built it.
        /// </summary>
        public class PoolReportPropertiesSet
        {
            /// <summary>
            /// The name getters read these lists. When they are passed in, they are the caller's
            /// own list objects, so any change to them shows up in every row's names.
            /// </summary>
            private List<ClsViewStore> lstStores;
            private List<View_LevelAfloat> lstView_LevelAfloat ;
            private List<rang> lstrang ;
            private List<cnftitle> lstCnftitles;
            /// <summary>
            /// Leaves every lookup list null, so name getters such as Period_Name throw if they are
            /// read; the Sort method uses an instance like this only to fetch property descriptors.
            /// </summary>
            public PoolReportPropertiesSet()
            {
            }
            /// <summary>
            /// Shared lookup lists are passed in to avoid a query per row; a null or empty list
            /// makes this row load its own copy. The item name is still queried for every row.
            /// </summary>
            public PoolReportPropertiesSet(string date, long period_ID, long pursuitCode_ID, decimal effectedPool_ID, decimal object_ID, int codeRang, EnTitleType operationType, double count, double inDateCount,
            decimal sourceStore_ID = 0, decimal destinationStore_ID = 0, decimal factor = 0, decimal kh_for = 0,
            List<ClsViewStore> allStores = null, List<View_LevelAfloat> allView_LevelAfloat = null, List<rang> allRangs = null, List<cnftitle> allCnftitles = null)
            {
                if (allStores == null || allStores.Count == 0)
                {
                    clsDBStore dbStore = new clsDBStore();
                    this.lstStores = dbStore.GetStores();
                }
                else
                    this.lstStores = allStores;
                if (allView_LevelAfloat == null || allView_LevelAfloat.Count == 0)
                {
                    clsDBLevelAfloats dbLevelAfloats = new clsDBLevelAfloats();
                    this.lstView_LevelAfloat = dbLevelAfloats.GetAllLevelLevelAfloats();
                }
                else
                    this.lstView_LevelAfloat = allView_LevelAfloat;
                if (allRangs == null || allRangs.Count == 0)
                {
                    clsDBRang dbRang = new clsDBRang();
                    this.lstrang = dbRang.GetRang();
                }
                else
                    this.lstrang = allRangs;
                if (allCnftitles == null || allCnftitles.Count == 0)
                {
                    this.lstCnftitles = clsDBFishery.GetCnftitles();
                }
                else
                    this.lstCnftitles = allCnftitles;

                this._date = date;
                this._period_ID = period_ID;
                this._pursuitCode_ID = pursuitCode_ID;
                this._effectedPool_ID = effectedPool_ID;
                this._object_ID = object_ID;
                clsDBAnbar dbAnbar = new clsDBAnbar();
                // The object id is truncated to int for the item query; if no item matches,
                // Object_Name stays null.
                List<ViewKala> lstCala = dbAnbar.GetCala(decimal.ToInt32(_object_ID), "", null, 0, 0, null, "", EnFilterCala.None, 0, false, true, false, false);
                if (lstCala.Any())
                    this._object_Name = lstCala.First().name;
                this._codeRang = codeRang;
                this._operationType = operationType;
                this._count = count;
                // The list constructor passes the factor's tedad as count and the cached
                // RemainCount as inDateCount.
                this._inDateCount = inDateCount;
                this._sourceStore_ID = sourceStore_ID;
                this._destinationStore_ID = destinationStore_ID;
                this._factor = factor;
                this._kh_for = kh_for;
            }

            /// <summary>
            /// Date text as stored on the factor header; sorting by Date compares this text through
            /// Comparer.Default.
            /// </summary>
            private string _date;

            public string Date
            {
                get { return _date; }
            }

            private long _period_ID;

            public long Period_ID
            {
                get { return _period_ID; }
            }

            /// <summary>
            /// Looks up the level list twice by id, first with Any and then with First; an id that
            /// has no entry gives an empty string.
            /// </summary>
            public string Period_Name
            {
                get
                {
                    if (lstView_LevelAfloat.Any(a => a.IDLevelAfloat == _period_ID))
                        return lstView_LevelAfloat.First(f => f.IDLevelAfloat == Period_ID).nameLevelAfloat;
                    else
                        return "";
                }
            }

            private long _pursuitCode_ID;
            public long PursuitCode_ID
            {
                get { return _pursuitCode_ID; }
            }

            /// <summary>
            /// Reads the same level list as Period_Name, so pursuit and period ids are both looked
            /// up in it.
            /// </summary>
            public string PursuitCode_Name
            {
                get
                {
                    if (lstView_LevelAfloat.Any(a => a.IDLevelAfloat == PursuitCode_ID))
                        return lstView_LevelAfloat.First(f => f.IDLevelAfloat == PursuitCode_ID).nameLevelAfloat;
                    else
                        return "";
                }
            }

            private decimal _effectedPool_ID;

            public decimal EffectedPool_ID
            {
                get { return _effectedPool_ID; }
            }

            /// <summary>
            /// Matches the pool id against store ids in Cc_anb and returns Nn_anb as text. Unlike
            /// the store name getters below, an id of 0 is still looked up.
            /// </summary>
            public string EffectedPool_Name
            {
                get
                {
                    if (lstStores.Any(a => a.Cc_anb == _effectedPool_ID))
                        return lstStores.First(f => f.Cc_anb == _effectedPool_ID).Nn_anb.ToString();
                    else
                        return "";
                }
            }

            private decimal _object_ID;

            public decimal Object_ID
            {
                get { return _object_ID; }
            }

            private string _object_Name;

            /// <summary>
            /// Null rather than empty when no item was found in the constructor.
            /// </summary>
            public string Object_Name
            {
                get { return _object_Name; }
            }

            private int _codeRang;

            /// <summary>
            /// Holds the rang code as an int; CodeRang_Value matches it against the rang list by
            /// its string form.
            /// </summary>
            public int CodeRang
            {
                get { return _codeRang; }
            }

            public decimal CodeRang_Value
            {
                // A rang that is missing gives 0; the value is parsed from its string form, so a
                // non-numeric value throws.
                get { return decimal.Parse(lstrang.Any(f => f.code_rang == _codeRang.ToString()) ? lstrang.First(f => f.code_rang == _codeRang.ToString()).value.ToString() : "0"); }
            }

            private EnTitleType _operationType;
            public EnTitleType OperationType
            {
                get { return _operationType; }
            }

            public string OperationType_Name
            {
                // The display name is just the enum member name, with underscores turned into
                // spaces.
                get { return this._operationType.ToString().Replace('_', ' '); }
            }

            private double _count;
            /// <summary>
            /// Set by the list constructor from the factor's tedad.
            /// </summary>
            public double Count
            {
                get { return _count; }
            }

            private double _inDateCount;

            /// <summary>
            /// Holds the RemainCount from the pool or food-stock cache at the row's date, or the
            /// default of a new PoolProperties when no entry matched.
            /// </summary>
            public double InDateCount
            {
                get { return _inDateCount; }
            }

            private decimal _sourceStore_ID;
            public decimal SourceStore_ID
            {
                get { return _sourceStore_ID; }
            }

            public string SourceStore_Name
            {
                get
                {
                    // An id of 0 or less returns an empty string without any lookup, which is how
                    // rows with no source store display.
                    if (this.SourceStore_ID > 0 && lstStores.Any(a => a.Cc_anb == this.SourceStore_ID))
                        return lstStores.First(f => f.Cc_anb == this.SourceStore_ID).Nn_anb.ToString();
                    else
                        return "";
                }
            }

            private decimal _destinationStore_ID;
            public decimal DestinationStore_ID
            {
                get { return _destinationStore_ID; }
            }

            public string DestinationStore_Name
            {
                get
                {
                    // Follows the same rule as SourceStore_Name: an id of 0 or less returns an
                    // empty string.
                    if (this.DestinationStore_ID > 0 && lstStores.Any(a => a.Cc_anb == this.DestinationStore_ID))
                        return lstStores.First(f => f.Cc_anb == this.DestinationStore_ID).Nn_anb.ToString();
                    else
                        return "";
                }
            }

            private decimal _factor;
            /// <summary>
            /// Browsable(false) hides this from grids; the list constructor still reads it when it
            /// builds the factor and kh_for pairs.
            /// </summary>
            [Browsable(false)]
            public decimal factor
            {
                get { return _factor; }
            }

            private decimal _kh_for;
            /// <summary>
            /// Holds the signed code, unlike the absolute value used to find the title, so its sign
            /// still shows the direction in the Marka case.
            /// </summary>
            [Browsable(false)]
            public decimal kh_for
            {
                get { return _kh_for; }
            }

            /// <summary>
            /// Only the member names are used for sorting; the flag values play no part in it.
            /// </summary>
            public enum PropertiesName
            {
                Date = 0x0001,
                Period_ID = 0x0002,
                Period_Name = 0x0004,
                PursuitCode_ID = 0x0008,
                PursuitCode_Name = 0x0010,
                EffectedPool_ID = 0x0020,
                EffectedPool_Name = 0x0040,
                Object_ID = 0x0080,
                Object_Name = 0x0100,
                CodeRang = 0x0200,
                CodeRang_Value = 0x0400,
                OperationType = 0x0800,
                OperationType_Name = 0x1000,
                Count = 0x2000,
                InDateCount = 0x4000,
                SourceStore_ID = 0x8000,
                SourceStore_Name = 0x10000,
                DestinationStore_ID = 0x20000,
                DestinationStore_Name = 0x40000
            }
        }

        /// <summary>
        /// A growth row: the count, span, food and losses for one kept factor, with the previous
        /// total weight stored so the conversion coefficient is worked out when it is read.
        /// </summary>
        public class FishReportPropertiesSet
        {
            private List<ClsViewStore> lstStores;
            private List<View_LevelAfloat> lstView_LevelAfloat;
            private List<rang> lstrang;
            private List<cnftitle> lstCnftitles;
            /// <summary>
            /// Leaves every lookup list null; the list's Sort method uses such an instance only to
            /// read property descriptors.
            /// </summary>
            public FishReportPropertiesSet()
            {
            }
            /// <summary>
            /// Takes the same shared-list parameters as PoolReportPropertiesSet; dead is passed as
            /// an int, so fractional losses are truncated by the caller.
            /// </summary>
            public FishReportPropertiesSet(string date, long period_ID, long pursuitCode_ID, decimal pool_ID, decimal fish_ID, string weight_ID, double preTotalWeight, EnTitleType operationType, double fishCount,
            int duration, double foodWeight, int dead, decimal factor = 0, decimal kh_for = 0,
            List<ClsViewStore> allStores = null, List<View_LevelAfloat> allView_LevelAfloat = null, List<rang> allRangs = null, List<cnftitle> allCnftitles = null)
            {
                if (allStores == null || allStores.Count == 0)
                {
                    clsDBStore dbStore = new clsDBStore();
                    this.lstStores = dbStore.GetStores();
                }
                else
                    this.lstStores = allStores;
                if (allView_LevelAfloat == null || allView_LevelAfloat.Count == 0)
                {
                    clsDBLevelAfloats dbLevelAfloats = new clsDBLevelAfloats();
                    this.lstView_LevelAfloat = dbLevelAfloats.GetAllLevelLevelAfloats();
                }
                else
                    this.lstView_LevelAfloat = allView_LevelAfloat;
                if (allRangs == null || allRangs.Count == 0)
                {
                    clsDBRang dbRang = new clsDBRang();
                    this.lstrang = dbRang.GetRang();
                }
                else
                    this.lstrang = allRangs;
                if (allCnftitles == null || allCnftitles.Count == 0)
                {
                    this.lstCnftitles = clsDBFishery.GetCnftitles();
                }
                else
                    this.lstCnftitles = allCnftitles;

                this._date = date;
                this._period_ID = period_ID;
                this._pursuitCode_ID = pursuitCode_ID;
                this._pool_ID = pool_ID;
                this._fish_ID = fish_ID;
                clsDBAnbar dbAnbar = new clsDBAnbar();
                List<ViewKala> lstCala = dbAnbar.GetCala(decimal.ToInt32(_fish_ID), "", null, 0, 0, null, "", EnFilterCala.None, 0, false, true, false, false);
                if (lstCala.Any())
                    this._fish_Name = lstCala.First().name;
                // Keeps the rang code as text; Weight looks up and parses the matching rang's
                // value on every read.
                this._weight_ID = weight_ID;
                // Used only by FoodConvertionCoefficient, as the total weight at the previous kept
                // row.
                this._preTotalWeight = preTotalWeight;
                this._operationType = operationType;
                this._fishCount = fishCount;
                // The number of months from GetDifferenceMonth, as passed in by the list
                // constructor.
                this._duration = duration;
                this._foodWeight = foodWeight;
                this._dead = dead;
                this._factor = factor;
                this._kh_for = kh_for;
            }

            private string _date;

            public string Date
            {
                get { return _date; }
            }

            private long _period_ID;

            public long Period_ID
            {
                get { return _period_ID; }
            }

            /// <summary>
            /// Uses the same lookup as the pool row; an id with no entry gives an empty string.
            /// </summary>
            public string Period_Name
            {
                get
                {
                    if (lstView_LevelAfloat.Any(a => a.IDLevelAfloat == _period_ID))
                        return lstView_LevelAfloat.First(f => f.IDLevelAfloat == Period_ID).nameLevelAfloat;
                    else
                        return "";
                }
            }

            private long _pursuitCode_ID;
            public long PursuitCode_ID
            {
                get { return _pursuitCode_ID; }
            }

            public string PursuitCode_Name
            {
                get
                {
                    if (lstView_LevelAfloat.Any(a => a.IDLevelAfloat == PursuitCode_ID))
                        return lstView_LevelAfloat.First(f => f.IDLevelAfloat == PursuitCode_ID).nameLevelAfloat;
                    else
                        return "";
                }
            }

            private decimal _pool_ID;

            public decimal Pool_ID
            {
                get { return _pool_ID; }
            }

            /// <summary>
            /// Uses the same store lookup as the pool row's EffectedPool_Name, with no check for an
            /// id of 0.
            /// </summary>
            public string Pool_Name
            {
                get
                {
                    if (lstStores.Any(a => a.Cc_anb == _pool_ID))
                        return lstStores.First(f => f.Cc_anb == _pool_ID).Nn_anb.ToString();
                    else
                        return "";
                }
            }

            private decimal _fish_ID;

            public decimal Fish_ID
            {
                get { return _fish_ID; }
            }

            /// <summary>
            /// Stays null when no item matched the fish id in the constructor.
            /// </summary>
            private string _fish_Name;

            public string Fish_Name
            {
                get { return _fish_Name; }
            }

            private string _weight_ID;
            /// <summary>
            /// Text rang code, matched by string equality against code_rang in the rang list.
            /// </summary>
            public string Weight_ID
            {
                get { return _weight_ID; }
            }

            /// <summary>
            /// Throws if no rang matches Weight_ID, unlike CodeRang_Value, which falls back to 0.
            /// </summary>
            public decimal Weight
            {
                get { return decimal.Parse(lstrang.First(f => f.code_rang == this._weight_ID).value.ToString()); }
            }

            private EnTitleType _operationType;
            public EnTitleType OperationType
            {
                get { return _operationType; }
            }

            public string OperationType_Name
            {
                get { return this._operationType.ToString().Replace('_', ' '); }
            }

            private double _fishCount;
            /// <summary>
            /// Set from the factor's tedad; multiplied by Weight, it gives the total weight that
            /// the next row receives.
            /// </summary>
            public double FishCount
            {
                get { return _fishCount; }
            }

            private int _duration;
            public int Duration
            {
                get { return _duration; }
            }

            private double _foodWeight;
            /// <summary>
            /// Sum of the tedad of food factors whose other is this pool, within the row's date
            /// window.
            /// </summary>
            public double FoodWeight
            {
                get { return _foodWeight; }
            }

            private double _preTotalWeight;
            /// <summary>
            /// Food weight divided by the weight gained since the previous row. Example: 900 /
            /// (1200 × 1.0 − 500) = 1.286. This is 0 when there is no previous weight, and the
            /// result is infinite or negative when the total weight has not grown.
            /// </summary>
            public double FoodConvertionCoefficient
            {
                get
                {
                    if (_preTotalWeight > 0)
                        return Math.Round(this.FoodWeight / ((this.FishCount * (double)this.Weight) - _preTotalWeight), 3);
                    else
                        return 0;
                }
            }

            private int _dead;
            /// <summary>
            /// Losses in the window, already truncated to an int by the caller.
            /// </summary>
            public int Dead
            {
                get { return _dead; }
            }

            private decimal _factor;
            [Browsable(false)]
            public decimal factor
            {
                get { return _factor; }
            }

            private decimal _kh_for;
            [Browsable(false)]
            public decimal kh_for
            {
                get { return _kh_for; }
            }

            /// <summary>
            /// Has no OperationType entry, so growth rows can be sorted by type only through
            /// OperationType_Name.
            /// </summary>
            public enum PropertiesName
            {
                Date = 0x0001,
                Period_ID = 0x0002,
                Period_Name = 0x0004,
                PursuitCode_ID = 0x0008,
                PursuitCode_Name = 0x0010,
                Pool_ID = 0x0020,
                Pool_Name = 0x0040,
                Fish_ID = 0x0080,
                Fish_Name = 0x0100,
                Weight_ID = 0x0200,
                Weight = 0x0400,
                FishCount = 0x0800,
                Duration = 0x1000,
                FoodWeight = 0x2000,
                FoodConvertionCoefficient = 0x4000,
                Dead = 0x8000,
                OperationType_Name = 0x10000
            }
        }

        /// <summary>
        /// Declares only a parameterless constructor with an empty body and adds no members of its
        /// own to Fennotro8BindingList.
        /// </summary>
        public class clsViewReportTalafatSeidKasriAzafiList : Fennotro8BindingList<clsViewReportTalafatSeidKasriAzafi>
        {
            public clsViewReportTalafatSeidKasriAzafiList()
            {

            }
        }
        #endregion 'Classes for Reports
    }
}
