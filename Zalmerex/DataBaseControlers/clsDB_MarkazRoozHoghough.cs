/*
 * Lets a bound grid edit _markazroozhoghough records and their numbered level rows, keeping every
 * change on one LINQ to SQL context until SubmitChanges. MarkazRoozHoghoughPropertiesList loads
 * the records matching a CodeKar, Sal, Mah and Rooz filter and wraps each one in a
 * MarkazRoozHoghoughPropertiesSet. It turns grid adds and removes into queued inserts and deletes.
 * The set exposes the level rows numbered 1 to 3 as three flat properties, creating or removing a
 * row as its value moves away from or back to 0. SubmitChanges validates every item first, then
 * writes the queued changes inside a clsDAL transaction and either commits or rolls back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data.Linq;


namespace Zalmerex.DataBaseControlers
{
    public class clsDB_MarkazRoozHoghough
    {
        public class MarkazRoozHoghoughPropertiesList : BindingList<MarkazRoozHoghoughPropertiesSet>
        {

            /// <summary>
            /// Context owned by the list for its whole life; queued inserts, deletes and edits to
            /// the wrapped entities are all written by SubmitChanges on this context.
            /// </summary>
            LinqDataBaseDataContext linqDataBase;
            /// <summary>
            /// Filter values from the constructor, reused as the starting values of rows added
            /// through the grid.
            /// </summary>
            string codeKar;
            string year, month, day;
            public MarkazRoozHoghoughPropertiesList(string selectedCodeKar = null
                , string selectedYear = null
                , string selectedMonth = null
                , string selectedDay = null
                )
            {
                codeKar = selectedCodeKar;
                year = selectedYear;
                month = selectedMonth;
                day = selectedDay;
                linqDataBase = clsDAL.SetLinqTransaction(null, null, "");
                // Clear old data
                ClearItems();

                // A null or empty filter argument is ignored, so new
                // MarkazRoozHoghoughPropertiesList() loads every record. With selectedCodeKar "A"
                // and selectedYear "B", only records having both CodeKar "A" and Sal "B" are
                // returned, ordered by CodeKar.
                List<_markazroozhoghough> result = linqDataBase._markazroozhoghoughs.Where(tbl_MarkazRoozHoghoughs => 
                    (String.IsNullOrEmpty(selectedCodeKar)?true: tbl_MarkazRoozHoghoughs.CodeKar == selectedCodeKar) 
                    &&
                    (String.IsNullOrEmpty(selectedYear )?true: tbl_MarkazRoozHoghoughs.Sal == selectedYear )
                    &&
                    (String.IsNullOrEmpty(selectedMonth)?true: tbl_MarkazRoozHoghoughs.Mah == selectedMonth)
                    &&
                    (String.IsNullOrEmpty(selectedDay  )?true: tbl_MarkazRoozHoghoughs.Rooz == selectedDay  )

                ).OrderBy(tbl_MarkazRoozHoghoughs => tbl_MarkazRoozHoghoughs.CodeKar).ToList();


                // Convert result into BindingList
                foreach (_markazroozhoghough item in result)
                {
                    MarkazRoozHoghoughPropertiesSet myObject = new MarkazRoozHoghoughPropertiesSet(item);
                    // Adding to Items directly bypasses InsertItem, so loading raises no
                    // ListChanged events.
                    Items.Add(myObject);
                }
            }

            protected override void OnAddingNew(AddingNewEventArgs e)
            {

                // The new record starts with the constructor's filter values, which are null for
                // any filter not given. It is queued for insert at once, before the user fills it
                // in.
                _markazroozhoghough source = new _markazroozhoghough();
                source.CodeKar = codeKar   ;
                source.Sal = year   ;
                source.Mah = month  ;
                source.Rooz = day   ;

                MarkazRoozHoghoughPropertiesSet new_MarkazRoozHoghoughPropertiesSet = new MarkazRoozHoghoughPropertiesSet(source);
                linqDataBase._markazroozhoghoughs.InsertOnSubmit(source);
                // AddingNew handlers see this wrapper, and BindingList adds it as the new item
                // unless a handler replaces NewObject.
                e.NewObject = new_MarkazRoozHoghoughPropertiesSet;
                base.OnAddingNew(e);
            }
            protected override void InsertItem(int index, MarkazRoozHoghoughPropertiesSet item)
            {
                base.InsertItem(index, item);
            }
            protected override void RemoveItem(int index)
            {
                // Walks the record's level rows from the end and queues a delete only for those
                // whose MarkazRoozHoghoughRecIndex is not 0; rows with 0 are not queued here.
                for(int _index = Items[index].GetSourceMarkazRoozHoghough()._markazroozhoghough_levels.Count-1 ; _index >=0 ; _index--)
                    if(Items[index].GetSourceMarkazRoozHoghough()._markazroozhoghough_levels[_index].MarkazRoozHoghoughRecIndex != 0)
                        linqDataBase._markazroozhoghough_levels.DeleteOnSubmit(Items[index].GetSourceMarkazRoozHoghough()._markazroozhoghough_levels[_index]);
                // The parent is queued after its levels; base.RemoveItem then drops the wrapper
                // from the list and raises ListChanged.
                linqDataBase._markazroozhoghoughs.DeleteOnSubmit(Items[index].GetSourceMarkazRoozHoghough());
                base.RemoveItem(index);
            }
        
            /// <summary>
            /// Returns false before any transaction is opened, with invalidProperty set to the
            /// first failing property of the first invalid item. It returns false with exc set if
            /// the write fails.
            /// </summary>
            public bool SubmitChanges(ref MarkazRoozHoghoughPropertiesSet.PropertiesName invalidProperty, out Exception exc)
            {
                exc = null;
                foreach (MarkazRoozHoghoughPropertiesSet item in Items)
                {
                    if (!item.Validate(ref invalidProperty))
                        return false;
                }

                clsDAL._BeginTransaction();
                // The context must be given clsDAL.tn right after _BeginTransaction so that
                // SubmitChanges below runs inside the transaction that is then committed or rolled
                // back.
                linqDataBase.Transaction = clsDAL.tn;

                // Enumerating the table queries every level row; rows the context already tracks
                // come back as their in-memory instances, so any whose MarkazRoozHoghoughRecIndex
                // is 0 in memory is queued for delete together with the other changes.
                foreach (_markazroozhoghough_level item in linqDataBase._markazroozhoghough_levels)
                {
                    if (item.MarkazRoozHoghoughRecIndex == 0)
                        linqDataBase._markazroozhoghough_levels.DeleteOnSubmit(item);
                }
        
                try
                {
                    linqDataBase.SubmitChanges();
                    clsDAL._CommitTransaction();
                    return true;
                }
                catch (Exception ex)
                {
                    // On failure the transaction is rolled back, and the exception is handed back
                    // through exc instead of being thrown.
                    clsDAL._RollBackTransaction();
                    exc = ex;
                    return false;
                }

            }

            public bool HasChange()
            {
                // Only _markazroozhoghough entries are counted, so a change confined to level rows
                // is not reported.
                if( linqDataBase.GetChangeSet().Deletes.OfType<_markazroozhoghough>().Count() > 0 
                 || linqDataBase.GetChangeSet().Inserts.OfType<_markazroozhoghough>().Count() > 0 
                 || linqDataBase.GetChangeSet().Updates.OfType<_markazroozhoghough>().Count() > 0 
                 )
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Wraps one _markazroozhoghough for binding and raises PropertyChanged only when codeKar
        /// or a level ID actually changes value.
        /// </summary>
        public class MarkazRoozHoghoughPropertiesSet: INotifyPropertyChanged
        {
            List<_personalmonth> lst_personalmonth;
            _markazroozhoghough _source_MarkazRoozHoghough = null;
            public MarkazRoozHoghoughPropertiesSet()
            {
                // A new entity that is not queued on any context, unlike the one OnAddingNew
                // builds.
                _source_MarkazRoozHoghough = new _markazroozhoghough();
            }
            public MarkazRoozHoghoughPropertiesSet(_markazroozhoghough source_MarkazRoozHoghough)
            {
                _source_MarkazRoozHoghough = source_MarkazRoozHoghough;
            }

            public string codeKar
            {
                get
                {
                    return _source_MarkazRoozHoghough.CodeKar;
                }
                set
                {
                    // Assigning the same value raises no event.
                    if (_source_MarkazRoozHoghough.CodeKar != value)
                    {
                        _source_MarkazRoozHoghough.CodeKar = value; 
                        SendPropertyChanged(PropertiesName.codeKar.ToString());
                    }
                }
            }

            /// <summary>
            /// Reads IDLevelAfloat from the first level row whose LevalNumber is 1, or 0 when no
            /// such row exists. 0 therefore reads as "no row", and the setter treats it as a
            /// request to remove the row.
            /// </summary>
            public long IDLevelAfloat1
            {
                get
                {

                    if (_source_MarkazRoozHoghough._markazroozhoghough_levels.Any(a => a.LevalNumber == 1))
                    {
                        return _source_MarkazRoozHoghough._markazroozhoghough_levels.First(f => f.LevalNumber == 1).IDLevelAfloat;
                    }
                    else
                        return 0;
                }
                set
                {
                    // Setting 0 removes every level-1 row, looping so that duplicates go too, and
                    // raises no PropertyChanged. For example, with one row {LevalNumber 1,
                    // IDLevelAfloat 7}, setting 0 removes it and the getter then returns 0.
                    if (value == 0)
                    {
                        //hazfe level mored nazar
                        while (_source_MarkazRoozHoghough._markazroozhoghough_levels.Any(a => a.LevalNumber == 1))
                        {
                            _source_MarkazRoozHoghough._markazroozhoghough_levels.Remove(_source_MarkazRoozHoghough._markazroozhoghough_levels.First(a => a.LevalNumber == 1));
                        }
                    }
                    else
                    {
                        _markazroozhoghough_level source_markazroozhoghough_level = null;
                        // A nonzero value reuses the first level-1 row, or adds a new one to the
                        // record's collection so the context inserts it through the association;
                        // the event fires only if the stored ID differs.
                        if (!_source_MarkazRoozHoghough._markazroozhoghough_levels.Any(a => a.LevalNumber == 1))
                        {
                            source_markazroozhoghough_level = new _markazroozhoghough_level();
                            source_markazroozhoghough_level.LevalNumber = 1;
                            _source_MarkazRoozHoghough._markazroozhoghough_levels.Add(source_markazroozhoghough_level);
                        }
                        else
                        {
                            source_markazroozhoghough_level = _source_MarkazRoozHoghough._markazroozhoghough_levels.First(f => f.LevalNumber == 1);
                        }

                        if (source_markazroozhoghough_level.IDLevelAfloat != value)
                        {
                            source_markazroozhoghough_level.IDLevelAfloat = value;
                            SendPropertyChanged(PropertiesName.IDLevelAfloat1.ToString());
                        }
                    }
                }
            }
            /// <summary>
            /// Same scheme as IDLevelAfloat1, for LevalNumber 2.
            /// </summary>
            public long IDLevelAfloat2
            {
                get
                {
                    if (_source_MarkazRoozHoghough._markazroozhoghough_levels.Any(a => a.LevalNumber == 2))
                        return _source_MarkazRoozHoghough._markazroozhoghough_levels.First(f => f.LevalNumber == 2).IDLevelAfloat;
                    else
                        return 0;
                }
                set
                {
                    if (value == 0)
                    {
                        while(_source_MarkazRoozHoghough._markazroozhoghough_levels.Any(a => a.LevalNumber == 2))
                        {
                            _source_MarkazRoozHoghough._markazroozhoghough_levels.Remove(_source_MarkazRoozHoghough._markazroozhoghough_levels.First(a => a.LevalNumber == 2));
                        }
                    }
                    else
                    {
                        _markazroozhoghough_level source_markazroozhoghough_level = null;
                        if (!_source_MarkazRoozHoghough._markazroozhoghough_levels.Any(a => a.LevalNumber == 2))
                        {
                            source_markazroozhoghough_level = new _markazroozhoghough_level();
                            source_markazroozhoghough_level.LevalNumber = 2;
                            _source_MarkazRoozHoghough._markazroozhoghough_levels.Add(source_markazroozhoghough_level);
                        }
                        else
                        {
                            source_markazroozhoghough_level = _source_MarkazRoozHoghough._markazroozhoghough_levels.First(f => f.LevalNumber == 2);
                        }

                        if (source_markazroozhoghough_level.IDLevelAfloat != value)
                        {
                            source_markazroozhoghough_level.IDLevelAfloat = value;
                            SendPropertyChanged(PropertiesName.IDLevelAfloat2.ToString());
                        }
                    }
                }
            }
            /// <summary>
            /// Same scheme, for LevalNumber 3.
            /// </summary>
            public long IDLevelAfloat3
            {
                get
                {
                    if (_source_MarkazRoozHoghough._markazroozhoghough_levels.Any(a => a.LevalNumber == 3))
                        return _source_MarkazRoozHoghough._markazroozhoghough_levels.First(f => f.LevalNumber == 3).IDLevelAfloat;
                    else
                        return 0;
                }
                set
                {
                    if (value == 0)
                    {
                        while (_source_MarkazRoozHoghough._markazroozhoghough_levels.Any(a => a.LevalNumber == 3))
                        {
                            _source_MarkazRoozHoghough._markazroozhoghough_levels.Remove(_source_MarkazRoozHoghough._markazroozhoghough_levels.First(a => a.LevalNumber == 3));
                        }
                    }
                    else
                    {
                        _markazroozhoghough_level source_markazroozhoghough_level = null;
                        if (!_source_MarkazRoozHoghough._markazroozhoghough_levels.Any(a => a.LevalNumber == 3))
                        {
                            source_markazroozhoghough_level = new _markazroozhoghough_level();
                            source_markazroozhoghough_level.LevalNumber = 3;
                            _source_MarkazRoozHoghough._markazroozhoghough_levels.Add(source_markazroozhoghough_level);
                        }
                        else
                        {
                            source_markazroozhoghough_level = _source_MarkazRoozHoghough._markazroozhoghough_levels.First(f => f.LevalNumber == 3);
                        }

                        if (source_markazroozhoghough_level.IDLevelAfloat != value)
                        {
                            source_markazroozhoghough_level.IDLevelAfloat = value;
                            SendPropertyChanged(PropertiesName.IDLevelAfloat3.ToString());
                        }
                    }
                }
            }

            /// <summary>
            /// Exposes the wrapped entity so the list can queue it and its level rows for delete.
            /// </summary>
            public _markazroozhoghough GetSourceMarkazRoozHoghough()
            {
                return _source_MarkazRoozHoghough;
            }


            /// <summary>
            /// Values are distinct powers of two; the names match the property names, so ToString
            /// gives the name sent in PropertyChanged.
            /// </summary>
            public enum PropertiesName
            {
                codeKar = 1
                , IDLevelAfloat1 = 2
                , IDLevelAfloat2 = 4
                , IDLevelAfloat3 = 8
            }

            /// <summary>
            /// Checks in a fixed order, levels 1, 2 and 3 and then codeKar, and reports only the
            /// first failure. A level ID of 0 or below is skipped. A positive ID fails when
            /// GetLevelAfloatName returns null or empty for it: IDLevelAfloat1 = 5 with no name
            /// found sets invalidProperty to IDLevelAfloat1, even if codeKar is also empty.
            /// </summary>
            public bool Validate(ref MarkazRoozHoghoughPropertiesSet.PropertiesName invalidProperty)
            {
                ClsDBSelects clsDBSelects = new ClsDBSelects();
                if (this.IDLevelAfloat1 > 0 && string.IsNullOrEmpty(clsDBSelects.GetLevelAfloatName(this.IDLevelAfloat1, null)))
                {
                    invalidProperty = MarkazRoozHoghoughPropertiesSet.PropertiesName.IDLevelAfloat1;
                    return false;
                }
                else
                   if (this.IDLevelAfloat2 > 0 && string.IsNullOrEmpty(clsDBSelects.GetLevelAfloatName(this.IDLevelAfloat2, null)))
                    {
                        invalidProperty = MarkazRoozHoghoughPropertiesSet.PropertiesName.IDLevelAfloat2;
                        return false;
                    }
                    else
                        if (this.IDLevelAfloat3 > 0 && string.IsNullOrEmpty(clsDBSelects.GetLevelAfloatName(this.IDLevelAfloat3, null)))
                        {
                            invalidProperty = MarkazRoozHoghoughPropertiesSet.PropertiesName.IDLevelAfloat3;
                            return false;
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(this.codeKar ))
                            {
                                invalidProperty = MarkazRoozHoghoughPropertiesSet.PropertiesName.codeKar;
                                return false;
                            }
                            else
                                return true;
                        }
            }

            public event PropertyChangedEventHandler PropertyChanged;
            private void SendPropertyChanged(String info)
            {
                // With no subscribers the event is null and nothing is raised.
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(info));
                }
            }
        }
    }
}
