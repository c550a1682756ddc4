using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Only groups the nested list and item classes. None of the code below creates or reads an
    /// instance of this outer class.
    /// </summary>
    public class clsDBFishTransfer
    {
        /// <summary>
        /// Binds one row per transfer document on a single date. Unlike the weighted list, an item
        /// here owns its whole DstFactor, so adding, loading and saving work document by document.
        /// A saved document that no item still points at is deleted on the next SubmitChanges.
        /// </summary>
        public class FishTransferPropertiesList : BindingList<FishTransferPropertiesSet>
        {
            /// <summary>
            /// Has the same shape as the item's delegate, but the list raises it with itself as
            /// sender, so a listener cannot tell from the sender alone which item is being edited.
            /// </summary>
            public delegate void PropertyChangingEventHandlerHasValue(object sender, Zalmerex.Utilities.PropertyChangingEventArgsHasValue<FishTransferPropertiesSet.PropertiesName> e);
            /// <summary>
            /// A listener attached here decides every relayed item edit. Whatever it leaves in
            /// FinalValue and ErrorMessage flows back to the item setter, which stores the final
            /// value and then throws when the message is not empty.
            /// </summary>
            public event PropertyChangingEventHandlerHasValue PropertyChangingHasValue;

            LinqDataBaseDataContext linqDataBase;
            user user;
            List<ViewKalaCodeMojodiWithDate> lstKala = new List<ViewKalaCodeMojodiWithDate>();
            /// <summary>
            /// Title settings for the transfer series. SubmitChanges reads Code_ser and
            /// RecIdxFactorRoozReset from it to number new documents and passes it to sabt_fac. The
            /// initial value is replaced by the constructor's argument.
            /// </summary>
            stTitle sTitleEnteghal = new stTitle();
            stHelpMe _HelpMe = new stHelpMe();
            clsChangeSave objChangeSaveEnteghal = new clsChangeSave();
            /// <summary>
            /// The date every item is created with. It is also the only filter given to GetFactors,
            /// both when loading and when looking for documents to delete, so both sets of
            /// documents come from the same query.
            /// </summary>
            string date = "";
            /// <summary>
            /// Set by item_PropertyChangingHasValue and reset at the end of the constructor.
            /// Nothing else in this class clears it.
            /// </summary>
            bool hasChange = false;

            /// <summary>
            /// The title is taken by ref but is only read, and the list keeps it in sTitleEnteghal
            /// for the later save. ISActiveDecimalAmount serves only loading here, while
            /// SubmitChanges posts with clsCnf.ISActiveDecimalAmount instead.
            /// </summary>
            public FishTransferPropertiesList(string transferDate, user currentUser, ref stTitle stTitleEnteghal, bool ISActiveDecimalAmount)
            {
                linqDataBase = clsDAL.SetLinqTransaction();
                this.date = transferDate;
                this.user = currentUser;
                this.sTitleEnteghal = stTitleEnteghal;

                // The list was just created, so this only makes sure it starts empty before
                // documents are added.
                ClearItems();

                // Returns one data set per Enteghal document on the date, each holding a header
                // row from fetchHeader plus whatever SelectSand and LoadFactors fill in.
                List<DstFactor> dstfactors = LoadDstFactors(ISActiveDecimalAmount);
                if (dstfactors.Count > 0)
                {
                    foreach (DstFactor dstFactorMasraf in dstfactors)
                    {
                        // Documents with no line rows are skipped, because
                        // FishTransferPropertiesSet reads BFactor.Rows[0] from many of its
                        // properties.
                        if (dstFactorMasraf.BFactor.Rows.Count > 0)
                        {
                            // The item's handler is hooked only inside Add. Setter calls made
                            // while this constructor cascades its lookups therefore see no
                            // listener and keep the values as given.
                            FishTransferPropertiesSet FishTransferPropertiesSet = new FishTransferPropertiesSet(this.date, dstFactorMasraf);
                            // Add runs through the InsertItem override, which hooks the item's
                            // changing event before the item joins the list.
                            this.Add(FishTransferPropertiesSet);
                        }
                    }
                }

                // Loading the items runs property setters that mark the list as changed, so the
                // flag is cleared once loading ends. A freshly loaded list then reports no unsaved
                // changes.
                hasChange = false;
            }

            /// <summary>
            /// Runs when a bound control calls AddNew. The object is built here rather than by the
            /// parameterless constructor, so the new item has the two rows it needs and carries the
            /// list's date. base.OnAddingNew still raises AddingNew, so an outside handler sees
            /// this object and could replace it.
            /// </summary>
            protected override void OnAddingNew(AddingNewEventArgs e)
            {
                // A fresh data set has no rows in its factor table, which makes SubmitChanges
                // insert this document instead of editing it. It also has no FactorHeader row, so
                // it can never be matched against a saved document.
                DstFactor dstFactor = new DstFactor();

                // A new document needs one header row and one line row before
                // FishTransferPropertiesSet is built, because its constructor and getters index
                // Rows[0] of both tables.
                fetchHeader(dstFactor);

                // The line row starts with the table's column defaults. Fish_ID, SourceWeight_ID,
                // DestinationCount and PursuitCode_ID all read and write this row.
                DstFactor.BFactorRow BFactorRow = dstFactor.BFactor.NewBFactorRow();
                dstFactor.BFactor.AddBFactorRow(BFactorRow);

                // The constructor stamps the list's date on the header and applies the header's
                // period. That starts the period, pool, fish and weight cascade from the empty
                // row's values.
                FishTransferPropertiesSet FishTransferPropertiesSet = new FishTransferPropertiesSet(date, dstFactor);
                e.NewObject = FishTransferPropertiesSet;

                base.OnAddingNew(e);
            }

            /// <summary>
            /// Add, Insert and AddNew all end here, so this is the one place that connects an
            /// item's edits to the list.
            /// </summary>
            protected override void InsertItem(int index, FishTransferPropertiesSet item)
            {
                // The handler is removed before it is added so that inserting the same item again
                // does not subscribe it twice.
                item.PropertyChangingHasValue -= new FishTransferPropertiesSet.PropertyChangingEventHandlerHasValue(item_PropertyChangingHasValue);
                item.PropertyChangingHasValue += new FishTransferPropertiesSet.PropertyChangingEventHandlerHasValue(item_PropertyChangingHasValue);
                base.InsertItem(index, item);
            }

            /// <summary>
            /// When nobody outside listens, a proposed change is accepted as it is, with no error.
            /// Every item edit marks the list as changed, even an edit that a listener rejects.
            /// </summary>
            void item_PropertyChangingHasValue(object sender, Zalmerex.Utilities.PropertyChangingEventArgsHasValue<FishTransferPropertiesSet.PropertiesName> e)
            {
                if (PropertyChangingHasValue != null)
                {
                    // The same args object goes to the listener. Anything the listener writes to
                    // FinalValue or ErrorMessage is what the item's SendPropertyChanging reads
                    // back after this handler returns.
                    PropertyChangingHasValue(this, e);
                }
                else
                {
                    // Matches what an item does when it has no handler at all, so attaching the
                    // list changes nothing about how edits behave until someone listens to the
                    // list.
                    e.FinalValue = e.NewValue;
                    e.ErrorMessage = null;
                }

                // Set after the listener returns, whatever it decided, and before the item stores
                // the value or throws.
                hasChange = true;
            }

            /// <summary>
            /// Works in three phases. It validates every item, then deletes the saved Enteghal
            /// documents for the date that no item still points at, then numbers, saves and posts
            /// each item in list order. A false result from validation carries the failing
            /// property's message.
            /// </summary>
            public bool SubmitChanges(EnCalendarType CalendarType, ref string errorMessage)
            {
                // Every item is validated before anything is deleted or saved. One invalid item
                // leaves the database untouched, and errorMessage names the property that failed.
                foreach (FishTransferPropertiesSet newFishTransfer in Items)
                {
                    // Validate fills errorMessage with the template and the display name of the
                    // property that failed. The loop stops at the first failing item.
                    if (!newFishTransfer.Validate(ref errorMessage))
                        return false;
                }

                EventTypes eventType = EventTypes.EnteghalKalayeNimeAmadeh_New;
                // One event id is shared by every delete and save in this call. Insert_Tran_Factor
                // takes it by ref, so any value it changes carries over to the next item.
                long BaseEventID = clsDAL.GetEvent(eventType, user.ID);

                // This single instance does the deletes and every sabt_fac call below.
                clsDBFactor objDBFactor = new clsDBFactor();

                //Load Factors In Range
                List<factor> factorsInDate = clsDBFishery.GetFactors(date, null, null, 0, 0);
                // The title table is joined on kh_for = TitleCode so each document's title type
                // can be checked.
                List<cnftitle> cnftitles = clsDBFishery.GetCnftitles();

                if (factorsInDate.Count > 0)
                {
                    // Only documents whose title type is Enteghal are treated as transfer
                    // documents. Other documents saved on the same date are never deleted here.
                    factorsInDate = factorsInDate.Join(cnftitles, tblFactor => tblFactor.kh_for, tblCnftitles => tblCnftitles.TitleCode,
                                            (tblFactor, tblCnftitles) => new { tblFactor, tblCnftitles })
                                                 .Where(a => a.tblCnftitles.Type == (byte)EnTitleType.Enteghal)
                                                 .Select(a => a.tblFactor).ToList();
                    if (factorsInDate.Any())
                    {
                        foreach (FishTransferPropertiesSet item in Items)
                        {
                            // GetSource returns the item's own data set, so the numbers written
                            // below land in the same rows that the item's getters read.
                            DstFactor CurrentItemDstFactor = item.GetSource();
                            // A document built by OnAddingNew has no FactorHeader row. It is
                            // skipped here and keeps no saved document out of the delete set.
                            if (CurrentItemDstFactor.FactorHeader.Any())
                            {
                                // A transfer document counts as kept when one saved document
                                // matches its header row's factor number and the absolute value of
                                // its kh_for. Each match removes one entry, so two kept items that
                                // point at the same saved document remove two entries rather than
                                // one.
                                if (factorsInDate.Exists(a => a.factor1 == ((DstFactor.FactorHeaderRow)CurrentItemDstFactor.FactorHeader.Rows[0]).factor &&
                                                                       a.kh_for == Math.Abs(((DstFactor.FactorHeaderRow)CurrentItemDstFactor.FactorHeader.Rows[0]).kh_for)))
                                {
                                    // Only the first matching entry is removed. If the same
                                    // document appears twice in factorsInDate, the second copy
                                    // stays in the list and is deleted below.
                                    factorsInDate.Remove(factorsInDate.First(f => f.factor1 == ((DstFactor.FactorHeaderRow)CurrentItemDstFactor.FactorHeader.Rows[0]).factor &&
                                                                            f.kh_for == Math.Abs(((DstFactor.FactorHeaderRow)CurrentItemDstFactor.FactorHeader.Rows[0]).kh_for)));
                                }
                            }
                        }

                        // Whatever is still in the list is a transfer document saved for this date
                        // that no item in the list points at any more, so it is deleted before the
                        // remaining items are posted.
                        foreach (factor deletedItem in factorsInDate)
                            objDBFactor.DeleteFactor(BaseEventID, (int)deletedItem.kh_for, (int)deletedItem.factor1, (int)deletedItem.sh_ttl, (int)deletedItem.vo_kh);
                    }
                }

                // Both values are passed by ref to Insert_Tran_Factor and are not reset between
                // items. Whatever one posting leaves in them is where the next item's posting
                // starts.
                int shHesab = 0;
                int BStartRadif = 0;
                foreach (FishTransferPropertiesSet item in Items)
                {
                    // This is the same data set that the item edits, so the header numbers set
                    // below stay visible through the item afterwards.
                    DstFactor sourcedstFactor = item.GetSource();

                    // A factor of zero marks a document that has never been saved. It gets the
                    // next factor number for this series and the next day number for its date, and
                    // both are read from the database on every pass.
                    if (((DstFactor.HFactorRow)sourcedstFactor.HFactor.Rows[0]).factor == 0)
                    {
                        // For example, if GetMaxFactor returns 41, the document gets factor 42.
                        // factorRooz is found the same way from the header's date and
                        // RecIdxFactorRoozReset, so a maximum of 3 gives 4.
                        clsDBFactorHeader objDBFactorHeader = new clsDBFactorHeader();
                        ((DstFactor.HFactorRow)sourcedstFactor.HFactor.Rows[0]).UserID = user.ID;
                        ((DstFactor.HFactorRow)sourcedstFactor.HFactor.Rows[0]).factor = objDBFactorHeader.GetMaxFactor(sTitleEnteghal.Code_ser) + 1;
                        ((DstFactor.HFactorRow)sourcedstFactor.HFactor.Rows[0]).factorRooz =
               objDBFactorHeader.GetMaxFactorRooz(sTitleEnteghal.Code_ser, ((DstFactor.HFactorRow)sourcedstFactor.HFactor.Rows[0]).date, sTitleEnteghal.RecIdxFactorRoozReset) + 1;
                    }

                    bool editMode = false;
                    // A loaded document already has rows in its factor table, so it is saved in
                    // edit mode. A document created by OnAddingNew has none, so it is inserted.
                    if (sourcedstFactor.factor.Rows.Count > 0) editMode = true;
                    else editMode = false;
                    // The document is passed to sabt_fac before its transactions are posted. The
                    // posting below then reads the same data set.
                    objDBFactor.sabt_fac(sourcedstFactor, sTitleEnteghal, user, editMode, BaseEventID);

                    // Each document gets a fresh change tracker. titleCode 0 and true are passed
                    // here, while the weighted list's Tolid posting passes false.
                    clsChangeSave objChangeSave = new clsChangeSave();
                    clsDBTransaction objDBTransaction = new clsDBTransaction();
                    // The first failed transaction posting stops the loop and returns false.
                    // Documents saved earlier in this call are not rolled back here, and
                    // errorMessage keeps whatever Validate last left in it.
                    if (!objDBTransaction.Insert_Tran_Factor(CalendarType, ref BaseEventID, eventType, sourcedstFactor, ref objChangeSave, ref shHesab, 0, ref BStartRadif, user.ID, true, clsCnf.ISActiveDecimalAmount))
                        return false;
                }

                errorMessage = "";
                return true;
            }

            /// <summary>
            /// Reports whether any item edit has been relayed since the constructor finished
            /// loading.
            /// </summary>
            public bool HasChange()
            {
                return hasChange;
            }

            /// <summary>
            /// Clears first, so the data set always ends up with exactly one header row. That is
            /// the row every item getter reads as Rows[0].
            /// </summary>
            private void fetchHeader(DstFactor dstFactor)
            {
                dstFactor.HFactor.Clear();
                dstFactor.HFactor.Rows.Add(dstFactor.HFactor.NewHFactorRow());
            }

            /// <summary>
            /// Builds one data set per Enteghal document saved on the date, in the order GetFactors
            /// returns them. Documents of other title types are ignored.
            /// </summary>
            private List<DstFactor> LoadDstFactors(bool ISActiveDecimalAmount)
            {
                clsDBFactor objDBFactor = new clsDBFactor();
                List<DstFactor> FactorsList = new List<DstFactor>();

                // This loads the same date and the same Enteghal filter that SubmitChanges uses to
                // find documents to delete, so the two lists must stay in step.
                List<factor> factorsInDate = clsDBFishery.GetFactors(date, null, null, 0, 0);
                List<cnftitle> cnftitles = clsDBFishery.GetCnftitles();
                if (factorsInDate.Count > 0)
                {
                    // result is a deferred query, so Any() and the foreach each run the join again
                    // over the in-memory lists.
                    var result = factorsInDate.Join(cnftitles, tblFactor => tblFactor.kh_for, tblCnftitles => tblCnftitles.TitleCode,
                                                                         (tblFactor, tblCnftitles) => new { tblFactor, tblCnftitles })
                                                                        .Where(a => a.tblCnftitles.Type == (byte)EnTitleType.Enteghal)
                                                                        .Select(a => new { a.tblFactor.kh_for, factor = a.tblFactor.factor1 });

                    if (result.Any())
                    {
                        foreach (var item in result)
                        {
                            // Each document gets its own data set, so two items never share rows.
                            DstFactor dstfactor = new DstFactor();
                            fetchHeader(dstfactor);

                            dstfactor.BFactor.Clear();
                            // Only kh_for and factor select the document. Every other filter is
                            // left at its empty, zero or None value.
                            new ClsDBSelects().SelectSand(ref dstfactor,
                                                    null,
                                                    WinCurrYear: false,
                                                    anbar_ser: 0,
                                                    d_p: EnD_P.None,
                                                    Operator: 0,
                                                    kh_for: (int)item.kh_for,
                                                    factor: (int)item.factor,
                                                    ModeAmalkard: false,
                                                    SandRec: null,
                                                    kh_cala: 0,
                                                    RefAktiv: EnDarParVam.None,
                                                    AND_OR: EnAmaliatChek.None);
                            // Loads the same document into the same data set after SelectSand,
                            // using the caller's decimal setting rather than clsCnf.
                            objDBFactor.LoadFactors(ISActiveDecimalAmount, (int)item.kh_for, (int)item.factor, dstfactor, false);

                            FactorsList.Add(dstfactor);
                        }
                    }
                }

                return FactorsList;
            }
        }

        /// <summary>
        /// This list holds one transfer with weight, from a single source pool, fish and source
        /// weight. Each item pairs a line in the consumption (Masraf) document with its matching
        /// line in the production (Tolid) document. The harvest, loss, shortage and surplus counts
        /// are each kept as a single count document.
        /// </summary>
        public class WithWeight_FishTransferPropertiesList : BindingList<WithWeight_FishTransferPropertiesSet>
        {
            /// <summary>
            /// Raised for every relayed item edit, with the list as sender, in the same way as the
            /// other list's event.
            /// </summary>
            public delegate void PropertyChangingEventHandlerHasValue(object sender, Zalmerex.Utilities.PropertyChangingEventArgsHasValue<WithWeight_FishTransferPropertiesSet.PropertiesName> e);
            public event PropertyChangingEventHandlerHasValue PropertyChangingHasValue;

            LinqDataBaseDataContext linqDataBase;
            user user;
            /// <summary>
            /// These three ids are fixed at construction and exposed read-only. Every item, loaded
            /// or added, is stamped with them, and SubmitCountFactor writes them into the count
            /// documents.
            /// </summary>
            int _sourcePoolID;
            int _fishID;
            int _sourceWeightID;

            /// <summary>
            /// dstFactorMasraf and dstFactorTolid hold the paired lines that items wrap. SelectSand
            /// takes these fields by ref, and LoadDstFactors may replace dstFactorMasraf, so items
            /// are wrapped only after loading ends.
            /// </summary>
            stTitle sTitleMasraf = new stTitle();
            DstFactor dstFactorMasraf = new DstFactor();
            DstFactor dstFactorTolid = new DstFactor();
            stTitle sTitleTolid = new stTitle();
            /// <summary>
            /// The other four documents are never wrapped by items. Each is written from one Count
            /// property in SubmitCountFactor.
            /// </summary>
            DstFactor dstFactorSeid = new DstFactor();
            stTitle sTitleSeid = new stTitle();
            DstFactor dstFactorTalafat = new DstFactor();
            stTitle sTitleTalafat = new stTitle();
            DstFactor dstFactorKasri = new DstFactor();
            stTitle sTitleKasri = new stTitle();
            DstFactor dstFactorAzafi = new DstFactor();
            stTitle sTitleAzafi = new stTitle();
            List<ViewKalaCodeMojodiWithDate> lstKala = new List<ViewKalaCodeMojodiWithDate>();
            stHelpMe _HelpMe = new stHelpMe();
            clsChangeSave objChangeSaveMasraf = new clsChangeSave();
            clsChangeSave objChangeSaveTolid = new clsChangeSave();
            /// <summary>
            /// True by default, so rows coming from AddNew are numbered and added to both tables.
            /// The constructor clears it while it wraps rows that are already there.
            /// </summary>
            bool addToBFactor = true;
            bool hasChange = false;
            /// <summary>
            /// _date and _period_ID decide which documents are loaded and are stamped on every new
            /// document header.
            /// </summary>
            string _date = "";
            long _period_ID = 0;

            /// <summary>
            /// The order matters. Headers are created, documents are loaded, the source stock is
            /// read with the loaded factor numbers, items are wrapped or new headers prepared, and
            /// finally each count document gets defaults if nothing was loaded for it. CalendarType
            /// is used here only for SetDefaultValue.
            /// </summary>
            public WithWeight_FishTransferPropertiesList(EnCalendarType CalendarType, string transferDate, long periodID, int sourcePoolID, int fishID, int sourceWeightID, user currentUser, ref stTitle stTitleMasraf, ref stTitle stTitleTolid, ref stTitle stTitleSeid, ref stTitle stTitleTalafat, ref stTitle stTitleKasri, ref stTitle stTitleAzafi, bool ISActiveDecimalAmount)
            {
                linqDataBase = clsDAL.SetLinqTransaction();
                _date = transferDate;
                _period_ID = periodID;
                this.user = currentUser;
                this.sTitleMasraf = stTitleMasraf;
                this.sTitleTolid = stTitleTolid;
                this.sTitleSeid = stTitleSeid;
                this.sTitleTalafat = stTitleTalafat;
                this.sTitleKasri = stTitleKasri;
                this.sTitleAzafi = stTitleAzafi;
                _sourcePoolID = sourcePoolID;
                _fishID = fishID;
                _sourceWeightID = sourceWeightID;

                ClearItems();

                fetchHeader();
                // LoadDstFactors needs the header rows that fetchHeader creates. It also replaces
                // dstFactorMasraf with a new DstFactor holding one empty header row when no
                // production document is found.
                LoadDstFactors(ISActiveDecimalAmount, sourcePoolID, fishID, sourceWeightID.ToString());

                // This instance is reused for every SetDefaultValue call below.
                clsDBFactor objDBFactor = new clsDBFactor();
                // Each entry pairs a title code with the factor number in that document's header,
                // for the Masraf and Tolid documents.
                List<ListFactorKHFor> factorKHFors = new List<ListFactorKHFor>();
                // A header factor of zero is passed for documents that are not saved yet. The
                // source-pool remaining count is then read as of this date, restricted to this
                // period, fish and weight.
                factorKHFors.Add(new ListFactorKHFor() { kh_for = sTitleMasraf.Code, factor = dstFactorMasraf.HFactor.Rows[0][dstFactorMasraf.HFactor.factorColumn.ColumnName].val_int() });
                factorKHFors.Add(new ListFactorKHFor() { kh_for = sTitleTolid.Code, factor = dstFactorTolid.HFactor.Rows[0][dstFactorTolid.HFactor.factorColumn.ColumnName].val_int() });

                // Only the first matching row is used below. It gives the remaining count here and
                // the pursuit code when no lines were loaded.
                List<clsDBFishery.PoolProperties> poolFishCount = clsDBFishery.GetPoolFishCount(_date, _sourcePoolID, null, factorKHFors)
                    .Where(w => w.Period == Period_ID && w.code_cala == (decimal)fishID && w.code_rang == sourceWeightID).ToList();
                // The first matching pool row sets the pre-transfer count. With no match the count
                // stays 0.
                if (poolFishCount.Any()) _sourcePoolPreCount = poolFishCount.First().RemainCount;

                if (dstFactorMasraf.BFactor.Rows.Count > 0)
                {
                    // The lines being loaded already exist in the data sets, so InsertItem must
                    // not add them again while addToBFactor is false.
                    addToBFactor = false;

                    // Each Masraf line is paired with the Tolid line whose radif equals its
                    // parent_radif. Single throws when there is no such line or more than one.
                    foreach (DstFactor.BFactorRow masrafBFactorRow in dstFactorMasraf.BFactor.Rows)
                    {
                        WithWeight_FishTransferPropertiesSet itemFishPurchasePropertiesSets = new WithWeight_FishTransferPropertiesSet(_date, Period_ID, masrafBFactorRow,
                            dstFactorTolid.BFactor.Single(s => s.radif == masrafBFactorRow.parent_radif), user);
                        // These setters run before the item is in the list, so no handler is
                        // hooked yet and the values are stored as given. Fish_ID writes the fish
                        // to both rows, while SourceWeight_ID writes only the source row.
                        itemFishPurchasePropertiesSets.SourcePool_ID = _sourcePoolID;
                        itemFishPurchasePropertiesSets.Fish_ID = _fishID;
                        itemFishPurchasePropertiesSets.SourceWeight_ID = _sourceWeightID;
                        // InsertItem sees addToBFactor as false, so it only hooks the item and
                        // leaves both rows where they already are.
                        Add(itemFishPurchasePropertiesSets);
                        // The pursuit code of the last loaded line becomes the list's code, and
                        // new rows inherit it in OnAddingNew.
                        _pursuitCode_ID = masrafBFactorRow.IDLevelAfloat;
                    }

                    // Restored before any AddNew can run, so user-added pairs are numbered and
                    // placed into both tables.
                    addToBFactor = true;
                }
                else
                {
                    // A new transfer is set up only when the source pool holds this fish and
                    // weight on the date. Otherwise the headers stay at their defaults and no
                    // pursuit code is set.
                    if (poolFishCount.Any())
                    {
                        clsDBFactorChane objDBFactorChane = new clsDBFactorChane();
                        // Both new documents take the same sh_ttl, one above the current maximum,
                        // so the consumption and production pair stays linked. SubmitChanges
                        // assigns a new sh_ttl only when this is still zero.
                        int shttl = objDBFactorChane.GetMaxShTTL() + 1;

                        // Tolid is defaulted before Masraf with the same sh_ttl and
                        // FormState.AddNew. Each call gets its own title in both title arguments.
                        objDBFactor.SetDefaultValue(CalendarType, dstFactorTolid, sTitleTolid, sTitleTolid,
                               FormState.AddNew, user, shttl);
                        objDBFactor.SetDefaultValue(CalendarType, dstFactorMasraf, sTitleMasraf, sTitleMasraf,
                               FormState.AddNew, user, shttl);

                        ((DstFactor.HFactorRow)dstFactorTolid.HFactor.Rows[0]).ID_Level2 = (int)Period_ID;
                        ((DstFactor.HFactorRow)dstFactorMasraf.HFactor.Rows[0]).ID_Level2 = (int)Period_ID;

                        ((DstFactor.HFactorRow)dstFactorTolid.HFactor.Rows[0]).date = ((DstFactor.HFactorRow)dstFactorMasraf.HFactor.Rows[0]).date = _date;
                        // By this point both headers carry the list's period, cast to int, and the
                        // list's date, written in one chained assignment after SetDefaultValue.
                        _pursuitCode_ID = poolFishCount.First().PursuitCode;
                    }
                }

                // Each count document gets default headers only when it has no loaded lines and
                // the source stock exists. The second Kasri block below finds lines already
                // present after the first one has run, so in practice it only repeats the check.
                if (dstFactorKasri.BFactor.Rows.Count == 0 && poolFishCount.Any())
                {
                    // Count documents are defaulted with sh_ttl 0, so they are not tied to the
                    // pair's shared number here.
                    objDBFactor.SetDefaultValue(CalendarType, dstFactorKasri, sTitleKasri, sTitleKasri, FormState.AddNew, user, 0);
                    ((DstFactor.HFactorRow)dstFactorKasri.HFactor.Rows[0]).ID_Level2 = (int)Period_ID;
                    ((DstFactor.HFactorRow)dstFactorKasri.HFactor.Rows[0]).date = _date;
                }

                if (dstFactorAzafi.BFactor.Rows.Count == 0 && poolFishCount.Any())
                {
                    objDBFactor.SetDefaultValue(CalendarType, dstFactorAzafi, sTitleAzafi, sTitleAzafi, FormState.AddNew, user, 0);
                    ((DstFactor.HFactorRow)dstFactorAzafi.HFactor.Rows[0]).ID_Level2 = (int)Period_ID;
                    ((DstFactor.HFactorRow)dstFactorAzafi.HFactor.Rows[0]).date = _date;
                }

                if (dstFactorKasri.BFactor.Rows.Count == 0 && poolFishCount.Any())
                {
                    objDBFactor.SetDefaultValue(CalendarType, dstFactorKasri, sTitleKasri, sTitleKasri, FormState.AddNew, user, 0);
                    ((DstFactor.HFactorRow)dstFactorKasri.HFactor.Rows[0]).ID_Level2 = (int)Period_ID;
                    ((DstFactor.HFactorRow)dstFactorKasri.HFactor.Rows[0]).date = _date;
                }

                // Seid and Talafat follow the same rule as Kasri and Azafi: they get defaults only
                // when nothing was loaded and the stock row exists.
                if (dstFactorSeid.BFactor.Rows.Count == 0 && poolFishCount.Any())
                {
                    objDBFactor.SetDefaultValue(CalendarType, dstFactorSeid, sTitleSeid, sTitleSeid, FormState.AddNew, user, 0);
                    ((DstFactor.HFactorRow)dstFactorSeid.HFactor.Rows[0]).ID_Level2 = (int)Period_ID;
                    ((DstFactor.HFactorRow)dstFactorSeid.HFactor.Rows[0]).date = _date;
                }

                if (dstFactorTalafat.BFactor.Rows.Count == 0 && poolFishCount.Any())
                {
                    objDBFactor.SetDefaultValue(CalendarType, dstFactorTalafat, sTitleTalafat, sTitleTalafat, FormState.AddNew, user, 0);
                    ((DstFactor.HFactorRow)dstFactorTalafat.HFactor.Rows[0]).ID_Level2 = (int)Period_ID;
                    ((DstFactor.HFactorRow)dstFactorTalafat.HFactor.Rows[0]).date = _date;
                }

                // No loading step goes through a hooked handler, and the Count setters do not
                // touch the flag, so this starts the list with no pending edits.
                hasChange = false;
            }

            public int SourcePoolID
            {
                get
                {
                    return _sourcePoolID;
                }
            }

            public int FishID
            {
                get
                {
                    return _fishID;
                }
            }

            public int SourceWeightID
            {
                get
                {
                    return _sourceWeightID;
                }
            }

            /// <summary>
            /// The remaining count of the source stock row before this transfer. It is read once in
            /// the constructor and not refreshed after edits or saves.
            /// </summary>
            private double _sourcePoolPreCount = 0;
            public double SourcePoolPreCount
            {
                get
                {
                    return _sourcePoolPreCount;
                }
            }

            public string Date
            {
                get
                {
                    return _date;
                }
            }

            public long Period_ID
            {
                get
                {
                    return _period_ID;
                }
            }

            /// <summary>
            /// Comes from the last loaded line or from the stock row. It is stamped on new items,
            /// used to filter the stock rows for validation, and written into every count document
            /// line.
            /// </summary>
            private long _pursuitCode_ID = 0;
            public long PursuitCode_ID
            {
                get
                {
                    return _pursuitCode_ID;
                }
            }

            /// <summary>
            /// A plain value with no change event and no effect on HasChange. LoadDstFactors starts
            /// it at the sum of the loaded Seid line counts, and SubmitChanges posts the Seid
            /// document only when the value is above 0.
            /// </summary>
            private double _CountSayd = 0;
            public double CountSayd
            {
                get
                {
                    return _CountSayd;
                }
                set
                {
                    _CountSayd = value;
                }
            }

            /// <summary>
            /// Same rule for the Talafat document: it is loaded as a sum of line counts and posted
            /// only when above 0.
            /// </summary>
            private double _CountTalafat = 0;
            public double CountTalafat
            {
                get
                {
                    return _CountTalafat;
                }
                set
                {
                    _CountTalafat = value;
                }
            }

            /// <summary>
            /// Same rule for the Kasri document. A value of 0 or less skips the document entirely
            /// at save time.
            /// </summary>
            private double _CountKasri = 0;
            public double CountKasri
            {
                get
                {
                    return _CountKasri;
                }
                set
                {
                    _CountKasri = value;
                }
            }

            /// <summary>
            /// Same rule for the Azafi document. A value of 0 or less skips the document entirely
            /// at save time.
            /// </summary>
            private double _CountAzafi = 0;
            public double CountAzafi
            {
                get
                {
                    return _CountAzafi;
                }
                set
                {
                    _CountAzafi = value;
                }
            }

            /// <summary>
            /// Builds a pair of detached rows and the item that wraps them. The rows join their
            /// tables only later, in InsertItem, where they also get their radif numbers.
            /// </summary>
            protected override void OnAddingNew(AddingNewEventArgs e)
            {
                // The variable names are swapped: masrafBFactorRow is built from the production
                // table and tolidBFactorRow from the consumption table. The constructor call below
                // passes them in the order source, destination.
                DstFactor.BFactorRow masrafBFactorRow = dstFactorTolid.BFactor.NewBFactorRow();
                masrafBFactorRow.BeginEdit();

                DstFactor.BFactorRow tolidBFactorRow = dstFactorMasraf.BFactor.NewBFactorRow();
                tolidBFactorRow.BeginEdit();

                // Right after construction the item is stamped with the list's ids and pursuit
                // code. No handler is hooked yet, so those values are stored as given.
                // PursuitCode_ID writes both rows, SourceWeight_ID only the source row.
                e.NewObject = new WithWeight_FishTransferPropertiesSet(_date, Period_ID, tolidBFactorRow, masrafBFactorRow, user);
                ((WithWeight_FishTransferPropertiesSet)e.NewObject).SourcePool_ID = _sourcePoolID;
                ((WithWeight_FishTransferPropertiesSet)e.NewObject).Fish_ID = _fishID;
                ((WithWeight_FishTransferPropertiesSet)e.NewObject).SourceWeight_ID = _sourceWeightID;
                ((WithWeight_FishTransferPropertiesSet)e.NewObject).PursuitCode_ID = (int)_pursuitCode_ID;

                base.OnAddingNew(e);
            }

            protected override void InsertItem(int index, WithWeight_FishTransferPropertiesSet item)
            {
                // New items take the next radif in each document, which is the current maximum
                // plus 1, or 1 when the table is empty. The consumption line stores the production
                // line's radif in parent_radif. For example, with production radifs 1 and 2 the
                // new pair gets radif 3, and the consumption row's parent_radif is 3.
                if (addToBFactor)
                {
                    // The destination row goes in first, because its new radif is what the source
                    // row stores in parent_radif.
                    DstFactor.BFactorRow BFactorRow = item.GetDestination();
                    BFactorRow.radif = dstFactorTolid.BFactor.Rows.Count > 0 ? (dstFactorTolid.BFactor.Max(m => m.radif) + 1) : 1;
                    dstFactorTolid.BFactor.AddBFactorRow(BFactorRow);

                    DstFactor.BFactorRow BFactorRowMasraf = item.GetSource();
                    BFactorRowMasraf.radif = dstFactorMasraf.BFactor.Rows.Count > 0 ? (dstFactorMasraf.BFactor.Max(m => m.radif) + 1) : 1;
                    BFactorRowMasraf.parent_radif = BFactorRow.radif;
                    dstFactorMasraf.BFactor.AddBFactorRow(BFactorRowMasraf);
                }

                // Runs for every insert, including the loaded items added while addToBFactor is
                // false.
                item.PropertyChangingHasValue -= new WithWeight_FishTransferPropertiesSet.PropertyChangingEventHandlerHasValue(item_PropertyChangingHasValue);
                item.PropertyChangingHasValue += new WithWeight_FishTransferPropertiesSet.PropertyChangingEventHandlerHasValue(item_PropertyChangingHasValue);
                base.InsertItem(index, item);
            }

            /// <summary>
            /// Behaves like the other list's handler. It relays the edit with the list as sender,
            /// accepts the proposed value when nobody listens, and marks the list as changed in
            /// either case.
            /// </summary>
            void item_PropertyChangingHasValue(object sender, Zalmerex.Utilities.PropertyChangingEventArgsHasValue<WithWeight_FishTransferPropertiesSet.PropertiesName> e)
            {
                if (PropertyChangingHasValue != null)
                {
                    PropertyChangingHasValue(this, e);
                }
                else
                {
                    e.FinalValue = e.NewValue;
                    e.ErrorMessage = null;
                }

                hasChange = true;
            }

            /// <summary>
            /// Removing an item deletes both of its lines and then renumbers parent_radif so that
            /// the remaining consumption rows point back by their position.
            /// </summary>
            protected override void RemoveItem(int index)
            {
                // The Tolid-side row is deleted first, and DeleteInDataSet is then given the Tolid
                // data set, its title code and that radif. The source row follows the same two
                // steps under the Masraf title code.
                DstFactor.BFactorRow BFactorRow = Items[index].GetDestination();
                int radif = BFactorRow.radif;
                BFactorRow.Delete();
                clsDBFactor objDBFactor = new clsDBFactor();
                objDBFactor.DeleteInDataSet(dstFactorTolid, sTitleTolid.Code, radif, true);

                BFactorRow = Items[index].GetSource();
                // From here radif holds the source row's number, and the renumbering loop below
                // starts from that value.
                radif = BFactorRow.radif;
                BFactorRow.Delete();
                objDBFactor = new clsDBFactor();
                objDBFactor.DeleteInDataSet(dstFactorMasraf, sTitleMasraf.Code, radif, true);

                // This walks down from the last row to the row at index radif-1 and sets
                // parent_radif to position+1. For example, with 3 rows left after removing radif
                // 2, rows at index 2 and 1 get parent_radif 3 and 2. The loop assumes row order
                // matches radif order.
                int rowIndex = dstFactorMasraf.BFactor.Rows.Count;
                while (rowIndex >= radif)
                {
                    rowIndex--;
                    ((DstFactor.BFactorRow)dstFactorMasraf.BFactor.Rows[rowIndex]).parent_radif = rowIndex + 1;
                }

                // The item leaves the binding list only after both tables have been updated.
                base.RemoveItem(index);
            }

            /// <summary>
            /// Count documents are saved and posted before the pair, all under one event id. Item
            /// validation runs before any document is touched.
            /// </summary>
            public bool SubmitChanges(EnCalendarType CalendarType, ref string errorMessage)
            {
                // Validation is done against the stock of every pool for this period, fish and
                // pursuit code, with no filter on pool.
                List<clsDBFishery.PoolProperties> poolFishCount = clsDBFishery.GetPoolFishCount(_date, 0, null, null)
                    .Where(w => w.Period == Period_ID && w.code_cala == (decimal)_fishID && w.PursuitCode == _pursuitCode_ID).ToList();

                foreach (WithWeight_FishTransferPropertiesSet newFishTransfer in Items)
                {
                    // The same stock list is given to every item. The first item that fails ends
                    // the save before anything is written.
                    if (!newFishTransfer.Validate(ref errorMessage, poolFishCount))
                        return false;
                }

                // Uses the same event type as the plain transfer list.
                EventTypes eventType = EventTypes.EnteghalKalayeNimeAmadeh_New;
                long BaseEventID = clsDAL.GetEvent(eventType, user.ID);

                int shHesab = 0;
                // A pair that has not been saved yet gets a new shared sh_ttl here. A saved pair
                // keeps its own number, and that number is passed on as the account number for the
                // postings.
                if (((DstFactor.HFactorRow)dstFactorTolid.HFactor.Rows[0]).sh_ttl == 0)
                {
                    clsDBFactorChane objDBFactorChane = new clsDBFactorChane();
                    // For example, if GetMaxShTTL returns 120, both headers get sh_ttl 121, and
                    // 121 is also the account number passed to the postings.
                    shHesab = objDBFactorChane.GetMaxShTTL() + 1;
                    ((DstFactor.HFactorRow)dstFactorTolid.HFactor.Rows[0]).sh_ttl = shHesab;
                    ((DstFactor.HFactorRow)dstFactorMasraf.HFactor.Rows[0]).sh_ttl = shHesab;
                }
                else
                {
                    shHesab = ((DstFactor.HFactorRow)dstFactorTolid.HFactor.Rows[0]).sh_ttl;
                }

                clsDBFactor objDBFactor = new clsDBFactor();

                // insertResult stays true when there are no lines, so such a save returns only the
                // outcome of the count postings.
                int BStartRadif = 0;
                int titleCode = 0;
                bool insertResult = true;
                bool countResult = true;

                // Each count document is posted only when its count is positive, and any failed
                // count posting makes the save return false, as does a failed transfer posting
                // further down.
                if (CountKasri > 0)
                    countResult &= SubmitCountFactor(CalendarType, ref BaseEventID, eventType, objDBFactor, dstFactorKasri, sTitleKasri, CountKasri);

                if (CountAzafi > 0)
                    countResult &= SubmitCountFactor(CalendarType, ref BaseEventID, eventType, objDBFactor, dstFactorAzafi, sTitleAzafi, CountAzafi);

                if (CountSayd > 0)
                    countResult &= SubmitCountFactor(CalendarType, ref BaseEventID, eventType, objDBFactor, dstFactorSeid, sTitleSeid, CountSayd);

                if (CountTalafat > 0)
                    countResult &= SubmitCountFactor(CalendarType, ref BaseEventID, eventType, objDBFactor, dstFactorTalafat, sTitleTalafat, CountTalafat);

                // With no consumption lines left, the saved pair is deleted only if one of its
                // factor rows is marked Deleted. Nothing else is posted in that case.
                if (dstFactorMasraf.BFactor.Rows.Count == 0)
                {
                    if (dstFactorMasraf.factor.Rows.Count > 0)
                    {
                        // The loop stops at the first Deleted factor row, so the Masraf document
                        // is deleted only once. It is identified by FactorHeader row 0 and the
                        // Masraf title's Vo_kh.
                        foreach (DataRow factorRow in dstFactorMasraf.factor.Rows)
                        {
                            if (factorRow.RowState == DataRowState.Deleted)
                            {
                                DstFactor.FactorHeaderRow factorHeaderRow = (DstFactor.FactorHeaderRow)dstFactorMasraf.FactorHeader.Rows[0];
                                objDBFactor.DeleteFactor(BaseEventID, factorHeaderRow.kh_for.val_int(), factorHeaderRow.factor.val_int(), factorHeaderRow.sh_ttl, sTitleMasraf.Vo_kh);
                                break;
                            }
                        }
                    }
                }
                else
                {
                    foreach (WithWeight_FishTransferPropertiesSet item in Items)
                    {
                        // Each destination line's weight level is resolved from its average
                        // weight, and the level is created when none exists yet.
                        item.GetDestination().IDLevelKala_1 = new clsDBLevel1Kala().GetRangOfValue_CreateIfNotExist(item.DestinationWeight, user.ID);
                    }

                    // The production header's factor number is used as the starting row for the
                    // consumption postings. If the factor number changes while saving, the Update
                    // call below rewrites it.
                    BStartRadif = ((DstFactor.HFactorRow)dstFactorTolid.HFactor.Rows[0]).factor;
                    // titleCode goes with the Masraf posting and later to Update. The Tolid
                    // posting gets 0 instead.
                    titleCode = sTitleTolid.Code;

                    // The Masraf factor table decides the mode for both documents, and the same
                    // flag is passed to both sabt_fac calls.
                    bool editMode = false;
                    if (dstFactorMasraf.factor.Rows.Count > 0) editMode = true; else editMode = false;
                    // Consumption is saved and posted first. Production is saved only if that
                    // posting succeeds, and it reuses the same change tracker and sh_ttl.
                    objDBFactor.sabt_fac(dstFactorMasraf, sTitleMasraf, user, editMode, BaseEventID);

                    clsChangeSave objChangeSave = new clsChangeSave();
                    clsDBTransaction objDBTransaction = new clsDBTransaction();
                    insertResult = objDBTransaction.Insert_Tran_Factor(CalendarType, ref BaseEventID, eventType, dstFactorMasraf, ref objChangeSave, ref shHesab, titleCode, ref BStartRadif, user.ID, true, clsCnf.ISActiveDecimalAmount);
                    if (insertResult)
                    {
                        objDBFactor.sabt_fac(dstFactorTolid, sTitleTolid, user, editMode, BaseEventID);

                        // A separate start row for the Tolid posting keeps BStartRadif as the
                        // Masraf posting left it, ready for the Update call.
                        int BSTRtmp = 0;
                        // The Tolid posting passes 0 and false where the Masraf posting passed the
                        // title code and true.
                        insertResult = objDBTransaction.Insert_Tran_Factor(CalendarType, ref BaseEventID, eventType, dstFactorTolid, ref objChangeSave, ref shHesab, 0, ref BSTRtmp, user.ID, false, clsCnf.ISActiveDecimalAmount);

                        // Update gets the title code, BStartRadif, the event id, -1 and the new
                        // factor number. Every other argument is null or 0.
                        if (objChangeSave.ObjChangeFactor.OldFactor != objChangeSave.ObjChangeFactor.NewFactor)
                        {
                            objDBFactor.Update(titleCode, BStartRadif, BaseEventID, -1L,
                                null, null, null, null, null, null, null, null,
                                null, null, null, null, null, null, null, null,
                                null, null, null, null, null, null, null, null,
                                null, null, null, null, null, null, null, null,
                                null, null, null, null, null, null, null, null,
                                null, null, null, null, null, null, null, null,
                                null, null, null, null, null, null, null, null,
                                null, null, null, null, null, null, null, null,
                                objChangeSave.ObjChangeFactor.NewFactor,
                                null, null, null, null, null, null, null, null, null, null,
                                0, 0, 0, 0, 0, null, null);
                        }

                        // The change flag is cleared only on this path, after the pair has been
                        // posted. Saves that post only count documents leave it set.
                        hasChange = false;
                    }
                }

                // Emptied on every path that reaches this point, including a failed posting, so a
                // false result from here comes with no message text.
                errorMessage = "";
                return insertResult && countResult;
            }

            /// <summary>
            /// This writes a count document as a single line. It inserts a line when the document
            /// has none and otherwise rewrites every line that is not deleted with this count and
            /// the source keys. It then saves the document and posts its transactions.
            /// </summary>
            private bool SubmitCountFactor(EnCalendarType CalendarType, ref long BaseEventID, EventTypes eventType, clsDBFactor objDBFactor, DstFactor dstFactorCount, stTitle sTitleCount, double count)
            {
                // Stays false on the insert path and is set by the rewrite loop below.
                bool editMode = false;
                if (dstFactorCount.BFactor.Rows.Count == 0)
                {
                    // The new line is built from the fish id, the count, the source weight id, the
                    // source pool id as text and the pursuit code. Every other argument is empty,
                    // zero or None, and the call is given dstFactorCount.BFactor.
                    objDBFactor.InsertBFactor(FishID, string.Empty, count, 0d, string.Empty, string.Empty, 0, string.Empty, SourceWeightID, string.Empty,
                        0, string.Empty, 0, string.Empty, 0, string.Empty, 0, string.Empty, 0m, 0,
                        0d, 0d, 0m, 0m, SourcePoolID.ToString(), string.Empty, string.Empty, string.Empty, (int)PursuitCode_ID, 0,
                        0L, string.Empty, string.Empty, 0, 0L, 0L, 0m, 0m, 0d, 0d,
                        0d, 0d, 0L, 0L, 0, 0L, 0L, 0, 0d, 1,
                        0d, false, 0, 0, 0m, 0m, 0m, 0m, 0m, 0m,
                        0m, 0m, 0m, string.Empty, 0, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                        0d, string.Empty, 0m, string.Empty, string.Empty, 0, 0d, string.Empty, 0, 0,
                        0, false, 0d, false, 0m, 0m, 0m, 0, 0L, string.Empty,
                        false, string.Empty, false, 0d, 0, 0, 0m, 0m, 0m, 0m,
                        (byte)EnTakhType.None, 0d, 0d, (byte)EnTypeRadif.None, false, dstFactorCount.BFactor);
                }
                else
                {
                    // Deleted rows are skipped because reading their column values would throw.
                    foreach (DstFactor.BFactorRow countBFactorRow in dstFactorCount.BFactor.AsEnumerable().Where(p => p.RowState != DataRowState.Deleted))
                    {
                        countBFactorRow.IDLevelAfloat = (int)PursuitCode_ID;
                        countBFactorRow._ann = SourcePoolID.ToString();
                        countBFactorRow.IDLevelKala_1 = SourceWeightID;
                        countBFactorRow.tedadFactor = count;
                        countBFactorRow.codeKalaFactor = FishID;
                        editMode = true;
                    }
                }

                // Saved under the shared event id, then posted with a fresh tracker.
                objDBFactor.sabt_fac(dstFactorCount, sTitleCount, user, editMode, BaseEventID);

                // A fresh tracker, account number 0 and start row 0 mean a count posting shares
                // nothing with the pair's posting except the event id. It passes false, as the
                // Tolid posting does.
                clsChangeSave objChangeSave = new clsChangeSave();
                clsDBTransaction objDBTransaction = new clsDBTransaction();
                int shHesab = 0;
                int BStartRadif = 0;
                return objDBTransaction.Insert_Tran_Factor(CalendarType, ref BaseEventID, eventType, dstFactorCount, ref objChangeSave, ref shHesab, 0, ref BStartRadif, user.ID, false, clsCnf.ISActiveDecimalAmount);
            }

            /// <summary>
            /// True after any relayed item edit. Both the constructor and a save that posts the
            /// pair clear it.
            /// </summary>
            public bool HasChange()
            {
                return hasChange;
            }

            /// <summary>
            /// Each of the six documents ends with exactly one header row, because later code reads
            /// Rows[0] of these header tables.
            /// </summary>
            private void fetchHeader()
            {
                dstFactorMasraf.HFactor.Clear();
                dstFactorMasraf.HFactor.Rows.Add(dstFactorMasraf.HFactor.NewHFactorRow());

                dstFactorTolid.HFactor.Clear();
                dstFactorTolid.HFactor.Rows.Add(dstFactorTolid.HFactor.NewHFactorRow());

                dstFactorSeid.HFactor.Clear();
                dstFactorSeid.HFactor.Rows.Add(dstFactorSeid.HFactor.NewHFactorRow());

                dstFactorTalafat.HFactor.Clear();
                dstFactorTalafat.HFactor.Rows.Add(dstFactorTalafat.HFactor.NewHFactorRow());

                dstFactorKasri.HFactor.Clear();
                dstFactorKasri.HFactor.Rows.Add(dstFactorKasri.HFactor.NewHFactorRow());

                dstFactorAzafi.HFactor.Clear();
                dstFactorAzafi.HFactor.Rows.Add(dstFactorAzafi.HFactor.NewHFactorRow());
            }

            /// <summary>
            /// The constructor passes only the first four arguments, so pursuitCode_ID stays 0 in
            /// the GetFactors filter.
            /// </summary>
            private void LoadDstFactors(bool ISActiveDecimalAmount, decimal pool_ID = 0, int fish_ID = 0, string weight_ID = null, long pursuitCode_ID = 0)
            {
                clsDBFactor objDBFactor = new clsDBFactor();
                ClsDBSelects objClsDBSelects = new ClsDBSelects();

                // The line tables are emptied so that the Count sums and the item loop see only
                // what this call loads.
                dstFactorMasraf.BFactor.Clear();
                dstFactorTolid.BFactor.Clear();
                dstFactorSeid.BFactor.Clear();
                dstFactorTalafat.BFactor.Clear();
                dstFactorKasri.BFactor.Clear();
                dstFactorAzafi.BFactor.Clear();

                // weight_ID.val_int() is called on the string form of the source weight id. Each
                // document type below is loaded from the first matching document only.
                List<factor> factorsInDate = clsDBFishery.GetFactors(_date, null, null, pool_ID, 0, pursuitCode_ID, Period_ID, weight_ID.val_int(), fish_ID);
                List<cnftitle> cnftitles = clsDBFishery.GetCnftitles();
                if (factorsInDate.Count > 0)
                {
                    // The pair is found through its Masraf document, the first
                    // EnteghalKalayeEntezar document among those returned.
                    var result = factorsInDate.Join(cnftitles, tblFactor => tblFactor.kh_for, tblCnftitles => tblCnftitles.TitleCode,
                                                                         (tblFactor, tblCnftitles) => new { tblFactor, tblCnftitles })
                                                                        .Where(a => a.tblCnftitles.Type == (byte)EnTitleType.EnteghalKalayeEntezar)
                                                                        .Select(a => new { a.tblFactor.kh_for, factor = a.tblFactor.factor1 });

                    if (result.Any())
                    {
                        // Each result.First() call runs the deferred join again over the lists,
                        // here and in the calls below.
                        objClsDBSelects.SelectSand(ref dstFactorMasraf,
                                                        null,
                                                        WinCurrYear: false,
                                                        anbar_ser: 0,
                                                        d_p: EnD_P.None,
                                                        Operator: 0,
                                                        kh_for: (int)result.First().kh_for,
                                                        factor: (int)result.First().factor,
                                                        ModeAmalkard: false,
                                                        SandRec: null,
                                                        kh_cala: 0,
                                                        RefAktiv: EnDarParVam.None,
                                                        AND_OR: EnAmaliatChek.None);
                        objDBFactor.LoadFactors(ISActiveDecimalAmount, (int)result.First().kh_for, (int)result.First().factor, dstFactorMasraf, false);

                        // The Tolid document is found by the Masraf header's sh_ttl, the number
                        // that both halves of a pair share.
                        List<factor> tolidFactors = objDBFactor.GetFactorTTol(((DstFactor.HFactorRow)dstFactorMasraf.HFactor.Rows[0]).sh_ttl, EnTolidMasraf.Tolid);
                        if (tolidFactors.Any())
                        {
                            objClsDBSelects.SelectSand(
                                ref dstFactorTolid,
                                null,
                                WinCurrYear: false,
                                anbar_ser: 0,
                                d_p: EnD_P.None,
                                Operator: 0,
                                kh_for: (int)tolidFactors.First().kh_for,
                                factor: (int)tolidFactors.First().factor1,
                                ModeAmalkard: false,
                                SandRec: null,
                                kh_cala: 0,
                                RefAktiv: EnDarParVam.None,
                                AND_OR: EnAmaliatChek.None);

                            objDBFactor.LoadFactors(ISActiveDecimalAmount, (int)tolidFactors.First().kh_for, (int)tolidFactors.First().factor1, dstFactorTolid, false);
                        }
                        else
                        {
                            // The new instance has no lines. The constructor then takes its empty
                            // branch, and no items are loaded for a Masraf document that has no
                            // Tolid partner.
                            dstFactorMasraf = new DstFactor();
                            dstFactorMasraf.HFactor.Rows.Add(dstFactorMasraf.HFactor.NewHFactorRow());
                        }
                    }

                    // The Seid, Talafat, Kasri and Azafi documents are each looked up whether or
                    // not the pair was found, and each takes the first match of its type.
                    var seidResult = factorsInDate.Join(cnftitles, tblFactor => tblFactor.kh_for, tblCnftitles => tblCnftitles.TitleCode,
                                                                         (tblFactor, tblCnftitles) => new { tblFactor, tblCnftitles })
                                                                        .Where(a => a.tblCnftitles.Type == (byte)EnTitleType.Seid)
                                                                        .Select(a => new { a.tblFactor.kh_for, factor = a.tblFactor.factor1 });
                    if (seidResult.Any())
                    {
                        objClsDBSelects.SelectSand(ref dstFactorSeid,
                                                        null,
                                                        WinCurrYear: false,
                                                        anbar_ser: 0,
                                                        d_p: EnD_P.None,
                                                        Operator: 0,
                                                        kh_for: (int)seidResult.First().kh_for,
                                                        factor: (int)seidResult.First().factor,
                                                        ModeAmalkard: false,
                                                        SandRec: null,
                                                        kh_cala: 0,
                                                        RefAktiv: EnDarParVam.None,
                                                        AND_OR: EnAmaliatChek.None);
                        objDBFactor.LoadFactors(ISActiveDecimalAmount, (int)seidResult.First().kh_for, (int)seidResult.First().factor, dstFactorSeid, false);
                        // The four Count properties start as the sum of line counts in each loaded
                        // document, so that SubmitChanges rewrites them with the value the user
                        // edits.
                        CountSayd = dstFactorSeid.BFactor.AsEnumerable().Sum(z => z.tedadFactor);
                    }

                    var talafatResult = factorsInDate.Join(cnftitles, tblFactor => tblFactor.kh_for, tblCnftitles => tblCnftitles.TitleCode,
                                                                         (tblFactor, tblCnftitles) => new { tblFactor, tblCnftitles })
                                                                        .Where(a => a.tblCnftitles.Type == (byte)EnTitleType.Talafat)
                                                                        .Select(a => new { a.tblFactor.kh_for, factor = a.tblFactor.factor1 });
                    if (talafatResult.Any())
                    {
                        objClsDBSelects.SelectSand(ref dstFactorTalafat,
                                                        null,
                                                        WinCurrYear: false,
                                                        anbar_ser: 0,
                                                        d_p: EnD_P.None,
                                                        Operator: 0,
                                                        kh_for: (int)talafatResult.First().kh_for,
                                                        factor: (int)talafatResult.First().factor,
                                                        ModeAmalkard: false,
                                                        SandRec: null,
                                                        kh_cala: 0,
                                                        RefAktiv: EnDarParVam.None,
                                                        AND_OR: EnAmaliatChek.None);
                        objDBFactor.LoadFactors(ISActiveDecimalAmount, (int)talafatResult.First().kh_for, (int)talafatResult.First().factor, dstFactorTalafat, false);
                        // Started from the loaded line counts for the same reason as CountSayd.
                        CountTalafat = dstFactorTalafat.BFactor.AsEnumerable().Sum(z => z.tedadFactor);
                    }

                    var kasriResult = factorsInDate.Join(cnftitles, tblFactor => tblFactor.kh_for, tblCnftitles => tblCnftitles.TitleCode,
                                                                         (tblFactor, tblCnftitles) => new { tblFactor, tblCnftitles })
                                                                        .Where(a => a.tblCnftitles.Type == (byte)EnTitleType.Kasri)
                                                                        .Select(a => new { a.tblFactor.kh_for, factor = a.tblFactor.factor1 });
                    if (kasriResult.Any())
                    {
                        objClsDBSelects.SelectSand(ref dstFactorKasri,
                                                        null,
                                                        WinCurrYear: false,
                                                        anbar_ser: 0,
                                                        d_p: EnD_P.None,
                                                        Operator: 0,
                                                        kh_for: (int)kasriResult.First().kh_for,
                                                        factor: (int)kasriResult.First().factor,
                                                        ModeAmalkard: false,
                                                        SandRec: null,
                                                        kh_cala: 0,
                                                        RefAktiv: EnDarParVam.None,
                                                        AND_OR: EnAmaliatChek.None);
                        objDBFactor.LoadFactors(ISActiveDecimalAmount, (int)kasriResult.First().kh_for, (int)kasriResult.First().factor, dstFactorKasri, false);
                        // Started from the loaded Kasri line counts.
                        CountKasri = dstFactorKasri.BFactor.AsEnumerable().Sum(z => z.tedadFactor);
                    }

                    var azafiResult = factorsInDate.Join(cnftitles, tblFactor => tblFactor.kh_for, tblCnftitles => tblCnftitles.TitleCode,
                                                                         (tblFactor, tblCnftitles) => new { tblFactor, tblCnftitles })
                                                                        .Where(a => a.tblCnftitles.Type == (byte)EnTitleType.Azafi)
                                                                        .Select(a => new { a.tblFactor.kh_for, factor = a.tblFactor.factor1 });
                    if (azafiResult.Any())
                    {
                        objClsDBSelects.SelectSand(ref dstFactorAzafi,
                                                        null,
                                                        WinCurrYear: false,
                                                        anbar_ser: 0,
                                                        d_p: EnD_P.None,
                                                        Operator: 0,
                                                        kh_for: (int)azafiResult.First().kh_for,
                                                        factor: (int)azafiResult.First().factor,
                                                        ModeAmalkard: false,
                                                        SandRec: null,
                                                        kh_cala: 0,
                                                        RefAktiv: EnDarParVam.None,
                                                        AND_OR: EnAmaliatChek.None);
                        objDBFactor.LoadFactors(ISActiveDecimalAmount, (int)azafiResult.First().kh_for, (int)azafiResult.First().factor, dstFactorAzafi, false);
                        // Started from the loaded Azafi line counts.
                        CountAzafi = dstFactorAzafi.BFactor.AsEnumerable().Sum(z => z.tedadFactor);
                    }
                }
            }
        }
        
        //Properties
        public class FishTransferPropertiesSet
        {
            /// <summary>
            /// The values are bit flags, but each change is reported with a single value.
            /// </summary>
            public enum PropertiesName
            {
                Period_IDLevelAfloat = 1,
                Period_Name = 2,
                SourcePool_ID = 4,
                SourcePool_Name = 8,
                Fish_ID = 16,
                SourceWeight_ID = 32,
                SourceCount = 64,
                SourceTotalWeight = 128,
                DestinationPool_ID = 256,
                DestinationPool_Name = 512,
                DestinationCount = 1024,
                PursuitCode_ID = 2048,
                PursuitCode_Name = 4096,
            }

            /// <summary>
            /// Handlers receive the property, the old value and the proposed value, and may set
            /// FinalValue and ErrorMessage. The list attaches its own handler when the item is
            /// inserted.
            /// </summary>
            public delegate void PropertyChangingEventHandlerHasValue(object sender, Zalmerex.Utilities.PropertyChangingEventArgsHasValue<PropertiesName> e); 
            public event PropertyChangingEventHandlerHasValue PropertyChangingHasValue;
            /// <summary>
            /// Raised only after a value has actually been stored, with a property name string.
            /// </summary>
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

            string date;
            /// <summary>
            /// The item master list, loaded once per item. OnSourcePool_IDChanged looks fish names
            /// up in it with Single, which throws if a stocked fish code is missing from it or
            /// appears twice.
            /// </summary>
            List<ViewKala> listAnbar;
            /// <summary>
            /// Every property reads or writes Rows[0] of the header or line table here, and
            /// SubmitChanges saves this same instance.
            /// </summary>
            DstFactor _sourceDstFactor;
            /// <summary>
            /// The remaining stock for the chosen fish and weight, set from the stock rows in
            /// OnSourceWeight_IDChanged.
            /// </summary>
            double _sourceCount = 0;
            /// <summary>
            /// Properties index Rows[0], so an item made this way needs a header row and a line row
            /// added to its data set before any property is read. date is left null.
            /// </summary>
            public FishTransferPropertiesSet()
            {
                clsDBAnbar objDBAnbar = new clsDBAnbar();
                listAnbar = objDBAnbar.GetCala(0, "", null);

                _sourceDstFactor = new DstFactor();
            }
            public FishTransferPropertiesSet(string transferDate, DstFactor sourceDstFactor)
            {
                date = transferDate;

                clsDBAnbar objDBAnbar = new clsDBAnbar();
                listAnbar = objDBAnbar.GetCala(0, "", null);

                _sourceDstFactor = sourceDstFactor;
                ((DstFactor.HFactorRow)_sourceDstFactor.HFactor.Rows[0]).date = date;

                // The destination name is resolved only when a destination is set. The period must
                // be applied after it, because applying the period cascades to the source pool,
                // then the fish, the weight and the pursuit code.
                if (((DstFactor.HFactorRow)_sourceDstFactor.HFactor.Rows[0]).anbar2 > 0)
                    OnDestinationPool_IDChanged(((DstFactor.HFactorRow)_sourceDstFactor.HFactor.Rows[0]).anbar2);
                // Runs even when the header's period is 0, so the period name is always looked up.
                // Nothing beyond that happens until a source pool is set.
                OnPeriod_IDChanged(((DstFactor.HFactorRow)_sourceDstFactor.HFactor.Rows[0]).ID_Level2);
            }

            /// <summary>
            /// Each editable property follows this pattern. The proposed value goes through
            /// SendPropertyChanging, and the final value is stored and announced only if it is not
            /// null and differs from the current one. A non-empty error message is then thrown with
            /// ExceptionErrorType.ValueNotMatch in Data[0]. A listener can therefore cancel with
            /// null, substitute another value, or store a value and still throw.
            /// </summary>
            [ReadOnly(false), Browsable(true), DisplayName("کد دوره")]
            public long Period_IDLevelAfloat
            {
                get
                {
                    return ((DstFactor.HFactorRow)_sourceDstFactor.HFactor.Rows[0]).ID_Level2;
                }
                set
                {
                    if (((DstFactor.HFactorRow)_sourceDstFactor.HFactor.Rows[0]).ID_Level2 != value)
                    {
                        object finalValue = value;
                        string errorMessage = null;
                        SendPropertyChanging(PropertiesName.Period_IDLevelAfloat, ((DstFactor.HFactorRow)_sourceDstFactor.HFactor.Rows[0]).ID_Level2, value, ref finalValue, out errorMessage);
                        // The listener must hand back a long here, because a boxed int would fail
                        // this unboxing cast.
                        if (finalValue != null && (long)finalValue != ((DstFactor.HFactorRow)_sourceDstFactor.HFactor.Rows[0]).ID_Level2)
                        {
                            // Storing the period cascades to the source pool and then its fish and
                            // weights, so one period change can rewrite several other properties.
                            OnPeriod_IDChanged((long)finalValue);
                            SendPropertyChanged("Period_ID");
                        }
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            Exception difObjEx = new Exception(errorMessage);
                            difObjEx.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw difObjEx;
                        }
                    }
                }
            }

            [ReadOnly(false), Browsable(true), DisplayName("کد استخر مبدأ")]
            public int? SourcePool_ID
            {
                get
                {
                    // The header stores 0 for no pool, which reads as null.
                    int? value = ((DstFactor.HFactorRow)_sourceDstFactor.HFactor.Rows[0]).anbar1;
                    return value == 0 ? null : value;
                }
                set
                {
                    // Assigning 0 always raises the changing event so a listener can reject it. A
                    // final value of 0 or less is never stored.
                    if (((DstFactor.HFactorRow)_sourceDstFactor.HFactor.Rows[0]).anbar1 != value || value == 0)
                    {
                        object finalValue = value;
                        string errorMessage = null;
                        SendPropertyChanging(PropertiesName.SourcePool_ID, ((DstFactor.HFactorRow)_sourceDstFactor.HFactor.Rows[0]).anbar1, value, ref finalValue, out errorMessage);
                        // A final value that is null or not positive leaves anbar1 as it was, so
                        // the pool cannot be cleared through this setter.
                        if (finalValue != null && (int)finalValue > 0 && (int)finalValue != ((DstFactor.HFactorRow)_sourceDstFactor.HFactor.Rows[0]).anbar1)
                        {
                            // OnSourcePool_IDChanged reloads the stock rows and fish choices for
                            // the pool once a period is set.
                            OnSourcePool_IDChanged((int)finalValue);
                            SendPropertyChanged("SourcePool_ID");
                        }
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            Exception difObjEx = new Exception(errorMessage);
                            difObjEx.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw difObjEx;
                        }
                    }
                }
            }

            /// <summary>
            /// Filled from GetPoolName whenever the source pool is applied, without raising any
            /// event. It stays an empty string until then.
            /// </summary>
            string _sourcePool_Name = "";
            [ReadOnly(false), Browsable(true), DisplayName("نام استخر مبدأ")]
            public string SourcePool_Name
            {
                get
                {
                    return _sourcePool_Name;
                }
                set
                {
                    if (_sourcePool_Name != value)
                    {
                        object finalValue = value;
                        string errorMessage = null;
                        SendPropertyChanging(PropertiesName.SourcePool_Name, _sourcePool_Name, value, ref finalValue, out errorMessage);
                        if (finalValue != null && finalValue.ToString() != _sourcePool_Name)
                        {
                            _sourcePool_Name = finalValue.ToString();
                            SendPropertyChanged("SourcePool_Name");
                        }
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            Exception difObjEx = new Exception(errorMessage);
                            difObjEx.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw difObjEx;
                        }
                    }
                }
            }

            [ReadOnly(false), Browsable(false), DisplayName("کد کالا")]
            public int Fish_ID
            {
                get
                {
                    // Read from the first line row, so the item needs at least one line row.
                    return ((DstFactor.BFactorRow)_sourceDstFactor.BFactor.Rows[0]).codeKalaFactor;
                }
                set
                {
                    if (((DstFactor.BFactorRow)_sourceDstFactor.BFactor.Rows[0]).codeKalaFactor != value)
                    {
                        object finalValue = value;
                        string errorMessage = null;
                        SendPropertyChanging(PropertiesName.Fish_ID, ((DstFactor.BFactorRow)_sourceDstFactor.BFactor.Rows[0]).codeKalaFactor, value, ref finalValue, out errorMessage);
                        if (finalValue != null && (int)finalValue != ((DstFactor.BFactorRow)_sourceDstFactor.BFactor.Rows[0]).codeKalaFactor)
                        {
                            // Applying a fish rebuilds the weight choices and then sets or
                            // reapplies the weight, which in turn refreshes SourceCount and the
                            // pursuit code.
                            OnFish_IDChanged((int)finalValue);
                            SendPropertyChanged("Fish_ID");
                        }
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            Exception difObjEx = new Exception(errorMessage);
                            difObjEx.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw difObjEx;
                        }
                    }
                }
            }

            [ReadOnly(false), Browsable(true), DisplayName("کد میانگین وزن (gr)")]
            public int SourceWeight_ID
            {
                get
                {
                    int value = ((DstFactor.BFactorRow)_sourceDstFactor.BFactor.Rows[0]).IDLevelKala_1;
                    return value;
                }
                set
                {
                    // tmpValue keeps the old value for both the comparison and the changing event.
                    int tmpValue = ((DstFactor.BFactorRow)_sourceDstFactor.BFactor.Rows[0]).IDLevelKala_1;
                    if (tmpValue != value)
                    {
                        object finalValue = value;
                        string errorMessage = null;
                        SendPropertyChanging(PropertiesName.SourceWeight_ID, tmpValue, value, ref finalValue, out errorMessage);
                        if (finalValue != null && (int)finalValue != tmpValue)
                        {
                            // The weight is passed on as text and parsed back with val_int.
                            OnSourceWeight_IDChanged(finalValue.ToString());
                            SendPropertyChanged("SourceWeight_ID");
                        }
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            Exception difObjEx = new Exception(errorMessage);
                            difObjEx.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw difObjEx;
                        }
                    }
                }
            }

            [ReadOnly(true), Browsable(true), DisplayName("تعداد")]
            public double SourceCount
            {
                get
                {
                    // Has no setter. The value is derived from the stock rows each time the weight
                    // is applied.
                    return _sourceCount;
                }
            }

            [ReadOnly(true), Browsable(true), DisplayName("وزن کل (gr)")]
            public double SourceTotalWeight
            {
                get
                {
                    // The total is the source weight class's period-start weight multiplied by the
                    // remaining count. For example, 250 g and 400 fish give 100000 g. Single
                    // throws when the current weight id is not in the list.
                    return _fishWeights.Count > 0 ? (_fishWeights.Single(s => s.Code_rang == SourceWeight_ID).Value) * SourceCount : 0;
                }
            }

            [ReadOnly(false), Browsable(true), DisplayName("کد استخر مقصد")]
            public int? DestinationPool_ID
            {
                get
                {
                    // As with the source pool, 0 in the header reads as null.
                    int? value = ((DstFactor.HFactorRow)_sourceDstFactor.HFactor.Rows[0]).anbar2;
                    return value == 0 ? null : value;
                }
                set
                {
                    if (((DstFactor.HFactorRow)_sourceDstFactor.HFactor.Rows[0]).anbar2 != value || value == 0)
                    {
                        object finalValue = value;
                        string errorMessage = null;
                        SendPropertyChanging(PropertiesName.DestinationPool_ID, ((DstFactor.HFactorRow)_sourceDstFactor.HFactor.Rows[0]).anbar2, value, ref finalValue, out errorMessage);
                        if (finalValue != null && (int)finalValue > 0 && (int)finalValue != ((DstFactor.HFactorRow)_sourceDstFactor.HFactor.Rows[0]).anbar2)
                        {
                            // Only the header value and the pool name change here. No other
                            // property depends on the destination.
                            OnDestinationPool_IDChanged((int)finalValue);
                            SendPropertyChanged("DestinationPool_ID");
                        }
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            Exception difObjEx = new Exception(errorMessage);
                            difObjEx.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw difObjEx;
                        }
                    }
                }
            }

            string _destinationPool_Name = "";
            [ReadOnly(false), Browsable(true), DisplayName("نام استخر مقصد")]
            public string DestinationPool_Name
            {
                get
                {
                    return _destinationPool_Name;
                }
                set
                {
                    if (_destinationPool_Name != value)
                    {
                        object finalValue = value;
                        string errorMessage = null;
                        SendPropertyChanging(PropertiesName.DestinationPool_Name, _destinationPool_Name, value, ref finalValue, out errorMessage);
                        if (finalValue != null && finalValue.ToString() != _destinationPool_Name)
                        {
                            _destinationPool_Name = finalValue.ToString();
                            SendPropertyChanged("DestinationPool_Name");
                        }
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            Exception difObjEx = new Exception(errorMessage);
                            difObjEx.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw difObjEx;
                        }
                    }
                }
            }

            /// <summary>
            /// Stored in the first line row's tedadFactor, which is the count saved with the
            /// document.
            /// </summary>
            [ReadOnly(false), Browsable(true), DisplayName("تعداد مقصد")]
            public double DestinationCount
            {
                get
                {
                    return ((DstFactor.BFactorRow)_sourceDstFactor.BFactor.Rows[0]).tedadFactor;
                }
                set
                {
                    if (((DstFactor.BFactorRow)_sourceDstFactor.BFactor.Rows[0]).tedadFactor != value)
                    {
                        object finalValue = value;
                        string errorMessage = null;
                        SendPropertyChanging(PropertiesName.DestinationCount, ((DstFactor.BFactorRow)_sourceDstFactor.BFactor.Rows[0]).tedadFactor, value, ref finalValue, out errorMessage);
                        // A listener must hand back a double here.
                        if (finalValue != null && (double)finalValue != ((DstFactor.BFactorRow)_sourceDstFactor.BFactor.Rows[0]).tedadFactor)
                        {
                            ((DstFactor.BFactorRow)_sourceDstFactor.BFactor.Rows[0]).tedadFactor = (double)finalValue;
                            SendPropertyChanged("DestinationCount");
                        }
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            Exception difObjEx = new Exception(errorMessage);
                            difObjEx.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw difObjEx;
                        }
                    }
                }
            }

            /// <summary>
            /// Marked read-only for display, yet OnSourceWeight_IDChanged uses the setter when the
            /// stock row's pursuit code differs from the current one.
            /// </summary>
            [ReadOnly(true), Browsable(false)]
            public int PursuitCode_ID
            {
                get
                {
                    return ((DstFactor.BFactorRow)_sourceDstFactor.BFactor.Rows[0]).IDLevelAfloat;
                }
                set
                {
                    if (((DstFactor.BFactorRow)_sourceDstFactor.BFactor.Rows[0]).IDLevelAfloat != value)
                    {
                        object finalValue = value;
                        string errorMessage = null;
                        SendPropertyChanging(PropertiesName.PursuitCode_ID, ((DstFactor.BFactorRow)_sourceDstFactor.BFactor.Rows[0]).IDLevelAfloat, value, ref finalValue, out errorMessage);
                        if (finalValue != null && (int)finalValue != ((DstFactor.BFactorRow)_sourceDstFactor.BFactor.Rows[0]).IDLevelAfloat)
                        {
                            OnPursuitCode_IDChanged((int)finalValue);
                            SendPropertyChanged("PursuitCode_ID");
                        }
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            Exception difObjEx = new Exception(errorMessage);
                            difObjEx.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw difObjEx;
                        }
                    }
                }
            }

            /// <summary>
            /// Filled only by OnPursuitCode_IDChanged through GetLevelAfloatName.
            /// </summary>
            string _pursuitCode_Name = "";
            [ReadOnly(true), Browsable(true), DisplayName("کد رهگیری")]
            public string PursuitCode_Name
            {
                get
                {
                    return _pursuitCode_Name;
                }
            }

            /// <summary>
            /// Stock rows for the current source pool on the item's date, filtered to the current
            /// period. The list is filled only when both a pool and a period are set, and it feeds
            /// the fish choices, the weight choices, SourceCount, the pursuit code and Validate.
            /// While it is empty, Validate fails on the fish check.
            /// </summary>
            List<clsDBFishery.PoolProperties> poolFishCount = new List<clsDBFishery.PoolProperties>();

            /// <summary>
            /// Filled by OnPeriod_IDChanged from GetLevelAfloatName, and also settable through the
            /// usual pattern.
            /// </summary>
            string _period_Name = "";
            [ReadOnly(false), Browsable(true), DisplayName("نام دوره")]
            public string Period_Name
            {
                get
                {
                    return _period_Name;
                }
                set
                {
                    if (_period_Name != value)
                    {
                        object finalValue = value;
                        string errorMessage = null;
                        SendPropertyChanging(PropertiesName.Period_Name, _period_Name, value, ref finalValue, out errorMessage);
                        if (finalValue != null && finalValue.ToString() != _period_Name)
                        {
                            _period_Name = finalValue.ToString();
                            SendPropertyChanged("Period_Name");
                        }
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            Exception difObjEx = new Exception(errorMessage);
                            difObjEx.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw difObjEx;
                        }
                    }
                }
            }

            /// <summary>
            /// Rebuilt in OnSourcePool_IDChanged with one entry for each distinct fish in the stock
            /// rows.
            /// </summary>
            List<FishName> _fishNames = new List<FishName>();
            public List<FishName> FishNames
            {
                get
                {
                    // Both lists are kept with at least one default entry, so that a bound
                    // dropdown never has no items.
                    if (_fishNames.Count == 0) _fishNames.Add(new FishName());
                    return _fishNames;
                }
            }

            /// <summary>
            /// Holds one entry per stock row of the chosen fish, with its code_rang and
            /// PeriodStartWeight. SourceTotalWeight looks the current weight up here.
            /// </summary>
            List<FishWeight> _fishWeights = new List<FishWeight>();
            public List<FishWeight> FishWeights
            {
                get
                {
                    if (_fishWeights.Count == 0) _fishWeights.Add(new FishWeight());
                    return _fishWeights;
                }
            }

            /// <summary>
            /// Writes the period straight to the header. The setter calls this after the changing
            /// event has run, and the constructor calls it directly.
            /// </summary>
            private void OnPeriod_IDChanged(long finalPeriod_ID)
            {
                ((DstFactor.HFactorRow)_sourceDstFactor.HFactor.Rows[0]).ID_Level2 = finalPeriod_ID;
                ClsDBSelects objDBSelects = new ClsDBSelects();
                _period_Name = objDBSelects.GetLevelAfloatName(finalPeriod_ID);
                // A null pool compares false with 0, so the cascade stops here until a source pool
                // is set.
                if (SourcePool_ID > 0) OnSourcePool_IDChanged(SourcePool_ID);
            }

            private void OnSourcePool_IDChanged(int? finalPool_ID)
            {
                // A null pool is stored as 0.
                int poolID = finalPool_ID.HasValue ? finalPool_ID.Value : 0;
                ((DstFactor.HFactorRow)_sourceDstFactor.HFactor.Rows[0]).anbar1 = poolID;
                _sourcePool_Name = GetPoolName(poolID);

                if (Period_IDLevelAfloat > 0)
                {
                    // finalPool_ID.Value is read here, so a null pool would throw once a period is
                    // set. The fish choices are the distinct fish that the pool holds in this
                    // period.
                    poolFishCount = clsDBFishery.GetPoolFishCount(date, finalPool_ID.Value, null, null).Where(w => w.Period == Period_IDLevelAfloat).ToList();

                    _fishNames.Clear();
                    // For example, stock rows for fish 5 at two weights and fish 7 at one weight
                    // give two fish entries, 5 and 7, each named from listAnbar.
                    foreach (var poolFishCountValue in poolFishCount.GroupBy(g => g.code_cala))
                    {
                        _fishNames.Add(new FishName(poolFishCountValue.First().code_cala.val_int(),
                            listAnbar.Single(s => s.code_cala == poolFishCountValue.First().code_cala).name));
                    }

                    if (!_fishNames.Any()) _fishNames.Add(new FishName());

                    // A fish that is still valid is reapplied so its weights reload. Otherwise the
                    // first fish is set through the setter, which goes through listeners and
                    // cascades the same way.
                    if (_fishNames.Any(a => a.ID == Fish_ID))
                        OnFish_IDChanged(Fish_ID);
                    else
                        Fish_ID = _fishNames.First().ID.val_int();
                }
            }

            private void OnDestinationPool_IDChanged(int? finalPool_ID)
            {
                ((DstFactor.HFactorRow)_sourceDstFactor.HFactor.Rows[0]).anbar2 = finalPool_ID.Value;
                // GetPoolName here is this class's own lookup over stores of type Anbar.
                _destinationPool_Name = GetPoolName(finalPool_ID);
            }

            private void OnFish_IDChanged(int finalFish_ID)
            {
                ((DstFactor.BFactorRow)_sourceDstFactor.BFactor.Rows[0]).codeKalaFactor = finalFish_ID;

                // Filtered from the stock rows already loaded for the pool, so nothing is read
                // from the database here.
                List<clsDBFishery.PoolProperties> poolFishCountValue = poolFishCount.Where(w => w.code_cala == (decimal)finalFish_ID).ToList();
                _fishWeights.Clear();
                foreach (var prop in poolFishCountValue)
                {
                    // For example, fish 5 stocked at weight codes 3 and 4 gives two FishWeight
                    // entries, each carrying that row's period-start weight.
                    _fishWeights.Add(new FishWeight(prop.code_rang.val_int(), prop.PeriodStartWeight));
                }

                if (!_fishWeights.Any()) _fishWeights.Add(new FishWeight());

                if (_fishWeights.Any(a => a.Code_rang == SourceWeight_ID))
                    OnSourceWeight_IDChanged(SourceWeight_ID.ToString());
                else
                    SourceWeight_ID = _fishWeights.First().Code_rang;
            }

            private void OnSourceWeight_IDChanged(string finalCodeKala2Factor)
            {
                ((DstFactor.BFactorRow)_sourceDstFactor.BFactor.Rows[0]).IDLevelKala_1 = finalCodeKala2Factor.val_int();

                // When no stock row matches, an empty PoolProperties gives a remaining count of 0
                // and a pursuit code of 0.
                clsDBFishery.PoolProperties poolPropertiesValue = poolFishCount.Where(w => w.code_cala == (decimal)Fish_ID && w.code_rang == finalCodeKala2Factor.val_int())
                                                                                .DefaultIfEmpty(new clsDBFishery.PoolProperties()).First();
                // RemainCount becomes SourceCount directly. This is the only place that value is
                // set.
                _sourceCount = poolPropertiesValue.RemainCount;

                // An unchanged pursuit code would not pass the setter's equality check, so the
                // name is refreshed directly.
                if (PursuitCode_ID == (int)poolPropertiesValue.PursuitCode)
                    OnPursuitCode_IDChanged((int)poolPropertiesValue.PursuitCode);
                else
                    PursuitCode_ID = (int)poolPropertiesValue.PursuitCode;
            }

            /// <summary>
            /// Writes the code to the line row and looks up its display name. The setter calls it,
            /// and so does OnSourceWeight_IDChanged when the code has not changed.
            /// </summary>
            private void OnPursuitCode_IDChanged(int finalPursuitCode_ID)
            {
                ((DstFactor.BFactorRow)_sourceDstFactor.BFactor.Rows[0]).IDLevelAfloat = finalPursuitCode_ID;

                ClsDBSelects objDBSelects = new ClsDBSelects();
                _pursuitCode_Name = objDBSelects.GetLevelAfloatName(finalPursuitCode_ID);
            }

            /// <summary>
            /// Returns the field itself, so callers change the same data set that the item reads.
            /// </summary>
            public DstFactor GetSource()
            {
                return _sourceDstFactor;
            }

            /// <summary>
            /// The checks run in a fixed order, and the first one that fails fills the template
            /// with that property's display name.
            /// </summary>
            public bool Validate(ref string errorMessage)
            {
                // A template with a {0} placeholder, which string.Format fills with the display
                // name of the first property that fails.
                errorMessage = "مقدار وارد شده برای ' {0} ' صحیح نیست";

                ClsDBSelects objDBSelects = new ClsDBSelects();
                clsUTCommon objUTCommon = new clsUTCommon();
                // A period counts as valid only when GetLevelAfloatName finds a non-empty name for
                // it.
                if (string.IsNullOrEmpty(objDBSelects.GetLevelAfloatName(Period_IDLevelAfloat)))
                {
                    errorMessage = string.Format(errorMessage, objUTCommon.GetPropertyDisplayName<FishTransferPropertiesSet>(PropertiesName.Period_IDLevelAfloat.ToString()));
                    return false;
                }

                if (string.IsNullOrEmpty(GetPoolName(SourcePool_ID)))
                {
                    errorMessage = string.Format(errorMessage, objUTCommon.GetPropertyDisplayName<FishTransferPropertiesSet>(PropertiesName.SourcePool_ID.ToString()));
                    return false;
                }

                // Checked against the stock rows loaded for the pool, not against the item master
                // list.
                if (poolFishCount.Where(w => w.code_cala == (decimal)Fish_ID).ToList().Count == 0)
                {
                    errorMessage = string.Format(errorMessage, objUTCommon.GetPropertyDisplayName<FishTransferPropertiesSet>(PropertiesName.Fish_ID.ToString()));
                    return false;
                }

                if (poolFishCount.Where(w => w.code_cala == (decimal)Fish_ID && w.code_rang == SourceWeight_ID).ToList().Count == 0)
                {
                    errorMessage = string.Format(errorMessage, objUTCommon.GetPropertyDisplayName<FishTransferPropertiesSet>(PropertiesName.SourceWeight_ID.ToString()));
                    return false;
                }

                if (string.IsNullOrEmpty(GetPoolName(DestinationPool_ID)))
                {
                    errorMessage = string.Format(errorMessage, objUTCommon.GetPropertyDisplayName<FishTransferPropertiesSet>(PropertiesName.DestinationPool_ID.ToString()));
                    return false;
                }

                // Zero and negative counts are both rejected.
                if (DestinationCount <= 0)
                {
                    errorMessage = string.Format(errorMessage, objUTCommon.GetPropertyDisplayName<FishTransferPropertiesSet>(PropertiesName.DestinationCount.ToString()));
                    return false;
                }

                if (string.IsNullOrEmpty(objDBSelects.GetLevelAfloatName(PursuitCode_ID)))
                {
                    errorMessage = string.Format(errorMessage, objUTCommon.GetPropertyDisplayName<FishTransferPropertiesSet>(PropertiesName.PursuitCode_ID.ToString()));
                    return false;
                }

                errorMessage = "";
                return true;
            }

            /// <summary>
            /// Returns the first store's Nn_anb for the id, or null when GetStores returns no
            /// store. Validate treats null and empty alike.
            /// </summary>
            private string GetPoolName(int? poolID)
            {
                clsDBStore objDBStore = new clsDBStore();
                List<ClsViewStore> stores = objDBStore.GetStores(poolID, false, EnStoreType.Anbar);
                if (stores.Count > 0)
                    return stores[0].Nn_anb;
                else
                    return null;
            }

            private void SendPropertyChanged(string info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
                }
            }

            /// <summary>
            /// Builds a new args object for each call. Without a handler the proposed value is
            /// accepted and the error stays null, the same result the lists give when nobody
            /// listens to them.
            /// </summary>
            private void SendPropertyChanging(PropertiesName propertyNameEnum, object oldValue, object newValue, ref object finalValue, out string errorMessag)
            {
                if (PropertyChangingHasValue != null)
                {
                    Zalmerex.Utilities.PropertyChangingEventArgsHasValue<PropertiesName> e = new PropertyChangingEventArgsHasValue<PropertiesName>(propertyNameEnum, oldValue, newValue);
                    PropertyChangingHasValue(this, e);

                    finalValue = e.FinalValue;
                    errorMessag = e.ErrorMessage;
                }
                else
                {
                    finalValue = newValue;
                    errorMessag = null;
                }
            }
        }

        /// <summary>
        /// Each item wraps two line rows, a consumption line and a production line. Fish, count and
        /// pursuit code are written to both rows. Source pool and source weight go only to the
        /// consumption row, and destination pool and weight only to the production row.
        /// </summary>
        public class WithWeight_FishTransferPropertiesSet
        {
            /// <summary>
            /// Names each property in changing events. The values are distinct powers of two.
            /// </summary>
            public enum PropertiesName
            {
                SourcePool_ID = 1,
                SourcePool_Name = 2,
                Fish_ID = 4,
                SourceWeight_ID = 8,
                SourceCount = 16,
                SourceTotalWeight = 32,
                DestinationPool_ID = 64,
                DestinationPool_Name = 128,
                DestinationCount = 256,
                DestinationWeight_ID = 512,
                DestinationWeight = 1024,
                DestinationTotalWeight = 2048,
                PursuitCode_ID = 4096,
                PursuitCode_Name = 8192,
            }

            public delegate void PropertyChangingEventHandlerHasValue(object sender, Zalmerex.Utilities.PropertyChangingEventArgsHasValue<PropertiesName> e);
            public event PropertyChangingEventHandlerHasValue PropertyChangingHasValue;
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

            string date;
            long period = 0;

            /// <summary>
            /// Once inserted, both rows belong to the list's data sets, so every write here changes
            /// the documents that SubmitChanges saves.
            /// </summary>
            DstFactor.BFactorRow _sourceSourceBFactorRow;
            DstFactor.BFactorRow _sourceDestinationBFactorRow;
            user user = new user();

            /// <summary>
            /// Both rows come from a table that is not stored anywhere, so an item built this way
            /// is detached from every document.
            /// </summary>
            public WithWeight_FishTransferPropertiesSet()
            {
                DstFactor.BFactorDataTable BFactorDataTable = new DstFactor.BFactorDataTable();
                _sourceSourceBFactorRow = BFactorDataTable.NewBFactorRow();
                _sourceDestinationBFactorRow = BFactorDataTable.NewBFactorRow();
            }
            /// <summary>
            /// Only the destination pool and weight are resolved here, because they carry a name
            /// and an average weight to fill. The source values are read straight from the row
            /// whenever they are asked for.
            /// </summary>
            public WithWeight_FishTransferPropertiesSet(string transferDate, long selectedPeriod, DstFactor.BFactorRow sourceBFactorRow, DstFactor.BFactorRow destinationBFactorRow, user currentUser)
            {
                date = transferDate;
                period = selectedPeriod;
                this.user = currentUser;

                _sourceSourceBFactorRow = sourceBFactorRow;
                _sourceDestinationBFactorRow = destinationBFactorRow;

                int digits;
                // The pool id is kept as text in _ann. Text that does not parse gives 0, and 0 is
                // treated as no pool.
                int.TryParse(_sourceDestinationBFactorRow._ann, out digits);
                if (digits > 0) OnDestinationPool_IDChanged(digits);

                digits = _sourceDestinationBFactorRow.IDLevelKala_1;
                if (digits > 0) OnDestinationWeight_IDChanged(digits);
            }

            [ReadOnly(false), Browsable(false), DisplayName("کد استخر مبدأ")]
            public int? SourcePool_ID
            {
                get
                {
                    // The pool id is parsed from text on every read. 0 or text that does not parse
                    // reads as null.
                    int digits;
                    int.TryParse(_sourceSourceBFactorRow._ann, out digits);
                    if (digits == 0) return null; else return digits;
                }
                set
                {
                    int digits;
                    int.TryParse(_sourceSourceBFactorRow._ann, out digits);
                    // Assigning 0 still raises the changing event, but a final value of 0 or less
                    // is never written.
                    if (digits != value || value == 0)
                    {
                        object finalValue = value;
                        string errorMessage = null;
                        SendPropertyChanging(PropertiesName.SourcePool_ID, digits, value, ref finalValue, out errorMessage);
                        // Compares text forms, so the row is written only when the stored text
                        // would change. No name is looked up for the source pool.
                        if (finalValue != null && (int)finalValue > 0 && finalValue.ToString() != _sourceSourceBFactorRow._ann)
                        {
                            _sourceSourceBFactorRow._ann = finalValue.ToString();
                            SendPropertyChanged(PropertiesName.SourcePool_ID.ToString());
                        }
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            Exception difObjEx = new Exception(errorMessage);
                            difObjEx.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw difObjEx;
                        }
                    }
                }
            }

            [ReadOnly(false), Browsable(false), DisplayName("کد کالا")]
            public int Fish_ID
            {
                get
                {
                    // Read from the source row, which matches the destination row after any change
                    // made through this setter.
                    return _sourceSourceBFactorRow.codeKalaFactor;
                }
                set
                {
                    if (_sourceSourceBFactorRow.codeKalaFactor != value)
                    {
                        object finalValue = value;
                        string errorMessage = null;
                        SendPropertyChanging(PropertiesName.Fish_ID, _sourceSourceBFactorRow.codeKalaFactor, value, ref finalValue, out errorMessage);
                        if (finalValue != null && (int)finalValue != _sourceSourceBFactorRow.codeKalaFactor)
                        {
                            // Fish is written to both rows so the two lines of the pair always
                            // carry the same item.
                            _sourceSourceBFactorRow.codeKalaFactor = _sourceDestinationBFactorRow.codeKalaFactor = (int)finalValue;
                            SendPropertyChanged(PropertiesName.Fish_ID.ToString());
                        }
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            Exception difObjEx = new Exception(errorMessage);
                            difObjEx.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw difObjEx;
                        }
                    }
                }
            }

            [ReadOnly(false), Browsable(false), DisplayName("کد میانگین وزن (gr)")]
            public int SourceWeight_ID
            {
                get
                {
                    int value = _sourceSourceBFactorRow.IDLevelKala_1;
                    return value;
                }
                set
                {
                    int tmpValue = _sourceSourceBFactorRow.IDLevelKala_1;
                    if (tmpValue != value)
                    {
                        object finalValue = value;
                        string errorMessage = null;
                        SendPropertyChanging(PropertiesName.SourceWeight_ID, tmpValue, value, ref finalValue, out errorMessage);
                        if (finalValue != null && (int)finalValue != tmpValue)
                        {
                            // Only the source row carries the source weight. The destination row's
                            // weight level comes from DestinationWeight at save time.
                            _sourceSourceBFactorRow.IDLevelKala_1 = finalValue.val_int();
                            SendPropertyChanged(PropertiesName.SourceWeight_ID.ToString());
                        }
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            Exception difObjEx = new Exception(errorMessage);
                            difObjEx.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw difObjEx;
                        }
                    }
                }
            }

            [ReadOnly(false), Browsable(true), DisplayName("کد استخر مقصد")]
            public int? DestinationPool_ID
            {
                get
                {
                    int digits;
                    int.TryParse(_sourceDestinationBFactorRow._ann, out digits);
                    if (digits == 0) return null; else return digits;
                }
                set
                {
                    int digits;
                    int.TryParse(_sourceDestinationBFactorRow._ann, out digits);
                    if (digits != value || value == 0)
                    {
                        object finalValue = value;
                        string errorMessage = null;
                        SendPropertyChanging(PropertiesName.DestinationPool_ID, digits, value, ref finalValue, out errorMessage);
                        // OnDestinationPool_IDChanged writes the text and refreshes the pool name.
                        if (finalValue != null && (int)finalValue > 0 && finalValue.ToString() != _sourceDestinationBFactorRow._ann)
                        {
                            OnDestinationPool_IDChanged((int)finalValue);
                            SendPropertyChanged(PropertiesName.DestinationPool_ID.ToString());
                        }
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            Exception difObjEx = new Exception(errorMessage);
                            difObjEx.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw difObjEx;
                        }
                    }
                }
            }

            string _destinationPool_Name = "";
            [ReadOnly(false), Browsable(true), DisplayName("نام استخر مقصد")]
            public string DestinationPool_Name
            {
                get
                {
                    return _destinationPool_Name;
                }
                set
                {
                    if (_destinationPool_Name != value)
                    {
                        object finalValue = value;
                        string errorMessage = null;
                        SendPropertyChanging(PropertiesName.DestinationPool_Name, _destinationPool_Name, value, ref finalValue, out errorMessage);
                        if (finalValue != null && finalValue.ToString() != _destinationPool_Name)
                        {
                            _destinationPool_Name = finalValue.ToString();
                            SendPropertyChanged(PropertiesName.DestinationPool_Name.ToString());
                        }
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            Exception difObjEx = new Exception(errorMessage);
                            difObjEx.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw difObjEx;
                        }
                    }
                }
            }

            [ReadOnly(false), Browsable(true), DisplayName("تعداد مقصد")]
            public double DestinationCount
            {
                get
                {
                    // Read from the destination row. The setter keeps the source row equal to it.
                    return _sourceDestinationBFactorRow.tedadFactor;
                }
                set
                {
                    if (_sourceDestinationBFactorRow.tedadFactor != value)
                    {
                        object finalValue = value;
                        string errorMessage = null;
                        SendPropertyChanging(PropertiesName.DestinationCount, _sourceDestinationBFactorRow.tedadFactor, value, ref finalValue, out errorMessage);
                        if (finalValue != null && (double)finalValue != _sourceDestinationBFactorRow.tedadFactor)
                        {
                            // The count is written to both lines, so the number taken from the
                            // source pool always equals the number added to the destination pool.
                            _sourceSourceBFactorRow.tedadFactor = _sourceDestinationBFactorRow.tedadFactor = (double)finalValue;
                            SendPropertyChanged(PropertiesName.DestinationCount.ToString());
                        }
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            Exception difObjEx = new Exception(errorMessage);
                            difObjEx.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw difObjEx;
                        }
                    }
                }
            }

            /// <summary>
            /// Held only in this field, not in a row. It is filled from the weight range in
            /// OnDestinationWeight_IDChanged, edited directly by the user, and turned back into a
            /// weight level on the destination row by SubmitChanges through
            /// GetRangOfValue_CreateIfNotExist.
            /// </summary>
            double _destinationWeight = 0d;
            [ReadOnly(false), Browsable(true), DisplayName("میانگین وزن مقصد (gr)")]
            public double DestinationWeight
            {
                get
                {
                    return _destinationWeight;
                }
                set
                {
                    if (_destinationWeight != value)
                    {
                        object finalValue = value;
                        string errorMessage = null;
                        SendPropertyChanging(PropertiesName.DestinationWeight, _destinationWeight, value, ref finalValue, out errorMessage);
                        if (finalValue != null && (double)finalValue != _destinationWeight)
                        {
                            // Only the field changes here. IDLevelKala_1 on the destination row
                            // stays as it was until the list saves.
                            _destinationWeight = (double)finalValue;
                            SendPropertyChanged(PropertiesName.DestinationWeight.ToString());
                        }
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            Exception difObjEx = new Exception(errorMessage);
                            difObjEx.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw difObjEx;
                        }
                    }
                }
            }

            [ReadOnly(true), Browsable(true), DisplayName("وزن کل مقصد (gr)")]
            public double DestinationTotalWeight
            {
                get
                {
                    // The product is rounded to whole grams. For example, 12.5 g × 3 fish = 37.5,
                    // which rounds to 38 under the default rounding to even.
                    return Math.Round(DestinationWeight * DestinationCount);
                }
            }

            [ReadOnly(true), Browsable(false)]
            public int PursuitCode_ID
            {
                get
                {
                    // Read from the source row.
                    return _sourceSourceBFactorRow.IDLevelAfloat;
                }
                set
                {
                    if (_sourceSourceBFactorRow.IDLevelAfloat != value)
                    {
                        object finalValue = value;
                        string errorMessage = null;
                        SendPropertyChanging(PropertiesName.PursuitCode_ID, _sourceSourceBFactorRow.IDLevelAfloat, value, ref finalValue, out errorMessage);
                        if (finalValue != null && (int)finalValue != _sourceSourceBFactorRow.IDLevelAfloat)
                        {
                            // Both rows carry the pursuit code, unlike the pool and weight ids,
                            // which each live on one side only.
                            _sourceSourceBFactorRow.IDLevelAfloat = (int)finalValue;
                            _sourceDestinationBFactorRow.IDLevelAfloat = (int)finalValue;
                            SendPropertyChanged(PropertiesName.PursuitCode_ID.ToString());
                        }
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            Exception difObjEx = new Exception(errorMessage);
                            difObjEx.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw difObjEx;
                        }
                    }
                }
            }

            /// <summary>
            /// Unlike the unweighted item, this looks the name up through clsDBFishery.GetPoolName.
            /// </summary>
            private void OnDestinationPool_IDChanged(int? finalPool_ID)
            {
                _sourceDestinationBFactorRow._ann = finalPool_ID.Value.ToString();
                _destinationPool_Name = clsDBFishery.GetPoolName(finalPool_ID);
            }

            /// <summary>
            /// Sets the destination row's weight id and loads the average weight from the first
            /// range returned for it.
            /// </summary>
            private void OnDestinationWeight_IDChanged(int finalWeight_ID)
            {
                _sourceDestinationBFactorRow.IDLevelKala_1 = finalWeight_ID;
                // The weight falls back to 0 when no range exists, and Validate then rejects the
                // item.
                _destinationWeight = 0;
                if (finalWeight_ID > 0)
                {
                    clsDBRang objDBRang = new clsDBRang();
                    List<rang> ranges = objDBRang.GetRang(finalWeight_ID.ToString());
                    if (ranges.Any())
                        _destinationWeight = ranges.First().value;
                }
            }

            /// <summary>
            /// Returns the Masraf-side row itself, so the list numbers and deletes the same object
            /// the item edits.
            /// </summary>
            public DstFactor.BFactorRow GetSource()
            {
                return _sourceSourceBFactorRow;
            }

            /// <summary>
            /// Returns the Tolid-side row itself, the one InsertItem numbers first.
            /// </summary>
            public DstFactor.BFactorRow GetDestination()
            {
                return _sourceDestinationBFactorRow;
            }

            /// <summary>
            /// The stock rows come from the caller, filtered by period, fish and pursuit code
            /// rather than by pool. The fish check therefore passes when any pool holds the fish
            /// under this pursuit code.
            /// </summary>
            public bool Validate(ref string errorMessage, List<clsDBFishery.PoolProperties> poolFishCount)
            {
                errorMessage = "مقدار وارد شده برای ' {0} ' صحیح نیست";

                if (string.IsNullOrEmpty(clsDBFishery.GetPoolName(SourcePool_ID)))
                {
                    errorMessage = string.Format(errorMessage, clsDBFishery.GetPropertyDisplayName<WithWeight_FishTransferPropertiesSet>(PropertiesName.SourcePool_ID.ToString()));
                    return false;
                }

                if (poolFishCount.Where(w => w.code_cala == (decimal)Fish_ID).ToList().Count == 0)
                {
                    errorMessage = string.Format(errorMessage, clsDBFishery.GetPropertyDisplayName<WithWeight_FishTransferPropertiesSet>(PropertiesName.Fish_ID.ToString()));
                    return false;
                }

                if (DestinationWeight <= 0)
                {
                    // A missing destination weight is reported under the source weight label.
                    errorMessage = string.Format(errorMessage, clsDBFishery.GetPropertyDisplayName<WithWeight_FishTransferPropertiesSet>(PropertiesName.SourceWeight_ID.ToString()));
                    return false;
                }

                if (string.IsNullOrEmpty(clsDBFishery.GetPoolName(DestinationPool_ID)))
                {
                    errorMessage = string.Format(errorMessage, clsDBFishery.GetPropertyDisplayName<WithWeight_FishTransferPropertiesSet>(PropertiesName.DestinationPool_ID.ToString()));
                    return false;
                }

                if (DestinationCount <= 0)
                {
                    errorMessage = string.Format(errorMessage, clsDBFishery.GetPropertyDisplayName<WithWeight_FishTransferPropertiesSet>(PropertiesName.DestinationCount.ToString()));
                    return false;
                }

                ClsDBSelects objDBSelects = new ClsDBSelects();
                if (string.IsNullOrEmpty(objDBSelects.GetLevelAfloatName(PursuitCode_ID)))
                {
                    errorMessage = string.Format(errorMessage, clsDBFishery.GetPropertyDisplayName<WithWeight_FishTransferPropertiesSet>(PropertiesName.PursuitCode_ID.ToString()));
                    return false;
                }

                errorMessage = "";
                return true;
            }

            private void SendPropertyChanged(string info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
                }
            }

            /// <summary>
            /// Same contract as the unweighted item's SendPropertyChanging: with no handler, the
            /// proposed value is accepted and the error stays null.
            /// </summary>
            private void SendPropertyChanging(PropertiesName propertyNameEnum, object oldValue, object newValue, ref object finalValue, out string errorMessag)
            {
                if (PropertyChangingHasValue != null)
                {
                    Zalmerex.Utilities.PropertyChangingEventArgsHasValue<PropertiesName> e = new PropertyChangingEventArgsHasValue<PropertiesName>(propertyNameEnum, oldValue, newValue);
                    PropertyChangingHasValue(this, e);

                    finalValue = e.FinalValue;
                    errorMessag = e.ErrorMessage;
                }
                else
                {
                    finalValue = newValue;
                    errorMessag = null;
                }
            }
        }

        /// <summary>
        /// A dropdown entry for a fish. The defaults, id 0 and an empty name, make up the
        /// placeholder entry kept in empty lists.
        /// </summary>
        public class FishName
        {
            public enum PropertiesName
            {
                ID = 1,
                Name = 2,
            }

            public FishName(int id = 0, string name = "")
            {
                ID = id;
                Name = name;
            }

            public int ID
            {
                get;
                set;
            }

            public string Name
            {
                get;
                set;
            }
        }

        /// <summary>
        /// A dropdown entry for a source weight. Code_rang is the weight id, and Value is the
        /// period-start weight that SourceTotalWeight multiplies by the count.
        /// </summary>
        public class FishWeight
        {
            public enum PropertiesName
            {
                Code_rang = 1,
                Value = 2,
            }

            public FishWeight(int code_rang = 0, double value = 0)
            {
                this.Code_rang = code_rang;
                this.Value = value;
            }

            public int Code_rang
            {
                get;
                set;
            }

            public double Value
            {
                get;
                set;
            }
        }
    }
}
