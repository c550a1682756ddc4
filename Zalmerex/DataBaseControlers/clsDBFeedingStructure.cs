/*
 * Maps feeding-plan data, stored with Persian-calendar date strings, between LINQ to SQL entities
 * and editable BindingList wrappers for Windows Forms grids. The entities are date ranges,
 * per-pool feeding structures, and their food and medicine rows. A
 * FeedingStructuresDateRangePropertiesList loads ranges through one data context and wraps each
 * range in a set. That set's child list wraps the range's feeding structures, and each structure
 * wraps its own food and medicine rows. Adds and removals on every list are mirrored onto the
 * matching entity collections or the context, so the context sees the edits. GetCorrectDate
 * normalizes every date to zero-padded yyyy/MM/dd, and all range tests compare these as strings,
 * so the padding is what makes string order follow date order. CheckChange keeps each range's
 * structures in line with the pools reported for its start date, and SubmitChanges purges rows
 * with a zero parent id before submitting inside a clsDAL transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers.Class.F_Shilat;
using System.Xml.Linq;
using System.Data.SqlClient;
using System.Data;
using System.ComponentModel;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBFeedingStructure
    {
        /// <summary>
        /// Finds the feeding structure for one pool (anbar) and ID_Level1 whose date range contains
        /// the given date, with both range ends inclusive. It returns that structure's food rows as
        /// an editable list and passes its Food_Code_Anbar out. When nothing matches, it returns a
        /// list over a new, unsaved feedingstructure, which has no food rows, and passes out 0.
        /// </summary>
        public FeedingStructureFoodsPropertiesList GetFoodsProperties(decimal anbar, long ID_Level1, string date, out decimal foodCodeAnbar, LinqDataBaseDataContext linqDataBaseDataContext = null)
        {
            // The date is normalized before the query because FromDate and ToDate are compared as
            // strings. For example, "1402/1/5" becomes "1402/01/05", so it sorts between
            // "1402/01/01" and "1402/01/31" as a date should.
            date = GetCorrectDate(date);
            // When the caller supplies a context, the entities returned here belong to it, so
            // later edits through the returned list are tracked by the caller's context.
            if (linqDataBaseDataContext == null) linqDataBaseDataContext = clsDAL.SetLinqTransaction();

            var itemsFeedingStructures = (from tblFeedinStructure in linqDataBaseDataContext.feedingstructures
                                          join tblFeedinStructuresDateRange in linqDataBaseDataContext.feedingstructuresdateranges
                                            on tblFeedinStructure.FeedingStructuresDateRange_ID equals tblFeedinStructuresDateRange.ID
                                          where tblFeedinStructure.ID_Level1 == ID_Level1 && tblFeedinStructure.anbar == anbar &&
                                               string.Compare(tblFeedinStructuresDateRange.FromDate, date) <= 0 && string.Compare(tblFeedinStructuresDateRange.ToDate, date) >= 0
                                          select tblFeedinStructure).ToList();
            // If several ranges contain the date, only the first result is used. The query has no
            // ordering, so the database decides which row comes first.
            if (itemsFeedingStructures.Count > 0)
            {
                foodCodeAnbar = itemsFeedingStructures.First().Food_Code_Anbar;
                return new FeedingStructureFoodsPropertiesList(itemsFeedingStructures.First());
            }
            else
            {
                foodCodeAnbar = 0;
                // The fallback list wraps a fresh entity so callers always get a non-null list.
                // Adding to that list attaches rows to an entity that no context tracks.
                return new FeedingStructureFoodsPropertiesList(new feedingstructure());
            }
        }
        /// <summary>
        /// Mirrors GetFoodsProperties with the same range lookup and fallback, but returns the
        /// structure's medicine rows and passes out Medicine_Code_Anbar, or 0 when no range
        /// matches.
        /// </summary>
        public FeedingStructureMedicinesPropertiesList GetMedicinesProperties(decimal anbar, long ID_Level1, string date, out decimal medicineCodeAnbar, LinqDataBaseDataContext linqDataBaseDataContext = null)
        {
            date = GetCorrectDate(date);
            if (linqDataBaseDataContext == null) linqDataBaseDataContext = clsDAL.SetLinqTransaction();
            var itemsFeedingStructures = (from tblFeedinStructure in linqDataBaseDataContext.feedingstructures
                                          join tblFeedinStructuresDateRange in linqDataBaseDataContext.feedingstructuresdateranges
                                            on tblFeedinStructure.FeedingStructuresDateRange_ID equals tblFeedinStructuresDateRange.ID
                                          where tblFeedinStructure.ID_Level1 == ID_Level1 && tblFeedinStructure.anbar == anbar &&
                                               string.Compare(tblFeedinStructuresDateRange.FromDate, date) <= 0 && string.Compare(tblFeedinStructuresDateRange.ToDate, date) >= 0
                                          select tblFeedinStructure).ToList();
            if (itemsFeedingStructures.Count > 0)
            {
                medicineCodeAnbar = itemsFeedingStructures.First().Medicine_Code_Anbar;
                return new FeedingStructureMedicinesPropertiesList(itemsFeedingStructures.First());
            }
            else
            {
                medicineCodeAnbar = 0;
                return new FeedingStructureMedicinesPropertiesList(new feedingstructure());
            }
        }
        /// <summary>
        /// Builds unsaved feedingstructure entities from the pool fish counts that
        /// clsDBFishery.GetPoolFishCount reports for a date. CheckChange uses them as the pools a
        /// range should contain. The date must be at least 8 characters long, because
        /// Substring(date.Length - 8, 8) throws otherwise, and that includes the empty default.
        /// </summary>
        List<feedingstructure> getPoolsStore(string date="", LinqDataBaseDataContext linqDataBaseDataContext = null)
        {
            // Only the last eight characters are passed on. For a normalized "1402/01/05" that is
            // "02/01/05". The 0 and the optional context are passed through unchanged.
            List<clsDBFishery.PoolProperties> ListClsDBFisheriesPoolsCount = clsDBFishery.GetPoolFishCount(date.Substring(date.Length - 8, 8), 0, linqDataBaseDataContext);

            // Each pool row becomes one detached entity: PoolCode becomes anbar, PursuitCode
            // becomes ID_Level1, Period becomes ID_Level2, RemainCount is cast to long as
            // FishCount, and PeriodStartWeight becomes FishWeight. None of them is attached to a
            // range or context here.
            List<feedingstructure> itemFeedinStructure = ListClsDBFisheriesPoolsCount.Select(tblPoolFishCount =>
                    new feedingstructure()
                    {
                        anbar = tblPoolFishCount.PoolCode,
                        ID_Level1 = tblPoolFishCount.PursuitCode,
                        ID_Level2 = tblPoolFishCount.Period,
                        FishCount = (long)tblPoolFishCount.RemainCount,
                        FishWeight = tblPoolFishCount.PeriodStartWeight,
                    }).ToList();
            return itemFeedinStructure;
        }
        /// <summary>
        /// Returns the member name from a lambda such as () =&gt; changingSet.FromDate, which gives
        /// "FromDate". This lets the validator compare property names without a literal string. The
        /// lambda body must be a plain member access, because any other body fails the cast with
        /// InvalidCastException.
        /// </summary>
        private static string GetPropertName<T>(System.Linq.Expressions.Expression<Func<T>> px)
        {
            return ((System.Linq.Expressions.MemberExpression)px.Body).Member.Name;
        }

        /// <summary>
        /// Normalizes a Persian date to "yyyy/MM/dd" and can shift it forward by daysToAdd days. It
        /// accepts "y/m/d" with slashes, or digits only with month and day as the last four
        /// characters. Short years are completed from the current Persian year. It returns null for
        /// every input it cannot turn into a real calendar date; callers such as the FromDate and
        /// ToDate setters treat null as invalid. A null date throws on .Length.
        /// </summary>
        public static string GetCorrectDate(string date, int daysToAdd = 0)
        {
            string ret = null;
            // Strings of three characters or fewer return null straight away.
            if (date.Length > 3)
            {
                string[] sDate;
                // With slashes, the split must give exactly three parts. "1402/01" gives two parts
                // and so returns null.
                if (date.Contains('/')) sDate = date.Split('/');
                else
                {
                    // Without slashes, the last four characters are month and day and everything
                    // before them is the year. "14020105" gives "1402", "01", "05", and "020105"
                    // gives "02", "01", "05". A four-character input such as "0105" leaves an
                    // empty year, which TryParse turns into 0, and 0 becomes the current year
                    // below.
                    sDate = new string[3];
                    sDate[0] = date.Substring(0, date.Length - 4);
                    sDate[1] = date.Substring(date.Length - 4, 2);
                    sDate[2] = date.Substring(date.Length - 2, 2);
                }
                if (sDate.Length == 3)
                {
                    int year = 0;
                    // A year that fails to parse is left at 0, so it is treated like an omitted
                    // year rather than rejected. Only a negative year, such as "-5/01/01", fails
                    // the check below.
                    int.TryParse(sDate[0], out year);
                    if (year >= 0)
                    {
                        int month, day;
                        System.Globalization.PersianCalendar pCalendar = new System.Globalization.PersianCalendar();
                        // A year under 1000 keeps its given low digits and takes the rest from the
                        // current Persian year C. Zero becomes C. One digit d becomes C - C%10 +
                        // d, so it can land after C. Two digits become C - C%100 + dd, and three
                        // digits become C - C%1000 + ddd. A two-digit input such as "05" parses to
                        // 5 and so takes the one-digit branch.
                        if (year < 1000)
                        {
                            int curYear = pCalendar.GetYear(DateTime.Now);
                            if (year == 0)
                                year = curYear;
                            else if (year < 10)
                                year = year + curYear - (curYear % 10);
                            else if (year < 100)
                                year = year + (curYear - (curYear % 100));
                            else
                                year = year + (curYear - (curYear % 1000));
                        }
                        // Month must parse to a positive number, so month 0 or a non-numeric month
                        // returns null. Day is not range-checked here. An unparsable day stays 0
                        // and is rejected by the calendar.
                        int.TryParse(sDate[1], out month);
                        if (month > 0)
                        {
                            int.TryParse(sDate[2], out day);
                            // Any exception thrown by the calendar is swallowed by the empty catch
                            // below. This leaves ret null, and null is the only failure signal
                            // callers receive.
                            try
                            {
                                // The date is always rebuilt through the calendar, so a day or
                                // month that does not exist (day 0, day 31 of month 7, month 13)
                                // throws here even when no days are added.
                                DateTime tmpDateTime = pCalendar.ToDateTime(year, month, day, 0, 0, 0, 0);
                                // Only positive daysToAdd shift the date; zero or a negative value
                                // leaves it unchanged. PersianCalendar.AddDays handles month and
                                // year rollover, so "1402/06/31" plus 1 becomes "1402/07/01".
                                if (daysToAdd > 0)
                                {
                                    tmpDateTime = pCalendar.AddDays(tmpDateTime,daysToAdd);
                                    year = pCalendar.GetYear(tmpDateTime);
                                    month = pCalendar.GetMonth(tmpDateTime);
                                    day = pCalendar.GetDayOfMonth(tmpDateTime);
                                }
                                // Zero padding to four, two and two digits gives a fixed-width
                                // string whose lexical order matches chronological order. Every
                                // FromDate/ToDate comparison in this file depends on that.
                                ret = String.Format("{0}/{1}/{2}", year.ToString("0000"), month.ToString("00"), day.ToString("00"));
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
            }
            return ret;
        }
        /// <summary>
        /// Top-level editable list of date ranges. All entity loading, scheduled inserts and
        /// deletes, and the final submit go through its own linqDataBase context. Each range set it
        /// holds is kept in line with the pools on the range's FromDate through CheckChange. Edits
        /// to a range's dates are validated against the other ranges by a handler attached in
        /// InsertItem.
        /// </summary>
        public class FeedingStructuresDateRangePropertiesList : BindingList<FeedingStructuresDateRangePropertiesSet>
        {
            /// <summary>
            /// The single context behind this list. HasChange, the Get*ChangeSet methods and
            /// SubmitChanges all report on or act on this context.
            /// </summary>
            LinqDataBaseDataContext linqDataBase;
            /// <summary>
            /// Passed down to every range set and then to every structure set. A positive value
            /// turns on the suggested-feeding lookup in FeedingStructurePropertiesSet.
            /// </summary>
            public double WaterHeat { get; set; }

            /// <summary>
            /// Loads only the ranges that contain dateInRange, with inclusive bounds, after
            /// normalizing it.
            /// </summary>
            public FeedingStructuresDateRangePropertiesList(double pWaterHeat, string dateInRange)
            {
                WaterHeat = pWaterHeat;
                dateInRange = GetCorrectDate(dateInRange);
                linqDataBase = clsDAL.SetLinqTransaction();
                ClearItems();
                List<feedingstructuresdaterange> l = (from tblFeedingStructuresDateRange in linqDataBase.feedingstructuresdateranges
                                                      where tblFeedingStructuresDateRange.FromDate.CompareTo(dateInRange) <= 0 && tblFeedingStructuresDateRange.ToDate.CompareTo(dateInRange) >= 0
                                                      select tblFeedingStructuresDateRange).ToList();
                foreach (var itemFeedingStructuresDateRange in l)
                {
                    FeedingStructuresDateRangePropertiesSet itemSet = new FeedingStructuresDateRangePropertiesSet(WaterHeat, itemFeedingStructuresDateRange);
                    Add(itemSet);
                    // Each newly added range is synced to the pool list immediately. New
                    // structures created here join the range's collection, so the context can
                    // report pending inserts as soon as loading finishes.
                    CheckChange(WaterHeat, Items.Count - 1);
                }
            }
            /// <summary>
            /// Loads every range, ordered by FromDate. Because the dates are padded, that string
            /// order is date order.
            /// </summary>
            public FeedingStructuresDateRangePropertiesList(double pWaterHeat)
            {
                WaterHeat = pWaterHeat;
                linqDataBase = clsDAL.SetLinqTransaction();
                ClearItems();
                List<feedingstructuresdaterange> l = (from tblFeedingStructuresDateRange in linqDataBase.feedingstructuresdateranges 
                                                      orderby tblFeedingStructuresDateRange.FromDate 
                                                      select tblFeedingStructuresDateRange).ToList();
                foreach (var itemFeedingStructuresDateRange in l)
                {
                    FeedingStructuresDateRangePropertiesSet itemSet = new FeedingStructuresDateRangePropertiesSet(WaterHeat, itemFeedingStructuresDateRange);
                    Add(itemSet);
                    CheckChange(WaterHeat, Items.Count - 1);
                }
            }
            /// <summary>
            /// Runs when a bound grid adds a row. The new range starts and ends on the suggested
            /// next date, so it is a one-day range. It is scheduled for insert on this list's
            /// context. It is not synced to pools here; CheckChange runs for it only when the list
            /// later reports an ItemChanged for it.
            /// </summary>
            protected override void OnAddingNew(AddingNewEventArgs e)
            {
                feedingstructuresdaterange n = new feedingstructuresdaterange();
                n.FromDate = n.ToDate = GetNextSuggestedDate();
                linqDataBase.feedingstructuresdateranges.InsertOnSubmit(n);
                FeedingStructuresDateRangePropertiesSet feedingStructuresDateRangeProperties = new FeedingStructuresDateRangePropertiesSet(WaterHeat, n);
                e.NewObject = feedingStructuresDateRangeProperties;
                base.OnAddingNew(e);

            }

            /// <summary>
            /// The handler is removed before being added so that inserting the same set more than
            /// once still attaches exactly one validator.
            /// </summary>
            protected override void InsertItem(int index, FeedingStructuresDateRangePropertiesSet item)
            {
                item.PropertyChangingHasValue -= item_PropertyChangingHasValue;
                item.PropertyChangingHasValue += item_PropertyChangingHasValue;
                base.InsertItem(index, item);
            }

            /// <summary>
            /// Vetoes a date edit by throwing, before the range set stores the value, because the
            /// set raises this event before assigning. A new FromDate must not be after ToDate. Any
            /// other caller here is a ToDate edit, which must not be before FromDate. In both cases
            /// the new date must not lie inside another range, with inclusive ends. Every rejection
            /// carries ExceptionErrorType.ValueNotMatch under Data key 0.
            /// </summary>
            void item_PropertyChangingHasValue(object sender, PropertyChangingEventArgsHasValue<FeedingStructuresDateRangePropertiesSet.PropertiesName> e)
            {
                string stringValue = e.NewValue as string;
                FeedingStructuresDateRangePropertiesSet changingSet = sender as FeedingStructuresDateRangePropertiesSet;
                if (e.PropertyName == GetPropertName(() => changingSet.FromDate))
                {
                    if (stringValue.CompareTo(changingSet.ToDate) > 0)
                    {
                        Exception exc = new Exception("مقدار ' از تاریخ ' بیشتر از  ' تا تاریخ ' است");
                        exc.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                        throw exc;
                    }
                }
                else if (stringValue.CompareTo(changingSet.FromDate) < 0)
                {
                    Exception exc = new Exception("مقدار ' تا تاریخ ' کمتر از  ' از تاریخ ' است");
                    exc.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                    throw exc;
                }

                // The edited range is skipped by index. For example, with ranges
                // 1402/01/01–1402/01/31 and 1402/02/01–1402/02/31, moving the second range's
                // FromDate to 1402/01/31 hits the first range and throws.
                int indexOfChanginValue = Items.IndexOf(changingSet);
                for (int zwe = 0; zwe < Items.Count; zwe++)
                {
                    if (zwe != indexOfChanginValue)
                        if (Items[zwe].FromDate.CompareTo(stringValue) <= 0 && Items[zwe].ToDate.CompareTo(stringValue) >= 0)
                        {
                            Exception exc = new Exception("مقدار وارد شده با دوره های دیگر تداخل دارد");
                            exc.Data.Add(0, ExceptionErrorType.ValueNotMatch);
                            throw exc;
                        }
                }
            }


            /// <summary>
            /// An ItemChanged notification comes from a range set's PropertyChanged, which is
            /// raised for FromDate or ToDate. It re-syncs that range's structures to the pools
            /// before listeners are notified by the base call.
            /// </summary>
            protected override void OnListChanged(ListChangedEventArgs e)
            {
                if (e.ListChangedType == ListChangedType.ItemChanged)
                {
                    CheckChange(WaterHeat, e.NewIndex);
                }
                base.OnListChanged(e);
            }

            /// <summary>
            /// Clears the range's structure collection from the end, so RemoveAt(--i) never shifts
            /// an index still to be visited. The range is then scheduled for delete on the context.
            /// The structures are only taken out of the collection here and are not scheduled for
            /// deletion.
            /// </summary>
            protected override void RemoveItem(int index)
            {
                int i = Items[index].GetSource().feedingstructures.Count;
                while (i > 0)
                    Items[index].GetSource().feedingstructures.RemoveAt(--i);
                linqDataBase.feedingstructuresdateranges.DeleteOnSubmit(Items[index].GetSource());
                base.RemoveItem(index);
            }

            /// <summary>
            /// Saves everything inside a clsDAL transaction, whose tn is assigned to the context
            /// before any query runs. Food, medicine and structure rows whose parent id is 0 are
            /// scheduled for deletion first, and a structure's own food and medicine rows go with
            /// it. Returns true after commit. Any exception rolls the transaction back and returns
            /// false, and the exception itself is not passed on.
            /// </summary>
            public bool SubmitChanges()
            {
                clsDAL._BeginTransaction(true, true);
                linqDataBase.Transaction = clsDAL.tn;
                try
                {
                    // Enumerating a table runs a database query. Rows already tracked come back as
                    // their in-memory objects, so an id that was changed to 0 in memory is what
                    // the test sees. Rows that have not been inserted yet are not in these
                    // results.
                    foreach (var item in linqDataBase.feedingstructurefoods)
                    {
                        if (item.FeedingStructure_ID == 0) linqDataBase.feedingstructurefoods.DeleteOnSubmit(item);
                    }
                    foreach (var item in linqDataBase.feedingstructuremedicines)
                    {
                        if (item.FeedingStructure_ID == 0) linqDataBase.feedingstructuremedicines.DeleteOnSubmit(item);
                    }
                    foreach (var item in linqDataBase.feedingstructures)
                    {
                        if (item.FeedingStructuresDateRange_ID == 0)
                        {
                            foreach (var itemFeedingstructurefoods in item.feedingstructurefoods)
                                linqDataBase.feedingstructurefoods.DeleteOnSubmit(itemFeedingstructurefoods);
                            foreach (var itemFeedingstructuremedicine in item.feedingstructuremedicines)
                                linqDataBase.feedingstructuremedicines.DeleteOnSubmit(itemFeedingstructuremedicine);
                            linqDataBase.feedingstructures.DeleteOnSubmit(item);
                        }
                    }
                    linqDataBase.SubmitChanges();
                    clsDAL._CommitTransaction();
                    return true;
                }
                catch
                {
                    clsDAL._RollBackTransaction();
                    return false;
                }

            }

            /// <summary>
            /// Reports whether the context has any pending insert, update or delete. GetChangeSet
            /// is computed afresh on each of the three calls.
            /// </summary>
            public bool HasChange()
            {
                if (linqDataBase.GetChangeSet().Deletes.Count > 0 || linqDataBase.GetChangeSet().Inserts.Count > 0 || linqDataBase.GetChangeSet().Updates.Count > 0) return true;
                else return false;
            }
            /// <summary>
            /// Returns a snapshot of the entities scheduled for deletion. The Insert and Update
            /// variants below do the same for their kinds.
            /// </summary>
            public List<object> GetDeleteChangeSet()
            {
                return linqDataBase.GetChangeSet().Deletes.ToList();
            }
            public List<object> GetInsertChangeSet()
            {
                return linqDataBase.GetChangeSet().Inserts.ToList();
            }
            public List<object> GetUpdateChangeSet()
            {
                return linqDataBase.GetChangeSet().Updates.ToList();
            }
            /// <summary>
            /// Suggests the start date for a new range: the day after the latest ToDate among the
            /// current items, or today when the list is empty. For example, a latest ToDate of
            /// "1402/06/31" gives "1402/07/01". Every ToDate must be a slash-separated y/m/d,
            /// because int.Parse and the calendar throw otherwise.
            /// </summary>
            private string GetNextSuggestedDate()
            {
                DateTime newFrom;
                System.Globalization.PersianCalendar pCalendar = new System.Globalization.PersianCalendar();
                if (this.Items.Any())
                {

                    // Sorting the padded strings and taking the last item gives the latest ToDate.
                    string maxDate = this.Items.OrderBy(o => o.ToDate).Last().ToDate;
                    string[] date = maxDate.Split('/');
                    int year = int.Parse(date[0]);
                    int month = int.Parse(date[1]);
                    int day = int.Parse(date[2]);
                    newFrom = pCalendar.ToDateTime(year, month, day, 0, 0, 0, 0);
                    newFrom = pCalendar.AddDays(newFrom, 1); //as next day of last max date
                }
                else
                {
                    newFrom = DateTime.Now;
                }

                int newFromYear = pCalendar.GetYear(newFrom);
                int newFromMonth = pCalendar.GetMonth(newFrom);
                int newFromDay = pCalendar.GetDayOfMonth(newFrom);

                return String.Format("{0}/{1}/{2}", newFromYear.ToString("0000"), newFromMonth.ToString("00"), newFromDay.ToString("00"));
            }
            /// <summary>
            /// Makes the range at itemIndex hold exactly one structure per pool and pursuit pair
            /// that getPoolsStore reports on its FromDate, so FromDate must be set. Structures
            /// whose pair is gone are removed, and missing pairs are added from the pool data. For
            /// example, pools {(1,10),(2,20)} and structures {(1,10),(3,30)} give remove (3,30) and
            /// add (2,20). Matching ignores the period, and existing structures keep their counts
            /// and weights.
            /// </summary>
            private void CheckChange(double WaterHeat, int itemIndex)
            {
                clsDBFeedingStructure cls = new clsDBFeedingStructure();
                List<feedingstructure> itemsPoolsStore = cls.getPoolsStore(Items[itemIndex].FromDate);
                // The index advances only when nothing was removed, because RemoveAt shifts the
                // next item into position i.
                for (int i = 0; i < Items[itemIndex].FeedingStructureProperties.Count; )
                    if (!itemsPoolsStore.Any(a => a.anbar == Items[itemIndex].FeedingStructureProperties[i].anbar & a.ID_Level1 == Items[itemIndex].FeedingStructureProperties[i].PursuitCode_ID)) Items[itemIndex].FeedingStructureProperties.RemoveAt(i);
                    else i++;
                foreach (var poolsStoreItem in itemsPoolsStore)
                    if (!Items[itemIndex].FeedingStructureProperties.Any(a => a.PursuitCode_ID == poolsStoreItem.ID_Level1 && a.anbar == poolsStoreItem.anbar))
                    {
                        // The pool entity is attached to this range before wrapping, because the
                        // FeedingStructurePropertiesSet constructor throws for an entity without a
                        // range.
                        poolsStoreItem.feedingstructuresdaterange = Items[itemIndex].GetSource();

                        Items[itemIndex].FeedingStructureProperties.Add(new FeedingStructurePropertiesSet(WaterHeat, poolsStoreItem));
                    }
            }
        }

        /// <summary>
        /// Grid row for one date range. FromDate and ToDate normalize their input, reject invalid
        /// dates, and raise PropertyChangingHasValue with the old and new values. The owning list's
        /// handler can throw to veto the change, so PropertyChanged is raised only after the value
        /// is stored. The range's feeding structures are exposed as a child list built from the
        /// same entity.
        /// </summary>
        public class FeedingStructuresDateRangePropertiesSet : INotifyPropertyChanged
        {
            public enum PropertiesName
            {
                ID = 1,
                FromDate = 2,
                ToDate = 4,
                FeedingStructurePropertiesFeedingStructureProperties = 8
            }
            /// <summary>
            /// Handler signature for the changing event, carrying the property's enum value along
            /// with the old and new values.
            /// </summary>
            public delegate void PropertyChangingEventHandlerHasValue(object sender, PropertyChangingEventArgsHasValue<PropertiesName> e);
            feedingstructuresdaterange _sourcefeedingstructuresdaterange;

            /// <summary>
            /// Wraps a new, unsaved range that no context tracks. Its child list starts empty
            /// because a new entity has no structures.
            /// </summary>
            public FeedingStructuresDateRangePropertiesSet(double WaterHeat)
            {
                _sourcefeedingstructuresdaterange = new feedingstructuresdaterange();
                FeedingStructurePropertiesList fsp = new FeedingStructurePropertiesList(WaterHeat, _sourcefeedingstructuresdaterange);
                FeedingStructureProperties = fsp;
            }
            public FeedingStructuresDateRangePropertiesSet(double WaterHeat, feedingstructuresdaterange sourcefeedingstructuresdaterange)
            {
                _sourcefeedingstructuresdaterange = sourcefeedingstructuresdaterange;
                FeedingStructurePropertiesList fsp = new FeedingStructurePropertiesList(WaterHeat, _sourcefeedingstructuresdaterange);
                FeedingStructureProperties = fsp;
            }

            [Browsable(false)]
            [Column(Storage = "_ID", DbType = "Int NOT NULL", IsPrimaryKey = true)]
            public int ID
            {
                get
                {
                    return _sourcefeedingstructuresdaterange.ID;
                }
            }

            [DisplayName("از تاریخ")]
            public string FromDate
            {
                get
                {
                    return _sourcefeedingstructuresdaterange.FromDate;
                }
                set
                {
                    // The check compares the raw input with the stored value, so "1402/1/5"
                    // against a stored "1402/01/05" counts as a change. It is then normalized and
                    // stored unchanged, but the events are still raised.
                    if (_sourcefeedingstructuresdaterange.FromDate != value)
                    {
                        string newValue = value;
                        newValue = GetCorrectDate(newValue);

                        // Invalid text becomes null in GetCorrectDate and is rejected here with
                        // ExceptionErrorType.ValueNotCorrect, before any event is raised.
                        if (string.IsNullOrEmpty(newValue))
                        {
                            Exception exc = new Exception("تاریخ وارد شده صحیح نیست");
                            exc.Data.Add(0, ExceptionErrorType.ValueNotCorrect);
                            throw exc;
                        }

                        // Raised before the assignment so that an exception from the list's
                        // validator leaves the stored date untouched.
                        SendPropertyChanging(PropertiesName.FromDate, _sourcefeedingstructuresdaterange.FromDate, newValue);
                        _sourcefeedingstructuresdaterange.FromDate = newValue;
                        SendPropertyChanged("FromDate");
                    }
                }
            }


            [DisplayName("تا تاریخ")]
            public string ToDate
            {
                get
                {
                    return _sourcefeedingstructuresdaterange.ToDate;
                }
                set
                {
                    if (_sourcefeedingstructuresdaterange.ToDate != value)
                    {
                        string newValue = value;
                        newValue = GetCorrectDate(newValue);
                        if (string.IsNullOrEmpty(newValue))
                        {
                            Exception exc = new Exception("تاریخ وارد شده صحیح نیست");
                            exc.Data.Add(0, ExceptionErrorType.ValueNotCorrect);
                            throw exc;
                        }

                        SendPropertyChanging(PropertiesName.ToDate, _sourcefeedingstructuresdaterange.ToDate, newValue);
                        _sourcefeedingstructuresdaterange.ToDate = newValue;
                        SendPropertyChanged("ToDate");
                    }
                }
            }
            /// <summary>
            /// Child list of this range's feeding structures, built in the constructor. It has a
            /// public setter, so a replaced list is no longer the one the constructor built from
            /// the entity.
            /// </summary>
            [Browsable(true)]
            public FeedingStructurePropertiesList FeedingStructureProperties { get; set; }

            public feedingstructuresdaterange GetSource()
            {
                return _sourcefeedingstructuresdaterange;
            }

            public event PropertyChangedEventHandler PropertyChanged;
            public event PropertyChangingEventHandlerHasValue PropertyChangingHasValue;

            void SendPropertyChanged(string propertyName)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                }
            }
            void SendPropertyChanging(PropertiesName propertyNameEnum, object oldValue, object newValue)
            {
                if (PropertyChangingHasValue != null)
                {
                    PropertyChangingHasValue(this, new PropertyChangingEventArgsHasValue<PropertiesName>(propertyNameEnum, oldValue, newValue));
                }
            }
        }

        /// <summary>
        /// Names matching the three list-valued properties a grid can bind to as a data member.
        /// </summary>
        public enum DataMemberName
        {
            FeedingStructureProperties,
            FeedingStructureFoodsProperties,
            FeedingStructureMedicinesProperties
        }

        /// <summary>
        /// Editable list of one range's feeding structures, with display names for period, pursuit
        /// code and pool resolved at load time. Adds and removals are mirrored onto the parent
        /// range's entity collection. Grid column sorting is implemented through ApplySortCore.
        /// </summary>
        public class FeedingStructurePropertiesList : BindingList<FeedingStructurePropertiesSet>
        {
            public FeedingStructurePropertiesList(double pWaterHeat, feedingstructuresdaterange parent)
            {
                // This context is used only for the name lookups below. The structures themselves
                // come from the parent entity's collection.
                LinqDataBaseDataContext linqDataBase = clsDAL.SetLinqTransaction();
                _parent = parent;
                WaterHeat = pWaterHeat;
                // The second OrderBy replaces the first as the sort key. Because LINQ's OrderBy is
                // stable, rows end up ordered by anbar, with ties left in ID_Level2 order.
                List<feedingstructure> itemFeedinStructure = parent.feedingstructures.OrderBy(o => o.ID_Level2).OrderBy(o => o.anbar).ToList();

                // AsEnumerable makes the join run in memory against the whole levelafloats table.
                // Grouping by id and taking the first name leaves one name per id, even when
                // several structures share that id.
                var itemPeriodsName = from tblLevelafloats in linqDataBase.levelafloats.AsEnumerable()
                                      join tblParentFeedingstructures in itemFeedinStructure on tblLevelafloats.IDLevelAfloat equals tblParentFeedingstructures.ID_Level2
                                      group tblLevelafloats by tblLevelafloats.IDLevelAfloat into grp
                                      select new { IDLevelAfloat = grp.Key, name = grp.First().name };

                var itemPursuitCodesName = from tblLevelafloats in linqDataBase.levelafloats.AsEnumerable()
                                           join tblParentFeedingstructures in itemFeedinStructure on tblLevelafloats.IDLevelAfloat equals tblParentFeedingstructures.ID_Level1
                                           group tblLevelafloats by tblLevelafloats.IDLevelAfloat into grp
                                           select new { IDLevelAfloat = grp.Key, name = grp.First().name };

                var itemAnbarsName = from tblStore in linqDataBase.stores.AsEnumerable()
                                     join tblParentFeedingstructures in itemFeedinStructure on tblStore.Cc_anb equals tblParentFeedingstructures.anbar
                                     group tblStore by tblStore.Cc_anb into grp
                                     select new { Cc_anb = grp.Key, Nn_anb = grp.First().Nn_anb };

                foreach (var parentItem in itemFeedinStructure)
                {
                    var itemPeriodName = itemPeriodsName.Where(w => w.IDLevelAfloat == parentItem.ID_Level2);
                    var itemPursuitCodeName = itemPursuitCodesName.Where(w => w.IDLevelAfloat == parentItem.ID_Level1);
                    var itemAnbarName = itemAnbarsName.Where(w => w.Cc_anb == parentItem.anbar).ToList();
                    // A name with no match is passed as null, and the set's constructor then looks
                    // that name up again on its own.
                    FeedingStructurePropertiesSet item = new FeedingStructurePropertiesSet(WaterHeat, parentItem, itemPeriodName.Any() ? itemPeriodName.First().name : null, itemPursuitCodeName.Any() ? itemPursuitCodeName.First().name : null, itemAnbarName.Any() ? itemAnbarName.First().Nn_anb : null);
                    this.Add(item);
                }
            }


            /// <summary>
            /// The range entity whose feedingstructures collection this list mirrors.
            /// </summary>
            private feedingstructuresdaterange _parent;
            public double WaterHeat { get; set; }
            protected override PropertyDescriptor SortPropertyCore
            {
                get
                {
                    return _sortPropertyCore;
                }
            }

            protected override ListSortDirection SortDirectionCore
            {
                get
                {
                    return _sortDirectionCore;
                }
            }

            private PropertyDescriptor _sortPropertyCore;
            private ListSortDirection _sortDirectionCore;


            /// <summary>
            /// The new structure is added to the parent's collection before it is wrapped, because
            /// the set constructor throws for an entity without a range. Scheduling an insert is
            /// left to the context's change tracking.
            /// </summary>
            protected override void OnAddingNew(AddingNewEventArgs e)
            {
                feedingstructure n = new feedingstructure();
                _parent.feedingstructures.Add(n);
                FeedingStructurePropertiesSet feedingstructurePropertiesSet = new FeedingStructurePropertiesSet(WaterHeat, n);
                e.NewObject = feedingstructurePropertiesSet;
                base.OnAddingNew(e);
            }


            private bool _isSortedCore = false;

            protected override bool IsSortedCore
            {
                get
                {
                    return _isSortedCore;
                }
            }

            protected override bool SupportsSortingCore
            {
                get
                {
                    return true;
                }
            }

            /// <summary>
            /// Reassigns the parent on every insert, so structures built elsewhere, such as
            /// CheckChange's pool entities, end up belonging to this range.
            /// </summary>
            protected override void InsertItem(int index, FeedingStructurePropertiesSet item)
            {
                item.GetSource().feedingstructuresdaterange = _parent;
                base.InsertItem(index, item);
            }


            /// <summary>
            /// Removes the entity from the parent's collection only. No delete is scheduled here.
            /// </summary>
            protected override void RemoveItem(int index)
            {
                _parent.feedingstructures.Remove(Items[index].GetSource());
                base.RemoveItem(index);
            }

            /// <summary>
            /// Stores the sort property and direction, sorts a copy with Comparer.Default on each
            /// row's property value, negates the result for descending, and writes the copy back
            /// into Items. Comparer.Default puts nulls first and throws ArgumentException for
            /// values that are not comparable. Writing through Items raises no ListChanged event.
            /// On an empty list, the property and direction are stored but IsSortedCore becomes
            /// false.
            /// </summary>
            protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
            {
                _sortPropertyCore = prop;
                _sortDirectionCore = direction;
                if (Count > 0)
                {
                    List<FeedingStructurePropertiesSet> items = this.Items.ToList();
                    items.Sort(delegate(FeedingStructurePropertiesSet x, FeedingStructurePropertiesSet y)
                    {
                        if (_sortPropertyCore != null)
                        {
                            object xValue = x == null ? null : _sortPropertyCore.GetValue(x);
                            object yValue = y == null ? null : _sortPropertyCore.GetValue(y);

                            int returnValue = System.Collections.Comparer.Default.Compare(xValue, yValue);
                            if (_sortDirectionCore == ListSortDirection.Descending) returnValue = -returnValue;
                            return returnValue;
                        }
                        else
                        {
                            return 0;
                        }
                    });
                    // Rebuilding list in new order    
                    for (int i = 0; i < Count; i++)
                    {
                        this.Items[i] = items[i];
                    }
                    _isSortedCore = true;
                }
                else
                {
                    _isSortedCore = false;
                }

            }


            /// <summary>
            /// Clears the sort state only. Rows keep the last sorted order.
            /// </summary>
            protected override void RemoveSortCore()
            {
                _isSortedCore = false;
                _sortPropertyCore = null;
            }

        }

        /// <summary>
        /// Grid row for one pool's feeding structure. Most properties pass through to the entity
        /// and raise PropertyChanged on a real change. Names are resolved in the constructor.
        /// Total, daily, per-feeding and per-dose weights are recalculated on every read. The *Pesh
        /// properties hold suggested values looked up once by fish weight and water temperature.
        /// </summary>
        public class FeedingStructurePropertiesSet : INotifyPropertyChanged
        {
            public enum PropertiesName
            {
                ID = 1,
                FeedingStructuresDateRange_ID = 2,
                Period_ID = 4,
                Period_Name = 8,
                PursuitCode_ID = 16,
                PursuitCode_Name = 32,
                anbar = 64,
                anbar_Name = 128,
                FishCount = 256,
                FishWeight = 512,
                TotalFishesWeight = 1024,
                FeedingCoefficient = 2048,
                DailyFoodsWeight = 4096,
                FeedingCount = 8192,
                StepFoodsWeight = 16384,
                MedicineCount = 32768,
                StepMedicinesWeight = 65536,
                Food_Code_Anbar = 131072,
                Medicine_Code_Anbar = 262144,
                FeedingStructureFoodsProperties = 524288,
                FeedingStructureMedicinesProperties = 1048576,
                FeedingCoefficientPesh = 2097152,
                FeedingCountPesh = 4194304,
                FoodNameStr = 8388608
            }

            /// <summary>
            /// Replaced by the caller's entity in the main constructor. The parameterless
            /// constructor keeps this fresh entity, which has no range.
            /// </summary>
            feedingstructure _sourcefeedingstructure = new feedingstructure();
            long _period_ID;
            string _period_Name;
            string _pursuitCode_Name;
            string _anbarName;
            /// <summary>
            /// This and the next three fields cache the computed weights. Each one is overwritten
            /// whenever its property getter runs.
            /// </summary>
            double _totalFishesWeight;
            double _dailyFoodsWeight;
            double _stepFoodsWeight;
            double _stepMedicinesWeight;

            public FeedingStructurePropertiesSet()
            {
                FeedingStructureFoodsPropertiesList fsfp = new FeedingStructureFoodsPropertiesList(_sourcefeedingstructure);
                FeedingStructureFoodsProperties = fsfp;
                FeedingStructureMedicinesPropertiesList fsmp = new FeedingStructureMedicinesPropertiesList(_sourcefeedingstructure);
                FeedingStructureMedicinesProperties = fsmp;
            }
            /// <summary>
            /// Throws when the entity has no range. Each missing name is fetched through
            /// ClsDBSelects. Only when WaterHeat is above 0 does it query clsViewFoodCoefficient
            /// rows by FishWeight and WaterHeat and copy the suggested count, coefficient and food
            /// name from the first row, or use 0, 0 and "" when there is none. With WaterHeat of 0
            /// or below, the numbers stay 0 and strFoodsPesh stays null.
            /// </summary>
            public FeedingStructurePropertiesSet(double WaterHeat, feedingstructure sourcefeedingstructure, string period_Name = null, string pursuitCode_Name = null, string anbarName = null)
            {
                if (sourcefeedingstructure.feedingstructuresdaterange == null)
                {
                    throw new Exception("sourcefeedingstructure has not parent");
                }
                _sourcefeedingstructure = sourcefeedingstructure;
                FeedingStructureFoodsPropertiesList fsfp = new FeedingStructureFoodsPropertiesList(_sourcefeedingstructure);
                FeedingStructureFoodsProperties = fsfp;
                FeedingStructureMedicinesPropertiesList fsmp = new FeedingStructureMedicinesPropertiesList(_sourcefeedingstructure);
                FeedingStructureMedicinesProperties = fsmp;

                ClsDBSelects clsDBS = new ClsDBSelects();
                _period_Name = period_Name != null ? period_Name : clsDBS.GetLevelAfloatName(_sourcefeedingstructure.ID_Level2);
                _pursuitCode_Name = pursuitCode_Name != null ? pursuitCode_Name : clsDBS.GetLevelAfloatName(_sourcefeedingstructure.ID_Level1);
                _anbarName = anbarName != null ? anbarName : clsDBS.GetTitleNn_anb(_sourcefeedingstructure.anbar);
                if (WaterHeat > 0)
                {
                    List<clsViewFoodCoefficient> appliedFoodCoefficient = new Zalmerex.DataBaseControlers.Class.F_Shilat.clsDBSelectsShilat().SelectViewFoodCoefficient(sourcefeedingstructure.FishWeight, WaterHeat);
                    if (appliedFoodCoefficient.Any())
                    {
                        FeedingCountPesh = appliedFoodCoefficient.First().FeedingCount;
                        FeedingCoefficientPesh = appliedFoodCoefficient.First().FCR1;
                        strFoodsPesh = appliedFoodCoefficient.First().NameFood;
                    }
                    else
                    {
                        FeedingCountPesh = 0;
                        FeedingCoefficientPesh = 0;
                        strFoodsPesh = "";
                    }
                }
            }
            [Browsable(false)]
            [Column(Storage = "_ID", DbType = "Int NOT NULL", IsPrimaryKey = true)]
            public int ID
            {
                get
                {
                    return _sourcefeedingstructure.ID;
                }
            }

            [Browsable(false)]
            public int FeedingStructuresDateRange_ID
            {
                get
                {
                    return _sourcefeedingstructure.FeedingStructuresDateRange_ID;
                }
                set
                {
                    if (_sourcefeedingstructure.FeedingStructuresDateRange_ID != value)
                    {
                        _sourcefeedingstructure.FeedingStructuresDateRange_ID = value;
                        SendPropertyChanged("FeedingStructuresDateRange_ID");
                    }
                }
            }
            [ReadOnly(true)]
            [Browsable(false)]
            public long Period_ID
            {
                get
                {
                    return _sourcefeedingstructure.ID_Level2;
                }
            }
            [ReadOnly(true)]
            [Browsable(true)]
            [DisplayName("دوره")]
            public string Period_Name
            {
                get
                {
                    return _period_Name;
                }
            }
            [Browsable(false)]
            public long PursuitCode_ID
            {
                get
                {
                    return _sourcefeedingstructure.ID_Level1;
                }
            }
            [Browsable(false)]
            [DisplayName("کد رهگیری")]
            public string PursuitCode_Name
            {
                get
                {
                    return _pursuitCode_Name;
                }
            }
            [Browsable(true)]
            [DisplayName("کد استخر")]
            [Column(Storage = "_anbar", DbType = "Decimal(3,0) NOT NULL")]
            public decimal anbar
            {
                get
                {
                    return _sourcefeedingstructure.anbar;
                }
            }
            [Browsable(true)]
            [DisplayName("استخر")]
            [Column(Storage = "_anbar_Name", DbType = "NVarChar(100)")]
            public string anbar_Name
            {
                get
                {
                    return _anbarName;
                }
            }
            [Browsable(true)]
            [DisplayName("تعداد ماهی")]
            public long FishCount
            {
                get
                {
                    return _sourcefeedingstructure.FishCount;
                }
                set
                {
                    if (_sourcefeedingstructure.FishCount != value)
                    {
                        _sourcefeedingstructure.FishCount = value;
                        SendPropertyChanged("FishCount");
                    }
                }
            }
            [Browsable(true)]
            [DisplayName("میانگین وزن (gr)")]
            public double FishWeight
            {
                get
                {
                    return _sourcefeedingstructure.FishWeight;
                }
                set
                {
                    if (_sourcefeedingstructure.FishWeight != value)
                    {
                        _sourcefeedingstructure.FishWeight = value;
                        SendPropertyChanged("FishWeight");
                    }
                }
            }
            /// <summary>
            /// Converts grams to kilograms and rounds to three decimals. For example, 150 g × 2000
            /// fish = 300000 g, which gives 300 kg.
            /// </summary>
            [Browsable(true)]
            [DisplayName("وزن کل (kg)")]
            public double TotalFishesWeight
            {
                get
                {
                    SetTotalFishesWeight();
                    return _totalFishesWeight;
                }
            }
            [Browsable(true)]
            [DisplayName("ضریب خوراک دهی پیشنهادی (%)")]
            public double FeedingCoefficientPesh { get; set; }
            [Browsable(true)]
            [DisplayName("ضریب خوراک دهی (%)")]
            public double FeedingCoefficient
            {
                get
                {
                    return _sourcefeedingstructure.FeedingCoefficient;
                }
                set
                {
                    if (_sourcefeedingstructure.FeedingCoefficient != value)
                    {
                        _sourcefeedingstructure.FeedingCoefficient = value;
                        SendPropertyChanged("FeedingCoefficient");
                    }
                }
            }
            /// <summary>
            /// The coefficient is a percentage of body weight. For example, 2 × 150 g × 2000 / 100
            /// = 6000 g per day, rounded to three decimals.
            /// </summary>
            [Browsable(true)]
            [DisplayName("خوراک روزانه (gr)")]
            public double DailyFoodsWeight
            {
                get
                {
                    SetDailyFoodsWeight();
                    return _dailyFoodsWeight;
                }
            }
            [Browsable(true)]
            [DisplayName("دفعات خوراک دهی")]
            public byte FeedingCount
            {
                get
                {
                    return _sourcefeedingstructure.FeedingCount;
                }
                set
                {
                    if (_sourcefeedingstructure.FeedingCount != value)
                    {
                        _sourcefeedingstructure.FeedingCount = value;
                        SendPropertyChanged("FeedingCount");
                    }
                }
            }
            [Browsable(true)]
            [DisplayName("دفعات خوراک دهی پیشنهادی")]
            public double FeedingCountPesh { get; set; }

            /// <summary>
            /// Daily food divided by FeedingCount, recomputed from the raw values rather than from
            /// the rounded daily figure. With a daily amount of 6000 g and FeedingCount 4, each
            /// feeding is 1500 g. FeedingCount 0 gives 0 instead of dividing by zero.
            /// </summary>
            [Browsable(true)]
            [DisplayName("خوراک هر وعده (gr)")]
            public double StepFoodsWeight
            {
                get
                {
                    SetStepFoodsWeight();
                    return _stepFoodsWeight;
                }
            }
            [Browsable(true)]
            [DisplayName("دفعات دارودهی")]
            public byte MedicineCount
            {
                get
                {
                    return _sourcefeedingstructure.MedicineCount;
                }
                set
                {
                    if (_sourcefeedingstructure.MedicineCount != value)
                    {
                        _sourcefeedingstructure.MedicineCount = value;
                        SendPropertyChanged("MedicineCount");
                    }
                }
            }
            /// <summary>
            /// Sum of the structure's medicine row weights divided by MedicineCount. Weights of 30
            /// g and 20 g with MedicineCount 2 give 25 g. MedicineCount 0 gives 0.
            /// </summary>
            [Browsable(true)]
            [DisplayName("داروی هر وعده (gr)")]
            public double StepMedicinesWeight
            {
                get
                {
                    SetStepMedicinesWeight();
                    return _stepMedicinesWeight;
                }
            }

            /// <summary>
            /// Joins each medicine row's anbar reference name with " , ". A row whose reference is
            /// null adds an empty segment, and no rows gives "".
            /// </summary>
            [Browsable(true)]
            [DisplayName("نام داروی")]
            public string strMedicines
            {
                get
                {
                    return _sourcefeedingstructure.feedingstructuremedicines != null && _sourcefeedingstructure.feedingstructuremedicines.Any() ? string.Join(" , ", _sourcefeedingstructure.feedingstructuremedicines.Select(z => z.anbar != null ? z.anbar.name : "")) : "";
                }
            }
            [Browsable(true)]
            [DisplayName("خوراک پیشنهادی")]
            public string strFoodsPesh { get; set; }

            /// <summary>
            /// Same join as strMedicines, built from the food rows.
            /// </summary>
            [Browsable(true)]
            [DisplayName("نام خوراک")]
            public string strFoods
            {
                get
                {
                    return _sourcefeedingstructure.feedingstructurefoods != null && _sourcefeedingstructure.feedingstructurefoods.Any() ? string.Join(" , ", _sourcefeedingstructure.feedingstructurefoods.Select(z => z.anbar != null ? z.anbar.name : "")) : "";
                }
            }
            /// <summary>
            /// Not shown in the grid. GetFoodsProperties returns this value through its out
            /// parameter.
            /// </summary>
            [Browsable(false)]
            public decimal Food_Code_Anbar
            {
                get
                {
                    return _sourcefeedingstructure.Food_Code_Anbar;
                }
                set
                {
                    if (_sourcefeedingstructure.Food_Code_Anbar != value)
                    {
                        _sourcefeedingstructure.Food_Code_Anbar = value;
                        SendPropertyChanged("Food_Code_Anbar");
                    }
                }
            }
            [Browsable(false)]
            public decimal Medicine_Code_Anbar
            {
                get
                {
                    return _sourcefeedingstructure.Medicine_Code_Anbar;
                }
                set
                {
                    if (_sourcefeedingstructure.Medicine_Code_Anbar != value)
                    {
                        _sourcefeedingstructure.Medicine_Code_Anbar = value;
                        SendPropertyChanged("Medicine_Code_Anbar");
                    }
                }
            }

            [Browsable(true)]
            public FeedingStructureFoodsPropertiesList FeedingStructureFoodsProperties { get; set; }

            [Browsable(true)]
            public FeedingStructureMedicinesPropertiesList FeedingStructureMedicinesProperties { get; set; }

            public feedingstructure GetSource()
            {
                return _sourcefeedingstructure;
            }

            private void SetTotalFishesWeight()
            {
                _totalFishesWeight = Math.Round((_sourcefeedingstructure.FishWeight * _sourcefeedingstructure.FishCount) / 1000, 3);
            }

            private void SetDailyFoodsWeight()
            {
                _dailyFoodsWeight = Math.Round((_sourcefeedingstructure.FeedingCoefficient * _sourcefeedingstructure.FishWeight * _sourcefeedingstructure.FishCount) / 100, 3);
            }

            private void SetStepFoodsWeight()
            {
                if (FeedingCount > 0) _stepFoodsWeight = Math.Round(((_sourcefeedingstructure.FeedingCoefficient * _sourcefeedingstructure.FishWeight * _sourcefeedingstructure.FishCount) / 100) / FeedingCount, 3);
                else _stepFoodsWeight = 0;
            }

            private void SetStepMedicinesWeight()
            {
                if (MedicineCount > 0) _stepMedicinesWeight = Math.Round(_sourcefeedingstructure.feedingstructuremedicines.Sum(s => s.Weight) / MedicineCount, 3);
                else _stepMedicinesWeight = 0;
            }

            public event PropertyChangedEventHandler PropertyChanged;
            void SendPropertyChanged(string info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(info));
                }
            }
        }


        /// <summary>
        /// Editable list of one structure's food rows. A grid add creates a food entity in the
        /// parent's collection, every insert sets the parent, and a removal takes the entity out of
        /// the collection without scheduling a delete.
        /// </summary>
        public class FeedingStructureFoodsPropertiesList : BindingList<FeedingStructureFoodsPropertiesSet>
        {
            public FeedingStructureFoodsPropertiesList(feedingstructure parent)
            {

                this.ClearItems();
                _parent = parent;
                foreach (feedingstructurefood ff in _parent.feedingstructurefoods)
                {
                    // Each wrapper constructor fetches the whole item list again and replaces the
                    // shared name dictionary, so loading N rows runs N fetches.
                    FeedingStructureFoodsPropertiesSet item = new FeedingStructureFoodsPropertiesSet(ff);
                    this.Add(item);
                }

            }

            private feedingstructure _parent;
            protected override void OnAddingNew(AddingNewEventArgs e)
            {
                feedingstructurefood n = new feedingstructurefood();
                _parent.feedingstructurefoods.Add(n);
                FeedingStructureFoodsPropertiesSet feedingstructurePropertiesSet = new FeedingStructureFoodsPropertiesSet(n);
                e.NewObject = feedingstructurePropertiesSet;
                base.OnAddingNew(e);
            }

            protected override void InsertItem(int index, FeedingStructureFoodsPropertiesSet item)
            {
                item.GetSource().feedingstructure = _parent;
                base.InsertItem(index, item);
            }


            protected override void RemoveItem(int index)
            {
                _parent.feedingstructurefoods.Remove(Items[index].GetSource());
                base.RemoveItem(index);
            }


        }


        public class FeedingStructureMedicinesPropertiesList : BindingList<FeedingStructureMedicinesPropertiesSet>
        {
            public FeedingStructureMedicinesPropertiesList(feedingstructure parent)
            {
                this.ClearItems();
                _parent = parent;
                foreach (feedingstructuremedicine fm in parent.feedingstructuremedicines)
                {
                    FeedingStructureMedicinesPropertiesSet item = new FeedingStructureMedicinesPropertiesSet(fm);
                    this.Add(item);
                }
            }

            private feedingstructure _parent;
            protected override void OnAddingNew(AddingNewEventArgs e)
            {
                feedingstructuremedicine n = new feedingstructuremedicine();
                _parent.feedingstructuremedicines.Add(n);
                FeedingStructureMedicinesPropertiesSet feedingstructurePropertiesSet = new FeedingStructureMedicinesPropertiesSet(n);
                e.NewObject = feedingstructurePropertiesSet;
                base.OnAddingNew(e);
            }

            protected override void InsertItem(int index, FeedingStructureMedicinesPropertiesSet item)
            {
                item.GetSource().feedingstructure = _parent;
                base.InsertItem(index, item);
            }


            protected override void RemoveItem(int index)
            {
                _parent.feedingstructuremedicines.Remove(Items[index].GetSource());
                base.RemoveItem(index);
            }

        }

        /// <summary>
        /// Grid row for one food line. It passes code_cala and Weight through to the entity and
        /// resolves calaName from a static code-to-name dictionary.
        /// </summary>
        public class FeedingStructureFoodsPropertiesSet : INotifyPropertyChanged
        {
            public enum PropertiesName
            {
                ID = 1,
                FeedingStructure_ID = 2,
                code_cala = 4,
                calaName = 8,
                Weight = 16
            }

            /// <summary>
            /// Shared by every instance of this class and rebuilt by each constructor, so the most
            /// recent load is what all rows read. The medicine set class has its own separate
            /// dictionary.
            /// </summary>
            static Dictionary<decimal, string> anbarNames;
            feedingstructurefood _sourcefeedingstructurefood;
            string _anbarName;

            public FeedingStructureFoodsPropertiesSet()
            {
                _sourcefeedingstructurefood = new feedingstructurefood();
                clsDBAnbar clsAnbar = new clsDBAnbar();
                // Dictionary.Add throws on a repeated code_cala, so duplicate codes in the fetched
                // list make construction fail.
                List<ViewKala> calas = clsAnbar.GetCala(0, "", null, 0, 0, null, "", Zalmerex.Utilities.EnFilterCala.All, 0, false, true, false, false);
                anbarNames = new Dictionary<decimal, string>();
                foreach (ViewKala cala in calas)
                    anbarNames.Add(cala.code_cala, cala.name);
            }
            /// <summary>
            /// Throws when the food row has no parent structure. Rows created through the list's
            /// OnAddingNew are added to the parent's collection before this runs.
            /// </summary>
            public FeedingStructureFoodsPropertiesSet(feedingstructurefood sourcefeedingstructurefood)
            {
                if (sourcefeedingstructurefood.feedingstructure == null)
                {
                    throw new Exception("sourcefeedingstructurefood has not parent");
                }
                _sourcefeedingstructurefood = sourcefeedingstructurefood;
                clsDBAnbar clsAnbar = new clsDBAnbar();
                List<ViewKala> calas = clsAnbar.GetCala(0, "", null, 0, 0, null, "", Zalmerex.Utilities.EnFilterCala.All, 0, false, true, false, false);
                anbarNames = new Dictionary<decimal, string>();
                foreach (ViewKala cala in calas)
                    anbarNames.Add(cala.code_cala, cala.name);
            }

            [Browsable(false)]
            public int ID
            {
                get
                {
                    return _sourcefeedingstructurefood.ID;
                }
            }
            [Browsable(false)]
            public int FeedingStructure_ID
            {
                get
                {
                    return _sourcefeedingstructurefood.FeedingStructure_ID;
                }
                set
                {
                    if (_sourcefeedingstructurefood.FeedingStructure_ID != value)
                    {
                        _sourcefeedingstructurefood.FeedingStructure_ID = value;
                        SendPropertyChanged("FeedingStructure_ID");
                    }
                }
            }
            /// <summary>
            /// ReadOnly only hides editing in the grid. Code can still set the value through the
            /// public setter.
            /// </summary>
            [ReadOnly(true)]
            [DisplayName("کد خوراک")]
            public decimal code_cala
            {
                get
                {
                    return _sourcefeedingstructurefood.code_cala;
                }
                set
                {
                    if (_sourcefeedingstructurefood.code_cala != value)
                    {
                        _sourcefeedingstructurefood.code_cala = value;
                        SendPropertyChanged("code_cala");
                    }
                }
            }
            /// <summary>
            /// Looks the name up on every read with a linear scan. A code that is not in the
            /// dictionary yields the default pair, so the result is null.
            /// </summary>
            [DisplayName("نام خوراک")]
            public string calaName
            {
                get
                {
                    _anbarName = anbarNames.FirstOrDefault(f => f.Key == code_cala).Value;
                    return _anbarName;
                }
            }
            [DisplayName("وزن (gr)")]
            public double Weight
            {
                get
                {
                    return _sourcefeedingstructurefood.Weight;
                }
                set
                {
                    if (_sourcefeedingstructurefood.Weight != value)
                    {
                        _sourcefeedingstructurefood.Weight = value;
                        SendPropertyChanged("Weight");
                    }
                }
            }

            public feedingstructurefood GetSource()
            {
                return _sourcefeedingstructurefood;
            }

            public event PropertyChangedEventHandler PropertyChanged;
            void SendPropertyChanged(string info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(info));
                }
            }
        }

        /// <summary>
        /// Grid row for one medicine line. It behaves the same as the food set but keeps its own
        /// static name dictionary.
        /// </summary>
        public class FeedingStructureMedicinesPropertiesSet : INotifyPropertyChanged
        {
            public enum PropertiesName
            {
                ID = 1,
                FeedingStructure_ID = 2,
                code_cala = 4,
                calaName = 8,
                Weight = 16
            }

            static Dictionary<decimal, string> anbarNames;
            feedingstructuremedicine _sourcefeedingstructureMedicine;
            string _anbarName;

            public FeedingStructureMedicinesPropertiesSet()
            {
                _sourcefeedingstructureMedicine = new feedingstructuremedicine();
                clsDBAnbar clsAnbar = new clsDBAnbar();
                List<ViewKala> calas = clsAnbar.GetCala(0, "", null, 0, 0, null, "", Zalmerex.Utilities.EnFilterCala.All, 0, false, true, false, false);
                anbarNames = new Dictionary<decimal, string>();
                foreach (ViewKala cala in calas)
                    anbarNames.Add(cala.code_cala, cala.name);
            }
            /// <summary>
            /// Throws when the medicine row has no parent structure. Like the food set, it rebuilds
            /// the shared dictionary and throws on a repeated code_cala.
            /// </summary>
            public FeedingStructureMedicinesPropertiesSet(feedingstructuremedicine sourcefeedingstructureMedicine)
            {
                if (sourcefeedingstructureMedicine.feedingstructure == null)
                {
                    throw new Exception("sourcefeedingstructureMedicine has not parent");
                }
                _sourcefeedingstructureMedicine = sourcefeedingstructureMedicine;
                clsDBAnbar clsAnbar = new clsDBAnbar();
                List<ViewKala> calas = clsAnbar.GetCala(0, "", null, 0, 0, null, "", Zalmerex.Utilities.EnFilterCala.All, 0, false, true, false, false);
                anbarNames = new Dictionary<decimal, string>();
                foreach (ViewKala cala in calas)
                    anbarNames.Add(cala.code_cala, cala.name);
            }

            [Browsable(false)]
            public int ID
            {
                get
                {
                    return _sourcefeedingstructureMedicine.ID;
                }
            }
            [Browsable(false)]
            public int FeedingStructure_ID
            {
                get
                {
                    return _sourcefeedingstructureMedicine.FeedingStructure_ID;
                }
                set
                {
                    if (_sourcefeedingstructureMedicine.FeedingStructure_ID != value)
                    {
                        _sourcefeedingstructureMedicine.FeedingStructure_ID = value;
                        SendPropertyChanged("FeedingStructure_ID");
                    }
                }
            }
            [ReadOnly(true)]
            [DisplayName("کد دارو")]
            public decimal code_cala
            {
                get
                {
                    return _sourcefeedingstructureMedicine.code_cala;
                }
                set
                {
                    if (_sourcefeedingstructureMedicine.code_cala != value)
                    {
                        _sourcefeedingstructureMedicine.code_cala = value;
                        SendPropertyChanged("code_cala");
                    }
                }
            }
            /// <summary>
            /// Returns null for a code that is not in the dictionary, the same as the food set's
            /// calaName.
            /// </summary>
            [DisplayName("نام دارو")]
            public string calaName
            {
                get
                {
                    _anbarName = anbarNames.FirstOrDefault(f => f.Key == code_cala).Value;
                    return _anbarName;
                }
            }
            [DisplayName("وزن (gr)")]
            public double Weight
            {
                get
                {
                    return _sourcefeedingstructureMedicine.Weight;
                }
                set
                {
                    if (_sourcefeedingstructureMedicine.Weight != value)
                    {
                        _sourcefeedingstructureMedicine.Weight = value;
                        SendPropertyChanged("Weight");
                    }
                }
            }

            public feedingstructuremedicine GetSource()
            {
                return _sourcefeedingstructureMedicine;
            }

            public event PropertyChangedEventHandler PropertyChanged;
            void SendPropertyChanged(string info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(info));
                }
            }
        }
    }
}
