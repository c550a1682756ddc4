/*
 * Maintains _settingsanadhoghough rows and their _settingsanadhoghough_level child rows through
 * LINQ to SQL data contexts obtained from clsDAL. Correct_settingsanadhoghough turns rows stored
 * with year and month "0" into per-month copies for a given year, then drops the originals.
 * SettingsanadhoghoughPropertiesList loads one year, month and codeKar into a BindingList of
 * SettingsanadhoghoughPropertiesSet wrappers. It queues inserts and deletes on its context as the
 * list is edited, and SubmitChanges writes them all in one clsDAL transaction. Each wrapper edits
 * its entity in place, caches display names for its codes and level ids, and raises
 * PropertyChanged named after PropertiesName members. The list and all its wrappers share one data
 * context and one parameter dictionary, so edits made through any wrapper are saved by the list's
 * SubmitChanges.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Zalmerex.Utilities;

#endregion

namespace Zalmerex.DataBaseControlers
{
    public class clsDB_settingsanadhoghough
    {
        #region "SettingsanadhoghoughPropertiesList"

        /// <summary>
        /// Copies every template row (sal and mah both "0") into months lastMonth down to 1 of
        /// year, with new copies of its level rows, then deletes the templates and their levels in
        /// one transaction. Example: lastMonth "3" with two templates gives six new rows, for
        /// months 3, 2 and 1, and removes both templates. Returns true when there are no templates
        /// or the save commits, and false when SubmitChanges throws. int.Parse runs outside the
        /// try, so a non-numeric lastMonth throws to the caller. A value of 0 or less creates no
        /// copies yet still deletes the templates.
        /// </summary>
        public bool Correct_settingsanadhoghough(string year, string lastMonth)
        {
            // This method uses its own context; the inserts and deletes queued below reach the
            // database only when its SubmitChanges runs inside the clsDAL transaction.
            LinqDataBaseDataContext linqDataBase = clsDAL.SetLinqTransaction();

            List<_settingsanadhoghough> listYeardaily =
                linqDataBase._settingsanadhoghoughs.Where(w => w.sal == "0" && w.mah == "0").
                    ToList();
            if (listYeardaily.Any())
            {
                for (int i = int.Parse(lastMonth); i > 0; i--)
                {
                    foreach (
                        var settingsanadhoghoughFennotro7 in
                            listYeardaily)
                    {
                        // A fresh entity is built for each month and template pair, so each copy
                        // becomes its own row.
                        var st = new _settingsanadhoghough();
                        st.bedbes = settingsanadhoghoughFennotro7.bedbes;
                        st.codeHesabdari = settingsanadhoghoughFennotro7.codeHesabdari;
                        st.codeHoghogh = settingsanadhoghoughFennotro7.codeHoghogh;
                        st.codeKar = settingsanadhoghoughFennotro7.codeKar;
                        st.comment = settingsanadhoghoughFennotro7.comment;
                        st.mah = i.ToString();
                        st.sal = year;
                        // Level rows are copied as new objects and attached through the new row's
                        // collection, so LINQ to SQL inserts them along with it. The template
                        // keeps its own level objects, so they can be deleted below.
                        if (settingsanadhoghoughFennotro7._settingsanadhoghough_levels.Any())
                            foreach (
                                var level in
                                    settingsanadhoghoughFennotro7.
                                        _settingsanadhoghough_levels)
                            {
                                var lvl = new _settingsanadhoghough_level();
                                lvl.IDLevelAfloat = level.IDLevelAfloat;
                                lvl.LevalNumber = level.LevalNumber;
                                lvl.SettingSanadHoghoughID = level.SettingSanadHoghoughID;
                                st._settingsanadhoghough_levels.Add(lvl);
                            }
                        linqDataBase._settingsanadhoghoughs.InsertOnSubmit(st);
                    }
                }
                // Template levels are queued for deletion along with the templates, so no level
                // row keeps referring to a deleted template.
                foreach (var st in listYeardaily)
                {
                    if (st._settingsanadhoghough_levels.Any())
                        linqDataBase._settingsanadhoghough_levels.DeleteAllOnSubmit(
                            st._settingsanadhoghough_levels);
                }
                linqDataBase._settingsanadhoghoughs.DeleteAllOnSubmit(listYeardaily);

                // The context is bound to clsDAL.tn only after _BeginTransaction, so SubmitChanges
                // runs inside that transaction and _RollBackTransaction can undo every queued
                // insert and delete together.
                clsDAL._BeginTransaction();
                linqDataBase.Transaction = clsDAL.tn;
                try
                {
                    linqDataBase.SubmitChanges();
                    clsDAL._CommitTransaction();
                }
                catch
                {
                    // The exception itself is dropped; the caller only sees false.
                    clsDAL._RollBackTransaction();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Binding list for one year, month and codeKar. List edits are mirrored as queued inserts
        /// and deletes on the shared context, and nothing reaches the database until SubmitChanges.
        /// </summary>
        public class SettingsanadhoghoughPropertiesList : BindingList<SettingsanadhoghoughPropertiesSet>
{
    /// <summary>
    /// This context is shared with every wrapper the list creates, so property edits and list edits
    /// land in one change set.
    /// </summary>
    private LinqDataBaseDataContext linqDataBase;
    /// <summary>
    /// Maps a parameter code to its paraName; it is built once per list and handed to each wrapper
    /// for codeHoghoghName lookups.
    /// </summary>
    private Dictionary<string, string> dicParameters;
    private readonly string year;
    private readonly string month;
	/// <summary>
	/// Stored as given and copied onto rows added through OnAddingNew.
	/// </summary>
	private string codeKar;

	public SettingsanadhoghoughPropertiesList(string selectedYear, string selectedMonth,string selectedCodeKar)
	{
		year = selectedYear;
		month = selectedMonth;
		codeKar = selectedCodeKar;

		dicParameters = new Dictionary<string, string>();
        var parameterDB = new clsDB_parameter();
        // Reads parameters of kind ParameterCode.B for this year and month. Grouping by code keeps
        // the first paraName for each code, since Dictionary.Add would throw on a repeated key.
        var listParameter = parameterDB.Select_parameter(year, month, clsDB_parameter.ParameterCode.B, null, null, "Riyal");
        foreach (var g in listParameter.GroupBy(g => g.code))
        {
            dicParameters.Add(g.Key, g.First().paraName);
        }
		linqDataBase = clsDAL.SetLinqTransaction();
		Clear();
		// Inner join on codeHoghogh against the parameter code, with both tables limited to the
		// same year and month. A setting row with no matching parameter for that period is not
		// loaded, and one with several matching parameter rows comes back once per match. Rows
		// come back in ID order.
		var sltTable1 =  from tbl_settingsanadhoghoughs in linqDataBase._settingsanadhoghoughs
                        join tbl_parameter in linqDataBase._parameters on  tbl_settingsanadhoghoughs.codeHoghogh equals tbl_parameter.code
                        orderby tbl_settingsanadhoghoughs.ID where tbl_settingsanadhoghoughs.sal == year && tbl_settingsanadhoghoughs.mah == month && tbl_parameter.Sal == year && tbl_parameter.Mah == month
                        select tbl_settingsanadhoghoughs;

        List<_settingsanadhoghough> lstSource;

        // With a codeKar, the filter runs inside the database query. Without one, every row of the
        // period is fetched and only rows whose codeKar is null are kept.
        if (!string.IsNullOrEmpty(selectedCodeKar))
            lstSource = sltTable1.Where(p => p.codeKar == selectedCodeKar).ToList();
        else
            lstSource = (sltTable1.ToList()).Where(p => p.codeKar == null).ToList();

        foreach (_settingsanadhoghough tblxModat in lstSource)
		{
			// Items.Add writes to the underlying list directly, so loading goes around InsertItem
			// and raises no ListChanged events.
			var propSet = new SettingsanadhoghoughPropertiesSet(tblxModat,ref dicParameters,linqDataBase);
			Items.Add(propSet);
		}
	}

	/// <summary>
	/// Runs when a bound control or AddNew asks for a new row. The entity gets this list's codeKar,
	/// year and month, is queued for insert at once, and its wrapper is handed back as the new
	/// item.
	/// </summary>
	protected override void OnAddingNew(AddingNewEventArgs e)
	{
		var sourceSet = new _settingsanadhoghough();
		sourceSet.codeKar=codeKar;
		sourceSet.sal = year;
		sourceSet.mah = month;
		var propSet = new SettingsanadhoghoughPropertiesSet(sourceSet, ref dicParameters, linqDataBase);
		linqDataBase._settingsanadhoghoughs.InsertOnSubmit(sourceSet);
		e.NewObject = propSet;
		base.OnAddingNew(e);
	}

	protected override void InsertItem(int index, SettingsanadhoghoughPropertiesSet item)
	{
		base.InsertItem(index, item);
	}

	/// <summary>
	/// Queues the row and its level rows for deletion before the wrapper is removed. Levels are
	/// walked from the end, and only those with a nonzero SettingSanadHoghoughID are queued.
	/// Nothing is taken out of the entity's own level collection here.
	/// </summary>
	protected override void RemoveItem(int index)
	{
        for (int i = Items[index].GetSourceSettingsanadhoghough()._settingsanadhoghough_levels.Count - 1; i >= 0; i--)
			if(Items[index].GetSourceSettingsanadhoghough()._settingsanadhoghough_levels[i].SettingSanadHoghoughID!=0)
				linqDataBase._settingsanadhoghough_levels.DeleteOnSubmit(Items[index].GetSourceSettingsanadhoghough()._settingsanadhoghough_levels[i]);
        linqDataBase._settingsanadhoghoughs.DeleteOnSubmit(Items[index].GetSourceSettingsanadhoghough());
		base.RemoveItem(index);
	}

    /// <summary>
    /// Validates every wrapper in list order and stops at the first failure. In that case the
    /// wrapper sets invalidProperty, exc stays null and the database is not touched. Otherwise the
    /// whole pending change set of the shared context is written in one clsDAL transaction. On an
    /// exception the method rolls back, returns false and hands the exception out through exc.
    /// </summary>
    public bool SubmitChanges(ref SettingsanadhoghoughPropertiesSet.PropertiesName invalidProperty, out Exception exc)
	{
		exc = null;
		foreach (var propSet in Items)
		{
			if (!propSet.Validate(ref invalidProperty))
				return false;
		}

		clsDAL._BeginTransaction();
		linqDataBase.Transaction = clsDAL.tn;
		try
		{
			linqDataBase.SubmitChanges();
			clsDAL._CommitTransaction();
			return true;
		}
		catch(Exception ec)
		{
			clsDAL._RollBackTransaction();
			exc = ec;
			return false;
		}
	}

    /// <summary>
    /// Changes to setting rows and to their level rows both count here.
    /// </summary>
    public bool HasChange()
    {
        // Each check reads the shared context, so edits made through any wrapper of this list
        // count. A single pending insert, update or delete of either entity type is enough to
        // return true.
        if (linqDataBase.GetChangeSet().Deletes.OfType<_settingsanadhoghough>().Count() > 0 || linqDataBase.GetChangeSet().Inserts.OfType<_settingsanadhoghough>().Count() > 0 || linqDataBase.GetChangeSet().Updates.OfType<_settingsanadhoghough>().Count() > 0)
            return true;
        if (linqDataBase.GetChangeSet().Deletes.OfType<_settingsanadhoghough_level>().Count() > 0 || linqDataBase.GetChangeSet().Inserts.OfType<_settingsanadhoghough_level>().Count() > 0 || linqDataBase.GetChangeSet().Updates.OfType<_settingsanadhoghough_level>().Count() > 0)
            return true;
        return false;
    }
}

/// <summary>
/// Wraps one _settingsanadhoghough for binding. Plain properties read and write the entity
/// directly, while the code and level-id setters also refresh the read-only name properties beside
/// them. Names are cached at construction and on each accepted change, not looked up on every get.
/// </summary>
public class SettingsanadhoghoughPropertiesSet : INotifyPropertyChanged
        {

            /// <summary>
            /// This is the list's own dictionary object, so every wrapper of one list uses the same
            /// code-to-name map.
            /// </summary>
            private readonly Dictionary<string, string> dicParameters;
            /// <summary>
            /// The list's context; the IDLevelAfloat setters queue level deletions here.
            /// </summary>
            private LinqDataBaseDataContext linqDataBase;
            private _settingsanadhoghough _source_settingsanadhoghough;

            public SettingsanadhoghoughPropertiesSet(_settingsanadhoghough source_settingsanadhoghough,
                                       ref Dictionary<string, string> parameters, LinqDataBaseDataContext linqDataBaseDataContext)
            {
                _source_settingsanadhoghough = source_settingsanadhoghough;
                dicParameters = parameters;
                linqDataBase = linqDataBaseDataContext;

                // Fills the cached names once, so the read-only name columns show values on first
                // display. Only level numbers 1 to 3 are looked up, and a missing level leaves its
                // name null.
                OnSetCodeHoghogh(_source_settingsanadhoghough.codeHoghogh);
                OnSetCodeHesabdari(_source_settingsanadhoghough.codeHesabdari.val_Decimal());

                if (_source_settingsanadhoghough._settingsanadhoghough_levels.Any(a => a.LevalNumber == 1))
                    _iDLevelAfloat1Name = GetIDLevelAfloatName(_source_settingsanadhoghough._settingsanadhoghough_levels.First(f => f.LevalNumber == 1).IDLevelAfloat);
                if (_source_settingsanadhoghough._settingsanadhoghough_levels.Any(a => a.LevalNumber == 2))
                    _iDLevelAfloat2Name = GetIDLevelAfloatName(_source_settingsanadhoghough._settingsanadhoghough_levels.First(f => f.LevalNumber == 2).IDLevelAfloat);
                if (_source_settingsanadhoghough._settingsanadhoghough_levels.Any(a => a.LevalNumber == 3))
                    _iDLevelAfloat3Name = GetIDLevelAfloatName(_source_settingsanadhoghough._settingsanadhoghough_levels.First(f => f.LevalNumber == 3).IDLevelAfloat);
            }

            [ReadOnly(false)]
            [Browsable(false)]
            public string sal
            {
                get { return _source_settingsanadhoghough.sal; }
                // Setters in this class raise PropertyChanged only when the stored value actually
                // changes, so assigning the same value is silent.
                set
                {
                    if (_source_settingsanadhoghough.sal != value)
                    {
                        _source_settingsanadhoghough.sal = value;
                        SendPropertyChanged(PropertiesName.sal.ToString());
                    }
                }
            }

            [ReadOnly(false)]
            [Browsable(false)]
            public string mah
            {
                get { return _source_settingsanadhoghough.mah; }
                set
                {
                    if (_source_settingsanadhoghough.mah != value)
                    {
                        _source_settingsanadhoghough.mah = value;
                        SendPropertyChanged(PropertiesName.mah.ToString());
                    }
                }
            }

            /// <summary>
            /// There is no setter: codeKar is fixed when the list loads or creates the row.
            /// </summary>
            [ReadOnly(true)]
            [Browsable(false)]
            public string codeKar
            {
            get { return _source_settingsanadhoghough.codeKar; }
            }

            [ReadOnly(false)]
            [Browsable(false)]
            public string codeHoghogh
            {
                get { return _source_settingsanadhoghough.codeHoghogh; }
                // Refreshes codeHoghoghName from the shared dictionary before notifying. A code
                // missing from the dictionary leaves an empty name, which Validate rejects. Only
                // codeHoghogh is announced, not codeHoghoghName.
                set
                {
                    if (_source_settingsanadhoghough.codeHoghogh != value)
                    {
                        _source_settingsanadhoghough.codeHoghogh = value;
                        OnSetCodeHoghogh(value);
                        SendPropertyChanged(PropertiesName.codeHoghogh.ToString());
                    }
                }
            }
            private string _codeHoghoghName;
            [ReadOnly(true)]
            [Browsable(true)]
            public string codeHoghoghName
            {
                get { return _codeHoghoghName; }
            }

            [ReadOnly(false)]
            [Browsable(false)]
            public decimal codeHesabdari
            {
                // Reads through val_Decimal, the same conversion the constructor uses for the name
                // lookup.
                get { return _source_settingsanadhoghough.codeHesabdari.val_Decimal(); }
                // Each accepted change fetches the new account name through clsDBHesab; an empty
                // result leaves codeHesabdariName empty, which fails Validate.
                set
                {
                    if (_source_settingsanadhoghough.codeHesabdari != value)
                    {
                        _source_settingsanadhoghough.codeHesabdari = value;
                        OnSetCodeHesabdari(value);
                        SendPropertyChanged(PropertiesName.codeHesabdari.ToString());
                    }
                }
            }
            private string _codeHesabdariName;
            [ReadOnly(true)]
            [Browsable(true)]
            public string codeHesabdariName
            {
                get { return _codeHesabdariName; }
            }

            /// <summary>
            /// A value of 0 stands for no level-1 row. The getter reports the first level row
            /// numbered 1.
            /// </summary>
            public long IDLevelAfloat1
            {
                get 
                {
                    if (_source_settingsanadhoghough._settingsanadhoghough_levels.Any(a => a.LevalNumber == 1))
                        return _source_settingsanadhoghough._settingsanadhoghough_levels.First(f => f.LevalNumber == 1).IDLevelAfloat;
                    return 0;
                }
                set
                {
                    // Zero removes every level row numbered 1, looping so duplicates go too. Each
                    // one is queued for deletion and detached from the collection. The name is
                    // cleared, but no PropertyChanged is raised.
                    if(value == 0)
                    {
                        while (_source_settingsanadhoghough._settingsanadhoghough_levels.Any(a => a.LevalNumber == 1))
                        {
                            linqDataBase._settingsanadhoghough_levels.DeleteOnSubmit(_source_settingsanadhoghough._settingsanadhoghough_levels.First(a => a.LevalNumber == 1));
                            _source_settingsanadhoghough._settingsanadhoghough_levels.Remove(_source_settingsanadhoghough._settingsanadhoghough_levels.First(a=>a.LevalNumber == 1));
                        }
                        this._iDLevelAfloat1Name = "";
                        return;
                    }
                    // A nonzero id whose name comes back null or empty is ignored: no level row is
                    // created, and the old id and name stay. Example: with no level 1 yet, setting
                    // 42 with a known name adds a level row numbered 1 with IDLevelAfloat 42 and
                    // notifies, since the new row started at 0.
                    var levelafloatName = GetIDLevelAfloatName(value);
                    if(!string.IsNullOrEmpty(levelafloatName))
                    {
                        _settingsanadhoghough_level lvl;
                        if(!_source_settingsanadhoghough._settingsanadhoghough_levels.Any(a => a.LevalNumber == 1))
                        {
                            lvl = new _settingsanadhoghough_level();
                            lvl.LevalNumber = 1;
                            // The new level is only added to the parent's collection, never passed
                            // to InsertOnSubmit. LINQ to SQL inserts it on save because it is
                            // reachable from the tracked parent row.
                            _source_settingsanadhoghough._settingsanadhoghough_levels.Add(lvl);
                        }
                        else
                        {
                            lvl = _source_settingsanadhoghough._settingsanadhoghough_levels.First(f => f.LevalNumber == 1);
                        }
                        if(lvl.IDLevelAfloat != value)
                        {
                            lvl.IDLevelAfloat = value;
                            this._iDLevelAfloat1Name = levelafloatName;
                            SendPropertyChanged(PropertiesName.IDLevelAfloat1.ToString());
                        }
                    }
                }
            }
            private string _iDLevelAfloat1Name;
            [ReadOnly(true)]
            [Browsable(true)]
            public string IDLevelAfloat1Name
            {
                get { return _iDLevelAfloat1Name; }
                
            }

            /// <summary>
            /// Follows the same rules as IDLevelAfloat1, applied to level number 2.
            /// </summary>
            public long IDLevelAfloat2
            {
                get
                {
                    if (_source_settingsanadhoghough._settingsanadhoghough_levels.Any(a => a.LevalNumber == 2))
                        return _source_settingsanadhoghough._settingsanadhoghough_levels.First(f => f.LevalNumber == 2).IDLevelAfloat;
                    return 0;
                }
                set
                {
                    if (value == 0)
                    {
                        while (_source_settingsanadhoghough._settingsanadhoghough_levels.Any(a => a.LevalNumber == 2))
                        {
                            linqDataBase._settingsanadhoghough_levels.DeleteOnSubmit(_source_settingsanadhoghough._settingsanadhoghough_levels.First(a => a.LevalNumber == 2));
                            _source_settingsanadhoghough._settingsanadhoghough_levels.Remove(_source_settingsanadhoghough._settingsanadhoghough_levels.First(a => a.LevalNumber == 2));
                        }
                        this._iDLevelAfloat2Name = "";
                        return;
                    }
                    var levelafloatName = GetIDLevelAfloatName(value);
                    if (!string.IsNullOrEmpty(levelafloatName))
                    {
                        _settingsanadhoghough_level lvl;
                        if (!_source_settingsanadhoghough._settingsanadhoghough_levels.Any(a => a.LevalNumber == 2))
                        {
                            lvl = new _settingsanadhoghough_level();
                            lvl.LevalNumber = 2;
                            _source_settingsanadhoghough._settingsanadhoghough_levels.Add(lvl);
                        }
                        else
                        {
                            lvl = _source_settingsanadhoghough._settingsanadhoghough_levels.First(f => f.LevalNumber == 2);
                        }
                        if (lvl.IDLevelAfloat != value)
                        {
                            lvl.IDLevelAfloat = value;
                            this._iDLevelAfloat2Name = levelafloatName;
                            SendPropertyChanged(PropertiesName.IDLevelAfloat2.ToString());
                        }
                    }
                }
            }
            private string _iDLevelAfloat2Name;
            [ReadOnly(true)]
            [Browsable(true)]
            public string IDLevelAfloat2Name
            {
                get { return _iDLevelAfloat2Name; }

            }

            /// <summary>
            /// Follows the same rules as IDLevelAfloat1, applied to level number 3.
            /// </summary>
            public long IDLevelAfloat3
            {
                get
                {
                    if (_source_settingsanadhoghough._settingsanadhoghough_levels.Any(a => a.LevalNumber == 3))
                        return _source_settingsanadhoghough._settingsanadhoghough_levels.First(f => f.LevalNumber == 3).IDLevelAfloat;
                    return 0;
                }
                set
                {
                    if (value == 0)
                    {
                        while (_source_settingsanadhoghough._settingsanadhoghough_levels.Any(a => a.LevalNumber == 3))
                        {
                            linqDataBase._settingsanadhoghough_levels.DeleteOnSubmit(_source_settingsanadhoghough._settingsanadhoghough_levels.First(a => a.LevalNumber == 3));
                            _source_settingsanadhoghough._settingsanadhoghough_levels.Remove(_source_settingsanadhoghough._settingsanadhoghough_levels.First(a => a.LevalNumber == 3));
                        }
                        this._iDLevelAfloat3Name = "";
                        return;
                    }
                    var levelafloatName = GetIDLevelAfloatName(value);
                    if (!string.IsNullOrEmpty(levelafloatName))
                    {
                        _settingsanadhoghough_level lvl;
                        if (!_source_settingsanadhoghough._settingsanadhoghough_levels.Any(a => a.LevalNumber == 3))
                        {
                            lvl = new _settingsanadhoghough_level();
                            lvl.LevalNumber = 3;
                            _source_settingsanadhoghough._settingsanadhoghough_levels.Add(lvl);
                        }
                        else
                        {
                            lvl = _source_settingsanadhoghough._settingsanadhoghough_levels.First(f => f.LevalNumber == 3);
                        }
                        if (lvl.IDLevelAfloat != value)
                        {
                            lvl.IDLevelAfloat = value;
                            this._iDLevelAfloat3Name = levelafloatName;
                            SendPropertyChanged(PropertiesName.IDLevelAfloat3.ToString());
                        }
                    }
                }
            }
            private string _iDLevelAfloat3Name;
            [ReadOnly(true)]
            [Browsable(true)]
            public string IDLevelAfloat3Name
            {
                get { return _iDLevelAfloat3Name; }
                
            }

            
            /// <summary>
            /// A bedbes of 1 reads as true and any other value as false; the setter stores 1 for
            /// true and 2 for false. It also writes when bedbes is below 1. So a new row with
            /// bedbes 0 reads false, yet assigning false stores 2 and notifies.
            /// </summary>
            public bool bedehkar
            {
                get
                {
                    return _source_settingsanadhoghough.bedbes == 1;
                }
                set
                {
                    if (_source_settingsanadhoghough.bedbes < 1 || (_source_settingsanadhoghough.bedbes == 1) != value)
                    {
                        _source_settingsanadhoghough.bedbes = value ? 1 : 2;
                        SendPropertyChanged(PropertiesName.bedehkar.ToString());
                    }
                }
            }
            
            public string Comment
            {
                get { return _source_settingsanadhoghough.comment; }
                set
                {
                    if (_source_settingsanadhoghough.comment != value)
                    {
                        _source_settingsanadhoghough.comment = value;
                        SendPropertyChanged(PropertiesName.Comment.ToString());
                    }
                }
            }


            /// <summary>
            /// A null value falls to the else branch, because Any compares keys without indexing
            /// the dictionary, whereas the indexer would throw on null. An unknown code gives an
            /// empty name.
            /// </summary>
            private void OnSetCodeHoghogh(string value)
            {
                if (dicParameters.Any(a => a.Key == value))
                    _codeHoghoghName = dicParameters[value];
                else _codeHoghoghName = "";
            }

            /// <summary>
            /// Decimal.ToInt64 drops any fraction, so 1234.7 is looked up as 1234, and it throws
            /// OverflowException outside the Int64 range. Only the first onvan returned is used.
            /// </summary>
            private void OnSetCodeHesabdari(decimal value)
            {
                var hesdb = new clsDBHesab();
                var lst = hesdb.GetHesab(Decimal.ToInt64(value), 0, 0, 0, 0, 0, 0);
                _codeHesabdariName = lst.Any() ? lst.First().onvan : "";
            }

            /// <summary>
            /// Looks the id up through clsDBLevelAfloats using a fresh context from
            /// clsDAL.SetLinqTransaction rather than the list's context, and returns the record's
            /// name.
            /// </summary>
            private string GetIDLevelAfloatName(long IDLevelAfloat)
            {
                var levelafloat = new levelafloat();
                levelafloat.IDLevelAfloat = IDLevelAfloat;
                var linqDataBase = clsDAL.SetLinqTransaction();
                var lvlDB = new clsDBLevelAfloats();
                var lvlName = lvlDB.selectLevelAfloat(linqDataBase, levelafloat);
                return lvlName.name;
            }

            /// <summary>
            /// Lets the list reach the wrapped entity when queuing deletions in RemoveItem.
            /// </summary>
            public _settingsanadhoghough GetSourceSettingsanadhoghough()
            {
                return _source_settingsanadhoghough;
            }

			/// <summary>
			/// Each member is a separate bit (1, 2, 4, up to 16384), but the code here uses one
			/// member at a time. SendPropertyChanged uses its ToString as the property name, so
			/// member names must match property names, and Validate uses it to report the failing
			/// field.
			/// </summary>
			public enum PropertiesName
			{
				sal = 1 << 0,
                mah = 1 << 1,
                codeKar = 1 << 2,
				codeHoghogh = 1 << 3,
                codeHoghoghName=1<<4,
                codeHesabdari = 1 << 5,
                codeHesabdariName=1<<6,
                IDLevelAfloat1=1<<7,
                IDLevelAfloat1Name = 1 << 8,
                IDLevelAfloat2 = 1 << 9,
                IDLevelAfloat2Name = 1 << 10,
                IDLevelAfloat3 = 1 << 11,
                IDLevelAfloat3Name = 1 << 12,
                bedehkar = 1 << 13,
                Comment = 1 << 14
			}

			/// <summary>
			/// Checks in a fixed order and reports only the first failure: level ids 1, 2 and 3
			/// when above 0, then codeHoghoghName, then codeHesabdariName. Level ids are checked
			/// again through ClsDBSelects.GetLevelAfloatName instead of the cached level names, and
			/// negative ids skip that check.
			/// </summary>
			public bool Validate(ref PropertiesName invalidProperty)
			{
                var src = new ClsDBSelects();
                if (IDLevelAfloat1 > 0)
                    if (string.IsNullOrEmpty(src.GetLevelAfloatName(IDLevelAfloat1)))
                    {
                        invalidProperty = PropertiesName.IDLevelAfloat1;
                        return false;
                    }
                if (IDLevelAfloat2 > 0)
                    if (string.IsNullOrEmpty(src.GetLevelAfloatName(IDLevelAfloat2)))
                    {
                        invalidProperty = PropertiesName.IDLevelAfloat2;
                        return false;
                    }
                if (IDLevelAfloat3 > 0)
                    if (string.IsNullOrEmpty(src.GetLevelAfloatName(IDLevelAfloat3)))
                    {
                        invalidProperty = PropertiesName.IDLevelAfloat3;
                        return false;
                    }
				// These are the cached names from the constructor or the last accepted setter
				// call, not a fresh lookup.
				if (string.IsNullOrEmpty(codeHoghoghName))
				{
					invalidProperty = PropertiesName.codeHoghogh;
					return false;
				}
				if (string.IsNullOrEmpty(codeHesabdariName))
				{
					invalidProperty = PropertiesName.codeHesabdari;
					return false;
				}
				return true;
			}

            #region "Changed"

            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// With no subscriber the event is null, and nothing is raised.
            /// </summary>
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

    }
}
