/*
 * Loads one period's pool records for a date as editable rows, each with food and medicine lines
 * and DeadCount and PreyCount values read from that day's factors, and saves each row back as up
 * to four factor documents. The list constructor builds the rows and clears their change flags.
 * InitializeStoreChecking then fills per-item store balances and hooks every line's
 * Weight-changing event, so edits are checked against stock as they are made. SubmitChanges works
 * row by row: LoadDstFactors fills four shared datasets with the row's saved factors, SaveFactors
 * edits and saves them, and a failing row rolls back and stops the loop.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using System.ComponentModel;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Holds only nested types: the row list, its row type, and the food and medicine line types
    /// with their own lists.
    /// </summary>
    public class clsDBDailyStatus
    {
        /// <summary>
        /// Grid source holding one DailyStatusPropertiesSet per pool record. It also owns the
        /// store-check state that every food and medicine line reports its weight edits to, and it
        /// writes the rows back as factors.
        /// </summary>
        public class DailyStatusPropertiesList : BindingList<DailyStatusPropertiesSet>
        {
            /// <summary>
            /// Context shared with every row at construction. SubmitChanges binds transactions to
            /// it and replaces it with a fresh one after any rollback; rows keep the instance they
            /// were given when built.
            /// </summary>
            private LinqDataBaseDataContext linqDataBase;
            private long period_ID;
            /// <summary>
            /// Working datasets, one per factor kind, reused for every row. SubmitChanges clears
            /// them, LoadDstFactors fills them from the row's saved factor, and SaveFactors edits
            /// and saves them.
            /// </summary>
            private DstFactor dstFactorGhazadehi = new DstFactor();
            private DstFactor dstFactorDaroodehi = new DstFactor();
            private DstFactor dstFactorTalafat = new DstFactor();
            private DstFactor dstFactorSeid = new DstFactor();
            /// <summary>
            /// Title settings per factor kind, copied from the constructor's ref arguments. Their
            /// Ssett text drives store checking and sums, while Code, Code_ser, Vo_kh and
            /// HasSanadType steer how each factor is numbered, deleted and saved.
            /// </summary>
            private stTitle sTitleGhazadehi = new stTitle();
            private stTitle sTitleDaroodehi = new stTitle();
            private stTitle sTitleTalafat = new stTitle();
            private stTitle sTitleSeid = new stTitle();
            /// <summary>
            /// Passed by ref to every CalculateSum call, for all rows and all four kinds.
            /// </summary>
            stHelpMe _HelpMe = new stHelpMe();
            List<ViewFactorAvamel> FactorAvamelGhazadehi = null, FactorAvamelDaroodehi = null, FactorAvamelTalafat = null,
                  FactorAvamelSeid = null;
            /// <summary>
            /// Each of these is replaced with a new instance just before Insert_Tran_Factor fills
            /// it; GetChangeSaveList then turns it into change messages.
            /// </summary>
            clsChangeSave objChangeSaveGhazadehi = new clsChangeSave();
            clsChangeSave objChangeSaveDaroodehi = new clsChangeSave();
            clsChangeSave objChangeSaveTalafat = new clsChangeSave();
            clsChangeSave objChangeSaveSeid = new clsChangeSave();
            /// <summary>
            /// Per item code, the fetched store balance plus the weights already on the rows at
            /// load. This way, store minus the running weight total starts at the fetched balance.
            /// Its keys also decide which codes count as stocked.
            /// </summary>
            Dictionary<decimal, double> dicFoodsStore = new Dictionary<decimal, double>();
            /// <summary>
            /// Per item code, the running sum of Weight over every food line of every row. It has
            /// the same keys as dicFoodsStore, because both are added together and later writes
            /// touch only codes found in dicFoodsStore.
            /// </summary>
            Dictionary<decimal, double> dicFoodsWeight = new Dictionary<decimal, double>();
            /// <summary>
            /// Medicine counterpart of dicFoodsStore, filled from the medicine store.
            /// </summary>
            Dictionary<decimal, double> dicMedicinesStore = new Dictionary<decimal, double>();
            /// <summary>
            /// Medicine counterpart of dicFoodsWeight, with the same keys as dicMedicinesStore.
            /// </summary>
            Dictionary<decimal, double> dicMedicinesWeight = new Dictionary<decimal, double>();
            /// <summary>
            /// Written only in InitializeStoreChecking. When it stays false, no line handlers or
            /// ListChanged handlers are attached and all four dictionaries stay empty.
            /// </summary>
            bool _checkStore = false;
            /// <summary>
            /// Decides what a weight that would overdraw stock does. When true, the new weight is
            /// kept but still reported. When false, the old weight is put back. In both cases the
            /// Weight setter throws.
            /// </summary>
            bool _allowPass = true;

            /// <summary>
            /// The four title arguments are only read, never assigned, so the caller's values are
            /// not changed.
            /// </summary>
            public DailyStatusPropertiesList(string date, long periodID, user currentUser, ref stTitle stTitleGhazadehi,
                      ref stTitle stTitleDaroodehi, ref stTitle stTitleTalafat, ref stTitle stTitleSeid)
            {
                // Opens the context used for every row's name and factor lookups. SubmitChanges
                // later attaches its transactions to this same context.
                linqDataBase = clsDAL.SetLinqTransaction(null, null, "");

                period_ID = periodID;
                sTitleGhazadehi = stTitleGhazadehi;
                sTitleDaroodehi = stTitleDaroodehi;
                sTitleTalafat = stTitleTalafat;
                sTitleSeid = stTitleSeid;

                this.ClearItems();
                // GetPoolFishCount returns pool records for the date. Only those of this period
                // are kept, ordered by pursuit code, then pool, then item code; this ordering sets
                // the row order the grid shows.
                var srcPGhazadehi = clsDBFishery.GetPoolFishCount(date, 0, linqDataBase).
                    Where(tblPoolFishCount => tblPoolFishCount.Period == period_ID).
                    OrderBy(tblPoolFishCount => tblPoolFishCount.PursuitCode).
                    ThenBy(tblPoolFishCount => tblPoolFishCount.PoolCode).
                    ThenBy(tblPoolFishCount => tblPoolFishCount.code_cala).ToList();
                foreach (var itemSrcPGhazadehi in srcPGhazadehi)
                {
                    // Each row loads its own factors of the date through the shared context.
                    // RemainCount becomes the row's base fish count, and code_rang becomes its
                    // CodeRang.
                    DailyStatusPropertiesSet item = new DailyStatusPropertiesSet(date, itemSrcPGhazadehi.LastEntryDate, period_ID, itemSrcPGhazadehi.PursuitCode,
                                   itemSrcPGhazadehi.PoolCode, itemSrcPGhazadehi.code_cala, itemSrcPGhazadehi.RemainCount, itemSrcPGhazadehi.code_rang,
                                   sTitleGhazadehi, sTitleDaroodehi, sTitleTalafat, sTitleSeid, linqDataBase);

                    this.Add(item);
                }

                // Each row's constructor added its saved food and medicine lines, and each Add set
                // IsListChanged. Clearing the flags here makes HasChange report only edits made
                // after loading.
                foreach (var item in this.Items)
                {
                    item.StatusFoodsProperties.IsListChanged = false;
                    item.StatusMedicinesProperties.IsListChanged = false;
                }

                // Must run after all rows exist, because it hooks and sums the lines that are
                // already on them.
                InitializeStoreChecking(date);
            }

            /// <summary>
            /// Checks a food line's weight edit against stock before the setter applies it. It
            /// decides e.FinalValue, sets e.ErrorMessage when the edit would overdraw stock, and
            /// keeps dicFoodsWeight equal to the sum of the values actually kept.
            /// </summary>
            private void item_FoodPropertyChangingHasValue(object sender, PropertyChangingEventArgsHasValue<DailyStatusFoodsPropertiesSet.PropertiesName> e)
            {
                // Only Weight edits are checked. The property is identified by comparing the enum
                // member's name with e.PropertyName.
                if (Enum.GetName(typeof(DailyStatusFoodsPropertiesSet.PropertiesName), DailyStatusFoodsPropertiesSet.PropertiesName.Weight) == e.PropertyName)
                {
                    if (_checkStore)
                    {
                        // Hooked only on DailyStatusFoodsPropertiesSet lines, so the cast gives
                        // the line being edited.
                        DailyStatusFoodsPropertiesSet foodsPropertiesSet = sender as DailyStatusFoodsPropertiesSet;
                        if (dicFoodsStore.ContainsKey(foodsPropertiesSet.code_cala))
                        {
                            // Example: store 100 (a fetched balance of 80 plus 20 already
                            // entered), running weight 20, and this line goes from 20 to 110. That
                            // gives 100 - (20 - 20 + 110) = -10, which is below zero, so an error
                            // is raised. Going from 20 to 90 gives 0, which is accepted.
                            if (dicFoodsStore[foodsPropertiesSet.code_cala] - (dicFoodsWeight[foodsPropertiesSet.code_cala] - (double)e.OldValue + (double)e.NewValue) < 0)
                            {
                                // With pass allowed the overdrawing value is still kept, yet the
                                // message makes the Weight setter throw after storing it.
                                if (_allowPass) e.FinalValue = e.NewValue;
                                else e.FinalValue = e.OldValue;
                                e.ErrorMessage = string.Format("موجودی کالای ' {0} ' منفی می شود.", foodsPropertiesSet.calaName);
                            }
                            else
                                e.FinalValue = e.NewValue;
                            // The running total follows the value actually kept. In the example it
                            // grows by 90 when 110 is kept, and stays the same when the old 20 is
                            // put back.
                            dicFoodsWeight[foodsPropertiesSet.code_cala] = dicFoodsWeight[foodsPropertiesSet.code_cala] - (double)e.OldValue + (double)e.FinalValue;
                        }
                        else
                        {
                            // An item code with no store entry is treated as having no stock. The
                            // same message is set for any new value, including a smaller one, and
                            // the running total is left alone.
                            if (_allowPass) e.FinalValue = e.NewValue;
                            else
                                e.FinalValue = e.OldValue;
                            e.ErrorMessage = string.Format("موجودی کالای ' {0} ' منفی می شود.", foodsPropertiesSet.calaName);
                        }
                    }
                }
            }

            /// <summary>
            /// Same rules as the food handler, applied to a medicine line's weight using the
            /// medicine dictionaries.
            /// </summary>
            private void item_MedicinePropertyChangingHasValue(object sender, PropertyChangingEventArgsHasValue<DailyStatusMedicinesPropertiesSet.PropertiesName> e)
            {
                if (Enum.GetName(typeof(DailyStatusMedicinesPropertiesSet.PropertiesName), DailyStatusMedicinesPropertiesSet.PropertiesName.Weight) == e.PropertyName)
                {
                    if (_checkStore)
                    {
                        DailyStatusMedicinesPropertiesSet medicinesPropertiesSet = sender as DailyStatusMedicinesPropertiesSet;
                        if (dicMedicinesStore.ContainsKey(medicinesPropertiesSet.code_cala))
                        {
                            if (dicMedicinesStore[medicinesPropertiesSet.code_cala] - (dicMedicinesWeight[medicinesPropertiesSet.code_cala] - (double)e.OldValue + (double)e.NewValue) < 0)
                            {
                                if (_allowPass) e.FinalValue = e.NewValue;
                                else e.FinalValue = e.OldValue;
                                e.ErrorMessage = string.Format("موجودی کالای ' {0} ' منفی می شود.", medicinesPropertiesSet.calaName);
                            }
                            else
                                e.FinalValue = e.NewValue;
                            dicMedicinesWeight[medicinesPropertiesSet.code_cala] = dicMedicinesWeight[medicinesPropertiesSet.code_cala] - (double)e.OldValue + (double)e.FinalValue;
                        }
                        else
                        {
                            if (_allowPass) e.FinalValue = e.NewValue;
                            else e.FinalValue = e.OldValue;
                            e.ErrorMessage = string.Format("موجودی کالای ' {0} ' منفی می شود.", medicinesPropertiesSet.calaName);
                        }
                    }
                }
            }

            /// <summary>
            /// Keeps store checking in step with food lines that are added to or removed from a
            /// row's list after loading.
            /// </summary>
            private void StatusFoodsProperties_ListChanged(object sender, ListChangedEventArgs e)
            {
                if (e.ListChangedType == ListChangedType.ItemAdded)
                {
                    DailyStatusFoodsPropertiesList statusFoodsProperties = sender as DailyStatusFoodsPropertiesList;
                    // Removing before adding keeps exactly one subscription if the line was
                    // already hooked. A new line starts at Weight 0, so the running total needs no
                    // change until its weight is set through the handler.
                    statusFoodsProperties[e.NewIndex].PropertyChangingHasValue -= item_FoodPropertyChangingHasValue;
                    statusFoodsProperties[e.NewIndex].PropertyChangingHasValue += item_FoodPropertyChangingHasValue;
                }
                else if (e.ListChangedType == ListChangedType.ItemDeleted)
                {
                    // The removed line's weight is still inside the running totals, and
                    // ItemDeleted no longer gives access to that line, so the totals are rebuilt
                    // from the lines that remain.
                    ResetdicFoodsWeight();
                }
            }

            /// <summary>
            /// Medicine counterpart of StatusFoodsProperties_ListChanged, with the same
            /// subscribe-on-add and rebuild-on-delete steps.
            /// </summary>
            private void StatusMedicinesProperties_ListChanged(object sender, ListChangedEventArgs e)
            {
                if (e.ListChangedType == ListChangedType.ItemAdded)
                {
                    DailyStatusMedicinesPropertiesList statusMedicinesProperties = sender as DailyStatusMedicinesPropertiesList;
                    statusMedicinesProperties[e.NewIndex].PropertyChangingHasValue -= item_MedicinePropertyChangingHasValue;
                    statusMedicinesProperties[e.NewIndex].PropertyChangingHasValue += item_MedicinePropertyChangingHasValue;
                }
                else if (e.ListChangedType == ListChangedType.ItemDeleted)
                {
                    ResetdicMedicinesWeight();
                }
            }

            /// <summary>
            /// Reads the Ghazadehi title's Ssett for both foods and medicines. When checking is on,
            /// it builds the store and weight dictionaries and hooks every existing line and row
            /// list.
            /// </summary>
            private void InitializeStoreChecking(string date)
            {
                // Cases: 'n' in Ssett turns checking off. Otherwise checking turns on only when
                // 'B' is absent, and 'N' present sets _allowPass false. With 'n' absent and 'B'
                // present, _checkStore keeps its false start value even though _allowPass is still
                // set.
                if (sTitleGhazadehi.Ssett.Contains('n')) _checkStore = false;
                else
                {
                    if (!sTitleGhazadehi.Ssett.Contains('B')) _checkStore = true;
                    if (!sTitleGhazadehi.Ssett.Contains('N')) _allowPass = true;
                    else _allowPass = false;
                }

                if (_checkStore)
                {
                    //foods
                    List<clsDBFishery.PoolProperties> srcFoodStore = clsDBFishery.GetFoodStore(date, EnStoreType.WarehouseOfFeeds, 0,
                                                 false, false, false);
                    // Several store entries can share an item code, and their RemainCount values
                    // are summed. Example: two entries for code 7 holding 30 and 50 give 80.
                    foreach (var tblFoodStore in srcFoodStore)
                    {
                        if (!dicFoodsStore.ContainsKey(tblFoodStore.code_cala))
                            dicFoodsStore.Add(tblFoodStore.code_cala, tblFoodStore.RemainCount);
                        else
                            dicFoodsStore[tblFoodStore.code_cala] += tblFoodStore.RemainCount;

                        // Each stocked code gets a running weight of 0, which the row loop below
                        // raises to the weights already entered.
                        if (!dicFoodsWeight.ContainsKey(tblFoodStore.code_cala))
                            dicFoodsWeight.Add(tblFoodStore.code_cala, 0);
                    }
                    //Medicines
                    srcFoodStore = clsDBFishery.GetMedicineStore(date, EnStoreType.WarehouseOfMedicines,
                          0, false, false, false);
                    foreach (var tblFoodStore in srcFoodStore)
                    {
                        if (!dicMedicinesStore.ContainsKey(tblFoodStore.code_cala))
                            dicMedicinesStore.Add(tblFoodStore.code_cala, tblFoodStore.RemainCount);
                        else
                            dicMedicinesStore[tblFoodStore.code_cala] += tblFoodStore.RemainCount;

                        if (!dicMedicinesWeight.ContainsKey(tblFoodStore.code_cala))
                            dicMedicinesWeight.Add(tblFoodStore.code_cala, 0);
                    }

                    // Hooks every existing line and folds its weight into both dictionaries.
                    // Example: store 80 for code 7 and one line of 20 give store 100 and weight
                    // 20, leaving 100 - 20 = 80, the fetched balance.
                    foreach (var item in this.Items)
                    {
                        // Row lists are subscribed here so that lines added or deleted later keep
                        // the handlers and totals correct.
                        item.StatusFoodsProperties.ListChanged += StatusFoodsProperties_ListChanged;
                        item.StatusMedicinesProperties.ListChanged += StatusMedicinesProperties_ListChanged;

                        foreach (var item_Sfp in item.StatusFoodsProperties)
                        {
                            item_Sfp.PropertyChangingHasValue -= item_FoodPropertyChangingHasValue;
                            item_Sfp.PropertyChangingHasValue += item_FoodPropertyChangingHasValue;

                            // Lines whose code has no store entry add nothing here. Any later
                            // weight edit on them gets the no-stock message.
                            if (dicFoodsStore.ContainsKey(item_Sfp.code_cala))
                            {
                                dicFoodsStore[item_Sfp.code_cala] += item_Sfp.Weight;
                                dicFoodsWeight[item_Sfp.code_cala] += item_Sfp.Weight;
                            }
                        }

                        foreach (var item_Smp in item.StatusMedicinesProperties)
                        {
                            item_Smp.PropertyChangingHasValue -= item_MedicinePropertyChangingHasValue;
                            item_Smp.PropertyChangingHasValue += item_MedicinePropertyChangingHasValue;

                            if (dicMedicinesStore.ContainsKey(item_Smp.code_cala))
                            {
                                dicMedicinesStore[item_Smp.code_cala] += item_Smp.Weight;
                                dicMedicinesWeight[item_Smp.code_cala] += item_Smp.Weight;
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Rebuilds dicFoodsWeight from scratch after a deletion. Example: lines of 20 and 30
            /// for code 7, with the 30 deleted, leave a total of 20.
            /// </summary>
            private void ResetdicFoodsWeight()
            {
                // Zeroing through the store keys covers every weight key, because the two
                // dictionaries share keys.
                foreach (var item in dicFoodsStore)
                {
                    dicFoodsWeight[item.Key] = 0;
                }

                foreach (var item in this.Items)
                {
                    foreach (var item_Sfp in item.StatusFoodsProperties)
                        if (dicFoodsWeight.ContainsKey(item_Sfp.code_cala))
                            dicFoodsWeight[item_Sfp.code_cala] += item_Sfp.Weight;
                }
            }

            /// <summary>
            /// Medicine counterpart of ResetdicFoodsWeight.
            /// </summary>
            private void ResetdicMedicinesWeight()
            {
                foreach (var item in dicMedicinesStore)
                {
                    dicMedicinesWeight[item.Key] = 0;
                }

                foreach (var item in this.Items)
                {
                    foreach (var item_Smp in item.StatusMedicinesProperties)
                        if (dicMedicinesWeight.ContainsKey(item_Smp.code_cala))
                            dicMedicinesWeight[item_Smp.code_cala] += item_Smp.Weight;
                }
            }

            /// <summary>
            /// Saves every row's factors under one event and returns false at the first failure. In
            /// that case exc and locErr describe an exception, or lstChangeSave carries the
            /// messages from the failing save. Rows saved before the failure stay saved and have
            /// their change flags cleared.
            /// </summary>
            public bool SubmitChanges(EnCalendarType CalendarType, out Exception exc, out string locErr, ref List<string> lstChangeSave,
                      string date, FormState formState, user Usr, bool ISActiveDecimalAmount, EnCalendarType ECalendarType)
            {
                bool retVal = true;
                exc = null; locErr = null;
                clsDBTransaction dbT = new clsDBTransaction();
                // The caller's list is replaced, not added to, so any content it held before is
                // dropped.
                lstChangeSave = new List<string>();
                // Begins a transaction and binds it to the context before the headers are
                // prepared. Each row then begins another before its own save.
                clsDAL._BeginTransaction(true, true);
                linqDataBase.Transaction = clsDAL.tn;

                // Stays Err unless at least one row saves. Example: with three rows where the
                // second fails, the first row sets NO, the loop stops, and NO is recorded by
                // UpdateEvent.
                ErrorTypes optRetVal = ErrorTypes.Err;

                EventTypes et = EventTypes.Factor1;
                Int64 Event_ID = -1;

                #region drag
                try
                {
                    // Gives each dataset exactly one fresh header row, so HFactor[0] exists when
                    // SaveFactors fills or reads it.
                    fetchHeader(ref dstFactorGhazadehi, ref dstFactorDaroodehi, ref dstFactorTalafat, ref dstFactorSeid);
                    optRetVal = ErrorTypes.Err;
                    et = EventTypes.Factor1;
                    // When this returns -1, all saving is skipped; the method still returns true
                    // and clears every change flag.
                    Event_ID = clsDAL.GetEvent(et, Usr.ID, true);
                    if (Event_ID != -1)
                    {
                        #region clear factors
                        clsDBFactor dbF = new clsDBFactor();
                        // Empties the four datasets before the first row is loaded into them.
                        dbF.ClearTables(dstFactorGhazadehi, true);
                        dbF.ClearTables(dstFactorDaroodehi, true);
                        dbF.ClearTables(dstFactorTalafat, true);
                        dbF.ClearTables(dstFactorSeid, true);
                        #endregion
                        #region save factors
                        foreach (var dailyStatusProperties in this.Items)
                        {
                            // Loads this row's saved factors into the shared datasets, matched by
                            // pool, pursuit code, period and CodeRang. SaveFactors edits these, so
                            // it must run first.
                            LoadDstFactors(date, dailyStatusProperties.Pool_ID, dailyStatusProperties.PursuitCode_ID, dailyStatusProperties.Period_ID,dailyStatusProperties.CodeRang,
                                 ref sTitleGhazadehi, ref sTitleDaroodehi, ref sTitleTalafat, ref sTitleSeid, ref dstFactorGhazadehi, ref dstFactorDaroodehi,
                                 ref dstFactorTalafat, ref dstFactorSeid, ISActiveDecimalAmount);

                            // Each row runs in its own transaction, so a rollback undoes only the
                            // failing row.
                            clsDAL._BeginTransaction(true, true);
                            linqDataBase.Transaction = clsDAL.tn;

                            #region save factors
                            try
                            {
                                List<string> lstChangeSaveFactor = new List<string>();
                                // A false result rolls back this row, merges any messages returned
                                // by SaveFactors, and ends the loop.
                                if (!SaveFactors(CalendarType, Event_ID, et, dailyStatusProperties,
                                                  linqDataBase, out lstChangeSaveFactor, date, formState, Usr, ISActiveDecimalAmount, ECalendarType))
                                {
                                    clsDAL._RollBackTransaction(true, true);
                                    // A fresh context replaces the one used by the rolled-back
                                    // transaction; the rows keep their earlier context.
                                    linqDataBase = clsDAL.SetLinqTransaction(null, null, "");
                                    if (lstChangeSaveFactor.Count > 0)
                                        lstChangeSave = lstChangeSave.Union(lstChangeSaveFactor).ToList();
                                    retVal = false;
                                    // break stops at the first failing row, so rows after it are
                                    // not attempted.
                                    break;
                                }
                                optRetVal = ErrorTypes.NO;
                            }
                            catch (Exception ez)
                            {
                                // Any exception during the row save, such as First finding no
                                // period item in SaveFactors, rolls back, records the exception
                                // and a location text, and stops the loop.
                                clsDAL._RollBackTransaction(true, true);
                                linqDataBase = clsDAL.SetLinqTransaction(null, null, "");
                                exc = ez;
                                locErr = "اصلاح فاکتورهای بیومتری";
                                retVal = false;
                                break;
                            }
                            #endregion

                            // Empties the datasets so that the next row's load starts from nothing
                            // left over by this row.
                            dbF = new clsDBFactor();
                            dbF.ClearTables(dstFactorGhazadehi, true);
                            dbF.ClearTables(dstFactorDaroodehi, true);
                            dbF.ClearTables(dstFactorTalafat, true);
                            dbF.ClearTables(dstFactorSeid, true);

                            // Once a row has saved, it no longer counts toward HasChange.
                            dailyStatusProperties.StatusFoodsProperties.IsListChanged = false;
                            dailyStatusProperties.StatusMedicinesProperties.IsListChanged = false;
                        }

                        // Records the outcome in optRetVal against the event, after the loop ends
                        // either normally or through break.
                        clsDAL.UpdateEvent(Event_ID, optRetVal);
                        #endregion
                    }

                    // This runs only when no row failed, so rows left unsaved still count in
                    // HasChange.
                    if (retVal)
                    foreach (var dailyStatusPropertise in this.Items)
                    {
                        dailyStatusPropertise.StatusFoodsProperties.IsListChanged = false;
                        dailyStatusPropertise.StatusMedicinesProperties.IsListChanged = false;
                    }
                }
                catch (Exception ez)
                {
                    // Covers failures outside the per-row try, such as building headers, getting
                    // the event or updating it. These roll back and stop the save in the same way.
                    clsDAL._RollBackTransaction(true, true);
                    linqDataBase = clsDAL.SetLinqTransaction(null, null, "");
                    exc = ez;
                    locErr = "ثبت بیومتری";
                    retVal = false;
                }
                #endregion
                return retVal;
            }

            /// <summary>
            /// Saves one row as up to four factors in a fixed order: Ghazadehi from food lines,
            /// Daroodehi from medicine lines, then Talafat from DeadCount and Seid from PreyCount.
            /// It returns false at the first failing step, so later kinds are skipped. Each kind
            /// deletes an existing factor when its input is empty; otherwise it updates or creates
            /// the factor, sums it, optionally records a sanad, and saves it.
            /// </summary>
            private bool SaveFactors(EnCalendarType CalendarType, Int64 Event_ID, EventTypes EventType,
                        DailyStatusPropertiesSet dailyStatusProperties, LinqDataBaseDataContext db,
                        out List<string> lstChangeSave, string date, FormState formState, user Usr,
                        bool ISActiveDecimalAmount,
                        EnCalendarType ECalendarType)
            {
                lstChangeSave = new List<string>();
                clsDBCommon dbC = new clsDBCommon();
                clsDBTransaction dbT = new clsDBTransaction();
                // These are passed by ref through all four Insert_Tran_Factor calls, so a value
                // set by one kind reaches the next.
                int ekh_for, ekh_for_old;
                ekh_for = ekh_for_old = 0;
                clsDBFactor dbF = new clsDBFactor();
                clsDBFactorHeader dbH = new clsDBFactorHeader();
                clsDBRoozHeader dbRH = new clsDBRoozHeader();
                clsDBRooz dbR = new clsDBRooz();
                List<string> lstError = new List<string>();
                bool retVal = true;
                // First throws when GetDoreKala returns nothing; SubmitChanges catches that and
                // rolls the row back. The item's code and name become the single Talafat and Seid
                // lines.
                ViewKalaCodeMojodiWithDate vmDlgDoreKala = clsDBFishery.GetDoreKala(dailyStatusProperties.PursuitCode_ID, dailyStatusProperties.Pool_ID,
                                          clsMath.val_int(dailyStatusProperties.CodeRang)).First();

                // Numbers for new sanads start one past the current maximum and step up per kind.
                // Example: a maximum of 41 gives 42 to the first kind that records a sanad on a
                // new form, then 43 to the next.
                int san_no = (int)dbRH.GetMaxSan_no(null) + 1;

                // Works on a copy of the food list. Matched foods are removed from it, leaving
                // only foods that still need new factor lines.
                List<DailyStatusFoodsPropertiesSet> statusFoods = dailyStatusProperties.StatusFoodsProperties.ToList();

                #region Barge Ghazadehi
                // With no food lines, a loaded Ghazadehi factor is deleted instead of being saved,
                // and nothing new is created.
                if (statusFoods.Count == 0)
                {
                    if (dstFactorGhazadehi.factor.Count > 0)
                        dbF.DeleteFactor(Event_ID, sTitleGhazadehi.Code, dstFactorGhazadehi.HFactor[0].factor,
                                 -1, sTitleGhazadehi.Vo_kh, null);
                }
                else
                {
                    #region Iterate all of the food of the current row
                    if (dstFactorGhazadehi.factor.Count > 0)
                    {
                        int barge_index = dstFactorGhazadehi.BFactor.Rows.Count;
                        while (barge_index > 0)
                        {
                            barge_index--;

                            if (statusFoods.Any(a => a.code_cala == dstFactorGhazadehi.BFactor[barge_index].codeKalaFactor))
                            {
                                // Only the first food with a given code updates a line. A second
                                // food with the same code stays in the list and becomes a new
                                // line.
                                dstFactorGhazadehi.BFactor[barge_index].tedadFactor = statusFoods.First(f => f.code_cala == dstFactorGhazadehi.BFactor[barge_index].codeKalaFactor).Weight;
                                statusFoods.Remove(statusFoods.First(f => f.code_cala == dstFactorGhazadehi.BFactor[barge_index].codeKalaFactor));
                            }
                            else
                            {

                                // radif is read before Delete, because a deleted row's current
                                // values can no longer be read.
                                int radif = dstFactorGhazadehi.BFactor[barge_index].radif;
                                dstFactorGhazadehi.BFactor.Rows[barge_index].Delete();

                                dbF.DeleteInDataSet(dstFactorGhazadehi, sTitleGhazadehi.Code, radif, true);
                            }
                        }
                    }
                    else
                    {
                        // With no saved factor, a new header is built from the row's user, pursuit
                        // code, period, date, food store and pool.
                        dbF.ClearTables(dstFactorGhazadehi, true);
                        dstFactorGhazadehi.HFactor[0].UserID = Usr.ID;
                        dstFactorGhazadehi.HFactor[0].ID_Level1 = (int)dailyStatusProperties.PursuitCode_ID;
                        dstFactorGhazadehi.HFactor[0].ID_Level2 = (int)dailyStatusProperties.Period_ID;
                        dstFactorGhazadehi.HFactor[0].date = date;
                        dstFactorGhazadehi.HFactor[0].anbar1 = decimal.ToInt32(dailyStatusProperties.Food_Code_Anbar);
                        dstFactorGhazadehi.HFactor[0].anbar2 = decimal.ToInt32(dailyStatusProperties.Pool_ID);
                        // A number is assigned only when the header has none. factor becomes the
                        // series maximum plus one, and factorRooz comes from GetMaxFactorRooz
                        // using the title's reset setting.
                        if (dstFactorGhazadehi.HFactor[0].factor == 0)
                        {
                            dstFactorGhazadehi.HFactor[0].factor = dbH.GetMaxFactor(sTitleGhazadehi.Code_ser) + 1;
                            dstFactorGhazadehi.HFactor[0].factorRooz = dbH.GetMaxFactorRooz(sTitleGhazadehi.Code_ser, dstFactorGhazadehi.HFactor[0].date,
                                      sTitleGhazadehi.RecIdxFactorRoozReset);
                        }
                    }
                    #endregion

                    // Foods left in the list after matching become new lines. Each carries the
                    // row's CodeRang and pursuit code.
                    foreach (var statusFoodsProperties in statusFoods)
                    {
                        DstFactor.BFactorRow rw = dstFactorGhazadehi.BFactor.NewBFactorRow();
                        rw.codeKalaFactor = (int)statusFoodsProperties.code_cala;
                        rw.tedadFactor = statusFoodsProperties.Weight;
                        rw.nameKalaFactor = statusFoodsProperties.calaName;
                        rw.IDLevelKala_1 = clsMath.val_int(dailyStatusProperties.CodeRang);
                        rw.IDLevelAfloat = (int)dailyStatusProperties.PursuitCode_ID;
                        dstFactorGhazadehi.BFactor.AddBFactorRow(rw);
                    }

                    // Totals are recomputed after the lines change. The fourth argument is 1 when
                    // the title's Ssett contains "mm" and 0 otherwise.
                    dbF.CalculateSum(ISActiveDecimalAmount, dstFactorGhazadehi.BFactor, ref _HelpMe,
                    sTitleGhazadehi.Ssett.IndexOf("mm") > -1 ? 1 : 0, sTitleGhazadehi.N_factor,
                                      sTitleGhazadehi.TypeGotr, sTitleSeid.Metermokaab);
                    // A sanad is recorded only for titles whose HasSanadType is CreateInWarehouse;
                    // other titles go straight to sabt_fac.
                    if (sTitleGhazadehi.HasSanadType == clsMath.val_byteEnum(EnHasSanadType.CreateInWarehouse))
                    {
                        // Only a new form takes a number; when editing, the header keeps the
                        // san_no it was loaded with.
                        if (formState == FormState.New)
                        {
                            dstFactorGhazadehi.HFactor[0].san_no = san_no++;
                        }
                        // A false result aborts the row. A true result with messages in lstError
                        // also aborts, and those messages are returned as lstChangeSave.
                        if (!dbR.sabt_sanad(dstFactorGhazadehi, sTitleGhazadehi, null,
                        dstFactorGhazadehi.HFactor[0], dstFactorGhazadehi.BFactor, Event_ID, FactorAvamelGhazadehi,
                          ref lstError, formState == FormState.Edit, Usr, ISActiveDecimalAmount, ECalendarType, 0, 0, 0, EnRoundType.toman, 0, null, dbR.SaveCost((formState == FormState.Edit), dstFactorGhazadehi, sTitleGhazadehi, ISActiveDecimalAmount), 0))
                        {
                            retVal = false;
                            return retVal;
                        }
                        else
                            if (lstError.Count > 0)
                            {
                                lstChangeSave = lstError;
                                retVal = false;
                                return retVal;
                            }
                    }
                    //Save Factor
                    dbF.sabt_fac(dstFactorGhazadehi, sTitleGhazadehi, Usr, formState == FormState.Edit, Event_ID);
                    //Save Transaction
                    objChangeSaveGhazadehi = new clsChangeSave();
                    // Event_ID is passed by ref, so a change made here reaches the later kinds of
                    // this row. SubmitChanges does not see it, because it passed Event_ID by
                    // value.
                    retVal = dbT.Insert_Tran_Factor(CalendarType, ref Event_ID, EventType, dstFactorGhazadehi, ref objChangeSaveGhazadehi, ref ekh_for,
                         0, ref ekh_for_old, Usr.ID, true, clsCnf.ISActiveDecimalAmount);
                    // Adds this kind's change messages to those already gathered for the row,
                    // without repeats.
                    lstChangeSave = lstChangeSave.Union(dbC.GetChangeSaveList(objChangeSaveGhazadehi, true, true, true, true, true, true)).ToList();

                    if (!retVal) return retVal;
                }
                #endregion

                #region Barge Daroodehi
                // Same steps as the food block, but using the medicine lines, Medicine_Code_Anbar,
                // and the Daroodehi title and dataset.
                List<DailyStatusMedicinesPropertiesSet> statusMedicines = dailyStatusProperties.StatusMedicinesProperties.ToList();
                if (statusMedicines.Count == 0)
                {
                    if (dstFactorDaroodehi.factor.Count > 0)
                        dbF.DeleteFactor(Event_ID, sTitleDaroodehi.Code, dstFactorDaroodehi.HFactor[0].factor,
                                 -1, sTitleDaroodehi.Vo_kh, null);
                }
                else
                {
                    #region Iterate all of the food of the current row
                    if (dstFactorDaroodehi.factor.Count > 0)
                    {
                        int barge_index = dstFactorDaroodehi.BFactor.Rows.Count;
                        while (barge_index > 0)
                        {
                            barge_index--;

                            // As with foods, the first medicine with the line's code updates it
                            // and is removed from the copy. Lines with no matching medicine are
                            // deleted.
                            if (statusMedicines.Any(a => a.code_cala == dstFactorDaroodehi.BFactor[barge_index].codeKalaFactor))
                            {
                                dstFactorDaroodehi.BFactor[barge_index].tedadFactor = 
                                    statusMedicines.First(f => f.code_cala == dstFactorDaroodehi.BFactor[barge_index].codeKalaFactor).Weight;
                                statusMedicines.Remove(statusMedicines.First(f => f.code_cala == dstFactorDaroodehi.BFactor[barge_index].codeKalaFactor));
                            }
                            else
                            {

                                int radif = dstFactorDaroodehi.BFactor[barge_index].radif;
                                dstFactorDaroodehi.BFactor.Rows[barge_index].Delete();

                                dbF.DeleteInDataSet(dstFactorDaroodehi, sTitleDaroodehi.Code, radif, true);
                            }
                        }
                    }
                    else
                    {
                        dbF.ClearTables(dstFactorDaroodehi, true);
                        dstFactorDaroodehi.HFactor[0].UserID = Usr.ID;
                        dstFactorDaroodehi.HFactor[0].ID_Level1 = (int)dailyStatusProperties.PursuitCode_ID;
                        dstFactorDaroodehi.HFactor[0].ID_Level2 = (int)dailyStatusProperties.Period_ID;
                        dstFactorDaroodehi.HFactor[0].date = date;
                        dstFactorDaroodehi.HFactor[0].anbar1 = decimal.ToInt32(dailyStatusProperties.Medicine_Code_Anbar);
                        dstFactorDaroodehi.HFactor[0].anbar2 = decimal.ToInt32((int)dailyStatusProperties.Pool_ID);
                        if (dstFactorDaroodehi.HFactor[0].factor == 0)
                        {
                            // The Daroodehi factor is numbered in its own title series, Code_ser,
                            // independent of the food factor.
                            dstFactorDaroodehi.HFactor[0].factor = dbH.GetMaxFactor(sTitleDaroodehi.Code_ser) + 1;
                            dstFactorDaroodehi.HFactor[0].factorRooz = dbH.GetMaxFactorRooz(sTitleDaroodehi.Code_ser, dstFactorDaroodehi.HFactor[0].date,
                                      sTitleDaroodehi.RecIdxFactorRoozReset);
                        }
                    }
                    #endregion

                    foreach (var statusMedicinesProperties in statusMedicines)
                    {
                        DstFactor.BFactorRow rw = dstFactorDaroodehi.BFactor.NewBFactorRow();
                        rw.codeKalaFactor = (int)statusMedicinesProperties.code_cala;
                        rw.tedadFactor = statusMedicinesProperties.Weight;
                        rw.nameKalaFactor = statusMedicinesProperties.calaName;
                        rw.IDLevelKala_1 = clsMath.val_int(dailyStatusProperties.CodeRang);
                        rw.IDLevelAfloat = (int)dailyStatusProperties.PursuitCode_ID;
                        dstFactorDaroodehi.BFactor.AddBFactorRow(rw);
                    }

                    dbF.CalculateSum(ISActiveDecimalAmount, dstFactorDaroodehi.BFactor, ref _HelpMe,
                    sTitleDaroodehi.Ssett.IndexOf("mm") > -1 ? 1 : 0, sTitleDaroodehi.N_factor,
                                      sTitleDaroodehi.TypeGotr, sTitleSeid.Metermokaab);
                    if (sTitleDaroodehi.HasSanadType == clsMath.val_byteEnum(EnHasSanadType.CreateInWarehouse))
                    {
                        if (formState == FormState.New)
                        {
                            // On a new form, this continues from the number used by the food sanad
                            // when both kinds record one.
                            dstFactorDaroodehi.HFactor[0].san_no = san_no++;
                        }
                        if (!dbR.sabt_sanad(dstFactorDaroodehi, sTitleDaroodehi, null,
                        dstFactorDaroodehi.HFactor[0], dstFactorDaroodehi.BFactor, Event_ID, FactorAvamelDaroodehi,
                          ref lstError, formState == FormState.Edit, Usr, ISActiveDecimalAmount, ECalendarType, 0, 0, 0, EnRoundType.toman, 0, null, dbR.SaveCost((formState == FormState.Edit), dstFactorDaroodehi, sTitleDaroodehi, ISActiveDecimalAmount), 0))
                        {
                            retVal = false;
                            return retVal;
                        }
                        else
                            if (lstError.Count > 0)
                            {
                                lstChangeSave = lstError;
                                retVal = false;
                                return retVal;
                            }
                    }
                    //Save Factor
                    dbF.sabt_fac(dstFactorDaroodehi, sTitleDaroodehi, Usr, formState == FormState.Edit, Event_ID);
                    //Save Transaction
                    objChangeSaveDaroodehi = new clsChangeSave();
                    retVal = dbT.Insert_Tran_Factor(CalendarType, ref Event_ID, EventType, dstFactorDaroodehi, ref objChangeSaveDaroodehi, ref ekh_for,
                         0, ref ekh_for_old, Usr.ID, true, clsCnf.ISActiveDecimalAmount);
                    lstChangeSave = lstChangeSave.Union(dbC.GetChangeSaveList(objChangeSaveDaroodehi, true, true, true, true, true, true)).ToList();

                    if (!retVal) return retVal;
                }
                #endregion


                #region Talafat
                // A DeadCount of 0 deletes a loaded Talafat factor. Any other value is saved as a
                // factor with one line.
                if (dailyStatusProperties.DeadCount == 0)
                {
                    if (dstFactorTalafat.factor.Count > 0)
                        dbF.DeleteFactor(Event_ID, sTitleTalafat.Code, dstFactorTalafat.HFactor[0].factor,
                                 -1, sTitleTalafat.Vo_kh, null);
                }
                else
                {
                    #region Iterate all of the food of the current row
                    if (dstFactorTalafat.factor.Count > 0)
                    {
                        int barge_index = dstFactorTalafat.BFactor.Rows.Count;
                        while (barge_index > 1)
                        {
                            barge_index--;

                            int radif = dstFactorTalafat.BFactor[barge_index].radif;
                            dstFactorTalafat.BFactor.Rows[barge_index].Delete();

                            dbF.DeleteInDataSet(dstFactorTalafat, sTitleTalafat.Code, radif, true);
                        }
                        dstFactorTalafat.BFactor[0].tedadFactor = dailyStatusProperties.DeadCount;
                    }
                    else
                    {
                        dbF.ClearTables(dstFactorTalafat, true);
                        dstFactorTalafat.HFactor[0].UserID = Usr.ID;
                        dstFactorTalafat.HFactor[0].ID_Level1 = (int)dailyStatusProperties.PursuitCode_ID;
                        dstFactorTalafat.HFactor[0].ID_Level2 = (int)dailyStatusProperties.Period_ID;
                        dstFactorTalafat.HFactor[0].date = date;
                        // The Talafat header stores the pool in anbar1 and leaves anbar2 unset,
                        // unlike the food and medicine headers.
                        dstFactorTalafat.HFactor[0].anbar1 = clsMath.val_int(dailyStatusProperties.Pool_ID);
                        if (dstFactorTalafat.HFactor[0].factor == 0)
                        {
                            dstFactorTalafat.HFactor[0].factor = dbH.GetMaxFactor(sTitleTalafat.Code_ser) + 1;
                            dstFactorTalafat.HFactor[0].factorRooz = dbH.GetMaxFactorRooz(sTitleTalafat.Code_ser, dstFactorTalafat.HFactor[0].date,
                                      sTitleTalafat.RecIdxFactorRoozReset);
                        }

                        // The single line uses the period item from GetDoreKala, with DeadCount as
                        // its quantity.
                        DstFactor.BFactorRow rw = dstFactorTalafat.BFactor.NewBFactorRow();
                        rw.codeKalaFactor = vmDlgDoreKala.code_cala;
                        rw.tedadFactor = dailyStatusProperties.DeadCount;
                        rw.nameKalaFactor = vmDlgDoreKala.name;
                        rw.IDLevelKala_1 = vmDlgDoreKala.IDLevel1Kala;
                        rw.IDLevelAfloat = (int)dailyStatusProperties.PursuitCode_ID;
                        dstFactorTalafat.BFactor.AddBFactorRow(rw);
                    }
                    #endregion

                    dbF.CalculateSum(ISActiveDecimalAmount, dstFactorTalafat.BFactor, ref _HelpMe,
                    sTitleTalafat.Ssett.IndexOf("mm") > -1 ? 1 : 0,
                    sTitleTalafat.N_factor, sTitleTalafat.TypeGotr, sTitleSeid.Metermokaab);
                    if (sTitleTalafat.HasSanadType == clsMath.val_byteEnum(EnHasSanadType.CreateInWarehouse))
                    {
                        if (formState == FormState.New)
                        {
                            dstFactorTalafat.HFactor[0].san_no = san_no++;
                        }
                        if (!dbR.sabt_sanad(dstFactorTalafat, sTitleTalafat, null,
                        dstFactorTalafat.HFactor[0], dstFactorTalafat.BFactor, Event_ID, FactorAvamelTalafat,
                          ref lstError, formState == FormState.Edit, Usr, ISActiveDecimalAmount, ECalendarType, 0, 0, 0, EnRoundType.toman, 0, null, dbR.SaveCost((formState == FormState.Edit), dstFactorTalafat, sTitleTalafat, ISActiveDecimalAmount), 0))
                        {
                            retVal = false;
                            return retVal;
                        }
                        else
                            if (lstError.Count > 0)
                            {
                                lstChangeSave = lstError;
                                retVal = false;
                                return retVal;
                            }
                    }
                    //Save Factor
                    dbF.sabt_fac(dstFactorTalafat, sTitleTalafat, Usr, formState == FormState.Edit, Event_ID);
                    //Save Transaction
                    objChangeSaveTalafat = new clsChangeSave();
                    retVal = dbT.Insert_Tran_Factor(CalendarType, ref Event_ID, EventType, dstFactorTalafat, ref objChangeSaveTalafat, ref ekh_for,
                         0, ref ekh_for_old, Usr.ID, true, clsCnf.ISActiveDecimalAmount);
                    lstChangeSave = lstChangeSave.Union(dbC.GetChangeSaveList(objChangeSaveTalafat,
                                                 true, true, true, true, true, true)).ToList();

                    if (!retVal) return retVal;
                }
                #endregion

                #region siod
                // Same pattern as Talafat, driven by PreyCount and the Seid title and dataset.
                if (dailyStatusProperties.PreyCount == 0)
                {
                    if (dstFactorSeid.factor.Count > 0)
                        dbF.DeleteFactor(Event_ID, sTitleSeid.Code, dstFactorSeid.HFactor[0].factor,
                                 -1, sTitleSeid.Vo_kh, null);
                }
                else
                {
                    #region Iterate all of the food of the current row
                    if (dstFactorSeid.factor.Count > 0)
                    {
                        int barge_index = dstFactorSeid.BFactor.Rows.Count;
                        // As with Talafat, every line after the first is deleted, and the first
                        // line takes PreyCount.
                        while (barge_index > 1)
                        {
                            barge_index--;

                            int radif = dstFactorSeid.BFactor[barge_index].radif;
                            dstFactorSeid.BFactor.Rows[barge_index].Delete();

                            dbF.DeleteInDataSet(dstFactorSeid, sTitleSeid.Code, radif, true);
                        }
                        dstFactorSeid.BFactor[0].tedadFactor = dailyStatusProperties.PreyCount;
                    }
                    else
                    {
                        dbF.ClearTables(dstFactorSeid, true);
                        dstFactorSeid.HFactor[0].UserID = Usr.ID;
                        dstFactorSeid.HFactor[0].ID_Level1 = (int)dailyStatusProperties.PursuitCode_ID;
                        dstFactorSeid.HFactor[0].ID_Level2 = (int)dailyStatusProperties.Period_ID;
                        dstFactorSeid.HFactor[0].date = date;
                        dstFactorSeid.HFactor[0].anbar1 = clsMath.val_int(dailyStatusProperties.Pool_ID);
                        if (dstFactorSeid.HFactor[0].factor == 0)
                        {
                            dstFactorSeid.HFactor[0].factor = dbH.GetMaxFactor(sTitleSeid.Code_ser) + 1;
                            dstFactorSeid.HFactor[0].factorRooz = dbH.GetMaxFactorRooz(sTitleSeid.Code_ser, dstFactorSeid.HFactor[0].date,
                                      sTitleSeid.RecIdxFactorRoozReset);
                        }

                        DstFactor.BFactorRow rw = dstFactorSeid.BFactor.NewBFactorRow();
                        rw.codeKalaFactor = vmDlgDoreKala.code_cala;
                        rw.tedadFactor = dailyStatusProperties.PreyCount;
                        rw.nameKalaFactor = vmDlgDoreKala.name;
                        rw.IDLevelKala_1 = vmDlgDoreKala.IDLevel1Kala;
                        rw.IDLevelAfloat = (int)dailyStatusProperties.PursuitCode_ID;
                        dstFactorSeid.BFactor.AddBFactorRow(rw);
                    }
                    #endregion

                    // Same sum call as the other kinds, with the Seid title's own "mm" flag.
                    dbF.CalculateSum(ISActiveDecimalAmount, dstFactorSeid.BFactor, ref _HelpMe, sTitleSeid.Ssett.IndexOf("mm") > -1 ? 1 : 0,
                    sTitleSeid.N_factor, sTitleSeid.TypeGotr, sTitleSeid.Metermokaab);
                    if (sTitleSeid.HasSanadType == clsMath.val_byteEnum(EnHasSanadType.CreateInWarehouse))
                    {
                        if (formState == FormState.New)
                        {
                            dstFactorSeid.HFactor[0].san_no = san_no++;
                        }
                        if (!dbR.sabt_sanad(dstFactorSeid, sTitleSeid, null,
                        dstFactorSeid.HFactor[0], dstFactorSeid.BFactor, Event_ID, FactorAvamelSeid,
                          ref lstError, formState == FormState.Edit, Usr, ISActiveDecimalAmount, ECalendarType, 0, 0, 0, EnRoundType.toman, 0, null, dbR.SaveCost((formState == FormState.Edit), dstFactorSeid, sTitleSeid, ISActiveDecimalAmount), 0))
                        {
                            retVal = false;
                            return retVal;
                        }
                        else
                            if (lstError.Count > 0)
                            {
                                lstChangeSave = lstError;
                                retVal = false;
                                return retVal;
                            }
                    }
                    //Save Factor
                    dbF.sabt_fac(dstFactorSeid, sTitleSeid, Usr, formState == FormState.Edit, Event_ID);
                    //Save Transaction
                    objChangeSaveSeid = new clsChangeSave();
                    retVal = dbT.Insert_Tran_Factor(CalendarType, ref Event_ID, EventType, dstFactorSeid, ref objChangeSaveSeid, ref ekh_for,
                         0, ref ekh_for_old, Usr.ID, true, clsCnf.ISActiveDecimalAmount);
                    lstChangeSave = lstChangeSave.Union(dbC.GetChangeSaveList(objChangeSaveSeid, true, true, true, true, true, true)).ToList();

                    if (!retVal) return retVal;
                }
                #endregion
                // Reached when every kind either had nothing to save or saved without error.
                return retVal;
            }

            /// <summary>
            /// Deletes every BargeGhazadehi and Talafat factor that GetFactors returns for the
            /// date. It passes only the date and zero for every other filter, so no pool, pursuit
            /// code or period narrows the set.
            /// </summary>
            private void DeleteFactors(Int64 Event_ID, EventTypes EventType, string date)
            {
                clsDBTransaction dbT = new clsDBTransaction();
                clsDBFactor dbF = new clsDBFactor();

                var srcFactors = clsDBFishery.GetFactors(date, null, null, 0, 0, 0, 0, 0, 0);
                var srcCnftitles = clsDBFishery.GetCnftitles(null);

                if (srcFactors.Count > 0)
                {
                    #region food
                    // Joining kh_for to TitleCode gives each factor its title type; only
                    // BargeGhazadehi factors are kept here.
                    var dtSrcTF = from tblFactor in srcFactors
                                  join tblCnftitles in srcCnftitles on tblFactor.kh_for equals tblCnftitles.TitleCode
                                  where tblCnftitles.Type == clsMath.val_byteEnum(EnTitleType.BargeGhazadehi)
                                  select new { tblFactor.kh_for, tblFactor.factor1, tblFactor.ttoll, tblFactor.vo_kh };

                    foreach (var row in dtSrcTF)
                    {
                        dbF.DeleteFactor(Event_ID, decimal.ToInt32(row.kh_for), decimal.ToInt32(row.factor1),
                                 -1, decimal.ToInt32(row.vo_kh), null);
                    }
                    #endregion

                    #region Talafat
                    // Second pass over the same factors, this time keeping the Talafat type.
                    dtSrcTF = from tblFactor in srcFactors
                              join tblCnftitles in srcCnftitles on tblFactor.kh_for equals tblCnftitles.TitleCode
                              where tblCnftitles.Type == clsMath.val_byteEnum(EnTitleType.Talafat)
                              select new { tblFactor.kh_for, tblFactor.factor1, tblFactor.ttoll, tblFactor.vo_kh };

                    foreach (var row in dtSrcTF)
                    {
                        dbF.DeleteFactor(Event_ID, decimal.ToInt32(row.kh_for), decimal.ToInt32(row.factor1),
                                 -1, decimal.ToInt32(row.vo_kh), null);
                    }
                    #endregion
                }//if : have factor
            }

            /// <summary>
            /// True once any row's food or medicine list has raised ListChanged since its flag was
            /// last cleared. Weight edits count because BindingList relays a line's PropertyChanged
            /// as ItemChanged. DeadCount and PreyCount edits are not tracked here.
            /// </summary>
            public bool HasChange()
            {
                foreach (var item in this.Items)
                {
                    if (item.StatusFoodsProperties.IsListChanged) return true;
                    if (item.StatusMedicinesProperties.IsListChanged) return true;
                }

                return false;
            }

            /// <summary>
            /// Returns 0 for an empty table rather than calling Max over no rows.
            /// </summary>
            private int GetBiometriesMaxID()
            {
                if (linqDataBase.biometris.Count() > 0)
                    return linqDataBase.biometris.Max(m => m.ID);
                else
                    return 0;
            }

            /// <summary>
            /// Fills the four datasets with the row's saved factors of the date, at most one factor
            /// per kind. A kind with no saved factor leaves its dataset as it was, apart from the
            /// cleared lines.
            /// </summary>
            private void LoadDstFactors(string date, decimal anbar, long ID_Level1, long ID_Level2, int codeRang, ref stTitle sTitleGhazadehi,
                     ref stTitle sTitleDaroodehi, ref stTitle sTitleTalafat, ref stTitle sTitleSeid,
                     ref DstFactor dstFactorGhazadehi, ref DstFactor dstFactorDaroodehi,
                     ref DstFactor dstFactorTalafat, ref DstFactor dstFactorSeid, bool ISActiveDecimalAmount)
            {
                clsDBFactor dbF = new clsDBFactor();

                // Only the line tables are cleared here; header rows are left as they are.
                dstFactorGhazadehi.BFactor.Clear();
                dstFactorDaroodehi.BFactor.Clear();
                dstFactorTalafat.BFactor.Clear();
                dstFactorSeid.BFactor.Clear();

                // Factors of the date for this pursuit code, period and CodeRang. Each kind below
                // is picked out by title type and pool.
                var srcFactors = clsDBFishery.GetFactors(date, null, null, 0, 0, ID_Level1, ID_Level2, codeRang, 0);
                var srcCnftitles = clsDBFishery.GetCnftitles(null);

                #region Ghazadehi
                // Ghazadehi and Daroodehi match the pool against the factor's other field, while
                // Talafat and Seid match it against anbar. SaveFactors likewise writes Pool_ID
                // into anbar2 for the first two and into anbar1 for the last two.
                var dtSrcFactors = from tblFactor in srcFactors
                                   join tblCnftitles in srcCnftitles on tblFactor.kh_for equals tblCnftitles.TitleCode
                                   where tblCnftitles.Type == clsMath.val_byteEnum(EnTitleType.BargeGhazadehi)
                                         && tblFactor.other == anbar
                                   select new { tblFactor.anbar, tblFactor.code_cala, tblFactor.tedad, tblFactor.kh_for, tblFactor.factor1, tblCnftitles.Type };
                // The first matching row alone supplies kh_for and factor1, so one factor per kind
                // is loaded.
                if (dtSrcFactors.Count() > 0)
                {
                    ClsDBSelects dbSGhazadehi = new ClsDBSelects();
                    dbSGhazadehi.SelectSand(ref dstFactorGhazadehi, null, false, 0,
                           EnD_P.None, 0, decimal.ToInt32(dtSrcFactors.First().kh_for),
                            decimal.ToInt32(dtSrcFactors.First().factor1), false, null, 0, EnDarParVam.HameyeAnbarha, EnAmaliatChek.Hameye_Barge);

                    // After loading, SaveFactors treats a non-empty factor table as an existing
                    // factor to edit rather than one to create.
                    dbF.LoadFactors(ISActiveDecimalAmount, decimal.ToInt32(dtSrcFactors.First().kh_for),
                                    decimal.ToInt32(dtSrcFactors.First().factor1), dstFactorGhazadehi, false);
                }
                #endregion

                #region Daroodehi
                dtSrcFactors = from tblFactor in srcFactors
                               join tblCnftitles in srcCnftitles on tblFactor.kh_for equals tblCnftitles.TitleCode
                               where tblCnftitles.Type == clsMath.val_byteEnum(EnTitleType.BargeDaroodehi) && tblFactor.other == anbar
                               select new { tblFactor.anbar, tblFactor.code_cala, tblFactor.tedad, tblFactor.kh_for, tblFactor.factor1, tblCnftitles.Type };
                if (dtSrcFactors.Count() > 0)
                {
                    ClsDBSelects dbSDaroodehi = new ClsDBSelects();
                    dbSDaroodehi.SelectSand(ref dstFactorDaroodehi, null, false, 0,
                     EnD_P.None, 0, decimal.ToInt32(dtSrcFactors.First().kh_for),
                      decimal.ToInt32(dtSrcFactors.First().factor1), false, null, 0, EnDarParVam.HameyeAnbarha, EnAmaliatChek.Hameye_Barge);

                    dbF.LoadFactors(ISActiveDecimalAmount, decimal.ToInt32(dtSrcFactors.First().kh_for),
                                    decimal.ToInt32(dtSrcFactors.First().factor1), dstFactorDaroodehi, false);
                }
                #endregion

                #region Talafat
                // Talafat and Seid factors are matched on anbar equal to the pool.
                dtSrcFactors = from tblFactor in srcFactors
                               join tblCnftitles in srcCnftitles on tblFactor.kh_for equals tblCnftitles.TitleCode
                               where tblCnftitles.Type == clsMath.val_byteEnum(EnTitleType.Talafat)
                                     && tblFactor.anbar == anbar
                               select new { tblFactor.anbar, tblFactor.code_cala, tblFactor.tedad, tblFactor.kh_for, tblFactor.factor1, tblCnftitles.Type };
                if (dtSrcFactors.Count() > 0)
                {
                    ClsDBSelects dbSTalafat = new ClsDBSelects();
                    dbSTalafat.SelectSand(ref dstFactorTalafat, null, false, 0,
                          EnD_P.None, 0, decimal.ToInt32(dtSrcFactors.First().kh_for),
                           decimal.ToInt32(dtSrcFactors.First().factor1), false, null, 0, EnDarParVam.HameyeAnbarha, EnAmaliatChek.Hameye_Barge);

                    dbF.LoadFactors(ISActiveDecimalAmount, decimal.ToInt32(dtSrcFactors.First().kh_for),
                               decimal.ToInt32(dtSrcFactors.First().factor1), dstFactorTalafat, false);
                }
                #endregion

                #region siod
                dtSrcFactors = from tblFactor in srcFactors
                               join tblCnftitles in srcCnftitles on tblFactor.kh_for equals tblCnftitles.TitleCode
                               where tblCnftitles.Type == clsMath.val_byteEnum(EnTitleType.Siod)
                                     && tblFactor.anbar == anbar
                               select new { tblFactor.anbar, tblFactor.code_cala, tblFactor.tedad, tblFactor.kh_for, tblFactor.factor1, tblCnftitles.Type };
                if (dtSrcFactors.Count() > 0)
                {
                    ClsDBSelects dbSSeid = new ClsDBSelects();
                    dbSSeid.SelectSand(ref dstFactorSeid, null, false, 0,
                          EnD_P.None, 0, decimal.ToInt32(dtSrcFactors.First().kh_for),
                           decimal.ToInt32(dtSrcFactors.First().factor1), false, null, 0, EnDarParVam.HameyeAnbarha, EnAmaliatChek.Hameye_Barge);

                    dbF.LoadFactors(ISActiveDecimalAmount, decimal.ToInt32(dtSrcFactors.First().kh_for),
                               decimal.ToInt32(dtSrcFactors.First().factor1), dstFactorSeid, false);
                }
                #endregion
            }

            /// <summary>
            /// Resets each dataset's header table to a single new row, so every kind has HFactor[0]
            /// to fill or load.
            /// </summary>
            private void fetchHeader(ref DstFactor dstFactorGhazadehi, ref DstFactor dstFactorDaroodehi,
                ref DstFactor dstFactorTalafat, ref DstFactor dstFactorSeid)
            {
                dstFactorGhazadehi.HFactor.Clear();
                dstFactorGhazadehi.HFactor.Rows.Add(dstFactorGhazadehi.HFactor.NewHFactorRow());

                dstFactorDaroodehi.HFactor.Clear();
                dstFactorDaroodehi.HFactor.Rows.Add(dstFactorDaroodehi.HFactor.NewHFactorRow());

                dstFactorTalafat.HFactor.Clear();
                dstFactorTalafat.HFactor.Rows.Add(dstFactorTalafat.HFactor.NewHFactorRow());

                dstFactorSeid.HFactor.Clear();
                dstFactorSeid.HFactor.Rows.Add(dstFactorSeid.HFactor.NewHFactorRow());
            }

            /// <summary>
            /// Returns the current store entry for an item code. When checking is on, this includes
            /// the weights entered at load. TryGetValue writes 0 into the result for an unknown
            /// code, so the NaN start value is never returned, and every code returns 0 when
            /// checking is off.
            /// </summary>
            public double GetFoodOrMedicineStore(decimal CodeCala, EnTypeType ETypeType)
            {
                double chRetVal = double.NaN;

                if (ETypeType == EnTypeType.Food)
                    dicFoodsStore.TryGetValue(CodeCala, out chRetVal);
                else
                    dicMedicinesStore.TryGetValue(CodeCala, out chRetVal);

                return chRetVal;
            }
        }

        /// <summary>
        /// Food lines of one row. IsListChanged records whether anything changed since it was last
        /// cleared.
        /// </summary>
        public class DailyStatusFoodsPropertiesList : BindingList<DailyStatusFoodsPropertiesSet>
        {
            /// <summary>
            /// Cleared by DailyStatusPropertiesList after loading and after a row is saved; it is
            /// never cleared inside this class.
            /// </summary>
            public bool IsListChanged = false;

            public DailyStatusFoodsPropertiesList()
                : base()
            {
            }

            /// <summary>
            /// Every ListChanged sets the flag before listeners run: add, delete, reset, and a
            /// line's PropertyChanged relayed as ItemChanged.
            /// </summary>
            protected override void OnListChanged(ListChangedEventArgs e)
            {
                this.IsListChanged = true;
                base.OnListChanged(e);
            }
        }

        /// <summary>
        /// Medicine lines of one row, with the same change flag as the food list.
        /// </summary>
        public class DailyStatusMedicinesPropertiesList : BindingList<DailyStatusMedicinesPropertiesSet>
        {
            public bool IsListChanged = false;

            public DailyStatusMedicinesPropertiesList()
                : base()
            {
            }

            protected override void OnListChanged(ListChangedEventArgs e)
            {
                // Any change to the medicine list, including a relayed weight edit, sets the flag
                // before listeners run.
                this.IsListChanged = true;
                base.OnListChanged(e);
            }
        }

        //////////
        ////////// DailyStatus
        //////////
        public class DailyStatusPropertiesSet : INotifyPropertyChanged
        {
            /// <summary>
            /// Single-bit values, so several members can be combined into one mask. The values
            /// start at 4.
            /// </summary>
            public enum PropertiesName
            {
                Period_ID = 1 << 2,//4,
                Period_Name = 1 << 3,//8,
                PursuitCode_ID = 1 << 4,//16,
                PursuitCode_Name = 1 << 5,//32,
                Pool_ID = 1 << 6,//64,
                Pool_Name = 1 << 7,//128,
                Fish_ID = 1 << 8,//256,
                Fish_Name = 1 << 9,//512,
                FishCount = 1 << 10,//1024,
                Weight = 1 << 11,//2048,
                TotalWeight = 1 << 12,//4096,
                DailyFoodsWeight = 1 << 13,//8192,
                DailyMedicinesWeight = 1 << 14,//16384,
                DeadCount = 1 << 15,//32768,
                PreyCount = 1 << 16,//65536,
                Food_Code_Anbar = 1 << 17,//131072,//decimal Not String ,
                Medicine_Code_Anbar = 1 << 18,//262144,//decimal Not String
                StatusFoodsProperties = 1 << 19,//524288,
                StatusMedicinesProperties = 1 << 20,//1048576,
                CodeRang = 1 << 21,//2097152,
                CodeRang_sshhr = 1 << 22,//4194304,
            }

            public event PropertyChangedEventHandler PropertyChanged;

            private LinqDataBaseDataContext linqDataContext;

            private string _lastOccurrenceDate;

            private long _period_ID;
            private string _period_Name;

            private long _pursuitCode_ID;
            private string _pursuitCode_Name;

            private decimal _pool_ID;
            private string _pool_Name;

            private decimal _fish_ID;
            private string _fish_Name;

            /// <summary>
            /// The count given at construction. FishCount subtracts only later changes to the dead
            /// and prey counts from it.
            /// </summary>
            private double _fishCount_org;
            private long _deadCount;
            private double _weight;
            private long _PreyCount;
            private int _codeRang;

            /// <summary>
            /// Level rows looked up by CodeRang. Weight and CodeRang_sshhr read their values from
            /// this list.
            /// </summary>
            List<clsViewLevelKala> lstrang = new List<clsViewLevelKala>();

            public DailyStatusPropertiesSet()
            {
            }

            /// <summary>
            /// DeadCount and PreyCount as read from saved factors at load, or 0 when none exist.
            /// </summary>
            long deadCount_org = 0;
            long preyCount_org = 0;
            /// <summary>
            /// Reads names and the row's saved factors, then builds food and medicine lines and the
            /// starting dead and prey counts. With inDateFactors given, those factors are used in
            /// place of a GetFactors query for this row.
            /// </summary>
            public DailyStatusPropertiesSet(string date, string lastOccurrenceDate, long period, long pursuitCode_ID, decimal pool_ID, decimal fish_ID,
                      double fishCount, int codeRang,
                      stTitle sTitleGhazadehi, stTitle sTitleDaroodehi, stTitle sTitleTalafat, stTitle sTitleSeid,
                      LinqDataBaseDataContext linqDataBaseDataContext, List<factor> inDateFactors = null)
            {
                linqDataContext = linqDataBaseDataContext;
                ClsDBSelects dbS = new ClsDBSelects();
                this._lastOccurrenceDate = lastOccurrenceDate;

                this._period_ID = period;
                this._pursuitCode_ID = pursuitCode_ID;
                this._pool_ID = pool_ID;
                this._fish_ID = fish_ID;
                this._fishCount_org = fishCount;
                this._codeRang = codeRang;

                // Names are resolved once here; the properties later return these stored strings.
                this._period_Name = dbS.GetLevelAfloatName(this.Period_ID, linqDataContext);
                this._pursuitCode_Name = dbS.GetLevelAfloatName(this.PursuitCode_ID, linqDataContext);
                this._pool_Name = dbS.GetTitleNn_anb(this._pool_ID, linqDataContext);

                clsDBAnbar dbA = new clsDBAnbar();
                List<ViewKala> vmKalaL = new List<ViewKala>();

                // The first item returned for Fish_ID gives the name; with none, Fish_Name stays
                // null.
                vmKalaL = dbA.GetCala(decimal.ToInt32(this.Fish_ID), "", null, 0, 0);
                if (vmKalaL.Count > 0)
                    this._fish_Name = vmKalaL.First().name;

                this.StatusFoodsProperties = new DailyStatusFoodsPropertiesList();
                this.StatusMedicinesProperties = new DailyStatusMedicinesPropertiesList();

                List<factor> srcFactors;
                if (inDateFactors != null)
                    srcFactors = inDateFactors;
                else
                    srcFactors = clsDBFishery.GetFactors(date, null, null, 0, 0, this.PursuitCode_ID, this.Period_ID, this._codeRang, 0, linqDataBaseDataContext);

                var srcCnftitles = clsDBFishery.GetCnftitles(linqDataBaseDataContext);

                #region Ghazadehi
                // Food lines come from BargeGhazadehi factors for this pool, pursuit code and
                // period.
                var dtSrcFactors = from tblFactor in srcFactors
                                   join tblCnftitles in srcCnftitles on tblFactor.kh_for equals tblCnftitles.TitleCode
                                   where tblCnftitles.Type == clsMath.val_byteEnum(EnTitleType.BargeGhazadehi)
                                         && tblFactor.other == Pool_ID && tblFactor.ID_Level1 == PursuitCode_ID && tblFactor.ID_Level2 == Period_ID
                                   select new { tblFactor.anbar, tblFactor.code_cala, tblFactor.tedad, tblCnftitles.Type };
                if (dtSrcFactors.Count() > 0)
                {
                    foreach (var row in dtSrcFactors)
                    {
                        // Overwritten for each matching line, so it ends up holding the store of
                        // the last line.
                        this.Food_Code_Anbar = row.anbar;
                        // Weight is set before the line is added and before any handler is hooked,
                        // so loading does no store check. The Add still sets IsListChanged, which
                        // the list constructor clears afterwards.
                        DailyStatusFoodsPropertiesSet foodsProperties = new DailyStatusFoodsPropertiesSet();
                        foodsProperties.code_cala = row.code_cala;
                        foodsProperties.Weight = (double)row.tedad;
                        this.StatusFoodsProperties.Add(foodsProperties);
                    }
                }
                #endregion

                #region Daroodehi
                dtSrcFactors = from tblFactor in srcFactors
                               join tblCnftitles in srcCnftitles on tblFactor.kh_for equals tblCnftitles.TitleCode
                               where tblCnftitles.Type == clsMath.val_byteEnum(EnTitleType.BargeDaroodehi) && tblFactor.other == Pool_ID
                                     && tblFactor.ID_Level1 == PursuitCode_ID && tblFactor.ID_Level2 == Period_ID
                               select new { tblFactor.anbar, tblFactor.code_cala, tblFactor.tedad, tblCnftitles.Type };
                if (dtSrcFactors.Count() > 0)
                {
                    foreach (var row in dtSrcFactors)
                    {
                        // Overwritten for each matching line, so it ends up holding the store of
                        // the last medicine line.
                        this.Medicine_Code_Anbar = row.anbar;
                        DailyStatusMedicinesPropertiesSet medicinesProperties = new DailyStatusMedicinesPropertiesSet();
                        medicinesProperties.code_cala = row.code_cala;
                        medicinesProperties.Weight = (double)row.tedad;
                        this.StatusMedicinesProperties.Add(medicinesProperties);
                    }
                }
                #endregion

                #region Talafat
                // Matched on anbar equal to the pool alone. When srcFactors was fetched here, it
                // is already limited to this row's pursuit code, period and CodeRang.
                dtSrcFactors = from tblFactor in srcFactors
                               join tblCnftitles in srcCnftitles on tblFactor.kh_for equals tblCnftitles.TitleCode
                               where tblCnftitles.Type == clsMath.val_byteEnum(EnTitleType.Talafat) && tblFactor.anbar == Pool_ID
                               select new { tblFactor.anbar, tblFactor.code_cala, tblFactor.tedad, tblCnftitles.Type };
                if (dtSrcFactors.Count() > 0)
                {
                    // Only the first match counts. Starting _deadCount equal to deadCount_org
                    // leaves FishCount at the base count until DeadCount is edited.
                    deadCount_org = (long)dtSrcFactors.First().tedad;
                    this._deadCount = deadCount_org;
                }
                #endregion

                #region siod
                dtSrcFactors = from tblFactor in srcFactors
                               join tblCnftitles in srcCnftitles on tblFactor.kh_for equals tblCnftitles.TitleCode
                               where tblCnftitles.Type == clsMath.val_byteEnum(EnTitleType.Siod) && tblFactor.anbar == Pool_ID
                               select new { tblFactor.anbar, tblFactor.code_cala, tblFactor.tedad, tblCnftitles.Type };
                if (dtSrcFactors.Count() > 0)
                {
                    // Same as Talafat: PreyCount starts equal to preyCount_org, so FishCount is
                    // unchanged at load.
                    preyCount_org = (long)dtSrcFactors.First().tedad;
                    this._PreyCount = preyCount_org;
                }
                #endregion

                // Loads the level list that Weight and CodeRang_sshhr search by ID.
                clsDBLevel1Kala dbLK = new clsDBLevel1Kala();
                lstrang = dbLK.Select(new List<decimal>(), 0, "", "", "", "");
            }


            #region Properies
            [
            ReadOnly(true),
            Browsable(false)
            ]
            public string LastOccurrenceDate
            {
                get { return _lastOccurrenceDate; }
            }


            [
            ReadOnly(true),
            Browsable(false)
            ]
            public long Period_ID
            {
                get { return _period_ID; }
            }

            [
            ReadOnly(true),
            Browsable(false),
            DisplayName("دوره"),
            ]
            public string Period_Name
            {
                get
                {
                    return _period_Name;
                }
            }

            [
            ReadOnly(true),
            Browsable(false)
            ]
            public long PursuitCode_ID
            {
                get { return _pursuitCode_ID; }
            }

            [
            ReadOnly(true),
            Browsable(true),
            DisplayName("کد رهگیری"),
            ]
            public string PursuitCode_Name
            {
                get
                {
                    return _pursuitCode_Name;
                }
            }

            [
            ReadOnly(true),
            Browsable(false),
            DisplayName("کد استخر"),
            ]
            public decimal Pool_ID
            {
                get { return _pool_ID; }
            }

            [
            ReadOnly(true),
            Browsable(true),
            DisplayName("نام استخر"),
            ]
            public string Pool_Name
            {
                get
                {
                    return _pool_Name;
                }
            }

            [
            ReadOnly(true),
            Browsable(false),
            DisplayName("کد ماهی"),
            ]
            public decimal Fish_ID
            {
                get { return _fish_ID; }
            }

            [
            ReadOnly(true),
            Browsable(true),
            DisplayName("نام ماهی"),
            ]
            public string Fish_Name
            {
                get
                {
                    return _fish_Name;
                }
            }

            [
            ReadOnly(true),
            Browsable(true),
            DisplayName("تعداد")
            ]
            public double FishCount
            {
                get
                {
                    // Example: a base of 1000, 5 dead at load changed to 8, and 2 prey at load
                    // left at 2 give 1000 - 3 - 0 = 997.
                    return _fishCount_org - (_deadCount - deadCount_org) - (_PreyCount - preyCount_org);
                }
            }

            [
            ReadOnly(true),
            Browsable(true),
            DisplayName("میانگین وزن (gr)")
            ]
            public double Weight
            {
                get
                {
                    // A CodeRang of 0 or less gives 0. Otherwise First throws when no level has
                    // that ID.
                    if (CodeRang > 0)
                        return lstrang.First(f => f.ID == CodeRang).WeightAverageLevelKala;
                    else
                        return 0;
                }
            }

            [
            ReadOnly(true),
            Browsable(true),
            DisplayName("وزن کل (kg)"),
            ]
            public double TotalWeight
            {
                get
                {
                    // Converts grams to kilograms, rounded to three places. Example: 250 gr times
                    // 997 fish is 249250, which gives 249.25 kg.
                    return Math.Round((Weight * FishCount) / 1000.0d, 3);
                }
            }

            [
            ReadOnly(true),
            Browsable(true),
            DisplayName("خوراک مصرفی در روز (kg)"),
            ]
            public double DailyFoodsWeight
            {
                get
                {
                    // Line weights are summed and rounded to three places, and are recomputed on
                    // every read.
                    return Math.Round(StatusFoodsProperties.Sum(s => s.Weight), 3);
                }
            }

            [
            ReadOnly(true),
            Browsable(true),
            DisplayName("داروی مصرفی در روز (kg)"),
            ]
            public double DailyMedicinesWeight
            {
                get
                {
                    // Line weights are summed and rounded to three places, and are recomputed on
                    // every read.
                    return Math.Round(StatusMedicinesProperties.Sum(s => s.Weight), 3);
                }
            }

            [
            ReadOnly(false),
            Browsable(true),
            DisplayName("تلفات")
            ]
            public Int64 DeadCount
            {
                get { return _deadCount; }
                // Raises the event only when the value changes. Only DeadCount is named in it,
                // although FishCount and TotalWeight derive from it.
                set
                {
                    if (_deadCount != value)
                    {
                        _deadCount = value;
                        this.SendPropertyChanged("DeadCount");
                    }
                }
            }

            [
            ReadOnly(false),
            Browsable(true),
            DisplayName("صید")
            ]
            public Int64 PreyCount
            {
                get { return _PreyCount; }
                // Raises the event only when the value changes. As with DeadCount, FishCount and
                // TotalWeight are not named in the notification.
                set
                {
                    if (_PreyCount != value)
                    {
                        _PreyCount = value;
                        this.SendPropertyChanged("PreyCount");
                    }
                }
            }

            /// <summary>
            /// Store code taken from the loaded Ghazadehi lines; it stays 0 when none were loaded.
            /// </summary>
            [
            ReadOnly(true),
            Browsable(false)
            ]
            public decimal Food_Code_Anbar { get; set; }

            [
            ReadOnly(true),
            Browsable(false)
            ]
            public decimal Medicine_Code_Anbar { get; set; }

            [
            ReadOnly(true),
            Browsable(true)
            ]
            public DailyStatusFoodsPropertiesList StatusFoodsProperties { get; set; }

            [
            ReadOnly(true),
            Browsable(true)
            ]
            public DailyStatusMedicinesPropertiesList StatusMedicinesProperties { get; set; }

            [
            ReadOnly(true),
            Browsable(false)
            ]
            public int CodeRang
            {
                get { return _codeRang; }
            }

            [
            ReadOnly(true),
            Browsable(false),
            DisplayName("کد کیفیت"),
            ]
            public string CodeRang_sshhr
            {
                get
                {
                    // A CodeRang of 0 or less gives null. Otherwise First throws when no level has
                    // that ID.
                    if (CodeRang > 0)
                        return lstrang.First(f => f.ID == CodeRang).NameLevelKala;
                    else
                        return null;
                }
            }
            #endregion


            /// <summary>
            /// Does nothing when no listener is attached.
            /// </summary>
            private void SendPropertyChanged(String info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(info));
                }
            }
        }

        //////////
        ////////// DailyStatusFoodsProperties
        //////////
        public class DailyStatusFoodsPropertiesSet : INotifyPropertyChanged
        {
            #region Fields
            /// <summary>
            /// Static, so all food lines share one name map. Each new instance rebuilds it.
            /// </summary>
            private static Dictionary<decimal, string> anbarNames;
            private string _anbarName;
            #endregion
            /// <summary>
            /// Every new line reloads the whole item list and replaces the shared map, so all lines
            /// see the latest load. Dictionary.Add throws if the item list repeats a code.
            /// </summary>
            public DailyStatusFoodsPropertiesSet()
            {
                clsDBAnbar dbA = new clsDBAnbar();
                List<ViewKala> srcKala = dbA.GetCala(0, "", null, 0, 0);
                anbarNames = new Dictionary<decimal, string>();
                foreach (var item in srcKala)
                {
                    anbarNames.Add(item.code_cala, item.name);
                }

                this._code_cala = default(decimal);
            }

            #region Property Changed region
            public event PropertyChangedEventHandler PropertyChanged;

            private void SendPropertyChanged(String info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(info));
                }
            }
            #endregion
            #region Property Changing region


            public delegate void PropertyChangingEventHandlerHasValue(object sender, PropertyChangingEventArgsHasValue<PropertiesName> e);
            public event PropertyChangingEventHandlerHasValue PropertyChangingHasValue;

            /// <summary>
            /// With no subscriber, finalValue and errorMessag keep what the caller passed, so the
            /// new value is accepted with no message.
            /// </summary>
            private void SendPropertyChanging(PropertiesName propertyNameEnum, object oldValue, object newValue, ref object finalValue, ref string errorMessag)
            {
                if (PropertyChangingHasValue != null)
                {
                    PropertyChangingEventArgsHasValue<PropertiesName> objPropertyChangingEventArgs =
                        new PropertyChangingEventArgsHasValue<PropertiesName>(propertyNameEnum, oldValue, newValue);
                    PropertyChangingHasValue(this, objPropertyChangingEventArgs);
                    finalValue = objPropertyChangingEventArgs.FinalValue;
                    errorMessag = objPropertyChangingEventArgs.ErrorMessage;
                }
            }

            #endregion

            public enum PropertiesName
            {
                code_cala = 1 << 0,//1,
                calaName = 1 << 1,//2,
                Weight = 1 << 2//4
            }

            #region Properies
            private decimal _code_cala;
            [
            ReadOnly(true),
            DisplayName("کد غذا")
            ]
            public decimal code_cala
            {
                get { return _code_cala; }
                set
                {
                    if (_code_cala != value)
                    {
                        _code_cala = value;
                        this.SendPropertyChanged("code_cala");
                    }
                }
            }

            private string _calaName;
            [
            DisplayName("نام غذا")
            ]
            public string calaName
            {
                get
                {
                    // An unknown code gives the default pair, so the name is null.
                    _anbarName = anbarNames.FirstOrDefault(f => f.Key == code_cala).Value;
                    return _anbarName;
                }
            }

            private double _weight;
            [
            DisplayName("وزن (gr)")
            ]
            public double Weight
            {
                get { return _weight; }
                // Flow: skip when the value is equal; otherwise let the changing handler pick the
                // final value and message, store that value if it differs from the current one,
                // then throw if a message was set. Example: with pass allowed, an overdraw stores
                // 110 and then throws.
                set
                {
                    if (_weight != value)
                    {
                        object finalValue = value;
                        string errorMessag = null;
                        SendPropertyChanging(PropertiesName.Weight, _weight, value, ref finalValue, ref errorMessag);
                        // When the handler put back the old value, nothing is stored and no
                        // PropertyChanged is raised.
                        if (clsMath.val_double(finalValue) != _weight)
                        {
                            _weight = clsMath.val_double(finalValue);
                            this.SendPropertyChanged("Weight");
                        }

                        // The exception is thrown after any accepted change and is tagged
                        // ValueNotMatch in Data under key 0. The caller gets it even when the
                        // overdrawing value stayed set.
                        if (!string.IsNullOrEmpty(errorMessag))
                        {
                            Exception exc = new Exception(errorMessag);
                            exc.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw exc;
                        }
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Medicine line that mirrors DailyStatusFoodsPropertiesSet, with its own static name map
        /// loaded from the same item list.
        /// </summary>
        public class DailyStatusMedicinesPropertiesSet : INotifyPropertyChanged
        {
            #region Fields
            private static Dictionary<decimal, string> anbarNames;
            private string _anbarName;
            #endregion
            /// <summary>
            /// Every new line reloads all items and replaces this class's shared map. A repeated
            /// item code makes Add throw.
            /// </summary>
            public DailyStatusMedicinesPropertiesSet()
            {
                clsDBAnbar dbA = new clsDBAnbar();
                List<ViewKala> srcKala = dbA.GetCala(0, "", null, 0, 0);
                anbarNames = new Dictionary<decimal, string>();
                foreach (var item in srcKala)
                {
                    anbarNames.Add(item.code_cala, item.name);
                }
            }

            #region Property Changed region
            public event PropertyChangedEventHandler PropertyChanged;

            private void SendPropertyChanged(String info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(info));
                }
            }
            #endregion
            #region Property Changing region


            public delegate void PropertyChangingEventHandlerHasValue(object sender, PropertyChangingEventArgsHasValue<PropertiesName> e);
            public event PropertyChangingEventHandlerHasValue PropertyChangingHasValue;

            /// <summary>
            /// With no subscriber, the caller's new value and null message pass through unchanged.
            /// </summary>
            private void SendPropertyChanging(PropertiesName propertyNameEnum, object oldValue, object newValue, ref object finalValue, ref string errorMessag)
            {
                if (PropertyChangingHasValue != null)
                {
                    PropertyChangingEventArgsHasValue<PropertiesName> objPropertyChangingEventArgs =
                        new PropertyChangingEventArgsHasValue<PropertiesName>(propertyNameEnum, oldValue, newValue);
                    PropertyChangingHasValue(this, objPropertyChangingEventArgs);
                    finalValue = objPropertyChangingEventArgs.FinalValue;
                    errorMessag = objPropertyChangingEventArgs.ErrorMessage;
                }
            }

            #endregion

            public enum PropertiesName
            {
                code_cala = 1 << 0,//1,
                calaName = 1 << 1,//2,
                Weight = 1 << 2//4
            }
            #region Properies
            private decimal _code_cala;
            [
            ReadOnly(true),
            DisplayName("کد دارو")
            ]
            public decimal code_cala
            {
                get { return _code_cala; }
                set
                {
                    if (_code_cala != value)
                    {
                        _code_cala = value;
                        this.SendPropertyChanged("code_cala");
                    }
                }
            }

            private string _calaName;
            [
            DisplayName("نام دارو")
            ]
            public string calaName
            {
                get
                {
                    // An unknown code gives the default pair, so the name is null.
                    _anbarName = anbarNames.FirstOrDefault(f => f.Key == code_cala).Value;
                    return _anbarName;
                }
            }

            private double _weight;
            [
            DisplayName("وزن (gr)")
            ]
            public double Weight
            {
                get { return _weight; }
                // Same flow as the food line: the handler decides the final value, the value is
                // stored only if it differs, and any message is thrown afterwards.
                set
                {
                    if (_weight != value)
                    {
                        object finalValue = value;
                        string errorMessag = null;
                        SendPropertyChanging(PropertiesName.Weight, _weight, value, ref finalValue, ref errorMessag);
                        // When the old value is put back, nothing is stored and no event is
                        // raised.
                        if (clsMath.val_double(finalValue) != _weight)
                        {
                            _weight = clsMath.val_double(finalValue);
                            this.SendPropertyChanged("Weight");
                        }

                        if (!string.IsNullOrEmpty(errorMessag))
                        {
                            // Thrown after any accepted change and tagged ValueNotMatch under key
                            // 0, so the grid still receives the error when the value was kept.
                            Exception exc = new Exception(errorMessag);
                            exc.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw exc;
                        }
                    }
                }
            }
            #endregion
        }
    }
}
