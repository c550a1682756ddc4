/*
 * Loads calendar days and the day comments attached to them through a LINQ to SQL data context,
 * wraps those rows in bindable list and item classes for grid editing, and writes edits back
 * inside a transaction that clsDAL opens. CalendarPropertiesList holds calendar days, and each is
 * a CalendarPropertiesSet whose DetailsList links the day to comment rows through calendardetail
 * records; CalendarDayCommentPropertiesList holds the comment rows themselves. A list and the
 * items it creates share one data context, so adds, edits and removals only queue pending changes
 * until that list's SubmitChanges runs. Saving calendar days also rewrites day-status values in
 * personal-day records and recomputes dependent formulas in the same transaction.
 */
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Linq;
using System.ComponentModel;
using System.Reflection;
using System.Linq.Expressions;
using System.Data.Linq.SqlClient;
using System.Data.Common;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Holds two direct queries on the calendar table plus the nested list and item classes;
    /// GetDayStatus is static while GetCalendar needs an instance.
    /// </summary>
    public class ClsDBcalendar
    {
        #region Private
        #endregion

        #region Methode
        //! [Public Methode]
        public static List<DayStatus> GetDayStatus(int year, int month, int day)
        {
            // Each call gets its own context from clsDAL, so entities returned here are not
            // tracked by any list's context.
            LinqDataBaseDataContext linqDataBase = clsDAL.SetLinqTransaction();
            // Matches on all three date parts; the query is materialized at once so the later
            // First() does not query again.
            List<calendar> tblCalendarList = (from tblCalendar in linqDataBase.calendars
                                              where tblCalendar.Year == year &&
                                                  tblCalendar.Month == month &&
                                                  tblCalendar.Day == day
                                              select tblCalendar).ToList<calendar>();
            List<DayStatus> dayStstus = new List<DayStatus>();
            // With no stored row for the date the method returns an empty list rather than null.
            if (tblCalendarList.Any())
            {
                // Only the first matching row is read, so if several rows share a date their
                // details beyond the first row's are ignored.
                foreach (calendardetail dtCalendarDetail in tblCalendarList.First().calendardetails)
                {
                    // Each detail contributes its comment's stored DayStatus cast to the enum, so
                    // a day with three details yields three entries, duplicates included.
                    dayStstus.Add((DayStatus)dtCalendarDetail.calendardaycomment.DayStatus);
                }
            }
            return dayStstus;
        }

        /// <summary>
        /// A null argument switches its filter off; GetCalendar(year: 1400) returns every stored
        /// day of 1400, and calling with no arguments returns the whole table.
        /// </summary>
        public List<calendar> GetCalendar(long? ID = null, int? year = null, int? month = null, int? day = null)
        {
            LinqDataBaseDataContext linqDataBase = clsDAL.SetLinqTransaction();
            // The conditional in each clause is translated to SQL, so filters combine with AND and
            // unset ones contribute a constant true.
            List<calendar> tbl = (from p in linqDataBase.calendars
                                    where
                                        (ID == null ? true : p.ID == ID) &&
                                        (year == null ? true : p.Year == year) &&
                                        (month == null ? true : p.Month == month) &&
                                        (day == null ? true : p.Day == day)
                                    select p).ToList();
            return tbl.ToList();
        }
        #endregion

        #region Calendar

        #region CalendarPropertiesList

        /// <summary>
        /// Bindable list of calendar days for one data context; all changes made through it stay
        /// pending in that context until SubmitChanges is called.
        /// </summary>
        public class CalendarPropertiesList : Fennotro8BindingList<CalendarPropertiesSet>
        {
            #region Private
            /// <summary>
            /// جدول را از دیتابیس می گیرد
            /// </summary>
            LinqDataBaseDataContext linqDataBase;
            #endregion

            #region Constructor

            /// <summary>
            /// Any of year, month and day may be null to leave that part unfiltered; results are
            /// loaded ordered by year, month and day ascending.
            /// </summary>
            public CalendarPropertiesList(filterMethod fm = null, short? year = null, byte? month = null, byte? day = null)
                : base(fm)
            {
                linqDataBase = clsDAL.SetLinqTransaction();
                List<calendar> tblCalendarList = (from tblCalendar in linqDataBase.calendars
                                                  where (year == null ? true : tblCalendar.Year == year) &&
                                   (month == null ? true : tblCalendar.Month == month) &&
                                   (day == null ? true : tblCalendar.Day == day)
                                                  orderby tblCalendar.Year, tblCalendar.Month, tblCalendar.Day
                                                  select tblCalendar).ToList<calendar>();
                foreach (calendar dtTblCalendar in tblCalendarList)
                {
                    CalendarPropertiesSet dt = new CalendarPropertiesSet(dtTblCalendar, linqDataBase);
                    // Adding to Items directly bypasses the InsertItem override, so loaded rows
                    // are not queued for insertion; ListChanged is raised by hand instead.
                    Items.Add(dt);
                    OnListChanged(new ListChangedEventArgs(ListChangedType.ItemAdded, Count - 1));
                }
            }

            #endregion

            #region Methode

            /// <summary>
            /// Builds an empty calendar entity, queues it for insertion and hands its wrapper to
            /// the binding machinery as the new row.
            /// </summary>
            protected override void OnAddingNew(AddingNewEventArgs e)
            {
                calendar query = new calendar();
                linqDataBase.calendars.InsertOnSubmit(query);
                CalendarPropertiesSet dt = new CalendarPropertiesSet(query, linqDataBase);
                e.NewObject = dt;
                base.OnAddingNew(e);
            }

            /// <summary>
            /// Any item added through the list queues its underlying calendar for insertion in the
            /// shared context.
            /// </summary>
            protected override void InsertItem(int Index, CalendarPropertiesSet item)
            {
                linqDataBase.calendars.InsertOnSubmit(item.GetSourceCalendar());
                base.InsertItem(Index, item);
            }

            /// <summary>
            /// Queues each linked calendardetail for deletion before the calendar itself, so the
            /// day and its links go out in the same submit.
            /// </summary>
            protected override void RemoveItem(int Index)
            {
                foreach (calendardetail dt_calendardetail in Items[Index].GetSourceCalendar().calendardetails)
                    linqDataBase.calendardetails.DeleteOnSubmit(dt_calendardetail);
                linqDataBase.calendars.DeleteOnSubmit(Items[Index].GetSourceCalendar());
                base.RemoveItem(Index);
            }

            /// <summary>
            /// Returns true on commit; on any exception it rolls back, returns false and passes the
            /// exception out, and exc is null on success.
            /// </summary>
            public bool SubmitChanges(out Exception exc)
            {
                // The context's own transaction is replaced with the one clsDAL opened, so the
                // personal-day and parameter updates below share the same commit or rollback.
                clsDAL._BeginTransaction(true, true, IsolationLevel.ReadCommitted, null);
                linqDataBase.Transaction = (DbTransaction)clsDAL.tn;
                try
                {
                // The change sets are read here, before any submit, because after SubmitChanges
                // the pending inserts, deletes and updates are no longer reported.
                clsDB_parameter dbParameter = new clsDB_parameter();
                clsDB_PersonalDay dbPersonalDay = new clsDB_PersonalDay();
                /*توجه: تا زمانی که تغییرات اعمال نشده بهتر است که تمام چک های مربوطه را انجام دهیم*/
                List<calendar> lstDeletes = linqDataBase.GetChangeSet().Deletes.OfType<calendar>().ToList();
                // Inserted days are read separately so they can be withdrawn from the first submit
                // below and re-queued after it.
                List<calendar> lstInserts = linqDataBase.GetChangeSet().Inserts.OfType<calendar>().ToList();
                // Collects the calendar IDs whose links changed; for deleted details the ID is
                // read from the originally loaded state rather than from the entity's current
                // values.
                var changedDetailCalendarIDs = linqDataBase.GetChangeSet().Inserts.OfType<calendardetail>().Select(d => d.CalendarID)
                    .Union(linqDataBase.GetChangeSet().Deletes.OfType<calendardetail>().Select(d => linqDataBase.calendardetails.GetOriginalEntityState(d).CalendarID)).ToList();
                // Treats a calendar as updated if its own row changed or any of its details were
                // added or removed, dropping nulls and any day already counted as deleted or
                // inserted.
                List<calendar> lstUpdates = linqDataBase.GetChangeSet().Updates.OfType<calendar>()
                    .Union(changedDetailCalendarIDs.Select(id => linqDataBase.calendars.FirstOrDefault(c => c.ID == id)))
                    .Where(c => c != null && !lstDeletes.Contains(c) && !lstInserts.Contains(c)).ToList();
                // Maps each affected day to the parameter codes whose personal-day values were
                // rewritten, used later to find formulas that depend on them.
                Dictionary<calendar, List<string>> lstChanged = new Dictionary<calendar, List<string>>();
                //? Deletes
                foreach (calendar lstDeletesItem in lstDeletes)
                {
                    // Dictionary.Add throws on a duplicate key; deletes run first into an empty
                    // dictionary, so this cannot collide.
                    lstChanged.Add(lstDeletesItem, new List<string>());
                    // Fetches the DayStatus-type parameters with code kind C for the day's year
                    // and month; each one gets its personal-day value reset for that date.
                    List<_parameter> lstParameter = dbParameter.Select_parameter(lstDeletesItem.Year.ToString(), lstDeletesItem.Month.ToString(), clsDB_parameter.ParameterCode.C,
                             null, null, Zalmerex.Utilities.ParameterType.DayStatus.ToString(), false);
                    foreach (_parameter lst_parameterItem in lstParameter)
                    {
/*توجه: برای اين که مشکل تبديل تقويم های مختلف پيش نيايد به جای عدد مقدار روز نوشته شده است*/
                        var dtPersianDate = new Zalmerex.Utilities.PersianDate(lstDeletesItem.Year, lstDeletesItem.Month, lstDeletesItem.Day);
                        // A removed day falls back to a default: if the Persian date is a Friday
                        // the value becomes the تعطیل status, otherwise the کاری status, written
                        // as the enum's integer string.
                        dbPersonalDay.Update_personalDay(s =>
                                                         s.CodePara == lst_parameterItem.code
                                                         & s.Sal == lstDeletesItem.Year.ToString()
                                                         & s.Mah == lstDeletesItem.Month.ToString()
                                                         & s.Rooz == lstDeletesItem.Day.ToString(),
                                                         (dtPersianDate.DayOfWeek== DayOfWeek.Friday?(int)DayStatus.تعطیل: (int)DayStatus.کاری).ToString());
                        // Each parameter code is recorded once per day so the formula pass checks
                        // it only once.
                        if (!lstChanged[lstDeletesItem].Contains(lst_parameterItem.code))
                            lstChanged[lstDeletesItem].Add(lst_parameterItem.code);
                    }
                }
                //? Inserts
                foreach (calendar lstInsertsItem in lstInserts)
                {
                    // The key check keeps a day that is both deleted and inserted from being added
                    // twice.
                    if (!lstChanged.Keys.Contains(lstInsertsItem))
                        lstChanged.Add(lstInsertsItem, new List<string>());
                    List<_parameter> lstParameter = dbParameter.Select_parameter(lstInsertsItem.Year.ToString(), lstInsertsItem.Month.ToString(), clsDB_parameter.ParameterCode.C,
                                                                                 null, null, Zalmerex.Utilities.ParameterType.DayStatus.ToString(), false);
                    foreach (_parameter lst_parameterItem in lstParameter)
                    {
                        // Starts at zero so a day with no details writes "0"; the loop sits inside
                        // the parameter loop, so the same OR is recomputed for each parameter.
                        DayStatus dayStstus = 0;
                        foreach (calendardetail dtCalendarDetail in lstInsertsItem.calendardetails)
                        {
                            // Statuses combine bitwise; details whose DayStatus values are 1 and 4
                            // give 5, which is written as the string "5".
                            dayStstus |= (DayStatus)dtCalendarDetail.calendardaycomment.DayStatus;
                        }
                        dbPersonalDay.Update_personalDay(
                            s => s.CodePara == lst_parameterItem.code
                                 & s.Sal == lstInsertsItem.Year.ToString()
                                 & s.Mah == lstInsertsItem.Month.ToString()
                                 & s.Rooz == lstInsertsItem.Day.ToString(),
                            ((int)dayStstus).ToString());
                        // Records the rewritten code against this day for the dependency check
                        // further down.
                        if (!lstChanged[lstInsertsItem].Contains(lst_parameterItem.code))
                            lstChanged[lstInsertsItem].Add(lst_parameterItem.code);
                    }
                    //توجه: برای اين که موقع اعمال تغييرات دو رديف خالی به تقويم اضافه نشود بطور دستی جدول های
                    //      مربوطه را خالی می کنيم
                    linqDataBase.calendars.DeleteOnSubmit(lstInsertsItem);
                    // The inserted day's details are withdrawn from the pending inserts along with
                    // the day; both are re-queued after the first submit only when the day has
                    // details.
                    foreach (calendardetail item in lstInsertsItem.calendardetails)
                        linqDataBase.calendardetails.DeleteOnSubmit(item);
                }
                //? Updates
                foreach (calendar lstUpdatesItem in lstUpdates)
                {
                    // A day can appear here only if it was neither deleted nor inserted, but the
                    // key check still guards the dictionary against a repeated calendar.
                    if (!lstChanged.Keys.Contains(lstUpdatesItem))
                        lstChanged.Add(lstUpdatesItem, new List<string>());
                    List<_parameter> lstParameter = dbParameter.Select_parameter(lstUpdatesItem.Year.ToString(), lstUpdatesItem.Month.ToString(), clsDB_parameter.ParameterCode.C,
                                                                                 null, null, Zalmerex.Utilities.ParameterType.DayStatus.ToString(), false);
                    foreach (_parameter lst_parameterItem in lstParameter)
                    {
                        // This uses the same OR rule as inserts. Calendar rows that LINQ
                        // reports as updated land here, as do stored days whose details were
                        // added or removed.
                        DayStatus dayStstus = 0;
                        // Uses the day's current details, so links added or removed in this
                        // session are already reflected in the OR.
                        foreach (calendardetail dtCalendarDetail in lstUpdatesItem.calendardetails)
                        {
                            dayStstus |= (DayStatus)dtCalendarDetail.calendardaycomment.DayStatus;
                        }
                        // Overwrites the personal-day value for every record matching the
                        // parameter code and date, across all CodeKar values.
                        dbPersonalDay.Update_personalDay(
                            s => s.CodePara == lst_parameterItem.code
                                 & s.Sal == lstUpdatesItem.Year.ToString()
                                 & s.Mah == lstUpdatesItem.Month.ToString()
                                 & s.Rooz == lstUpdatesItem.Day.ToString(),
                            ((int) dayStstus).ToString());
                        // Only codes actually rewritten for this day are kept, so days whose month
                        // has no matching parameters add nothing.
                        if (!lstChanged[lstUpdatesItem].Contains(lst_parameterItem.code))
                            lstChanged[lstUpdatesItem].Add(lst_parameterItem.code);
                    }
                }
                // Second pass: recomputes every formula that refers to a rewritten code, for every
                // personal-day record dated on a changed day.
                foreach (KeyValuePair<calendar, List<string>> lstChangedItem in lstChanged)
                {
                    // Dates are compared as strings, matching how the personal-day records store
                    // Sal, Mah and Rooz.
                    List<_personalday> personalday = dbPersonalDay.Select_personalDay(s =>
                                                              s.Sal == lstChangedItem.Key.Year.ToString() &
                                                              s.Mah == lstChangedItem.Key.Month.ToString() &
                                                              s.Rooz == lstChangedItem.Key.Day.ToString());
                    foreach (_personalday lst_personaldayItem in personalday)
                    {
                        // The record's CodePara is passed without its first character as the
                        // parameter code to look up; a CodePara shorter than one character would
                        // make Substring throw and roll back the whole save.
                        List<_parameter> parameter =
                            dbParameter.Select_parameter(lstChangedItem.Key.Year.ToString(),
                                                         lstChangedItem.Key.Month.ToString(),
                                                         clsDB_parameter.ParameterCode.C, new List<string>() { lst_personaldayItem.CodePara.Substring(1, lst_personaldayItem.CodePara.Length - 1) });
                        // Only parameters that carry a formula can depend on a changed code.
                        var parameter_Formuls = parameter.Where(w => !String.IsNullOrEmpty(w.formul)).ToList();
                        foreach (_parameter parameter_FormulsItem in parameter_Formuls)
                        {
                            bool change = false;
                            foreach (string changedValue in lstChangedItem.Value)
                            {
                                // Stops at the first changed code the formula references; one
                                // match is enough to trigger recomputation.
                                if (clsHoghough.existCodeInFormul(parameter_FormulsItem.formul, changedValue))
                                {
                                    change = true;
                                    break;
                                }
                            }
                            if (change)
                            {
                                clsDBHoghough.Formul.Day objDay = new clsDBHoghough.Formul.Day();
                                clsDBHoghough.Formul.Day.SearchIn_PersonalDay searchIn_PersonalDay = new clsDBHoghough.Formul.Day.SearchIn_PersonalDay(clsDBHoghough.searchIn_PersonalDay);
                                // The formula is evaluated for this record's CodeKar and date,
                                // with personal-day values looked up through
                                // clsDBHoghough.searchIn_PersonalDay.
                                string r = objDay.compute(parameter_FormulsItem.formul, lst_personaldayItem.CodeKar, lst_personaldayItem.Sal, lst_personaldayItem.Mah, lst_personaldayItem.Rooz, searchIn_PersonalDay);
                                // For parameters of type ساعتی the numeric result is converted
                                // with real2Saat before it is stored.
                                if (parameter_FormulsItem.type == "ساعتی")
                                    r = clsHoghough.real2Saat(r);
                                // Unlike the status rewrites above, this write targets a single
                                // record, matched on CodeKar and CodePara as well as the date.
                                dbPersonalDay.Update_personalDay(s =>
                               s.Sal == lst_personaldayItem.Sal.ToString() &
                               s.Mah == lst_personaldayItem.Mah.ToString() &
                               s.Rooz == lst_personaldayItem.Rooz.ToString() &
                               s.CodeKar == lst_personaldayItem.CodeKar &
                               s.CodePara == lst_personaldayItem.CodePara
                               , r);
                            }
                        }
                    }
                }
                    // First submit applies deletes and updates while the inserted days stay
                    // withdrawn.
                    linqDataBase.SubmitChanges();
                    foreach (calendar lstInsertsItem in lstInserts)
                    {
                        // An inserted day with no details is not re-queued, so days saved without
                        // any comment are never stored.
                        if (lstInsertsItem.calendardetails.Any())
                        {
                            foreach (calendardetail dtCalendarDetail in lstInsertsItem.calendardetails)
                                linqDataBase.calendardetails.InsertOnSubmit(dtCalendarDetail);
                            linqDataBase.calendars.InsertOnSubmit(lstInsertsItem);
                        }
                    }
                    // Second submit stores the re-queued days and their details; any failure here
                    // still rolls back everything done above.
                    linqDataBase.SubmitChanges();
                    clsDAL._CommitTransaction(true, true);
                    exc = null;
                    return true;
                }
                catch (Exception ex)
                {
                    clsDAL._RollBackTransaction(true, true);
                    exc = ex;
                    return false;
                }
            }

            /// <summary>
            /// Reports pending changes across calendar, calendardetail and calendardaycomment
            /// entities, which covers edits to comment rows made through a day's details.
            /// </summary>
            public bool HasChange()
            {
                if ((linqDataBase.GetChangeSet().Deletes.OfType<calendardetail>().Count()) > 0 ||
                    (linqDataBase.GetChangeSet().Inserts.OfType<calendardetail>().Count()) > 0 ||
                    (linqDataBase.GetChangeSet().Updates.OfType<calendardetail>().Count()) > 0 ||
                    (linqDataBase.GetChangeSet().Deletes.OfType<calendar>().Count()) > 0 ||
                    (linqDataBase.GetChangeSet().Inserts.OfType<calendar>().Count()) > 0 ||
                    (linqDataBase.GetChangeSet().Updates.OfType<calendar>().Count()) > 0 ||
                    (linqDataBase.GetChangeSet().Deletes.OfType<calendardaycomment>().Count()) > 0 ||
                    (linqDataBase.GetChangeSet().Inserts.OfType<calendardaycomment>().Count()) > 0 ||
                    (linqDataBase.GetChangeSet().Updates.OfType<calendardaycomment>().Count()) > 0)
                    return true;
                else
                    return false;
            }

            /// <summary>
            /// Narrower check that ignores detail and comment changes, so adding or removing a
            /// day's comment alone returns false.
            /// </summary>
            public bool HasChange_Calendar()
            {
                if ((linqDataBase.GetChangeSet().Deletes.OfType<calendar>().Count()) > 0 ||
                    (linqDataBase.GetChangeSet().Inserts.OfType<calendar>().Count()) > 0 ||
                    (linqDataBase.GetChangeSet().Updates.OfType<calendar>().Count()) > 0)
                    return true;
                else
                    return false;
            }
            #endregion

            #region IBindingListView Implementation

            protected override bool SupportsSearchingCore
            {
                get { return true; }
            }

            /// <summary>
            /// Ignores the property descriptor and matches by reference; key must be a
            /// CalendarPropertiesSet or the cast throws.
            /// </summary>
            protected override int FindCore(PropertyDescriptor prop, object key)
            {
                for (int i = 0; i < Count; i++)
                {
                    if (Items[i] == (CalendarPropertiesSet)key)
                        return i;
                }
                return -1;
            }

            public int Find(CalendarPropertiesSet date)
            {
                // Also matches by reference, since CalendarPropertiesSet does not override
                // equality.
                if (Items.Contains(date))
                    return Items.IndexOf(date);
                else
                    return -1;
            }

            //Sorting
            private bool _isSorted;

            protected override bool SupportsSortingCore
            {
                get { return true; }
            }

            private ListSortDirection sortDirection;

            protected override ListSortDirection SortDirectionCore
            {
                get { return this.sortDirection; }
            }

            private PropertyDescriptor sortProperty;

            protected override PropertyDescriptor SortPropertyCore
            {
                get { return sortProperty; }
            }

            /// <summary>
            /// Sorting happens in place only when the backing store is a List; otherwise nothing is
            /// reordered and the list reports itself unsorted.
            /// </summary>
            protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
            {
                List<CalendarPropertiesSet> items = this.Items as List<CalendarPropertiesSet>;
                if (items != null)
                {
                    // Sorts by the named public property of CalendarPropertiesSet through
                    // reflection.
                    PropertyComaparer pc = new PropertyComaparer(prop.Name, direction);
                    items.Sort(pc);
                    _isSorted = true;
                    sortDirection = direction;
                    sortProperty = prop;
                }
                else
                    _isSorted = false;
                // Reset is raised in both branches so bound controls reload the whole list.
                OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
            }

            protected override bool IsSortedCore
            {
                get { return _isSorted; }
            }

            /// <summary>
            /// Only clears the flag; the current order of items is kept.
            /// </summary>
            protected override void RemoveSortCore()
            {
                _isSorted = false;
            }

            /// <summary>
            /// Sorts by date, newest first, and leaves the stored sort property and direction
            /// unchanged.
            /// </summary>
            public void Sort()
            {
                List<CalendarPropertiesSet> items = this.Items as List<CalendarPropertiesSet>;
                if (items != null)
                {
                    PropertyComaparer pc = new PropertyComaparer(
                        ListSortDirection.Descending);
                    items.Sort(pc);
                    _isSorted = true;
                }
                else
                    _isSorted = false;
                OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
            }

            /// <summary>
            /// Compares by date when constructed without a property name, otherwise by the value of
            /// the named property.
            /// </summary>
            public class PropertyComaparer : Comparer<CalendarPropertiesSet>
            {
                private PropertyInfo propInfo;
                private ListSortDirection sortDir;
                public PropertyComaparer(ListSortDirection sortDirection)
                {
                    this.propInfo = null;
                    this.sortDir = sortDirection;
                }
                public PropertyComaparer(string sortProperty, ListSortDirection sortDirection)
                {
                    // GetProperty returns null for a name that does not match a public property,
                    // which makes the comparer fall back to date order.
                    this.propInfo = typeof(CalendarPropertiesSet).GetProperty(sortProperty);
                    this.sortDir = sortDirection;
                }

                public override int Compare(CalendarPropertiesSet x, CalendarPropertiesSet y)
                {
                    // Date order compares Year, then Month, then Day; descending simply swaps the
                    // operands.
                    if (propInfo == null)
                    {
                        int Result = -1;
                        if (sortDir == ListSortDirection.Ascending)
                        {
                            Result = Comparer.Default.Compare(x.Year, y.Year);
                            if (Result == 0)
                            {
                                Result = Comparer.Default.Compare(x.Month, y.Month);
                                if (Result == 0)
                                {
                                    Result = Comparer.Default.Compare(x.Day, y.Day);
                                }
                            }
                        }
                        else
                        {
                            // Descending example: x at 1400/2/5 and y at 1400/2/9 tie on year and
                            // month, then Compare(9, 5) is positive, so x sorts after y.
                            Result = Comparer.Default.Compare(y.Year, x.Year);
                            if (Result == 0)
                            {
                                Result = Comparer.Default.Compare(y.Month, x.Month);
                                if (Result == 0)
                                {
                                    Result = Comparer.Default.Compare(y.Day, x.Day);
                                }
                            }
                        }
                        return Result;
                    }
                    else
                    {
                        // Comparer.Default requires the property values to be IComparable or null,
                        // so sorting by Details would throw.
                        if (sortDir == ListSortDirection.Ascending)
                            return Comparer.Default.Compare(propInfo.GetValue(x, null), propInfo.GetValue(y, null));
                        else
                            return Comparer.Default.Compare(propInfo.GetValue(y, null), propInfo.GetValue(x, null));
                    }
                }
            }
            #endregion
        }

        #endregion

        #region CalendarPropertiesSet

        /// <summary>
        /// Editable view of one calendar row; property setters write straight into the tracked
        /// entity, so edits become pending updates in the shared context.
        /// </summary>
        public class CalendarPropertiesSet : INotifyPropertyChanged
        {
            #region Nested Type
            /// <summary>
            /// Values are distinct powers of two, so members can be combined bitwise.
            /// </summary>
            public enum PropertiesName
            {
                ID = 1,
                Year = 2,
                Month = 4,
                Day = 8,
                Details = 16,
            }
            #endregion

            #region Private
            private calendar _sourcecalendar;

            /// <summary>
            /// جزییات این روز
            /// </summary>
            private DetailsList _details;
            #endregion
            #region constructors

            public CalendarPropertiesSet(calendar sourcecalendar, LinqDataBaseDataContext ldbDataContext)
            {
                _sourcecalendar = sourcecalendar;
                // The details list is built once here from the row's current links and shares the
                // caller's context.
                _details = new DetailsList(_sourcecalendar, ldbDataContext);
            }
            #endregion

            #region Properties
            [ReadOnly(true)]
            [Browsable(false)]
            public long ID
            {
                get { return _sourcecalendar.ID; }
            }

            [ReadOnly(false)]
            [Browsable(true)]
            [DisplayName("سال")]
            public short Year
            {
                get { return _sourcecalendar.Year; }
                set
                {
                    // Writes and notifies only when the value differs, so assigning the same year
                    // raises no event and leaves the entity unchanged.
                    if (_sourcecalendar.Year != value)
                    {
                        _sourcecalendar.Year = value;
                        SendPropertyChanged("Year");
                    }
                }
            }
            [ReadOnly(false)]
            [Browsable(true)]
            [DisplayName("ماه")]
            public byte Month
            {
                get { return _sourcecalendar.Month; }
                set
                {
                    if (_sourcecalendar.Month != value)
                    {
                        _sourcecalendar.Month = value;
                        SendPropertyChanged("Month");
                    }
                }
            }
            [ReadOnly(false)]
            [Browsable(true)]
            [DisplayName("روز")]
            public byte Day
            {
                get { return _sourcecalendar.Day; }
                set
                {
                    if (_sourcecalendar.Day != value)
                    {
                        _sourcecalendar.Day = value;
                        SendPropertyChanged("Day");
                    }
                }
            }
            [ReadOnly(false)]
            [Browsable(true)]
            [DisplayName("جزییات")]
            public DetailsList Details
            {
                // No setter: the list is edited in place, and its changes go to calendardetail
                // records rather than to this row.
                get { return _details; }
            }

            #endregion

            #region Methods

            /// <summary>
            /// Folds every linked comment: DayStatus values are ORed, IsHoliday values are ORed,
            /// and comments are joined with the separator; a day with no details gives 0, an empty
            /// string and false.
            /// </summary>
            public void GetSumDetails(out DayStatus dayStatuses, out string comments, string commentsSeparator, out bool isHoliday)
            {
                isHoliday = false;
                dayStatuses = 0;
                List<string> tempComments = new List<string>();
                foreach (CalendarDayCommentPropertiesSet dtCalendarDayComment in _details)
                {
                    dayStatuses |= (DayStatus)dtCalendarDayComment.DayStatus;
                    tempComments.Add(dtCalendarDayComment.Comment);
                    isHoliday |= dtCalendarDayComment.IsHoliday;
                }
                comments = String.Join(commentsSeparator, tempComments);
            }

            /// <summary>
            /// Exposes the tracked entity so the owning list can queue inserts and deletes for it.
            /// </summary>
            public calendar GetSourceCalendar()
            {
                return _sourcecalendar;
            }
            #endregion
            #region INotifyPropertyChanged implementation

            public event PropertyChangedEventHandler PropertyChanged;
            private void SendPropertyChanged(string info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(info));
                }
            }
            #endregion
            #region DetailsList Inner Class

            /// <summary>
            /// Comment rows linked to one calendar day; adding an entry creates a calendardetail
            /// link and removing one queues the link for deletion.
            /// </summary>
            public class DetailsList : BindingList<CalendarDayCommentPropertiesSet>
            {

                #region Private Declaration

                /// <summary>
                /// جدول را از دیتابیس می گیرد
                /// </summary>
                LinqDataBaseDataContext linqDataBase;
                calendar _source;
                #endregion

                #region Constructors

                public DetailsList(calendar sourceCalendar, LinqDataBaseDataContext ldbDataContext)
                {
                    // Blocks AddNew from bound grids; entries must be existing comments passed to
                    // Add or Insert.
                    AllowNew = false;
                    linqDataBase = ldbDataContext;
                    _source = sourceCalendar;
                    // Filling Items directly skips InsertItem, so loading does not create new
                    // links.
                    this.Items.Clear();
                    foreach (calendardetail dtCalendarDetail in _source.calendardetails)
                    {
                        CalendarDayCommentPropertiesSet cdayComment = new CalendarDayCommentPropertiesSet(dtCalendarDetail.calendardaycomment);
                        this.Items.Add(cdayComment);
                    }
                }
                #endregion

                #region Methods

                protected override void OnAddingNew(AddingNewEventArgs e)
                {
                    // Any attempt to create a blank entry through the binding list throws.
                    throw new Exception("Adding new not implemented");
                }

                protected override void InsertItem(int Index, CalendarDayCommentPropertiesSet item)
                {
                    // Only comments that already have a stored ID can be linked; an unsaved
                    // comment with ID 0 is refused.
                    if (item.ID < 1) throw new Exception("ID is not assigned");
                    List<calendardaycomment> query = (from dbDayComment in linqDataBase.calendardaycomments
                                                      where dbDayComment.ID == item.ID
                                                      select dbDayComment).ToList<calendardaycomment>();
                    // If no comment with that ID is found in the context, the entry is silently
                    // not added.
                    if (query.Any())
                    {
                        calendardetail newRecord = new calendardetail();
                        // The new link is attached to both the day and the comment, which sets
                        // both foreign keys and queues it for insertion when the context submits.
                        _source.calendardetails.Add(newRecord);
                        query.First().calendardetails.Add(newRecord);
                        base.InsertItem(Index, item);
                    }
                }

                protected override void RemoveItem(int Index)
                {
                    // Matches links on CalendarID, so for a day not yet saved with an ID of 0 only
                    // links whose CalendarID is still 0 are found.
                    foreach (calendardetail dt in Items[Index].GetSourceCalendar().calendardetails.Where(w => w.CalendarID == _source.ID))
                    {
                        this.linqDataBase.calendardetails.DeleteOnSubmit(dt);
                        _source.calendardetails.Remove(dt);
                    }
                    base.RemoveItem(Index);
                }
                #endregion
            }
            #endregion
        }
        #endregion
        #endregion

        #region CalendarDayComment

        #region CalendarDayCommentPropertiesList

        /// <summary>
        /// Bindable list of all comment rows, loaded unfiltered, with its own data context separate
        /// from any calendar list.
        /// </summary>
        public class CalendarDayCommentPropertiesList : Fennotro8BindingList<CalendarDayCommentPropertiesSet>
        {
            #region Private
            /// <summary>
            /// جدول را از دیتابیس می گیرد
            /// </summary>
            LinqDataBaseDataContext linqDataBase;
            #endregion

            #region Constructor

            public CalendarDayCommentPropertiesList(filterMethod fm)
                : base(fm)
            {
                linqDataBase = clsDAL.SetLinqTransaction();
                List<calendardaycomment> tblCalendarDayCommentList = (from tblCalendarDayComment in linqDataBase.calendardaycomments
                                                                      select tblCalendarDayComment).ToList<calendardaycomment>();
                foreach (calendardaycomment dtTblCalendarDayComment in tblCalendarDayCommentList)
                {
                    CalendarDayCommentPropertiesSet dt = new CalendarDayCommentPropertiesSet(dtTblCalendarDayComment);
                    Items.Add(dt);
                    // Rows are added to Items directly so loading queues no inserts; ListChanged
                    // is raised by hand for each row.
                    OnListChanged(new ListChangedEventArgs(ListChangedType.ItemAdded, Count - 1));
                }
            }

            #endregion

            #region Methode

            /// <summary>
            /// Creates an empty comment entity, queues it for insertion and returns its wrapper as
            /// the new row.
            /// </summary>
            protected override void OnAddingNew(AddingNewEventArgs e)
            {
                calendardaycomment query = new calendardaycomment();
                linqDataBase.calendardaycomments.InsertOnSubmit(query);
                CalendarDayCommentPropertiesSet dt = new CalendarDayCommentPropertiesSet(query);
                e.NewObject = dt;
                base.OnAddingNew(e);
            }

            protected override void InsertItem(int Index, CalendarDayCommentPropertiesSet item)
            {
                linqDataBase.calendardaycomments.InsertOnSubmit(item.GetSourceCalendar());
                base.InsertItem(Index, item);
            }

            /// <summary>
            /// Queues every link that uses this comment for deletion before the comment itself, so
            /// days lose this comment in the same save.
            /// </summary>
            protected override void RemoveItem(int Index)
            {
                foreach (calendardetail dt_calendardetail in Items[Index].GetSourceCalendar().calendardetails)
                    linqDataBase.calendardetails.DeleteOnSubmit(dt_calendardetail);
                linqDataBase.calendardaycomments.DeleteOnSubmit(Items[Index].GetSourceCalendar());
                base.RemoveItem(Index);
            }

            /// <summary>
            /// Returns true on commit; on any exception it rolls back, passes the exception out and
            /// returns false.
            /// </summary>
            public bool SubmitChanges(out Exception exc)
            {
                clsDAL._BeginTransaction(true, true, IsolationLevel.ReadCommitted, null);
                linqDataBase.Transaction = (DbTransaction)clsDAL.tn;
                try
                {
                    // The first submit removes the comment links, so days left without any link
                    // can be found by the query below.
                    linqDataBase.SubmitChanges();
                    // Selects every stored calendar day with no remaining details, not only the
                    // days this save touched.
                    var deleted_calendars = from dtCalendar in linqDataBase.calendars
                                            where !dtCalendar.calendardetails.Any()
                                            select dtCalendar;
                    foreach (var item in deleted_calendars)
                    {
                        linqDataBase.calendars.DeleteOnSubmit(item);
                    }
                    // Second submit deletes those empty days within the same transaction as the
                    // comment changes.
                    linqDataBase.SubmitChanges();
                    clsDAL._CommitTransaction(true, true);
                    exc = null;
                    return true;
                }
                catch (Exception ex)
                {
                    clsDAL._RollBackTransaction(true, true);
                    exc = ex;
                    return false;
                }
            }

            /// <summary>
            /// Only counts comment rows; link deletions are queued alongside a comment deletion, so
            /// they are covered by it.
            /// </summary>
            public bool HasChange()
            {
                if ((linqDataBase.GetChangeSet().Deletes.OfType<calendardaycomment>().Count()) > 0 ||
                    (linqDataBase.GetChangeSet().Inserts.OfType<calendardaycomment>().Count()) > 0 ||
                    (linqDataBase.GetChangeSet().Updates.OfType<calendardaycomment>().Count()) > 0)
                    return true;
                else
                    return false;
            }
            #endregion
        }

        #endregion

        #region CalendarDayCommentPropertiesSet

        /// <summary>
        /// Editable view of one comment row; setters write into the tracked entity and raise
        /// PropertyChanged only when the value differs.
        /// </summary>
        public class CalendarDayCommentPropertiesSet : INotifyPropertyChanged
        {
            #region Nested Type
            public enum PropertiesName
            {
                ID = 1,
                DayStatus = 2,
                DayStatusName = 4,
                Comment = 8,
                IsHoliday = 16,
            }
            #endregion

            #region Private
            /// <summary>
            /// Tracked comment entity; it may belong to a calendar list's context or to this
            /// list's, depending on which one created the wrapper.
            /// </summary>
            calendardaycomment _source;
            #endregion
            #region constructors

            public CalendarDayCommentPropertiesSet(calendardaycomment source)
            {
                _source = source;
            }
            #endregion

            #region Properties
            [ReadOnly(true)]
            [Browsable(false)]
            public long ID
            {
                get { return _source.ID; }
            }
            [ReadOnly(false)]
            [Browsable(true)]
            [DisplayName("توضیح")]
            public string Comment
            {
                get { return _source.Comment; }
                set
                {
                    if (_source.Comment != value)
                    {
                        _source.Comment = value;
                        SendPropertyChanged(PropertiesName.Comment.ToString());
                    }
                }
            }

            [ReadOnly(false)]
            [Browsable(false)]
            public Int16 DayStatus
            {
                get { return _source.DayStatus; }
                set
                {
                    if (_source.DayStatus != value)
                    {
                        _source.DayStatus = value;
                        SendPropertyChanged(PropertiesName.DayStatus.ToString());
                    }
                }
            }

            [ReadOnly(true)]
            [Browsable(true)]
            [DisplayName("وضعیت روز")]
            public String DayStatusName
            {
                // Shows the enum member's name with underscores turned into spaces; a value that
                // matches no member shows as its number.
                get { return ((DayStatus)_source.DayStatus).ToString().Replace("_", " "); }
            }
            [ReadOnly(false)]
            [Browsable(true)]
            [DisplayName("تعطیل")]
            public bool IsHoliday
            {
                get { return _source.IsHoliday; }
                set
                {
                    if (_source.IsHoliday != value)
                    {
                        _source.IsHoliday = value;
                        SendPropertyChanged(PropertiesName.IsHoliday.ToString());
                    }
                }
            }
            #endregion

            #region Methods
            /// <summary>
            /// Returns the comment entity itself, used by the lists to queue inserts, deletes and
            /// link lookups.
            /// </summary>
            public calendardaycomment GetSourceCalendar()
            {
                return _source;
            }
            #endregion
            #region INotifyPropertyChanged implementation

            public event PropertyChangedEventHandler PropertyChanged;
            private void SendPropertyChanged(string info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(info));
                }
            }
            #endregion
        }
        #endregion

        #endregion
    }
}
