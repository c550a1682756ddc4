/*
 * Builds and saves the editable grid for a daily fish weighing (biometry) on one date, pool and
 * period. Each grid row pairs a consumption row, which holds the fish's previous weight class,
 * with a production row, which receives the newly measured weight; the two DstFactor datasets are
 * kept in step through radif and parent_radif. The list constructor loads any saved biometry
 * document pair, adds rows for pool stock still left, sorts the rows, adds them through InsertItem
 * and then sums feed for each row. SubmitChanges drops unweighed rows, gives both documents one
 * shared sh_ttl and writes consumption before production. The row classes derive total weight,
 * growth and feed conversion, while the food and medicine sets keep goods-name lookups; edits run
 * through PropertyChangingHasValue events, which let a handler replace or reject a value.
 */
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Holds only nested types and has no fields or methods of its own, so callers reach the list
    /// and row classes through it.
    /// </summary>
    public class clsDBDailyBiometry
    {
        #region Class

        /// <summary>
        /// Grid binding list for one biometry date and period. It keeps the pair of consumption and
        /// production datasets in step with its items.
        /// </summary>
        public class DailyBiometryPropertiesList : BindingList<clsDBDailyBiometry.DailyBiometryPropertiesSet>
        {
            #region Delegate

            /// <summary>
            /// Has the same shape as the row class's delegate, so the list can pass a row's event
            /// arguments on to its own subscribers unchanged.
            /// </summary>
            public delegate void PropertyChangingEventHandlerHasValue(object sender, PropertyChangingEventArgsHasValue<DailyBiometryPropertiesSet.PropertiesName> e);

            #endregion

            #region ======= Properties =======

            /// <summary>
            /// The biometry date string. It filters the saved documents that are loaded, becomes
            /// the header date of new documents and ends the feed window of each row. It is set
            /// only in the constructor.
            /// </summary>
            private string _date = "";
            /// <summary>
            /// Read-only from outside, because rows, headers and feed sums are all built from this
            /// date when the list is constructed.
            /// </summary>
            public string Date
            {
                get { return _date; }
            }

            private Int64 _period_ID = 0; //کد دوره
            /// <summary>
            /// The setter is public, but rows, headers and feed sums are built in the constructor.
            /// A later change reaches only InsertNew's stock filter.
            /// </summary>
            public Int64 Period_ID
            {
                get { return _period_ID; }
                set { _period_ID = value; }
            }

            #endregion

            #region ======= Members =======

            /// <summary>
            /// Data context opened once in the constructor and passed to the first-date lookup for
            /// saved rows, the stock query and InsertNew's stock query.
            /// </summary>
            LinqDataBaseDataContext linqDataBase;
            user user;
            /// <summary>
            /// Consumption dataset. Its BFactor rows are each item's source row, and each row's
            /// parent_radif names the production row it belongs to.
            /// </summary>
            DstFactor dstFactorMasraf = new DstFactor();
            /// <summary>
            /// Production dataset. Its BFactor rows are each item's destination row and supply the
            /// fish, pool, pursuit code and count shown in the grid.
            /// </summary>
            DstFactor dstFactorTolid = new DstFactor();
            /// <summary>
            /// Pool code used to filter the saved documents in LoadDstFactors and the stock query
            /// in the constructor.
            /// </summary>
            public decimal poolFish { get; set; }
            List<ViewKalaCodeMojodiWithDate> lstKala = new List<ViewKalaCodeMojodiWithDate>();
            /// <summary>
            /// Consumption document title. Its Code is passed to DeleteInDataSet, and its Vo_kh is
            /// passed to DeleteFactor when the document is removed.
            /// </summary>
            stTitle sTitleMasraf = new stTitle();
            /// <summary>
            /// Production document title. It is used for default headers, DeleteInDataSet, the save
            /// calls and the document code that is renumbered after saving.
            /// </summary>
            stTitle sTitleTolid = new stTitle();
            Zalmerex.Utilities.stHelpMe _HelpMe = new Zalmerex.Utilities.stHelpMe();


            #region Save Event
            clsChangeSave objChangeSaveMasraf = new clsChangeSave();
            clsChangeSave objChangeSaveTolid = new clsChangeSave();
            #endregion

            #endregion

            #region Event

            /// <summary>
            /// Raised for every change attempt on any item in the list. A subscriber sets
            /// FinalValue and ErrorMessage on the arguments to accept, replace or reject the value.
            /// </summary>
            public event PropertyChangingEventHandlerHasValue PropertyChangingHasValue;

            #endregion

            #region ======= Members =======

            /// <summary>
            /// Set by any weight change or change attempt on an item. HasChange reads it, and
            /// nothing in this class sets it back to false.
            /// </summary>
            private bool hasChange = false;
            /// <summary>
            /// Starts as true, so rows added from the grid or through InsertNew get their row pair
            /// put into the tables. Only the constructor's add loop turns it off for a moment.
            /// </summary>
            private bool addToBFactor = true;

            #endregion

            #region Initilize

            /// <summary>
            /// Order matters here: the context is opened, the header rows are made, saved documents
            /// are loaded, saved rows and new stock rows are built, all rows are sorted and added,
            /// and then feed is summed. ISActiveDecimalAmount is passed only to the document
            /// loading.
            /// </summary>
            public DailyBiometryPropertiesList(Zalmerex.Utilities.EnCalendarType CalendarType, string transferDate, Int64 periodID, decimal pPoolFish, user currentUser,
            ref stTitle stTitleMasraf, ref stTitle stTitleTolid, bool ISActiveDecimalAmount)
            {
                linqDataBase = clsDAL.SetLinqTransaction(null, null, "");

                _date = transferDate;
                Period_ID = periodID;
                poolFish = pPoolFish;
                user = currentUser;
                this.sTitleMasraf = stTitleMasraf;
                this.sTitleTolid = stTitleTolid;


                // This runs before any item is added, so it removes nothing. The datasets are
                // cleared separately in LoadDstFactors.
                ClearItems();

                // Ensures both datasets have an HFactor[0] before anything reads it. The
                // new-document branch below writes the period and date into that row.
                fetchHeader();


                // Fills both BFactor tables when a saved biometry document pair exists. The branch
                // below depends on whether the consumption table ended up with rows.
                LoadDstFactors(ISActiveDecimalAmount);

                // Saved rows and new stock rows are gathered here first, so the list receives them
                // all in a single sorted order.
                List<DailyBiometryPropertiesSet> lstData = new List<DailyBiometryPropertiesSet>();

                /// گزینه‌هایی که تا قبل از دوران زیست سنجی برداشت شده‌اند.
                if (dstFactorMasraf.BFactor.Rows.Count > 0)
                {
                    foreach (DstFactor.BFactorRow masrafBFactorRow in dstFactorMasraf.BFactor.Rows)
                    {
                        // The pool code in _ann is parsed as a decimal, so a non-numeric value
                        // throws here. The returned date becomes the row's LastOccurrenceDate and
                        // so the start of its feed window.
                        string lastOccurrenceDate = clsDBFishery.GetFirstFactorDate(decimal.Parse(masrafBFactorRow._ann), 0, masrafBFactorRow.IDLevelAfloat, periodID, masrafBFactorRow.IDLevelKala_1.ToString(), masrafBFactorRow.codeKalaFactor, linqDataBase);

                        // Each loaded consumption row is paired with the production row whose
                        // radif equals its parent_radif. Single throws if there is no such row or
                        // more than one.
                        DailyBiometryPropertiesSet item = new DailyBiometryPropertiesSet(lastOccurrenceDate, masrafBFactorRow, dstFactorTolid.BFactor.Single(s => s.radif == masrafBFactorRow.parent_radif), currentUser, false);

                        // Saved rows are built with isNew false, so the add loop below does not
                        // put their rows into the tables a second time.
                        lstData.Add(item);
                    }
                }
                else//گزینه‌هایی که تازه تولید می‌شوند
                {
                    // The next free sh_ttl is one above the current maximum. Example: a maximum of
                    // 41 gives 42, and both default headers receive 42.
                    int shTtl = new clsDBFactorChane().GetMaxShTTL(null) + 1;

                    clsDBFactor DBFactor = new clsDBFactor();
                    // Production defaults are set before consumption, and both calls use the same
                    // shTtl, so the pair shares one number before it is saved.
                    DBFactor.SetDefaultValue(CalendarType, dstFactorTolid, sTitleTolid, sTitleTolid, Zalmerex.Utilities.FormState.Add, user, shTtl);
                    DBFactor.SetDefaultValue(CalendarType, dstFactorMasraf, sTitleMasraf, sTitleMasraf, Zalmerex.Utilities.FormState.Add, user, shTtl);
                    // Period_ID is narrowed to int to fit the header's ID_Level2.
                    dstFactorTolid.HFactor[0].ID_Level2 = (int)Period_ID;
                    dstFactorMasraf.HFactor[0].ID_Level2 = (int)Period_ID;

                    // The chained assignment gives both headers the biometry date.
                    dstFactorTolid.HFactor[0].date = dstFactorMasraf.HFactor[0].date = _date;
                }

                // Stock entries for this date and pool. They are narrowed to this period on the
                // next line, and each entry carries fish, pool, pursuit code, weight class and
                // remaining count.
                List<clsDBFishery.PoolProperties> poolFishCount = clsDBFishery.GetPoolFishCount(_date, poolFish, linqDataBase);

                poolFishCount = poolFishCount.Where(w => w.Period == Period_ID).ToList();

                clsDBLevel1Kala DBLevel1Kala = new clsDBLevel1Kala();
                // Loads every weight class with empty filters, so each stock entry's code_rang can
                // be matched to its average weight.
                var levelKalaList = DBLevel1Kala.Select(new List<decimal>(), 0, "", "", "", "");

                foreach (var poolFishCountItem in poolFishCount)
                {
                    // Count of fish from this stock entry already present in saved rows. It stays
                    // 0 when none match.
                    double sommOfTedad = 0;

                    // First throws if the stock entry's code_rang has no weight class in the list.
                    double levelKalaWeightAverage = levelKalaList.First(f => f.ID == poolFishCountItem.code_rang).WeightAverageLevelKala;

                    // Adds up fish already taken out at this pool's current average weight,
                    // matched on fish, pool and pursuit code. Only the remainder is offered as a
                    // new row.
                    if (lstData.Any(a => a.Fish_ID == poolFishCountItem.code_cala && a.Weight == levelKalaWeightAverage && a.Pool_ID == poolFishCountItem.PoolCode && a.PursuitCode_ID == poolFishCountItem.PursuitCode))
                        sommOfTedad = lstData.Where(w => w.Fish_ID == poolFishCountItem.code_cala && w.Weight == levelKalaWeightAverage && w.Pool_ID == poolFishCountItem.PoolCode && w.PursuitCode_ID == poolFishCountItem.PursuitCode).Sum(s => s.FishCount);

                    // When nothing was taken out yet, the full remaining count is used. When
                    // something was, a row is added only if some fish are left; a zero or negative
                    // remainder adds nothing.
                    if (sommOfTedad == 0 || poolFishCountItem.RemainCount - sommOfTedad > 0)
                    {
                        // The row is created but not added to the table. InsertItem adds it with a
                        // radif. The production row gets no weight class here; SubmitChanges sets
                        // it from the measured weight. Example: a remaining count of 1000 with 300
                        // already taken gives a count of 700.
                        DstFactor.BFactorRow newBFactorRowTolid = dstFactorTolid.BFactor.NewBFactorRow();
                        newBFactorRowTolid.codeKalaFactor = (int)poolFishCountItem.code_cala;
                        newBFactorRowTolid._ann = poolFishCountItem.PoolCode.ToString();
                        newBFactorRowTolid.IDLevelAfloat = (int)poolFishCountItem.PursuitCode;
                        newBFactorRowTolid.tedadFactor = poolFishCountItem.RemainCount - sommOfTedad;
                        newBFactorRowTolid.BeginEdit();



                        // The consumption row keeps the stock's current weight class in
                        // IDLevelKala_1. The row object reads it back as the previous weight.
                        DstFactor.BFactorRow newBFactorRowMasraf = dstFactorMasraf.BFactor.NewBFactorRow();
                        newBFactorRowMasraf.codeKalaFactor = (int)poolFishCountItem.code_cala;
                        newBFactorRowMasraf.IDLevelKala_1 = Zalmerex.Utilities.clsMath.val_int(poolFishCountItem.code_rang);
                        newBFactorRowMasraf._ann = poolFishCountItem.PoolCode.ToString();
                        newBFactorRowMasraf.IDLevelAfloat = (int)poolFishCountItem.PursuitCode;
                        newBFactorRowMasraf.tedadFactor = poolFishCountItem.RemainCount - sommOfTedad;
                        newBFactorRowMasraf.BeginEdit();

                        // isNew defaults to true, so InsertItem adds both rows to their tables.
                        var newData = new DailyBiometryPropertiesSet(_date, newBFactorRowMasraf, newBFactorRowTolid, user);
                        // Replaces the biometry date given to the constructor with the stock's
                        // last entry date, which starts this row's feed window.
                        newData.LastOccurrenceDate = poolFishCountItem.LastEntryDate;

                        lstData.Add(newData);
                    }
                }

                // LINQ OrderBy is stable, so rows with equal keys keep the order of lstData. Among
                // equal keys, saved rows therefore come before new ones.
                lstData = lstData.OrderBy(tblDailyBiometryPropertiesSet => tblDailyBiometryPropertiesSet.PursuitCode_ID)
                    .ThenBy(tblDailyBiometryPropertiesSet => tblDailyBiometryPropertiesSet.Pool_ID)
                    .ThenBy(tblDailyBiometryPropertiesSet => tblDailyBiometryPropertiesSet.Fish_ID)
                    .ToList();

                // Rows loaded from saved documents already sit in the BFactor tables. addToBFactor
                // is turned off while they are added, so InsertItem does not add them a second
                // time, and is turned back on after each one.
                foreach (DailyBiometryPropertiesSet item in lstData)
                {
                    if (!item.IsNew)
                        addToBFactor = false;

                    // Add goes through InsertItem, which attaches the item's event handlers and
                    // adds its rows to the tables when addToBFactor is set.
                    this.Add(item);
                    addToBFactor = true;
                }

                // For each row, sums the feed issued to its pool between the row's last entry date
                // and this date. Only document titles of the food type count, and only for this
                // pursuit code and period.
                foreach (var item in this.Items)
                {
                    // Feed documents from the row's last entry date up to the biometry date, for
                    // its pursuit code, period and previous weight class. One query is made for
                    // each row.
                    List<factor> factorList = clsDBFishery.GetFactors(null, item.LastOccurrenceDate, _date, 0, 0, item.PursuitCode_ID, periodID, item.PreBiometryWeight_ID);
                    // The title list is fetched again for each row and used only to keep feed-type
                    // documents.
                    List<cnftitle> cnftitleList = clsDBFishery.GetCnftitles();

                    // A temporary list that only collects the amounts. Only their sum is kept.
                    DailyBiometryFoodsPropertiesList dailyBiometryFoodsPropertiesList = new DailyBiometryFoodsPropertiesList();
                    var foodFactorQuery =
                       from tblFactor in factorList
                       join tblCnftitles in cnftitleList on tblFactor.kh_for equals tblCnftitles.TitleCode
                       where (tblCnftitles.Type == Zalmerex.Utilities.clsMath.val_byteEnum(Zalmerex.Utilities.EnTitleType.غذا_آب) &&
                        tblFactor.other == item.Pool_ID && tblFactor.ID_Level1 == item.PursuitCode_ID && tblFactor.ID_Level2 == Period_ID)
                       select new { tblFactor, tblCnftitles };

                    var foodFactorQuery2 =
                       from a in foodFactorQuery
                       select new { coda = a.tblFactor.anbar, code_cala = a.tblFactor.code_cala, tedad = a.tblFactor.tedad, type = a.tblCnftitles.Type };

                    foreach (var item2 in foodFactorQuery2)
                    {
                        DailyBiometryFoodsPropertiesSet dailyBiometryFoodsPropertiesSet = new DailyBiometryFoodsPropertiesSet();
                        dailyBiometryFoodsPropertiesSet.code_cala = item2.code_cala;
                        // Each document's tedad becomes one amount, shown in grams. Example: two
                        // issues of 120000 and 240000 give a PeriodFoodsWeight of 360000.
                        dailyBiometryFoodsPropertiesSet.Weight = Convert.ToDouble(item2.tedad);
                        dailyBiometryFoodsPropertiesList.Add(dailyBiometryFoodsPropertiesSet);
                    }

                    // With no feed documents PeriodFoodsWeight stays 0, so
                    // FoodConvertionCoefficient also shows 0.
                    if (dailyBiometryFoodsPropertiesList.Count > 0)
                        item.PeriodFoodsWeight = dailyBiometryFoodsPropertiesList.Sum(s => s.Weight);
                }
            }

            #endregion

            #region ======= Methods =======

            #region DataGridView Control

            /// <summary>
            /// Rows added through the grid get an unattached row pair. InsertItem assigns radif
            /// values and adds them to the tables.
            /// </summary>
            protected override void OnAddingNew(System.ComponentModel.AddingNewEventArgs e)
            {
                // A row added from the grid starts with an empty row pair that has no fish, pool
                // or count set.
                DstFactor.BFactorRow newBFactorRowTolid = dstFactorTolid.BFactor.NewBFactorRow();
                newBFactorRowTolid.BeginEdit();

                DstFactor.BFactorRow newBFactorRowMasraf = dstFactorMasraf.BFactor.NewBFactorRow();
                newBFactorRowMasraf.BeginEdit();

                // Setting NewObject makes BindingList.AddNew use this item, which then goes
                // through InsertItem like any other add.
                e.NewObject = new DailyBiometryPropertiesSet(_date, newBFactorRowMasraf, newBFactorRowTolid, user);

                // The base call raises AddingNew, so a subscriber can still replace the object set
                // above.
                base.OnAddingNew(e);
            }

            /// <summary>
            /// When addToBFactor is set, puts the item's row pair into the datasets with new radif
            /// values, each one above the highest existing radif. The consumption row's
            /// parent_radif points at its production row, and the rest of this class depends on
            /// that link. Example: existing highest radif 4, so the new row gets 5.
            /// </summary>
            protected override void InsertItem(int index, DailyBiometryPropertiesSet item)
            {
                if (addToBFactor)
                {
                    DstFactor.BFactorRow row1 = item.GetDestination();
                    row1.radif = dstFactorTolid.BFactor.Rows.Count > 0 ? dstFactorTolid.BFactor.Max(m => m.radif) + 1 : 1;
                    dstFactorTolid.BFactor.AddBFactorRow(row1);

                    DstFactor.BFactorRow row2 = item.GetSource();
                    row2.radif = dstFactorMasraf.BFactor.Rows.Count > 0 ? dstFactorMasraf.BFactor.Max(m => m.radif) + 1 : 1;
                    row2.parent_radif = row1.radif;
                    dstFactorMasraf.BFactor.AddBFactorRow(row2);
                }

                // Lets weight changes raised by the item mark the list as changed through
                // item_PropertyChanged.
                item.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(item_PropertyChanged);
                // Detaches the handler before attaching it, so an item inserted more than once
                // does not get duplicate handlers.
                item.PropertyChangingHasValue -= new DailyBiometryPropertiesSet.PropertyChangingEventHandlerHasValue(item_PropertyChangingHasValue);
                item.PropertyChangingHasValue += new DailyBiometryPropertiesSet.PropertyChangingEventHandlerHasValue(item_PropertyChangingHasValue);

                // The base call stores the item and raises ListChanged for the grid.
                base.InsertItem(index, item);
            }

            /// <summary>
            /// Deletes the item's production row and then its consumption row, each followed by
            /// DeleteInDataSet for that radif, and removes the item last. Items[index] must still
            /// hold the item while both rows are read, so base.RemoveItem comes at the end.
            /// SubmitChanges relies on this when it drops unweighed rows.
            /// </summary>
            protected override void RemoveItem(int index)
            {
                Int32 deletedFactor = 0;
                // radif is read before Delete because, in ADO.NET, a row marked Deleted can no
                // longer be read through its current values.
                DstFactor.BFactorRow row = Items[index].GetDestination();

                deletedFactor = row.radif;
                row.Delete();
                clsDBFactor dbFactor = new clsDBFactor();
                // Passes the production title code and the deleted radif, so the dataset is
                // adjusted for that row.
                dbFactor.DeleteInDataSet(dstFactorTolid, sTitleTolid.Code, deletedFactor, true);

                row = Items[index].GetSource();

                deletedFactor = row.radif;
                row.Delete();

                dbFactor = new clsDBFactor();
                dbFactor.DeleteInDataSet(dstFactorMasraf, sTitleMasraf.Code, deletedFactor, true);


                // Renumbers parent_radif on the remaining consumption rows from the top down to
                // the deleted radif, so each row again points at its production row with the same
                // position plus one. This relies on the two BFactor tables staying in step, one
                // consumption row per production row, after DeleteInDataSet has run.
                for (int radif = dstFactorMasraf.BFactor.Rows.Count; radif >= deletedFactor; )
                {
                    // Example: with 5 rows counted and a deleted radif of 3, the loop gives the
                    // rows at positions 4, 3 and 2 the parent_radif values 5, 4 and 3, then stops.
                    --radif;
                    dstFactorMasraf.BFactor[radif].parent_radif = radif + 1;
                }

                base.RemoveItem(index);
            }

            #region # PropertyChanged
            /// <summary>
            /// Only a PropertyChanged event whose name matches Weight sets hasChange. Other names
            /// are ignored.
            /// </summary>
            private void item_PropertyChanged(object sender, PropertyChangedEventArgs e)
            {
                // Compares against the food set's Weight name. This works here because the row
                // class uses the same name for the property it raises.
                if (e.PropertyName == DailyBiometryFoodsPropertiesSet.PropertiesName.Weight.ToString())
                {
                    hasChange = true;
                }
            }
            #endregion
            #region # PropertyChanging
            /// <summary>
            /// Passes item edits on to the list's subscribers so they can change or reject the
            /// value. With no subscriber, the new value is accepted as it stands. Any change
            /// attempt marks the list as changed.
            /// </summary>
            private void item_PropertyChangingHasValue(object sender, PropertyChangingEventArgsHasValue<DailyBiometryPropertiesSet.PropertiesName> e)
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
            #endregion
            #endregion
            /// <summary>
            /// Drops unweighed rows, gives both documents one sh_ttl, then either deletes a
            /// consumption document left with no rows or saves consumption and then production. It
            /// returns false only when a transaction insert reports failure. errorMessage is set to
            /// an empty string on every path that returns.
            /// </summary>
            public bool SubmitChanges(Zalmerex.Utilities.EnCalendarType CalendarType, ref string errorMessage)
            {
                #region تأیید گزینه‌های واجد شرایط و درج آن در پایگاه داده‌ها
                Zalmerex.Utilities.EventTypes newEventType = Zalmerex.Utilities.EventTypes.ښ;

                // One event id is taken for this save. It is passed by ref to both transaction
                // inserts and also to the delete and update calls.
                long newEvent = clsDAL.GetEvent(newEventType, user.ID);

                int newSh_TTL = 0;

                #region ثبت فاکتور تولید
                #region تولید و مصرف تأیید نشده بودند
                // A zero sh_ttl means neither document has been saved yet. Both then get the same
                // new number so the pair stays linked.
                if (dstFactorTolid.HFactor[0].sh_ttl == 0)
                {
                    clsDBFactorChane clsDBFactorChane = new clsDBFactorChane();
                    // Example: if the largest existing sh_ttl is 41, both headers get 42.
                    newSh_TTL = (clsDBFactorChane.GetMaxShTTL(null) + 1);

                    dstFactorTolid.HFactor[0].sh_ttl = newSh_TTL;
                    dstFactorMasraf.HFactor[0].sh_ttl = newSh_TTL;
                }
                else
                {
                    // A saved production header already shares its sh_ttl with consumption,
                    // because LoadDstFactors found it through the consumption header's sh_ttl.
                    newSh_TTL = dstFactorTolid.HFactor[0].sh_ttl;
                }

                #endregion



                clsDBFactor DBFactor = new clsDBFactor();
                // Receives the production document number before saving. Together with
                // documentCode it identifies the stored document if saving changes the number.
                int oldFactorNumber = 0;
                int documentCode = 0;
                // Starts as true, so a save where every row was dropped, or that only deletes,
                // returns true.
                bool finish = true;

                // Walks backwards because RemoveAt shifts later items down; a forward loop would
                // skip the item that moves into the removed slot.
                for (int index = Items.Count - 1; index >= 0; index--)
                {
                    // Rows with no weight entered, or with a weight equal to the one loaded, count
                    // as unweighed and are dropped before saving, so only real changes become
                    // documents.
                    if (Items[index].Weight <= 0 || Items[index].Weight == Items[index].PreBiometryWeight)
                    {
                        // RemoveAt runs RemoveItem, which deletes the row pair from both datasets,
                        // so dropped rows also leave the documents.
                        RemoveAt(index);
                        continue;
                    }
                    else
                    {
                        clsDBLevel1Kala clsDBLevel1Kala = new clsDBLevel1Kala();
                        // The production row gets the weight-class id matching the new average
                        // weight, and the class is created if none exists yet. The consumption row
                        // keeps the previous class, so the pair records a move from the old weight
                        // to the new.
                        Items[index].GetDestination().IDLevelKala_1 = clsDBLevel1Kala.GetRangOfValue_CreateIfNotExist(Items[index].Weight, user.ID, null);
                    }
                }

                // When every row was dropped, a consumption document loaded earlier is deleted
                // instead of saved. The check only finds the header row if it is marked Deleted in
                // the DataSet.
                if (dstFactorMasraf.BFactor.Rows.Count == 0)
                {
                    if (dstFactorMasraf.factor.Rows.Count > 0)
                    {
                        foreach (System.Data.DataRow row in dstFactorMasraf.factor.Rows)
                        {
                            if (row.RowState == System.Data.DataRowState.Deleted)
                            {
                                // The delete uses kh_for, factor and sh_ttl from the first
                                // FactorHeader row, and the loop stops after one delete.
                                DBFactor.DeleteFactor(newEvent
                                    , Zalmerex.Utilities.clsMath.val_int(dstFactorMasraf.FactorHeader[0].kh_for)
                                    , Zalmerex.Utilities.clsMath.val_int(dstFactorMasraf.FactorHeader[0].factor)
                                    , dstFactorMasraf.FactorHeader[0].sh_ttl
                                    , sTitleMasraf.Vo_kh);
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Taken before any save, because the save calls may assign a different number.
                    oldFactorNumber = dstFactorTolid.HFactor[0].factor;
                    documentCode = sTitleTolid.Code;

                    // Consumption is written before production. The production save only runs if
                    // the consumption transaction reports success.
                    DBFactor.sabt_fac(dstFactorMasraf, sTitleMasraf, user, dstFactorMasraf.factor.Rows.Count > 0, newEvent);


                    // This local, not the field of the same name, is what both inserts fill and
                    // what the number check below reads.
                    clsChangeSave objChangeSaveTolid = new clsChangeSave();
                    clsDBTransaction DBTransaction = new clsDBTransaction();

                    // The consumption insert passes the production document code and the old
                    // number by ref and a true flag. The production insert below passes 0, a
                    // separate status variable and false.
                    finish = DBTransaction.Insert_Tran_Factor(CalendarType, ref newEvent, newEventType
                        , dstFactorMasraf
                         , ref objChangeSaveTolid, ref newSh_TTL, documentCode
                         , ref oldFactorNumber, user.ID, true, Zalmerex.Utilities.clsCnf.ISActiveDecimalAmount);


                    if (finish)
                    {
                        // Runs only after the consumption transaction succeeded, so a failed
                        // consumption save leaves the production document unwritten.
                        DBFactor.sabt_fac(dstFactorTolid, sTitleTolid, user, dstFactorTolid.factor.Rows.Count > 0, newEvent);

                        int statusNewFactor = 0;

                        // Its result replaces finish, so the method's return value reflects the
                        // production save when both run.
                        finish = DBTransaction.Insert_Tran_Factor(CalendarType, ref newEvent, newEventType
                    , dstFactorTolid
                     , ref objChangeSaveTolid, ref newSh_TTL, 0
                     , ref statusNewFactor, user.ID, false, Zalmerex.Utilities.clsCnf.ISActiveDecimalAmount);


                        // If saving changed the production document's number, the stored document
                        // is updated to the new number under the document code and old number
                        // taken before saving.
                        if (objChangeSaveTolid.ObjChangeFactor.OldFactor != objChangeSaveTolid.ObjChangeFactor.NewFactor)
                        {
                            // The -1 argument and the named factor argument give the stored
                            // document its new number under the document code and old number.
                            DBFactor.Update(documentCode, oldFactorNumber, newEvent, -1, factor: objChangeSaveTolid.ObjChangeFactor.NewFactor);
                        }
                    }
                }
                #endregion
                errorMessage = "";

                // Returns the result of the last transaction insert that ran, or true when none
                // ran.
                if (finish)
                    return true;
                else
                    return false;
                #endregion
            }

            /// <summary>
            /// Reports whether any item weight changed or any change was attempted since the list
            /// was built.
            /// </summary>
            public bool HasChange()
            {
                return hasChange;
            }

            /// <summary>
            /// Adds a row for fish taken out of one pool at a given weight class. The last entry
            /// date comes from the pool stock that matches period, pursuit code, fish and weight
            /// class; it is empty if there is none.
            /// </summary>
            public void InsertNew(int pursuitCode, int poolID, int fishID, double fishCount, int sourceWeightID, double destinationWeight)
            {
                // The row pair is built the same way as the constructor's stock rows, with the
                // given counts and ids instead of a stock entry.
                DstFactor.BFactorRow newBFactorRowTolid = dstFactorTolid.BFactor.NewBFactorRow();
                newBFactorRowTolid.codeKalaFactor = fishID;
                newBFactorRowTolid._ann = poolID.ToString();
                newBFactorRowTolid.IDLevelAfloat = pursuitCode;
                newBFactorRowTolid.tedadFactor = fishCount;
                newBFactorRowTolid.BeginEdit();



                DstFactor.BFactorRow newBFactorRowMasraf = dstFactorMasraf.BFactor.NewBFactorRow();
                newBFactorRowMasraf.codeKalaFactor = fishID;
                newBFactorRowMasraf.IDLevelKala_1 = sourceWeightID;
                newBFactorRowMasraf._ann = poolID.ToString();
                newBFactorRowMasraf.IDLevelAfloat = pursuitCode;
                newBFactorRowMasraf.tedadFactor = fishCount;
                newBFactorRowMasraf.BeginEdit();

                // Weight is set before Add attaches the list's handlers, so the value is taken as
                // given and does not mark the list as changed.
                var newData = new DailyBiometryPropertiesSet(_date, newBFactorRowMasraf, newBFactorRowTolid, user)
                {
                    Weight = destinationWeight
                };

                // Stock for this pool, filtered on the next line to the exact period, pursuit
                // code, fish and source weight class.
                List<clsDBFishery.PoolProperties> poolFishCount = clsDBFishery.GetPoolFishCount(_date, poolID, linqDataBase);
                poolFishCount = poolFishCount.Where(w => w.Period == Period_ID && w.PursuitCode == pursuitCode && w.code_cala == fishID && w.code_rang == sourceWeightID).ToList();
                newData.LastOccurrenceDate = poolFishCount.Any() ? poolFishCount.First().LastEntryDate : "";

                // The item is new, so InsertItem gives both rows radif values and adds them to the
                // tables.
                Add(newData);
            }

            #region تعریف فیدر
            /// <summary>
            /// Leaves exactly one empty header row in each dataset. Later code reads HFactor[0] and
            /// expects it to exist.
            /// </summary>
            private void fetchHeader()
            {
                // Clear removes any header rows first, so each dataset holds exactly one after
                // this runs.
                dstFactorMasraf.HFactor.Clear();
                dstFactorMasraf.HFactor.Rows.Add(dstFactorMasraf.HFactor.NewHFactorRow());

                dstFactorTolid.HFactor.Clear();
                dstFactorTolid.HFactor.Rows.Add(dstFactorTolid.HFactor.NewHFactorRow());
            }
            #endregion
            #region بارگذاری رکوردها
            /// <summary>
            /// Loads the saved biometry consumption document for this date and pool, if there is
            /// one, and then the production document that shares its sh_ttl. If the consumption
            /// document has no matching production document, the consumption side is reset to an
            /// empty dataset.
            /// </summary>
            private void LoadDstFactors(bool ISActiveDecimalAmount)
            {
                // Clears both BFactor tables first, so a dataset that has no saved document keeps
                // no rows.
                clsDBFactor DBFactor = new clsDBFactor();
                dstFactorMasraf.BFactor.Clear();
                dstFactorTolid.BFactor.Clear();

                // Saved documents for the biometry date, pool and period. Only those whose title
                // type is biometry are kept below.
                List<factor> factorList = clsDBFishery.GetFactors(_date, null, null, poolFish, 0, 0, Period_ID);
                List<cnftitle> cnftitleList = clsDBFishery.GetCnftitles();

                if (factorList.Count() > 0)
                {
                    var factorQuery =
                        from tblFactor in factorList
                        join tblCnftitles in cnftitleList on tblFactor.kh_for equals tblCnftitles.TitleCode
                        where tblCnftitles.Type == Zalmerex.Utilities.clsMath.val_byteEnum(Zalmerex.Utilities.EnTitleType.زیست_سنجی)
                        select new { tblFactor, tblCnftitles };

                    var factorQuery2 =
                        from a in factorQuery
                        select new { kh_for = a.tblFactor.kh_for, factor1 = a.tblFactor.factor1 };

                    // When several biometry documents match, only the first is loaded.
                    if (factorQuery2.Any())
                    {
                        ClsDBSelects clsDBSelects = new ClsDBSelects();
                        // The dataset is passed by ref, so this call may replace the object held
                        // in the field.
                        clsDBSelects.SelectSand(ref dstFactorMasraf
                             , null, false, 0, Zalmerex.Utilities.EnD_P.all
                             , 0, (int)factorQuery2.First().kh_for, (int)factorQuery2.First().factor1
                             , false, null, 0, Zalmerex.Utilities.EnDarParVam.all, Zalmerex.Utilities.EnAmaliatChek.all);

                        DBFactor.LoadFactors(ISActiveDecimalAmount, (int)factorQuery2.First().kh_for, (int)factorQuery2.First().factor1, dstFactorMasraf, false);

                        // Looks up the production document that shares the loaded consumption
                        // header's sh_ttl. This needs HFactor[0] to exist after loading.
                        factorList = DBFactor.GetFactorTTol(dstFactorMasraf.HFactor[0].sh_ttl, Zalmerex.Utilities.EnTolidMasraf.تولید, null, 0);

                        if (factorList.Any())
                        {
                            // The first matching production document is loaded into the production
                            // dataset by its kh_for and factor1.
                            clsDBSelects.SelectSand(ref dstFactorTolid, null, false, 0, Zalmerex.Utilities.EnD_P.all, 0
                                , (int)factorList.First().kh_for, (int)factorList.First().factor1
                                , false, null, 0, Zalmerex.Utilities.EnDarParVam.all, Zalmerex.Utilities.EnAmaliatChek.all);
                            DBFactor.LoadFactors(ISActiveDecimalAmount, (int)factorList.First().kh_for, (int)factorList.First().factor1, dstFactorTolid, false);

                        }
                        else
                        {
                            // Only the field is replaced here. The BFactor rows already loaded
                            // into the old dataset go with it, and the new dataset gets one empty
                            // header row.
                            dstFactorMasraf = new DstFactor();
                            dstFactorMasraf.HFactor.Rows.Add(dstFactorMasraf.HFactor.NewHFactorRow());
                        }
                    }
                }
            }
            #endregion

            #endregion
        }

        /// <summary>
        /// Records that the food list was changed in any way, so callers can tell whether it was
        /// edited.
        /// </summary>
        public class DailyBiometryFoodsPropertiesList : BindingList<DailyBiometryFoodsPropertiesSet>
        {
            /// <summary>
            /// Set by every ListChanged event, including the adds made while the list is filled.
            /// Nothing in this class clears it.
            /// </summary>
            public bool IsListChanged = false;


            public DailyBiometryFoodsPropertiesList()
            {
            }

            /// <summary>
            /// Marks the list before the base call raises the event, so subscribers already see
            /// IsListChanged as true.
            /// </summary>
            protected override void OnListChanged(System.ComponentModel.ListChangedEventArgs e)
            {
                IsListChanged = true;
                base.OnListChanged(e);
            }
        }

        /// <summary>
        /// Works like the food list: any list change sets IsListChanged, and nothing here clears
        /// it.
        /// </summary>
        public class DailyBiometryMedicinesPropertiesList : BindingList<DailyBiometryMedicinesPropertiesSet>
        {
            /// <summary>
            /// Set by every ListChanged event and never cleared in this class.
            /// </summary>
            public bool IsListChanged = false;


            public DailyBiometryMedicinesPropertiesList()
            {
            }

            protected override void OnListChanged(System.ComponentModel.ListChangedEventArgs e)
            {
                IsListChanged = true;
                base.OnListChanged(e);
            }
        }

        /// <summary>
        /// One grid row: a production row for the new weight paired with a consumption row for the
        /// previous weight, plus figures computed from them.
        /// </summary>
        public class DailyBiometryPropertiesSet : System.ComponentModel.INotifyPropertyChanged
        {
            #region ======= Events =======
            /// <summary>
            /// Handlers receive the property, old value and new value, and may set FinalValue and
            /// ErrorMessage to replace or reject the change.
            /// </summary>
            public delegate void PropertyChangingEventHandlerHasValue(object sender, PropertyChangingEventArgsHasValue<PropertiesName> e);
            #endregion

            #region ======= Members =======

            /// <summary>
            /// False for rows loaded from saved documents, so InsertItem does not add their rows to
            /// the tables again.
            /// </summary>
            public bool IsNew = false;

            /// <summary>
            /// The consumption row. Its weight class gives the previous weight and
            /// PreBiometryWeight_ID.
            /// </summary>
            private DstFactor.BFactorRow _sourceSourceBFactorRow;
            /// <summary>
            /// The production row. It supplies the pursuit code, pool, fish and count, and
            /// SubmitChanges sets its weight class.
            /// </summary>
            private DstFactor.BFactorRow _sourceDestinationBFactorRow;
            /// <summary>
            /// Start of the row's feed window. The list sets it from the saved first date or the
            /// stock's last entry date.
            /// </summary>
            private string _lastOccurrenceDate;
            private string _pursuitCode_Name;
            private string _pool_Name;
            private string _fish_Name;
            private double _preBiometryWeight;
            private double _weight;

            /// <summary>
            /// Each member is a distinct power of two, from 1 up to 32768 for GrowValue. The class
            /// itself raises only Weight.
            /// </summary>
            public enum PropertiesName
            {
                LastOccurrenceDate = 1,
                PursuitCode_ID = (1 << 1),
                PursuitCode_Name = (1 << 2),
                Pool_ID = (1 << 3),
                Pool_Name = (1 << 4),
                Fish_ID = (1 << 5),
                Fish_Name = (1 << 6),
                PreBiometryWeight_ID = (1 << 7),
                PreBiometryWeight = (1 << 8),
                PreBiometriTotalWeight = (1 << 9),
                FishCount = (1 << 10),
                Weight = (1 << 11),
                TotalWeight = (1 << 12),
                PeriodFoodsWeight = (1 << 13),
                FoodConvertionCoefficient = (1 << 14),
                GrowValue = (1 << 15)
            }

            #endregion

            #region Event
            /// <summary>
            /// Raised before Weight changes. Handlers can change or reject the value.
            /// </summary>
            public event PropertyChangingEventHandlerHasValue PropertyChangingHasValue;
            #endregion

            #region ======= Constructors =======

            #region DailyBiometryPropertiesSet
            /// <summary>
            /// Leaves both rows unset. Any getter that reads a row, such as FishCount or Pool_ID,
            /// needs the other constructor.
            /// </summary>
            public DailyBiometryPropertiesSet()
            {
            }
            #endregion
            #region DailyBiometryPropertiesSet(string lastOccurrenceDate, BFactorRow sourceBFactorRow, BFactorRow destinationBFactorRow)
            /// <summary>
            /// Each row looks up its own names and weights: the pursuit code name, the store list,
            /// the goods list and up to two weight-class queries. A large grid therefore makes many
            /// lookups.
            /// </summary>
            public DailyBiometryPropertiesSet(string lastOccurrenceDate, DstFactor.BFactorRow sourceBFactorRow, DstFactor.BFactorRow destinationBFactorRow, user currentUser, bool isNew = true)
            {
                ClsDBSelects DBSelects = new ClsDBSelects();

                _lastOccurrenceDate = lastOccurrenceDate;
                _sourceSourceBFactorRow = sourceBFactorRow;
                _sourceDestinationBFactorRow = destinationBFactorRow;
                IsNew = isNew;

                // The pursuit code name comes from the production row's IDLevelAfloat.
                _pursuitCode_Name = DBSelects.GetLevelAfloatName(_sourceDestinationBFactorRow.IDLevelAfloat);

                clsDBStore DBStore = new clsDBStore();
                // The whole store list is loaded, and the pool name is the Nn_anb of the store
                // whose Cc_anb equals the parsed pool code.
                List<ClsViewStore> storeList = DBStore.GetStores(null, false, Zalmerex.Utilities.EnStoreType.چند_هدفه_مخلوط_با_نمایش_نام_انبار);

                // The pool name stays null when the pool code is empty or no store has that code.
                if (!string.IsNullOrEmpty(_sourceDestinationBFactorRow._ann) && storeList.Any(a => a.Cc_anb == decimal.Parse(_sourceDestinationBFactorRow._ann)))
                    _pool_Name = storeList.First(f => f.Cc_anb == decimal.Parse(_sourceDestinationBFactorRow._ann)).Nn_anb;

                clsDBAnbar clsDBAnbar = new clsDBAnbar();
                Zalmerex.Utilities.EnFilterCala filterType = 0;
                // The whole goods list is loaded to find the fish name. It stays null when no
                // goods code matches.
                List<ViewKala> lstKala = clsDBAnbar.GetCala(0, "", null, 0, 0, null, "", filterType);

                if(lstKala.Any(a=>a.code_cala == (decimal)_sourceDestinationBFactorRow.codeKalaFactor))
                    _fish_Name = lstKala.First(f => f.code_cala == (decimal)_sourceDestinationBFactorRow.codeKalaFactor).name;

                // Both the current and the previous weight start at the average weight of the
                // consumption row's weight class, so a row counts as unweighed until Weight is
                // changed. A production row that already has a weight class sets the current weight.
                if (_sourceSourceBFactorRow.IDLevelKala_1 > 0)
                {
                    clsDBLevel1Kala clsDBLevel1Kala = new clsDBLevel1Kala();
                    List<clsViewLevelKala> levelKalaList = clsDBLevel1Kala.Select(new List<decimal>(), _sourceSourceBFactorRow.IDLevelKala_1, "", "", "", "");
                    if (levelKalaList.Any())
                    {
                        _weight = levelKalaList.First().WeightAverageLevelKala;
                        _preBiometryWeight = levelKalaList.First().WeightAverageLevelKala;
                    }
                }
                // Example: consumption class averaging 150 g and a production class averaging 180
                // g give PreBiometryWeight 150 and Weight 180.
                if (_sourceDestinationBFactorRow.IDLevelKala_1 > 0)
                {
                    clsDBLevel1Kala clsDBLevel1KalaDestination = new clsDBLevel1Kala();
                    List<clsViewLevelKala> destinationLevelKalaList = clsDBLevel1KalaDestination.Select(new List<decimal>(), _sourceDestinationBFactorRow.IDLevelKala_1, "", "", "", "");
                    if (destinationLevelKalaList.Any())
                        _weight = destinationLevelKalaList.First().WeightAverageLevelKala;
                }
            }
            #endregion

            #endregion

            #region ======= Properties =======
            #region LastOccurrenceDate
            /// <summary>
            /// The list sets this after construction. The grid does not show it.
            /// </summary>
            [System.ComponentModel.ReadOnly(true)]
            [System.ComponentModel.Browsable(false)]
            public string LastOccurrenceDate
            {
                get
                {
                    return _lastOccurrenceDate;
                }
                set
                {
                    _lastOccurrenceDate = value;
                }
            }
            #endregion
            #region PursuitCode_ID
            /// <summary>
            /// Taken from the production row's IDLevelAfloat and widened to long.
            /// </summary>
            [System.ComponentModel.ReadOnly(true)]
            [System.ComponentModel.Browsable(false)]
            public long PursuitCode_ID
            {
                get
                {
                    return _sourceDestinationBFactorRow.IDLevelAfloat;
                }
            }
            #endregion
            #region PursuitCode_Name
            [System.ComponentModel.ReadOnly(true)]
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DisplayName("کد رهگیری")]
            public string PursuitCode_Name
            {
                get
                {
                    return _pursuitCode_Name;
                }
            }
            #endregion
            #region Pool_ID
            [System.ComponentModel.ReadOnly(true)]
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DisplayName("کد استخر")]
            public int Pool_ID
            {
                get
                {
                    // Throws if _ann is empty or not an integer.
                    return int.Parse(_sourceDestinationBFactorRow._ann);
                }
            }
            #endregion
            #region Pool_Name
            [System.ComponentModel.ReadOnly(true)]
            [System.ComponentModel.Browsable(true)]
            [System.ComponentModel.DisplayName("نام استخر")]
            public string Pool_Name
            {
                get
                {
                    return _pool_Name;
                }
            }
            #endregion
            #region Fish_ID
            [System.ComponentModel.ReadOnly(true)]
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DisplayName("کد ماهی")]
            public int Fish_ID
            {
                get
                {
                    // Taken from the production row's codeKalaFactor.
                    return _sourceDestinationBFactorRow.codeKalaFactor;
                }
            }
            #endregion
            #region Fish_Name
            [System.ComponentModel.ReadOnly(true)]
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DisplayName("نام ماهی")]
            public string Fish_Name
            {
                get
                {
                    return _fish_Name;
                }
            }
            #endregion
            #region PreBiometryWeight_ID
            [System.ComponentModel.ReadOnly(true)]
            [System.ComponentModel.Browsable(false)]
            public int PreBiometryWeight_ID
            {
                // The consumption row's weight class id. The list passes it to the feed query as
                // the previous weight class.
                get
                {
                    int abc = _sourceSourceBFactorRow.IDLevelKala_1;
                    return abc;
                }
            }
            #endregion
            #region PreBiometryWeight
            [System.ComponentModel.ReadOnly(true)]
            [System.ComponentModel.Browsable(true)]
            [System.ComponentModel.DisplayName("میانگین وزن قبلی(gr)")]
            public double PreBiometryWeight
            {
                get
                {
                    // Set only in the constructor. It is 0 when the consumption row has no weight
                    // class.
                    return _preBiometryWeight;
                }
            }
            #endregion
            #region PreBiometriTotalWeight
            [System.ComponentModel.ReadOnly(true)]
            [System.ComponentModel.Browsable(true)]
            [System.ComponentModel.DisplayName("وزن کل قبلی (kg)")]
            public double PreBiometriTotalWeight
            {
                get
                {
                    // Stock weight before weighing, in kg. Example: 2000 fish at 150 g = 300 kg.
                    return Math.Round(FishCount * PreBiometryWeight / 1000d, 4);
                }
            }
            #endregion
            #region FishCount
            [System.ComponentModel.ReadOnly(true)]
            [System.ComponentModel.Browsable(true)]
            [System.ComponentModel.DisplayName("تعداد قطعه")]
            public double FishCount
            {
                get
                {
                    // Read from the production row. Rows built in this file give both rows the
                    // same count.
                    return _sourceDestinationBFactorRow.tedadFactor;
                }
            }
            #endregion

            #region Weight
            [System.ComponentModel.ReadOnly(false)]
            [System.ComponentModel.Browsable(true)]
            [System.ComponentModel.DisplayName("میانگین وزن (gr)")]
            public double Weight
            {
                get
                {
                    return _weight;
                }
                set
                {
                    // A handler may replace the value or return an error. The value it returns is
                    // stored first, then any error is thrown.
                    if (_weight != value)
                    {
                        object finalValue = value;
                        string errorMessag = null;
                        SendPropertyChanging(DailyBiometryPropertiesSet.PropertiesName.Weight, _weight, value, ref finalValue, ref errorMessag);
                        // A null final value from a handler leaves the weight unchanged.
                        if (finalValue != null)
                        {
                            // The cast throws if a handler returns a boxed value that is not a
                            // double.
                            if ((double)finalValue != _weight)
                            {
                                _weight = (double)finalValue;

                                // PropertyChanged is raised only when the stored value actually
                                // changed, and the list then marks itself as changed.
                                SendPropertyChanged(DailyBiometryPropertiesSet.PropertiesName.Weight.ToString());
                            }
                        }

                        if (!string.IsNullOrEmpty(errorMessag))
                        {
                            System.Exception exception = new System.Exception(errorMessag);
                            // The error kind is stored in Data under key 0, so callers can tell
                            // this rejection from other exceptions.
                            exception.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw exception;
                        }
                    }
                }
            }
            #endregion

            #region TotalWeight
            [System.ComponentModel.ReadOnly(true)]
            [System.ComponentModel.Browsable(true)]
            [System.ComponentModel.DisplayName("وزن کل (kg)")]
            public double TotalWeight
            {
                get
                {
                    // Recomputed on every read from the current Weight and FishCount.
                    return GetTotalWeight(Weight, FishCount);
                }
            }
            #endregion
            #region PeriodFoodsWeight
            [System.ComponentModel.ReadOnly(true)]
            [System.ComponentModel.Browsable(true)]
            [System.ComponentModel.DisplayName("میزان خوراک مصرفی دوره (gr)")]
            public double PeriodFoodsWeight { get; set; }
            #endregion
            #region FoodConvertionCoefficient
            [System.ComponentModel.ReadOnly(true)]
            [System.ComponentModel.Browsable(true)]
            [System.ComponentModel.DisplayName("ضریب تبدیل خوراک (%) FCR")]
            public double FoodConvertionCoefficient
            {
                get
                {
                    // Recomputed on every read from GrowValue and PeriodFoodsWeight.
                    return GetFoodConvertionCoefficient(GrowValue, PeriodFoodsWeight);
                }
            }
            #endregion
            #region GrowValue
            [System.ComponentModel.ReadOnly(true)]
            [System.ComponentModel.Browsable(true)]
            [System.ComponentModel.DisplayName("میزان رشد (kg)")]
            public double GrowValue
            {
                // Example: 2000 fish going from 150 g to 180 g give 300 kg before and 360 kg now,
                // so growth is 60 kg. With 72000 g of feed, FoodConvertionCoefficient is 72000 /
                // 60000 = 1.2.
                get
                {
                    return GetGrowValue(PreBiometriTotalWeight, TotalWeight);
                }
            }

            #endregion
            #endregion
            #region ======= Methods =======

            #region GetGrowValue
            /// <summary>
            /// The parameters share names with properties, but the method uses only its arguments.
            /// </summary>
            public double GetGrowValue(double PreBiometriTotalWeight, double TotalWeight)
            {
                // Growth is reported as zero unless both totals are positive. A loss in weight
                // still shows as a negative value.
                if (PreBiometriTotalWeight > 0 && TotalWeight > 0)
                    return TotalWeight - PreBiometriTotalWeight;
                else
                    return 0;
            }
            #endregion
            #region GetFoodConvertionCoefficient
            public double GetFoodConvertionCoefficient(double GrowValue, double PeriodFoodsWeight)
            {
                if (GrowValue > 0)
                {
                    // Feed in grams divided by growth converted to grams. Example: 360000 g of
                    // feed over 300 kg of growth gives 1.2. Growth of zero or less gives 0.
                    return Math.Round(PeriodFoodsWeight / (GrowValue * 1000), 3);
                }
                else
                    return 0;
            }
            #endregion

            #region GetTotalWeight
            public double GetTotalWeight(double Weight, double FishCount)
            {
                // Average grams times count, converted to kg and rounded to 3 places. Example: 180
                // g × 2000 = 360 kg.
                return Math.Round(Weight * FishCount / 1000, 3);
            }
            #endregion

            #region GetSource
            /// <summary>
            /// Returns the consumption row, which InsertItem and RemoveItem use to place or delete
            /// it.
            /// </summary>
            public DstFactor.BFactorRow GetSource()
            {
                return (DstFactor.BFactorRow)_sourceSourceBFactorRow;
            }
            #endregion

            #region GetDestination
            /// <summary>
            /// Returns the production row. SubmitChanges sets its weight class through this.
            /// </summary>
            public DstFactor.BFactorRow GetDestination()
            {
                return (DstFactor.BFactorRow)_sourceDestinationBFactorRow;
            }
            #endregion

            #region INotifyPropertyChanged Members

            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            /// <summary>
            /// Does nothing when no handler is attached.
            /// </summary>
            private void SendPropertyChanged(String info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
                }
            }

            /// <summary>
            /// With no handler the new value is accepted and no error is reported. With a handler,
            /// the handler's FinalValue and ErrorMessage are used as they stand.
            /// </summary>
            private void SendPropertyChanging(PropertiesName propertyNameEnum, object oldValue, object newValue, ref object finalValue, ref string errorMessag)
            {
                if (PropertyChangingHasValue != null)
                {
                    PropertyChangingEventArgsHasValue<PropertiesName> PropertyChangingEventArgsHasValue = new PropertyChangingEventArgsHasValue<PropertiesName>(propertyNameEnum, oldValue, newValue);
                    PropertyChangingHasValue(this, PropertyChangingEventArgsHasValue);
                    finalValue = PropertyChangingEventArgsHasValue.FinalValue;
                    errorMessag = PropertyChangingEventArgsHasValue.ErrorMessage;
                }
                else
                {
                    finalValue = newValue;
                    errorMessag = null;
                }
            }

            #endregion
            #endregion
        }

        /// <summary>
        /// One feed line of a row: the food goods code and its amount in grams. Names come from a
        /// shared goods lookup.
        /// </summary>
        public class DailyBiometryFoodsPropertiesSet : System.ComponentModel.INotifyPropertyChanged
        {
            #region ======= Events =======
            public delegate void PropertyChangingEventHandlerHasValue(object sender, PropertyChangingEventArgsHasValue<PropertiesName> e);
            #endregion

            #region ======= Members =======

            /// <summary>
            /// Static, so every instance reads the lookup built by the most recent constructor
            /// call.
            /// </summary>
            private static Dictionary<decimal, string> anbarNames;

            private int _iD = 0;
            private decimal _code_cala = 0;
            private string _calaName;
            private double _weight;
            private string _anbarName;

            /// <summary>
            /// Each member is a distinct power of two. The setters raise ID, code_cala and Weight.
            /// </summary>
            public enum PropertiesName
            {
                ID = 1,
                code_cala = (1 << 1),
                calaName = (1 << 2),
                Weight = (1 << 3)
            }

            #endregion
            #region Event
            public event PropertyChangingEventHandlerHasValue PropertyChangingHasValue;
            #endregion
            #region ======= Constructors =======
            #region DailyBiometryFoodsPropertiesSet
            /// <summary>
            /// Each new instance loads the whole goods list again to rebuild the shared lookup.
            /// </summary>
            public DailyBiometryFoodsPropertiesSet()
            {
                clsDBAnbar clsDBAnbar = new clsDBAnbar();
                Zalmerex.Utilities.EnFilterCala filterType = 0;
                List<ViewKala> lstKala = clsDBAnbar.GetCala(0, "", null, 0, 0, null, "", filterType);

                // The name lookup is static and is rebuilt every time an instance is created. The
                // last lookup built is shared by all instances. Add throws if two goods have the
                // same code.
                anbarNames = new Dictionary<decimal, string>();
                foreach (var item in lstKala)
                {
                    anbarNames.Add(item.code_cala, item.name);
                }
                _code_cala = default(decimal);
            }
            #endregion

            #endregion

            #region ======= Properties =======
            #region ID
            [System.ComponentModel.Browsable(false)]
            public int ID
            {
                get
                {
                    return _iD;
                }
                set
                {
                    // PropertyChanged is raised only when the id actually changes.
                    if (_iD != value)
                    {
                        _iD = value;

                        SendPropertyChanged(PropertiesName.ID.ToString());
                    }
                }
            }
            #endregion
            #region code_cala
            [System.ComponentModel.ReadOnly(true)]
            [System.ComponentModel.DisplayName("کد غذا")]
            public decimal code_cala
            {
                get
                {
                    return _code_cala;
                }
                set
                {
                    // The name is not stored when the code changes; calaName looks it up on each
                    // read.
                    if (_code_cala != value)
                    {
                        _code_cala = value;

                        SendPropertyChanged(PropertiesName.code_cala.ToString());

                    }
                }
            }
            #endregion
            #region calaName
            [System.ComponentModel.DisplayName("نام غذا")]
            public string calaName
            {
                get
                {
                    // FirstOrDefault on the dictionary's pairs returns a pair with a null Value
                    // when no key matches, so an unknown code gives a null name.
                    _anbarName = anbarNames.FirstOrDefault(f => f.Key == code_cala).Value;
                    return _anbarName;
                }
            }
            #endregion
            #region Weight
            [System.ComponentModel.DisplayName("وزن (gr)")]
            public double Weight
            {
                get
                {
                    return _weight;
                }
                set
                {
                    if (_weight != value)
                    {
                        object finalValue = value;
                        string errorMessag = null;
                        SendPropertyChanging(DailyBiometryFoodsPropertiesSet.PropertiesName.Weight, _weight, value, ref finalValue, ref errorMessag);
                        // With no handler attached, finalValue keeps the value that was entered.
                        if (Zalmerex.Utilities.clsMath.val_double(finalValue) != _weight)
                        {
                            _weight = Zalmerex.Utilities.clsMath.val_double(finalValue);

                            SendPropertyChanged(PropertiesName.Weight.ToString());
                        }

                        // The value a handler returned is already stored at this point, and only
                        // then is its error thrown.
                        if (!string.IsNullOrEmpty(errorMessag))
                        {
                            System.Exception exception = new System.Exception(errorMessag);
                            // The error kind is stored in Data under key 0, as in the biometry
                            // row.
                            exception.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw exception;
                        }
                    }
                }
            }
            #endregion

            #endregion
            #region ======= Methods =======

            #region INotifyPropertyChanged Members
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            private void SendPropertyChanged(String info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
                }
            }
            #endregion

            /// <summary>
            /// Without a handler, both ref arguments keep the values the caller set: the entered
            /// value and a null error.
            /// </summary>
            private void SendPropertyChanging(PropertiesName propertyNameEnum, object oldValue, object newValue, ref object finalValue, ref string errorMessag)
            {
                if (PropertyChangingHasValue != null)
                {
                    PropertyChangingEventArgsHasValue<PropertiesName> PropertyChangingEventArgsHasValue = new PropertyChangingEventArgsHasValue<PropertiesName>(propertyNameEnum, oldValue, newValue);
                    PropertyChangingHasValue(this, PropertyChangingEventArgsHasValue);
                    finalValue = PropertyChangingEventArgsHasValue.FinalValue;
                    errorMessag = PropertyChangingEventArgsHasValue.ErrorMessage;
                }
            }
            #endregion
        }

        /// <summary>
        /// A medicine line with the same shape as the food line: goods code, amount in grams and a
        /// shared name lookup. It has its own static dictionary.
        /// </summary>
        public class DailyBiometryMedicinesPropertiesSet : System.ComponentModel.INotifyPropertyChanged
        {

            #region ======= Events =======
            public delegate void PropertyChangingEventHandlerHasValue(object sender, PropertyChangingEventArgsHasValue<PropertiesName> e);
            #endregion

            #region ======= Members =======

            /// <summary>
            /// Static and separate from the food set's lookup. Each constructor call replaces it.
            /// </summary>
            private static Dictionary<decimal, string> anbarNames;

            private int _iD = 0;
            private decimal _code_cala = 0;
            private string _calaName;
            private double _weight;
            private string _anbarName;

            public enum PropertiesName
            {
                ID = 1,
                code_cala = (1 << 1),
                calaName = (1 << 2),
                Weight = (1 << 3)
            }

            #endregion
            #region Event
            public event PropertyChangingEventHandlerHasValue PropertyChangingHasValue;
            #endregion

            #region ======= Constructors =======
            #region DailyBiometryMedicinesPropertiesSet
            /// <summary>
            /// Each new instance loads the whole goods list again.
            /// </summary>
            public DailyBiometryMedicinesPropertiesSet()
            {
                clsDBAnbar clsDBAnbar = new clsDBAnbar();
                Zalmerex.Utilities.EnFilterCala filterType = 0;
                List<ViewKala> lstKala = clsDBAnbar.GetCala(0, "", null, 0, 0, null, "", filterType);

                // Add throws if two goods have the same code.
                anbarNames = new Dictionary<decimal, string>();
                foreach (var item in lstKala)
                {
                    anbarNames.Add(item.code_cala, item.name);
                }
            }
            #endregion

            #endregion

            #region ======= Properties =======
            #region ID
            [System.ComponentModel.Browsable(false)]
            public int ID
            {
                get
                {
                    return _iD;
                }
                set
                {
                    if (_iD != value)
                    {
                        _iD = value;

                        SendPropertyChanged(PropertiesName.ID.ToString());
                    }
                }
            }
            #endregion
            #region code_cala
            [System.ComponentModel.ReadOnly(true)]
            [System.ComponentModel.DisplayName("کد دارو")]
            public decimal code_cala
            {
                get
                {
                    return _code_cala;
                }
                set
                {
                    if (_code_cala != value)
                    {
                        _code_cala = value;

                        SendPropertyChanged(PropertiesName.code_cala.ToString());

                    }
                }
            }
            #endregion

            #region calaName
            [System.ComponentModel.DisplayName("نام دارو")]
            public string calaName
            {
                get
                {
                    // An unknown code gives a null name, because FirstOrDefault returns a default
                    // pair.
                    _anbarName = anbarNames.FirstOrDefault(f => f.Key == code_cala).Value;
                    return _anbarName;
                }
            }
            #endregion

            #region Weight
            [System.ComponentModel.DisplayName("وزن (gr)")]
            public double Weight
            {
                get
                {
                    return _weight;
                }
                set
                {
                    if (_weight != value)
                    {
                        object finalValue = value;
                        string errorMessag = null;
                        SendPropertyChanging(DailyBiometryMedicinesPropertiesSet.PropertiesName.Weight, _weight, value, ref finalValue, ref errorMessag);
                        // With no handler attached, finalValue keeps the value that was entered.
                        if (Zalmerex.Utilities.clsMath.val_double(finalValue) != _weight)
                        {
                            _weight = Zalmerex.Utilities.clsMath.val_double(finalValue);

                            SendPropertyChanged(PropertiesName.Weight.ToString());
                        }

                        if (!string.IsNullOrEmpty(errorMessag))
                        {
                            System.Exception exception = new System.Exception(errorMessag);
                            // The error kind is stored in Data under key 0, as in the other sets.
                            exception.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw exception;
                        }
                    }
                }
            }
            #endregion

            #endregion
            #region ======= Methods =======
            #region INotifyPropertyChanged Members
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            private void SendPropertyChanged(String info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
                }
            }
            #endregion

            /// <summary>
            /// Without a handler, both ref arguments keep the values the caller set.
            /// </summary>
            private void SendPropertyChanging(PropertiesName propertyNameEnum, object oldValue, object newValue, ref object finalValue, ref string errorMessag)
            {
                if (PropertyChangingHasValue != null)
                {
                    PropertyChangingEventArgsHasValue<PropertiesName> PropertyChangingEventArgsHasValue = new PropertyChangingEventArgsHasValue<PropertiesName>(propertyNameEnum, oldValue, newValue);
                    PropertyChangingHasValue(this, PropertyChangingEventArgsHasValue);
                    finalValue = PropertyChangingEventArgsHasValue.FinalValue;
                    errorMessag = PropertyChangingEventArgsHasValue.ErrorMessage;
                }
            }
            #endregion
        }
        #endregion
    }
}
