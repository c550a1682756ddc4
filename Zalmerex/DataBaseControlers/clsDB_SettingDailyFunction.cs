/*
 * Builds a bindable, editable list of daily-function settings for a chosen year and month, and
 * writes the edits back to the database. The list keeps one LINQ context for its whole lifetime:
 * grid adds and removes queue inserts and deletes on it, while property edits change the wrapped
 * entities directly. Each row wraps one _settingdailyfunction entity and shows up to three level
 * slots, LevalNumber 1 to 3, as ids with looked-up names. Its first and last names come from
 * _personalmonth rows coded A2 and A3. SubmitChanges validates every row, deletes stored levels
 * with no parent id, and commits in one transaction, and HasChange reports whether anything is
 * pending.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDB_SettingDailyFunction
    {
        /// <summary>
        /// A BindingList whose add and remove overrides also queue the matching insert and delete
        /// on its context. SubmitChanges must therefore run against the same instance that took the
        /// edits.
        /// </summary>
        public class SettingDailyFunctionPropertiesList : BindingList<SettingDailyFunctionPropertiesSet>
        {
            /// <summary>
            /// This context is created once in the constructor and holds every tracked entity and
            /// pending change until SubmitChanges.
            /// </summary>
            LinqDataBaseDataContext linqDataBase;
            string year;
            string month;
            /// <summary>
            /// Holds the A2 and A3 personal-month rows for the chosen year and month, which are
            /// used to fill the name columns.
            /// </summary>
            List<_personalmonth> lst_personalmonth;

            /// <summary>
            /// Year and month are compared as strings with Sal and Mah, and are passed on to every
            /// row, including rows added later.
            /// </summary>
            public SettingDailyFunctionPropertiesList(string selectedYear, string selectedMonth)
            {
                year = selectedYear;
                month = selectedMonth;

                linqDataBase = clsDAL.SetLinqTransaction();

                clsDB_PersonalMonth DB_PersonalMonth = new clsDB_PersonalMonth();
                // Loads only CodePara A2 or A3 rows for the given year and month. Rows are later
                // matched to employees through CodeKar.
                lst_personalmonth = DB_PersonalMonth.GetList(w => new List<string>() { "A2", "A3" }.Contains(w.CodePara) && w.Sal == year && w.Mah == month);

                this.ClearItems();

                // Rows come from the list's own context and are sorted by codeKar, so the grid
                // starts in code order.
                List<_settingdailyfunction> tbl_settingdailyfunction_collection = (from tbl_settingdailyfunctions in linqDataBase._settingdailyfunctions orderby tbl_settingdailyfunctions.codeKar select tbl_settingdailyfunctions).ToList();

                SettingDailyFunctionPropertiesSet r;

                List<_personalmonth> lst_personalmonth_Select = new List<_personalmonth>();

                // Declared outside the loop and reset for each employee, so an employee with no
                // matching A2/A3 pair gets empty names.
                string A2 = "";
                string A3 = "";

                foreach (var lst_settingdailyfunctionItem in tbl_settingdailyfunction_collection)
                {
                    A2 = "";
                    A3 = "";
                    // Picks this employee's personal-month rows by matching their CodeKar with the
                    // setting row's codeKar.
                    lst_personalmonth_Select = lst_personalmonth.Where(w => w.CodeKar == lst_settingdailyfunctionItem.codeKar).ToList();

                    // Names are read only when exactly two rows match. With one, or with three or
                    // more rows, the names stay empty. Two rows that share one code make First
                    // throw.
                    if (lst_personalmonth_Select.Count == 2)
                    {
                        A2 = lst_personalmonth_Select.First(f => f.CodePara == "A2").Value;
                        A3 = lst_personalmonth_Select.First(f => f.CodePara == "A3").Value;
                    }
                    
                    // A2 is passed as firstName and A3 as lastName. With no matching pair both are
                    // empty, and such a row later fails Validate on FirstName.
                    r = new SettingDailyFunctionPropertiesSet(lst_settingdailyfunctionItem, year, month, A2, A3);
                    // The row is added to the inner Items list rather than through Add, so
                    // InsertItem is skipped and no ListChanged event is raised while loading.
                    this.Items.Add(r);
                }
            }

            /// <summary>
            /// When the grid starts a new row, a blank entity is created and queued for insert at
            /// once. Its names are empty, so Validate rejects the row on FirstName until they are
            /// set.
            /// </summary>
            protected override void OnAddingNew(AddingNewEventArgs e)
            {
                _settingdailyfunction new_tbl_settingdailyfunction = new _settingdailyfunction();
                SettingDailyFunctionPropertiesSet new_SettingDailyFunctionPropertiesSet =
                    new SettingDailyFunctionPropertiesSet(new_tbl_settingdailyfunction, year , month , "" , "");

                linqDataBase._settingdailyfunctions.InsertOnSubmit(new_tbl_settingdailyfunction);

                e.NewObject = new_SettingDailyFunctionPropertiesSet;
                // The base call hands e.NewObject to the grid as the new row.
                base.OnAddingNew(e);
            }

            /// <summary>
            /// Passes straight through to the base class; rows added from the grid are queued for
            /// insert in OnAddingNew.
            /// </summary>
            protected override void InsertItem(int index, SettingDailyFunctionPropertiesSet item)
            {
                base.InsertItem(index, item);
            }

            protected override void RemoveItem(int index)
            {
                // Walks the row's level children from last to first. Only children that already
                // carry a SettingDailyFunctionID are queued for delete.
                for (int i = Items[index].GetSourceSettingDailyFunction()._settingdailyfunction_levels.Count - 1; i >= 0; i--)
                    if (Items[index].GetSourceSettingDailyFunction()._settingdailyfunction_levels[i].SettingDailyFunctionID != 0)
                        linqDataBase._settingdailyfunction_levels.DeleteOnSubmit(Items[index].GetSourceSettingDailyFunction()._settingdailyfunction_levels[i]);

                // The parent entity is queued for delete after its linked levels, then the row is
                // dropped from the list.
                linqDataBase._settingdailyfunctions.DeleteOnSubmit(Items[index].GetSourceSettingDailyFunction());

                base.RemoveItem(index);
            }

            /// <summary>
            /// A false result with exc still null means a row failed Validate and invalidProperty
            /// names the field. A false result with exc set means the database write failed and was
            /// rolled back.
            /// </summary>
            public bool SubmitChanges(ref SettingDailyFunctionPropertiesSet.PropertiesName invalidProperty, out Exception exc)
            {
                exc = null;
                foreach (SettingDailyFunctionPropertiesSet tbl_settingdailyfunctionItem in this.Items)
                {
                    // Validation stops at the first bad row, before any transaction starts, so
                    // nothing is written when a row is invalid.
                    if (!(tbl_settingdailyfunctionItem.Validate(ref invalidProperty)))
                        return false;
                }

                clsDAL._BeginTransaction();

                // Binds the context to the transaction opened just above, so the submit and the
                // later commit or rollback act on the same work.
                linqDataBase.Transaction = clsDAL.tn;

                // Enumerating the table runs a query, so this queues deletes for stored level rows
                // whose SettingDailyFunctionID is 0, along with the list's own pending changes.
                foreach (_settingdailyfunction_level tlb_settingdailyfunction_levelsItem in linqDataBase._settingdailyfunction_levels)
                {
                    if (tlb_settingdailyfunction_levelsItem.SettingDailyFunctionID == 0)
                        linqDataBase._settingdailyfunction_levels.DeleteOnSubmit(tlb_settingdailyfunction_levelsItem);
                }

                try
                {
                    linqDataBase.SubmitChanges();
                    clsDAL._CommitTransaction();
                    return true;
                }
                catch (Exception ex)
                {
                    // On failure the transaction is rolled back and the exception is handed back
                    // to the caller instead of being thrown.
                    clsDAL._RollBackTransaction();
                    exc = ex;
                    return false;
                }
            }

            /// <summary>
            /// Checks _settingdailyfunction rows and inserted or updated _settingdailyfunction_level
            /// rows, so level-only edits count.
            /// </summary>
            public bool HasChange()
            {
                // Each GetChangeSet call rebuilds the change set from the context's tracked
                // entities, and any one non-empty group returns true.
                if ((linqDataBase.GetChangeSet().Deletes.OfType<_settingdailyfunction>()).Count() > 0 ||
                    (linqDataBase.GetChangeSet().Inserts.OfType<_settingdailyfunction>()).Count() > 0 ||
                    (linqDataBase.GetChangeSet().Updates.OfType<_settingdailyfunction>()).Count() > 0 ||
                    (linqDataBase.GetChangeSet().Inserts.OfType<_settingdailyfunction_level>()).Count() > 0 ||
                    (linqDataBase.GetChangeSet().Updates.OfType<_settingdailyfunction_level>()).Count() > 0)
                    return true;

                return false;
            }
        }

        /// <summary>
        /// Wraps one _settingdailyfunction entity for grid binding. codeKar and the three level ids
        /// read and write the entity and its level children directly, while the names are kept in
        /// fields.
        /// </summary>
        public class SettingDailyFunctionPropertiesSet : INotifyPropertyChanged
        {
            
            private List<_personalmonth> lst_personalmonth;

            /// <summary>
            /// Values are powers of two, but here each one reports a single field, and ToString
            /// supplies the property name sent with PropertyChanged.
            /// </summary>
            public enum PropertiesName
            {
                codeKar = 1,
                FirstName = 2,
                LastName = 4,
                IDLevelAfloat1 = 8,
                IDLevelAfloat1Name = 16,
                IDLevelAfloat2 = 32,
                IDLevelAfloat2Name = 64,
                IDLevelAfloat3 = 128,
                IDLevelAfloat3Name = 256
            }

            #region ConstructorAndField
            /// <summary>
            /// The wrapped entity. Level slots are its _settingdailyfunction_levels children,
            /// picked out by LevalNumber.
            /// </summary>
            private _settingdailyfunction _source_settingdailyfunction;
            /// <summary>
            /// First and last names live only here and are never written to the entity.
            /// </summary>
            private string _firstName;
            private string _lastName;
            /// <summary>
            /// Cached display names for the three level ids. They are filled in the constructor and
            /// reset only by the id setters.
            /// </summary>
            private string _iDLevelAfloat1Name;
            private string _iDLevelAfloat2Name;
            private string _iDLevelAfloat3Name;

            /// <summary>
            /// Wraps a new entity with no levels, so every level id reads 0 and every name stays
            /// null.
            /// </summary>
            public SettingDailyFunctionPropertiesSet()
            {
                _source_settingdailyfunction = new _settingdailyfunction();
            }

            public SettingDailyFunctionPropertiesSet(_settingdailyfunction source_settingdailyfunction, string year, string month, string firstName, string lastName)
            {

                _source_settingdailyfunction = source_settingdailyfunction;

                // For each slot that exists, the name is looked up once here. When several
                // children share a LevalNumber, the first one decides.
                if (_source_settingdailyfunction._settingdailyfunction_levels.Any(a => a.LevalNumber == 1))
                    _iDLevelAfloat1Name = GetIDLevelAfloatName(_source_settingdailyfunction._settingdailyfunction_levels.First(f => f.LevalNumber == 1).IDLevelAfloat);
                
                if (_source_settingdailyfunction._settingdailyfunction_levels.Any(a => a.LevalNumber == 2))
                    _iDLevelAfloat2Name = GetIDLevelAfloatName(_source_settingdailyfunction._settingdailyfunction_levels.First(f => f.LevalNumber == 2).IDLevelAfloat);

                if (_source_settingdailyfunction._settingdailyfunction_levels.Any(a => a.LevalNumber == 3))
                    _iDLevelAfloat3Name = GetIDLevelAfloatName(_source_settingdailyfunction._settingdailyfunction_levels.First(f => f.LevalNumber == 3).IDLevelAfloat);

                _firstName = firstName;
                _lastName = lastName;
            }
            #endregion

            #region Properties

            #region codeKar
            /*
             * Constraint = 
             * CanBeEmpty = TRUE
             * ReadOnly = FALSE
             * Visible = TRUE
             * DropDownList = 
             * DefultValue = 
             */
            [ReadOnly(false)]
            [Browsable(true) ]
            public string codeKar
            {
                // Reads and writes the wrapped entity's codeKar. The change event fires only when
                // the value really differs.
                get { return _source_settingdailyfunction.codeKar; }
                set
                {
                    if (_source_settingdailyfunction.codeKar != value)
                    {
                        _source_settingdailyfunction.codeKar = value;
                        SendPropertyChanged(PropertiesName.codeKar.ToString());
                    }
                }
            }
            #endregion

            #region FirstName
            /*
             * Constraint = 
             * CanBeEmpty = FALSE
             * ReadOnly = TRUE
             * Visible = TRUE
             * DropDownList = 
             * DefultValue = 
             */
            [ReadOnly(true)]
            [Browsable(true)]
            public string FirstName
            {
                get { return _firstName; }
                set
                {
                    if (_firstName != value)
                    {
                        _firstName = value;
                        SendPropertyChanged(PropertiesName.FirstName.ToString());
                    }
                }
            }
            #endregion
            #region LastName
            /*
             * Constraint = 
             * CanBeEmpty = FALSE
             * ReadOnly = TRUE
             * Visible = TRUE
             * DropDownList = 
             * DefultValue = 
             */
            [ReadOnly(true)]
            [Browsable(true)]
            public string LastName
            {
                get { return _lastName; }
                set
                {
                    if (_lastName != value)
                    {
                        _lastName = value;
                        SendPropertyChanged(PropertiesName.LastName.ToString());
                    }
                }
            }
            #endregion

            #region _IDLevelAfloat1
            /*
             * Constraint at db side = identity
             * CanBeEmpty = TRUE
             * ReadOnly = FALSE
             * Visible = TRUE
             * DropDownList = 
             * DefultValue = 
             */
            public long IDLevelAfloat1
            {
                get
                {
                    // Returns the first level-1 child's id, or 0 when no level-1 child exists. An
                    // id of 0 therefore means an empty slot.
                    if (_source_settingdailyfunction._settingdailyfunction_levels.Any(a => a.LevalNumber == 1))
                    {
                        return _source_settingdailyfunction._settingdailyfunction_levels.First(f => f.LevalNumber == 1).IDLevelAfloat;
                    }
                    return 0;
                }
                set
                {
                    // Setting 0 empties the slot: every level-1 child is removed, even duplicates,
                    // and the name is cleared without a PropertyChanged event.
                    if (value == 0)
                    {
                        while (_source_settingdailyfunction._settingdailyfunction_levels.Any(a => a.LevalNumber == 1))
                        {
                            _source_settingdailyfunction._settingdailyfunction_levels.Remove(_source_settingdailyfunction._settingdailyfunction_levels.First(a => a.LevalNumber == 1));
                        }

                        _iDLevelAfloat1Name = "";
                    }
                    else
                    {
                        _settingdailyfunction_level tbl_settingdailyfunction_level;
                        // The id is looked up first. A null or empty name leaves the slot
                        // unchanged, with no error.
                        string IDLevelAfloatName = GetIDLevelAfloatName(value);

                        if (!String.IsNullOrEmpty(IDLevelAfloatName))
                        {
                            // An empty slot gets a new child with LevalNumber 1, added to the
                            // parent's collection. An existing slot reuses its first child.
                            if (!_source_settingdailyfunction._settingdailyfunction_levels.Any(a => a.LevalNumber == 1))
                            {
                                tbl_settingdailyfunction_level = new _settingdailyfunction_level();

                                tbl_settingdailyfunction_level.LevalNumber = 1;
                                _source_settingdailyfunction._settingdailyfunction_levels.Add(tbl_settingdailyfunction_level);
                            }
                            else
                            {
                                tbl_settingdailyfunction_level = _source_settingdailyfunction._settingdailyfunction_levels.First(f => f.LevalNumber == 1);
                            }

                            // A new child starts with id 0 and value is nonzero here, so a new
                            // child is always written and the event fires. An existing child with
                            // the same id changes nothing.
                            if (!(tbl_settingdailyfunction_level.IDLevelAfloat == value))
                            {
                                tbl_settingdailyfunction_level.IDLevelAfloat = value;
                                // The name changes only together with the id, so it always
                                // describes the stored id.
                                _iDLevelAfloat1Name = IDLevelAfloatName;

                                SendPropertyChanged(PropertiesName.IDLevelAfloat1.ToString());
                            }
                        }
                    }
                }
            }
            #endregion
            #region _IDLevelAfloat1Name
            /*
             * Constraint at db side =  with IDLevelAfloat
             * CanBeEmpty = FALSE
             * ReadOnly = TRUE
             * Visible = TRUE
             * DropDownList = 
             * DefultValue = 
             */
            [ReadOnly(true)]
            [Browsable(true)]
            public string IDLevelAfloat1Name
            {
                get { return _iDLevelAfloat1Name; }
            }
            #endregion

            #region _IDLevelAfloat2
            /*
             * Constraint at db side = identity
             * CanBeEmpty = TRUE
             * ReadOnly = FALSE
             * Visible = TRUE
             * DropDownList = 
             * DefultValue = 
             */
            public long IDLevelAfloat2
            {
                get
                {
                    // Same rule as IDLevelAfloat1, applied to LevalNumber 2.
                    if (_source_settingdailyfunction._settingdailyfunction_levels.Any(a => a.LevalNumber == 2))
                    {
                        return _source_settingdailyfunction._settingdailyfunction_levels.First(f => f.LevalNumber == 2).IDLevelAfloat;
                    }
                    return 0;
                }
                set
                {
                    // Same emptying rule as level 1: all level-2 children are removed and the name
                    // is cleared, with no event raised.
                    if (value == 0)
                    {
                        while (_source_settingdailyfunction._settingdailyfunction_levels.Any(a => a.LevalNumber == 2))
                        {
                            _source_settingdailyfunction._settingdailyfunction_levels.Remove(_source_settingdailyfunction._settingdailyfunction_levels.First(a => a.LevalNumber == 2));
                        }

                        _iDLevelAfloat2Name = "";

                    }
                    else
                    {
                        _settingdailyfunction_level tbl_settingdailyfunction_level;
                        // Same lookup guard as level 1: an id whose name is null or empty is
                        // ignored.
                        string IDLevelAfloatName = GetIDLevelAfloatName(value);

                        if (!String.IsNullOrEmpty(IDLevelAfloatName))
                        {
                            if (!_source_settingdailyfunction._settingdailyfunction_levels.Any(a => a.LevalNumber == 2))
                            {
                                tbl_settingdailyfunction_level = new _settingdailyfunction_level();
                                tbl_settingdailyfunction_level.LevalNumber = 2;
                                _source_settingdailyfunction._settingdailyfunction_levels.Add(tbl_settingdailyfunction_level);
                            }
                            else
                            {
                                tbl_settingdailyfunction_level = _source_settingdailyfunction._settingdailyfunction_levels.First(f => f.LevalNumber == 2);
                            }

                            if (!(tbl_settingdailyfunction_level.IDLevelAfloat == value))
                            {
                                tbl_settingdailyfunction_level.IDLevelAfloat = value;
                                _iDLevelAfloat2Name = IDLevelAfloatName;

                                SendPropertyChanged(PropertiesName.IDLevelAfloat2.ToString());
                            }
                        }
                    }
                }
            }
            #endregion
            #region _IDLevelAfloat2Name
            /*
             * Constraint at db side =  with IDLevelAfloat
             * CanBeEmpty = FALSE
             * ReadOnly = TRUE
             * Visible = TRUE
             * DropDownList = 
             * DefultValue = 
             */
            [ReadOnly(true)]
            [Browsable(true)]
            public string IDLevelAfloat2Name
            {
                get { return _iDLevelAfloat2Name; }
            }
            #endregion

            #region _IDLevelAfloat3
            /*
             * Constraint at db side = identity
             * CanBeEmpty = TRUE
             * ReadOnly = FALSE
             * Visible = TRUE
             * DropDownList = 
             * DefultValue = 
             */
            public long IDLevelAfloat3
            {
                get
                {
                    // Same rule as IDLevelAfloat1, applied to LevalNumber 3.
                    if (_source_settingdailyfunction._settingdailyfunction_levels.Any(a => a.LevalNumber == 3))
                    {
                        return _source_settingdailyfunction._settingdailyfunction_levels.First(f => f.LevalNumber == 3).IDLevelAfloat;
                    }
                    return 0;
                }
                set
                {
                    // Same emptying rule as level 1, applied to level-3 children.
                    if (value == 0)
                    {
                        while (_source_settingdailyfunction._settingdailyfunction_levels.Any(a => a.LevalNumber == 3))
                        {
                            _source_settingdailyfunction._settingdailyfunction_levels.Remove(_source_settingdailyfunction._settingdailyfunction_levels.First(a => a.LevalNumber == 3));
                        }

                        _iDLevelAfloat3Name = "";
                    }
                    else
                    {
                        _settingdailyfunction_level tbl_settingdailyfunction_level;
                        // Same lookup guard as level 1: an id whose name is null or empty is
                        // ignored.
                        string IDLevelAfloatName = GetIDLevelAfloatName(value);

                        if (!String.IsNullOrEmpty(IDLevelAfloatName))
                        {
                            if (!_source_settingdailyfunction._settingdailyfunction_levels.Any(a => a.LevalNumber == 3))
                            {
                                tbl_settingdailyfunction_level = new _settingdailyfunction_level();

                                tbl_settingdailyfunction_level.LevalNumber = 3;
                                _source_settingdailyfunction._settingdailyfunction_levels.Add(tbl_settingdailyfunction_level);
                            }
                            else
                            {
                                tbl_settingdailyfunction_level = _source_settingdailyfunction._settingdailyfunction_levels.First(f => f.LevalNumber == 3);
                            }

                            if (!(tbl_settingdailyfunction_level.IDLevelAfloat == value))
                            {
                                tbl_settingdailyfunction_level.IDLevelAfloat = value;
                                _iDLevelAfloat3Name = IDLevelAfloatName;

                                SendPropertyChanged(PropertiesName.IDLevelAfloat3.ToString());
                            }
                        }
                    }
                }
            }
            #endregion
            #region _IDLevelAfloat3Name
            /*
             * Constraint at db side =  with IDLevelAfloat
             * CanBeEmpty = FALSE
             * ReadOnly = TRUE
             * Visible = TRUE
             * DropDownList = 
             * DefultValue = 
             */
            [ReadOnly(true)]
            [Browsable(true)]
            public string IDLevelAfloat3Name
            {
                get { return _iDLevelAfloat3Name; }
            }
            #endregion

            #endregion

            /// <summary>
            /// Looks up the name for one id: it fills a levelafloat holding only that id, opens a
            /// context through clsDAL.SetLinqTransaction, and returns the name of the record that
            /// selectLevelAfloat gives back.
            /// </summary>
            private string GetIDLevelAfloatName(long IDLevelAfloat)
            {
                levelafloat p = new levelafloat();
                p.IDLevelAfloat = IDLevelAfloat;

                LinqDataBaseDataContext linqDataBase = clsDAL.SetLinqTransaction();
                clsDBLevelAfloats DBSelects = new clsDBLevelAfloats();

                return DBSelects.selectLevelAfloat(linqDataBase, p).name;
            }

            /// <summary>
            /// Hands the wrapped entity to the list, so RemoveItem can queue deletes for it and its
            /// linked levels.
            /// </summary>
            public _settingdailyfunction GetSourceSettingDailyFunction()
            {
                return _source_settingdailyfunction;
            }

            /// <summary>
            /// Checks run in a fixed order and the first failure wins: level ids 1 to 3, then
            /// codeKar, FirstName and LastName. For example, id1 = 0 with codeKar "12" and an empty
            /// FirstName reports FirstName.
            /// </summary>
            public bool Validate(ref SettingDailyFunctionPropertiesSet.PropertiesName invalidProperty)
            {
                ClsDBSelects DBSelects = new ClsDBSelects();

                // An id of 0 skips the check. A nonzero id must still resolve to a name through
                // ClsDBSelects, which is a separate lookup from the one the setters use.
                if (IDLevelAfloat1 > 0 && (String.IsNullOrEmpty(DBSelects.GetLevelAfloatName(IDLevelAfloat1))))
                {
                    invalidProperty = PropertiesName.IDLevelAfloat1;
                    return false;
                }

                if (IDLevelAfloat2 > 0 && (String.IsNullOrEmpty(DBSelects.GetLevelAfloatName(IDLevelAfloat2))))
                {
                    invalidProperty = PropertiesName.IDLevelAfloat2;
                    return false;
                }

                if (IDLevelAfloat3 > 0 && (String.IsNullOrEmpty(DBSelects.GetLevelAfloatName(IDLevelAfloat3))))
                {
                    invalidProperty = PropertiesName.IDLevelAfloat3;
                    return false;
                }

                if ((String.IsNullOrEmpty(codeKar)))
                {
                    invalidProperty = PropertiesName.codeKar;
                    return false;;
                }

                if ((String.IsNullOrEmpty(FirstName)))
                {
                    invalidProperty = PropertiesName.FirstName;
                    return false;;
                }

                if ((String.IsNullOrEmpty(LastName)))
                {
                    invalidProperty = PropertiesName.LastName;
                    return false;;
                }

                return true;
            }

            public event PropertyChangedEventHandler PropertyChanged;
            /// <summary>
            /// Raises PropertyChanged with the property's own name, taken from the enum, so bound
            /// controls refresh the right column.
            /// </summary>
            private void SendPropertyChanged(String info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(info));
                }
            }
        }
    }
}
