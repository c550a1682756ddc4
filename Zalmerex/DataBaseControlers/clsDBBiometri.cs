/*
 * Keeps editable row lists for three kinds of records: BiometriPropertiesSet,
 * FishTransferPropertiesSet and FishFeedingPropertiesSet. Each list is a BindingList that can show
 * a filtered view while a hidden OriginalList keeps every row in full order. Inserts, replacements
 * and removals made through the BindingList overrides are mirrored into OriginalList.
 * OnListChanged mirrors moves and item changes, finding each item's earlier position in the
 * OldItems snapshot taken after the previous event. Only BiometriPropertiesList also queues its
 * inserts, removals, replacements and item edits on a LINQ to SQL data context, and only when one
 * is set, so they reach the database when that context submits its changes. The row classes raise
 * PropertyChanged only when a value really differs, and that drives the item-change path.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections.Generic;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Acts only as a container for the nested list and row types and the static GetDoreKala
    /// helper; it keeps no instance state of its own.
    /// </summary>
    public class clsDBBiometri
    {
        /// <summary>
        /// A bindable list of BiometriPropertiesSet rows. Items holds the rows the current filter
        /// passes, OriginalList holds them all, and each insert, removal, replacement or item edit
        /// is also queued on linqDataBase when that context is set.
        /// </summary>
        [System.CLSCompliant(true)]
        public class BiometriPropertiesList : BindingList<BiometriPropertiesSet>
        {
            /// <summary>
            /// Static, so one map is shared by every BiometriPropertiesList instance. It is keyed
            /// by the (periodCode, poolCode) pair that the two count getters receive, and both
            /// getters cope with the map still being null.
            /// </summary>
            static private Dictionary<KeyValuePair<long, decimal>, PoolProperties> poolFishCount = null;
            /// <summary>
            /// Holds the two counts that are stored per (periodCode, poolCode) key: the count at
            /// the start of the period and the remaining count.
            /// </summary>
            class PoolProperties
            {
                public double PeriodStartFishCount { set; get; }
                public double RemainFishCount { set; get; }

                public PoolProperties(double periodStartFishCount, double remainFishCount)
                {
                    this.PeriodStartFishCount = periodStartFishCount;
                    this.RemainFishCount = remainFishCount;
                }
            }

            /// <summary>
            /// Every database helper below checks this for null before touching it. With no context
            /// set, the list behaves as a plain in-memory list and queues nothing.
            /// </summary>
            private LinqDataBaseDataContext linqDataBase ;
            /// <summary>
            /// Every row in full order, whether or not the filter hides it. Items is always a
            /// subset of this list, kept in the same relative order, and position lookups go by
            /// object reference.
            /// </summary>
            private List<BiometriPropertiesSet> OriginalList;
            /// <summary>
            /// A snapshot of Items, rebuilt at the end of every OnListChanged call. The next event
            /// uses it to find which object sat at an index before that event changed the list.
            /// </summary>
            private List<BiometriPropertiesSet> OldItems;
            /// <summary>
            /// Null means that no filter is active and Items mirrors OriginalList one to one.
            /// </summary>
            private Func<BiometriPropertiesSet, Boolean> _filter;
            /// <summary>
            /// While this is true, InsertItem still adds rows to both lists but skips queuing a
            /// database insert for them.
            /// </summary>
            bool isInFill = false;

            /// <summary>
            /// Only OriginalList is created here. OldItems stays null until the first ListChanged
            /// event runs.
            /// </summary>
            public BiometriPropertiesList()
            {
                OriginalList = new List<BiometriPropertiesSet>();
            }
            /// <summary>
            /// Unlike the other two lists, this setter rebuilds the view even when the same
            /// delegate is assigned again, so reassigning a filter also works as a refresh.
            /// </summary>
            public Func<BiometriPropertiesSet, Boolean> Filter
            {
                get { return _filter; }
                set
                {
                    _filter = value;
                    DoFilter();
                }
            }

            /// <summary>
            /// Works on the protected Items list directly, so ClearItems and InsertItem are
            /// bypassed. OriginalList is not emptied, and the re-added rows are not queued as
            /// database inserts. A single Reset then tells bound controls to reload, and passing
            /// through OnListChanged refreshes OldItems.
            /// </summary>
            private void DoFilter()
            {
                Items.Clear();
                if (_filter == null)
                {
                    OriginalList.ForEach(e => Items.Add(e));
                }
                else
                {
                    foreach (BiometriPropertiesSet a in OriginalList.Where(_filter))
                    {
                        Items.Add(a);
                    }
                }
                OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
            }
            /// <summary>
            /// Has the same effect as assigning null to Filter: every row in OriginalList becomes
            /// visible again, in its stored order.
            /// </summary>
            public void RemoveFilter()
            {
                _filter = null;
                DoFilter();
            }
            protected override void OnAddingNew(AddingNewEventArgs e)
            {
                base.OnAddingNew(e);
            }
            /// <summary>
            /// Places the new row in OriginalList right after the visible row that precedes it. For
            /// example, with OriginalList [A, B, C, D] and a filter showing [A, C], inserting at
            /// index 2 finds C at position 2 and inserts at 3, giving [A, B, C, new, D]. Index 0
            /// always goes to the front of OriginalList.
            /// </summary>
            protected override void InsertItem(int index, BiometriPropertiesSet item)
            {
                if (index == 0) OriginalList.Insert(0, item);
                else OriginalList.Insert(OriginalList.IndexOf(Items[index - 1]) + 1, item);
                // The row is added to Items and ListChanged is raised before the database insert
                // is queued. The ID that InsertOnSubmit assigns is therefore set on a row that is
                // already in the list.
                base.InsertItem(index, item);
                // Rows added while isInFill is true exist only in memory and are not queued for
                // insertion.
                if(!isInFill)
                InsertOnSubmit(item);
            }
            protected override void SetItem(int index, BiometriPropertiesSet item)
            {
                // The replaced item's own position is looked up in OriginalList. With a filter on,
                // OnListChanged puts the new item there instead, finding the old one in OldItems.
                if (_filter == null) OriginalList[OriginalList.IndexOf(Items[index])] = item;
                base.SetItem(index, item);
                UpdateOnSubmit(item, null);
            }
            /// <summary>
            /// The row is read from Items before base.RemoveItem takes it out, because both the
            /// database delete and the OriginalList removal need that object. The delete is looked
            /// up by the row's ID, and OriginalList drops the first entry with that same reference.
            /// </summary>
            protected override void RemoveItem(int index)
            {
                DeleteOnSubmit(Items[index].ID);
                OriginalList.Remove(Items[index]);
                base.RemoveItem(index);
            }
            /// <summary>
            /// Empties OriginalList as well as Items. A Clear call while a filter is active
            /// therefore also discards the hidden rows. No database deletes are queued here.
            /// </summary>
            protected override void ClearItems()
            {
                base.ClearItems();
                OriginalList.Clear();
            }
            /// <summary>
            /// Mirrors filtered-view edits into OriginalList around the normal ListChanged
            /// notification, then writes item edits to the database and retakes the OldItems
            /// snapshot. The snapshot step runs for every event type, Reset and ItemAdded included.
            /// </summary>
            protected override void OnListChanged(ListChangedEventArgs e)
            {
                // The old position must be read before base.OnListChanged runs, while OldItems
                // still describes the list as it was before the move.
                int iFrom = 0;
                // Setting Filter always runs DoFilter, whose Reset passes through here, so
                // OldItems is already filled whenever _filter is non-null.
                if (_filter != null)
                {
                    if (e.ListChangedType == ListChangedType.ItemMoved)
                        iFrom = OriginalList.IndexOf(OldItems[e.OldIndex]);
                }
                // Raises ListChanged to bound controls and other subscribers before OriginalList
                // is adjusted for the move or change.
                base.OnListChanged(e);
                if (_filter != null)
                {
                    if (e.ListChangedType == ListChangedType.ItemMoved)
                    {
                        // The target position in OriginalList is looked up from the row that now
                        // sits at e.NewIndex. That row is then taken out at iFrom and put back at
                        // iTo.
                        int iTo = OriginalList.IndexOf(Items[e.NewIndex]);
                        OriginalList.RemoveAt(iFrom);
                        OriginalList.Insert(iTo, Items[e.NewIndex]);
                    }
                    else if (e.ListChangedType == ListChangedType.ItemChanged)
                    {
                        // While a filter is set, the changed item is copied back into OriginalList.
                        OriginalList[OriginalList.IndexOf(OldItems[e.NewIndex])] = Items[e.NewIndex];
                    }
                }
                // ItemChanged is written through to the database with or without a filter. A null
                // PropertyDescriptor means the whole item changed, so all of its columns are copied.
                if (e.ListChangedType == ListChangedType.ItemChanged)
                    UpdateOnSubmit(Items[e.NewIndex], e.PropertyDescriptor == null ? null : e.PropertyDescriptor.Name);
                // A new list is built rather than the old one cleared, so the snapshot always
                // matches Items as it stands after this event.
                OldItems = new List<BiometriPropertiesSet>();
                foreach (BiometriPropertiesSet a in Items) OldItems.Add(a);
            }
            /// <summary>
            /// Runs a Count query and then a Max query on the stored biometris rows. An empty table
            /// returns 0, so the first inserted row gets ID 1. The caller must have set
            /// linqDataBase; InsertOnSubmit only calls this after its null check.
            /// </summary>
            public int GetMaxID()
            {
                if (linqDataBase.biometris.Count() > 0) return linqDataBase.biometris.Max(p => p.ID);
                else return 0;
            }
            public void FillPropertiesList(LinqDataBaseDataContext linqDataBaseDataContext)
            {
            }
            /// <summary>
            /// Assigns the next free ID to the row, then queues a new biometri entity built from
            /// the row's values.
            /// </summary>
            private void InsertOnSubmit(BiometriPropertiesSet biometriProperties)
            {
                    // When no context is set, nothing is queued and the row keeps whatever ID it
                    // already had.
                    if (linqDataBase!=null)
                    {
                        // The new key is the largest stored or queued ID plus one. For example,
                        // stored IDs 3, 7 and 9 give 10. Rows queued with InsertOnSubmit but not
                        // yet submitted are taken from the change set.
                        biometriProperties.ID = Math.Max(GetMaxID(), linqDataBase.GetChangeSet().Inserts.OfType<biometri>().Select(p => p.ID).DefaultIfEmpty(0).Max()) + 1;
                        // Only the fields that have a counterpart on biometri are copied. For
                        // example, with stored IDs 3, 7 and 9 and a row with ID 10 already queued,
                        // this row gets ID 11. The display names and the fish counts of the row
                        // are not part of the entity.
                        biometri a = new biometri()
                        {
                            anbar = biometriProperties.anbar,
                            Date = biometriProperties.Date,
                            Document = biometriProperties.Document,
                            HygieneStatus = biometriProperties.HygieneStatus,
                            ID = biometriProperties.ID,
                            ID_Level1 = biometriProperties.ID_Level1,
                            Lenght = biometriProperties.Lenght,
                            WaterHeat1 = biometriProperties.WaterHeat1,
                            WaterHeat2 = biometriProperties.WaterHeat2,
                            WaterHeat3 = biometriProperties.WaterHeat3,
                            WaterStatus = biometriProperties.WaterStatus,
                            WeatherHeat1 = biometriProperties.WeatherHeat1,
                            WeatherHeat2 = biometriProperties.WeatherHeat2,
                            WeatherHeat3 = biometriProperties.WeatherHeat3,
                            WeatherStatus = biometriProperties.WeatherStatus,
                            Weight = biometriProperties.Weight,
                        };
                        // Queued only; the row is written when the context's SubmitChanges runs.
                        this.linqDataBase.biometris.InsertOnSubmit(a);
                    }
            }
            /// <summary>
            /// Returns true only when a stored row with this ID exists and has been queued for
            /// deletion. It returns false when no context is set or the query finds no such row.
            /// Rows that are only queued for insert are not stored yet, so the query does not find
            /// them.
            /// </summary>
            private bool DeleteOnSubmit(int id)
            {
                if (linqDataBase!=null)
                {
                    if (linqDataBase.biometris.Where(a => a.ID == id).Count() > 0)
                    {
                        // The same filter is run a second time to fetch the entity, after the
                        // Count check has shown that at least one match exists.
                        biometri a = linqDataBase.biometris.Where(biometrisTable => biometrisTable.ID == id).First();
                        this.linqDataBase.biometris.DeleteOnSubmit(a);
                        return true;
                    }
                    else return false;
                }
                else return false;
            }
            /// <summary>
            /// Copies either one column, when propertyName matches one of the mapped properties, or
            /// every mapped column except ID, when propertyName is null, onto the stored entity
            /// with the row's ID. Returns true only when something was copied. It returns false
            /// when no context is set, no stored row has that ID, or the name matches no branch,
            /// such as anbar_Name, the fish counts or ID itself.
            /// </summary>
            private bool UpdateOnSubmit(BiometriPropertiesSet biometriProperties, String propertyName)
            {
                    if (linqDataBase!=null)
                    {
                        if (linqDataBase.biometris.Where(a => a.ID == biometriProperties.ID).Count() > 0)
                        {
                            // Each branch compares propertyName with the name that
                            // clsStaticFunction.GetPropertName gives for one property lambda. The
                            // first match wins and returns at once.
                            if (propertyName != null)
                            {
                                if (clsStaticFunction.GetPropertName(() => biometriProperties.anbar) == propertyName)
                                {
                                    // Setting a property on the tracked entity marks it changed in
                                    // the context; the new value is sent to the database at
                                    // SubmitChanges.
                                    linqDataBase.biometris.Where(a => a.ID == biometriProperties.ID).First().anbar = biometriProperties.anbar;
                                    return true;
                                }
                                else if (clsStaticFunction.GetPropertName(() => biometriProperties.Date) == propertyName)
                                {
                                    linqDataBase.biometris.Where(a => a.ID == biometriProperties.ID).First().Date = biometriProperties.Date;
                                    return true;
                                }
                                else if (clsStaticFunction.GetPropertName(() => biometriProperties.Document) == propertyName)
                                {
                                    linqDataBase.biometris.Where(a => a.ID == biometriProperties.ID).First().Document = biometriProperties.Document;
                                    return true;
                                }
                                else if (clsStaticFunction.GetPropertName(() => biometriProperties.HygieneStatus) == propertyName)
                                {
                                    linqDataBase.biometris.Where(a => a.ID == biometriProperties.ID).First().HygieneStatus = biometriProperties.HygieneStatus;
                                    return true;
                                }
                                else if (clsStaticFunction.GetPropertName(() => biometriProperties.ID_Level1) == propertyName)
                                {
                                    linqDataBase.biometris.Where(a => a.ID == biometriProperties.ID).First().ID_Level1 = biometriProperties.ID_Level1;
                                    return true;
                                }
                                else if (clsStaticFunction.GetPropertName(() => biometriProperties.Lenght) == propertyName)
                                {
                                    linqDataBase.biometris.Where(a => a.ID == biometriProperties.ID).First().Lenght = biometriProperties.Lenght;
                                    return true;
                                }
                                else if (clsStaticFunction.GetPropertName(() => biometriProperties.WaterHeat1) == propertyName)
                                {
                                    linqDataBase.biometris.Where(a => a.ID == biometriProperties.ID).First().WaterHeat1 = biometriProperties.WaterHeat1;
                                    return true;
                                }
                                else if (clsStaticFunction.GetPropertName(() => biometriProperties.WaterHeat2) == propertyName)
                                {
                                    linqDataBase.biometris.Where(a => a.ID == biometriProperties.ID).First().WaterHeat2 = biometriProperties.WaterHeat2;
                                    return true;
                                }
                                else if (clsStaticFunction.GetPropertName(() => biometriProperties.WaterHeat3) == propertyName)
                                {
                                    linqDataBase.biometris.Where(a => a.ID == biometriProperties.ID).First().WaterHeat3 = biometriProperties.WaterHeat3;
                                    return true;
                                }
                                else if (clsStaticFunction.GetPropertName(() => biometriProperties.WaterStatus) == propertyName)
                                {
                                    linqDataBase.biometris.Where(a => a.ID == biometriProperties.ID).First().WaterStatus = biometriProperties.WaterStatus;
                                    return true;
                                }
                                else if (clsStaticFunction.GetPropertName(() => biometriProperties.WeatherHeat1) == propertyName)
                                {
                                    linqDataBase.biometris.Where(a => a.ID == biometriProperties.ID).First().WeatherHeat1 = biometriProperties.WeatherHeat1;
                                    return true;
                                }
                                else if (clsStaticFunction.GetPropertName(() => biometriProperties.WeatherHeat2) == propertyName)
                                {
                                    linqDataBase.biometris.Where(a => a.ID == biometriProperties.ID).First().WeatherHeat2 = biometriProperties.WeatherHeat2;
                                    return true;
                                }
                                else if (clsStaticFunction.GetPropertName(() => biometriProperties.WeatherHeat3) == propertyName)
                                {
                                    linqDataBase.biometris.Where(a => a.ID == biometriProperties.ID).First().WeatherHeat3 = biometriProperties.WeatherHeat3;
                                    return true;
                                }
                                else if (clsStaticFunction.GetPropertName(() => biometriProperties.WeatherStatus) == propertyName)
                                {
                                    linqDataBase.biometris.Where(a => a.ID == biometriProperties.ID).First().WeatherStatus = biometriProperties.WeatherStatus;
                                    return true;
                                }
                                else if (clsStaticFunction.GetPropertName(() => biometriProperties.Weight) == propertyName)
                                {
                                    linqDataBase.biometris.Where(a => a.ID == biometriProperties.ID).First().Weight = biometriProperties.Weight;
                                    return true;
                                }
                            }
                            else //update all properties
                            {
                                // The entity is looked up by ID, so ID itself is never copied.
                                // Every other mapped column is overwritten, whether or not it
                                // differs.
                                biometri biometrisTableRecord = linqDataBase.biometris.Where(biometrisTable => biometrisTable.ID == biometriProperties.ID).First();
                                biometrisTableRecord.anbar = biometriProperties.anbar;
                                biometrisTableRecord.Date = biometriProperties.Date;
                                biometrisTableRecord.Document = biometriProperties.Document;
                                biometrisTableRecord.HygieneStatus = biometriProperties.HygieneStatus;
                                biometrisTableRecord.ID_Level1 = biometriProperties.ID_Level1;
                                biometrisTableRecord.Lenght = biometriProperties.Lenght;
                                biometrisTableRecord.WaterHeat1 = biometriProperties.WaterHeat1;
                                biometrisTableRecord.WaterHeat2 = biometriProperties.WaterHeat2;
                                biometrisTableRecord.WaterHeat3 = biometriProperties.WaterHeat3;
                                biometrisTableRecord.WaterStatus = biometriProperties.WaterStatus;
                                biometrisTableRecord.WeatherHeat1 = biometriProperties.WeatherHeat1;
                                biometrisTableRecord.WeatherHeat2 = biometriProperties.WeatherHeat2;
                                biometrisTableRecord.WeatherHeat3 = biometriProperties.WeatherHeat3;
                                biometrisTableRecord.WeatherStatus = biometriProperties.WeatherStatus;
                                biometrisTableRecord.Weight = biometriProperties.Weight;
                                return true;
                            }
                        }
                        else return false;
                    }
                return false;
            }
            /// <summary>
            /// Returns the remaining count for the pair, or 0 when the map is null, empty or lacks
            /// that key. For example, if only (5, 2) is stored, asking for (5, 3) gives 0 rather
            /// than an error.
            /// </summary>
            public double GetPoolFishCount(long periodCode, decimal poolCode)
            {
                if (poolFishCount != null && poolFishCount.Count > 0 &&
                        poolFishCount.Keys.Contains(new KeyValuePair<long, decimal>(periodCode, poolCode)))
                    return poolFishCount[new KeyValuePair<long, decimal>(periodCode, poolCode)].RemainFishCount;
                else
                    return 0;
            }
            /// <summary>
            /// Only the null map is handled here, so the key must already be present. Unlike
            /// GetPoolFishCount, it does not check the key before indexing.
            /// </summary>
            public double GetPeriodStartPoolFishCount(long periodCode, decimal poolCode)
            {
                if (poolFishCount!=null)
                    return poolFishCount[new KeyValuePair<long, decimal>(periodCode, poolCode)].PeriodStartFishCount;
                else
                    return 0;
            }
        }
        /// <summary>
        /// One grid row. Each setter stores and notifies only when the new value differs;
        /// BindingList turns these notifications into ItemChanged events for the list.
        /// Browsable(false) hides the raw ID and code properties from bound grids, and DisplayName
        /// supplies the headers of the visible columns.
        /// </summary>
        public class BiometriPropertiesSet : INotifyPropertyChanged
        {
            int _ID;
            string _Date;
            long _ID_Level1;
            string _ID_Level1_Name;
            decimal _anbar;
            string _anbar_Name;
            int? _WaterHeat1;
            int? _WaterHeat2;
            int? _WaterHeat3;
            int? _WeatherHeat1;
            int? _WeatherHeat2;
            int? _WeatherHeat3;
            double _Weight;
            double _Lenght;
            byte? _WaterStatus;
            byte? _WeatherStatus;
            string _Document;
            byte? _HygieneStatus;
            /// <summary>
            /// These count fields back display-only properties. They have no ColumnAttribute and
            /// are never copied to or from the database entity.
            /// </summary>
            Int64 _storeFishCount;
            Int64 _remainFishCount;
            Int64 _addedFishCount;
            Int64 _transferedCount;
            Int64 _deadFishCount;
            Int64 _quarriedFishCount;
            public BiometriPropertiesSet()
            {

            }
            /// <summary>
            /// The key used by InsertOnSubmit, DeleteOnSubmit and UpdateOnSubmit. InsertOnSubmit
            /// overwrites it, so a value set before insertion does not survive when a context is
            /// present.
            /// </summary>
            [Browsable(false)]
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "Int NOT NULL", IsPrimaryKey = true)]
            public int ID
            {
                get
                {
                    return this._ID;
                }
                set
                {
                    if ((this._ID != value))
                    {
                        this._ID = value;
                        this.SendPropertyChanged("ID");
                    }
                }
            }
            [Browsable(false)]
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID_Level1", DbType = "BigInt NOT NULL")]
            public long ID_Level1
            {
                get
                {
                    return this._ID_Level1;
                }
                set
                {
                    if ((this._ID_Level1 != value))
                    {
                        this._ID_Level1 = value;
                        this.SendPropertyChanged("ID_Level1");
                    }
                }
            }
            /// <summary>
            /// A display value beside ID_Level1. Neither InsertOnSubmit nor UpdateOnSubmit copies
            /// it to the entity.
            /// </summary>
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID_Level1_Name", DbType = "NVarChar(100)")]
            [DisplayName("دوره")]
            public string ID_Level1_Name
            {
                get
                {
                    return _ID_Level1_Name;
                }
                set
                {
                    if (_ID_Level1_Name != value)
                    {
                        _ID_Level1_Name = value;
                        SendPropertyChanged("_ID_Level1_Name");
                    }
                }
            }
            [Browsable(false)]
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_anbar", DbType = "Decimal(3,0) NOT NULL")]
            public decimal anbar
            {
                get
                {
                    return this._anbar;
                }
                set
                {
                    if ((this._anbar != value))
                    {
                        this._anbar = value;
                        this.SendPropertyChanged("anbar");
                    }
                }
            }
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_anbar_Name", DbType = "NVarChar(100)")]
            [DisplayName("استخر")]
            public string anbar_Name
            {
                get
                {
                    return _anbar_Name;
                }
                set
                {
                    if (_anbar_Name != value)
                    {
                        _anbar_Name = value;
                        SendPropertyChanged("anbar_Name");
                    }
                }
            }
            /// <summary>
            /// Kept as a string; the attribute maps it to an NVarChar(8) column that cannot be
            /// null.
            /// </summary>
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Date", DbType = "NVarChar(8) NOT NULL", CanBeNull = false)]
            [DisplayName("تاریخ")]
            public string Date
            {
                get
                {
                    return this._Date;
                }
                set
                {
                    if ((this._Date != value))
                    {
                        this._Date = value;
                        this.SendPropertyChanged("Date");
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Weight", DbType = "Float NOT NULL")]
            [DisplayName("وزن هر ماهی")]
            public double Weight
            {
                get
                {
                    return this._Weight;
                }
                set
                {
                    if ((this._Weight != value))
                    {
                        this._Weight = value;
                        this.SendPropertyChanged("Weight");
                    }
                }
            }
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Lenght", DbType = "Float NOT NULL")]
            [DisplayName("طول هر ماهی")]
            public double Lenght
            {
                get
                {
                    return this._Lenght;
                }
                set
                {
                    if ((this._Lenght != value))
                    {
                        this._Lenght = value;
                        this.SendPropertyChanged("Lenght");
                    }
                }
            }
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WaterHeat1", DbType = "Int")]
            [DisplayName("دمای آب (6)")]
            public int? WaterHeat1
            {
                get
                {
                    return this._WaterHeat1;
                }
                set
                {
                    if ((this._WaterHeat1 != value))
                    {
                        this._WaterHeat1 = value;
                        this.SendPropertyChanged("WaterHeat1");
                    }
                }
            }
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WaterHeat2", DbType = "Int")]
            [DisplayName("دمای آب (12)")]
            public int? WaterHeat2
            {
                get
                {
                    return this._WaterHeat2;
                }
                set
                {
                    if ((this._WaterHeat2 != value))
                    {
                        this._WaterHeat2 = value;
                        this.SendPropertyChanged("WaterHeat2");
                    }
                }
            }
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WaterHeat3", DbType = "Int")]
            [DisplayName("دمای آب (18)")]
            public int? WaterHeat3
            {
                get
                {
                    return this._WaterHeat3;
                }
                set
                {
                    if ((this._WaterHeat3 != value))
                    {
                        this._WaterHeat3 = value;
                        this.SendPropertyChanged("WaterHeat3");
                    }
                }
            }
            /// <summary>
            /// The comparison treats null and 0 as different. For example, changing from null to 0
            /// gives equal defaults but differing HasValue, so the value is stored and a change is
            /// raised.
            /// </summary>
            [Browsable(false)]
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WaterStatus", DbType = "TinyInt")]
            public byte? WaterStatus
            {
                get
                {
                    return this._WaterStatus;
                }
                set
                {
                    if ((this._WaterStatus.GetValueOrDefault() != value.GetValueOrDefault()) ||
                        (this._WaterStatus.HasValue != value.HasValue))
                    {
                        this._WaterStatus = value;
                        this.SendPropertyChanged("WaterStatus");
                    }
                }
            }
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WaterStatus_Name", DbType = "NVarChar(100)")]
            [DisplayName("وضعیت آب")]
            public EnWaterStatus WaterStatus_Name
            {
                get
                {
                    // A null status is read as enum value 0.
                    return (EnWaterStatus)Enum.ToObject(typeof(EnWaterStatus), _WaterStatus.GetValueOrDefault());
                }
                set
                {
                    // This is a lifted nullable comparison, so a null status compared with enum
                    // value 0 counts as different. Choosing the 0 value on a null status therefore
                    // stores 0.
                    if (_WaterStatus != (byte)value)
                    {
                        // This goes through WaterStatus, so the byte property change is raised
                        // and UpdateOnSubmit can match it as a single-column update.
                        WaterStatus = (byte)value;
                        SendPropertyChanged("WaterStatus_Name");
                    }
                }
            }
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeatherHeat1", DbType = "Int")]
            [DisplayName("دمای هوا (6)")]
            public int? WeatherHeat1
            {
                get
                {
                    return this._WeatherHeat1;
                }
                set
                {
                    if ((this._WeatherHeat1 != value))
                    {
                        this._WeatherHeat1 = value;
                        this.SendPropertyChanged("WeatherHeat1");
                    }
                }
            }
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeatherHeat2", DbType = "Int")]
            [DisplayName("دمای هوا (12)")]
            public int? WeatherHeat2
            {
                get
                {
                    return this._WeatherHeat2;
                }
                set
                {
                    if ((this._WeatherHeat2 != value))
                    {
                        this._WeatherHeat2 = value;
                        this.SendPropertyChanged("WeatherHeat2");
                    }
                }
            }
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeatherHeat3", DbType = "Int")]
            [DisplayName("دمای هوا (18)")]
            public int? WeatherHeat3
            {
                get
                {
                    return this._WeatherHeat3;
                }
                set
                {
                    if ((this._WeatherHeat3 != value))
                    {
                        this._WeatherHeat3 = value;
                        this.SendPropertyChanged("WeatherHeat3");
                    }
                }
            }
            /// <summary>
            /// Uses the same null-versus-value comparison as WaterStatus, so null and 0 count as
            /// different values.
            /// </summary>
            [Browsable(false)]
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeatherStatus", DbType = "TinyInt")]
            public byte? WeatherStatus
            {
                get
                {
                    return this._WeatherStatus;
                }
                set
                {
                    if ((this._WeatherStatus.GetValueOrDefault() != value.GetValueOrDefault()) ||
                        (this._WeatherStatus.HasValue != value.HasValue))
                    {
                        this._WeatherStatus = value;
                        this.SendPropertyChanged("WeatherStatus");
                    }
                }
            }
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeatherStatus_Name", DbType = "NVarChar(100)")]
            [DisplayName("وضعیت هوا")]
            public EnWeatherStatus WeatherStatus_Name
            {
                get
                {
                    return (EnWeatherStatus)Enum.ToObject(typeof(EnWeatherStatus), _WeatherStatus.GetValueOrDefault());
                }
                set
                {
                    // Here too, a null status counts as different from enum value 0.
                    if (_WeatherStatus != (byte)value)
                    {
                        // The same applies as for WaterStatus_Name: the byte property is set and
                        // raises WeatherStatus.
                        WeatherStatus = (byte)value;
                        SendPropertyChanged("WeatherStatus_Name");
                    }
                }
            }
            /// <summary>
            /// Uses the same null-aware comparison as the other status bytes.
            /// </summary>
            [Browsable(false)]
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HygieneStatus", DbType = "TinyInt")]
            public byte? HygieneStatus
            {
                get
                {
                    return this._HygieneStatus;
                }
                set
                {
                    if ((this._HygieneStatus.GetValueOrDefault() != value.GetValueOrDefault()) ||
                        (this._HygieneStatus.HasValue != value.HasValue))
                    {
                        this._HygieneStatus = value;
                        this.SendPropertyChanged("HygieneStatus");
                    }
                }
            }
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HygieneStatus_Name", DbType = "NVarChar(100)")]
            [DisplayName("وضعیت بهداشت")]
            public EnHygieneStatus HygieneStatus_Name
            {
                get
                {
                    return (EnHygieneStatus)Enum.ToObject(typeof(EnHygieneStatus), _HygieneStatus.GetValueOrDefault());
                }
                set
                {
                    if (_HygieneStatus != (byte)value)
                    {
                        // The same applies: HygieneStatus itself is set and notified.
                        HygieneStatus = (byte)value;
                        SendPropertyChanged("HygieneStatus_Name");
                    }
                }
            }
            /// <summary>
            /// Display-only, with no ColumnAttribute. The list's database helpers never read or
            /// write this count, and the same holds for the five count properties that follow.
            /// </summary>
            [DisplayName("موجودی")]
            public Int64 StoreFishCount
            {
                get
                {
                    return this._storeFishCount;
                }
                set
                {
                    if ((this._storeFishCount != value))
                    {
                        this._storeFishCount = value;
                        this.SendPropertyChanged("TotalFishCount");
                    }
                }
            }
            [DisplayName("تلف شده")]
            public Int64 DeadFishCount
            {
                get
                {
                    return this._deadFishCount;
                }
                set
                {
                    if ((this._deadFishCount != value))
                    {
                        this._deadFishCount = value;
                        this.SendPropertyChanged("DeadFishCount");
                    }
                }
            }
            [DisplayName("صید شده")]
            public Int64 QuarriedFishCount
            {
                get
                {
                    return this._quarriedFishCount;
                }
                set
                {
                    if ((this._quarriedFishCount != value))
                    {
                        this._quarriedFishCount = value;
                        this.SendPropertyChanged("QuarriedCount");
                    }
                }
            }
            [DisplayName("اضافه شده")]
            public Int64 AddedFishCount
            {
                get
                {
                    return this._addedFishCount;
                }
                set
                {
                    if ((this._addedFishCount != value))
                    {
                        this._addedFishCount = value;
                        this.SendPropertyChanged("AddedFishCount");
                    }
                }
            }
            [DisplayName("منتقل شده")]
            public Int64 TransferedFishCount
            {
                get
                {
                    return this._transferedCount;
                }
                set
                {
                    if ((this._transferedCount != value))
                    {
                        this._transferedCount = value;
                        this.SendPropertyChanged("TransferedFishCount");
                    }
                }
            }
            [DisplayName("مانده")]
            public Int64 RemainFishCount
            {
                get
                {
                    return this._remainFishCount;
                }
                set
                {
                    if ((this._remainFishCount != value))
                    {
                        this._remainFishCount = value;
                        this.SendPropertyChanged("TotalFishCount");
                    }
                }
            }
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Document", DbType = "NVarChar(200)")]
            [DisplayName("توضیح")]
            public string Document
            {
                get
                {
                    return this._Document;
                }
                set
                {
                    if ((this._Document != value))
                    {
                        this._Document = value;
                        this.SendPropertyChanged("Document");
                    }
                }
            }

            /// <summary>
            /// Raised by every setter on a real change. A BindingList holding this row subscribes
            /// to it and turns each notification into an ItemChanged event.
            /// </summary>
            public event PropertyChangedEventHandler PropertyChanged;
            /// <summary>
            /// Does nothing when no handler is attached, for example on a row that is not yet in a
            /// list.
            /// </summary>
            private void SendPropertyChanged(String info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(info));
                }
            }

        }
        /// <summary>
        /// Has the same filtered-view design as BiometriPropertiesList: Items holds the visible
        /// rows and OriginalList holds every row. None of its methods calls a database context, so
        /// edits stay in memory.
        /// </summary>
        [System.CLSCompliant(true)]
        public class FishTransferPropertiesList : BindingList<FishTransferPropertiesSet>
        {

            private LinqDataBaseDataContext linqDataBase;
            private List<FishTransferPropertiesSet> OriginalList;
            private List<FishTransferPropertiesSet> OldItems;
            private Func<FishTransferPropertiesSet, Boolean> _filter;
            bool isInFill = false;

            public FishTransferPropertiesList()
            {
                OriginalList = new List<FishTransferPropertiesSet>();
            }
            public Func<FishTransferPropertiesSet, Boolean> Filter
            {
                get { return _filter; }
                set
                {
                    // Delegates compare by target and method. Assigning the same delegate again is
                    // skipped, but a separately written lambda with the same body still rebuilds
                    // the view.
                    if (_filter == value) return;
                    _filter = value;
                    DoFilter();
                }
            }

            /// <summary>
            /// Fills Items directly, bypassing InsertItem and ClearItems, so OriginalList keeps
            /// every row. The Reset that follows reloads bound controls and retakes OldItems.
            /// </summary>
            private void DoFilter()
            {
                Items.Clear();
                if (_filter == null)
                {
                    OriginalList.ForEach(e => Items.Add(e));
                }
                else
                {
                    foreach (FishTransferPropertiesSet a in OriginalList.Where(_filter))
                    {
                        Items.Add(a);
                    }
                }
                OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
            }
            public void RemoveFilter()
            {
                _filter = null;
                DoFilter();
            }
            protected override void OnAddingNew(AddingNewEventArgs e)
            {
                base.OnAddingNew(e);
            }
            /// <summary>
            /// Places the row in OriginalList right after the preceding visible row, or at the
            /// front when index is 0, as in BiometriPropertiesList, but queues nothing.
            /// </summary>
            protected override void InsertItem(int index, FishTransferPropertiesSet item)
            {
                if (index == 0) OriginalList.Insert(0, item);
                else OriginalList.Insert(OriginalList.IndexOf(Items[index - 1]) + 1, item);
                base.InsertItem(index, item);
            }
            protected override void SetItem(int index, FishTransferPropertiesSet item)
            {
                // As in BiometriPropertiesList, OnListChanged replaces the item while a filter is on.
                if (_filter == null) OriginalList[OriginalList.IndexOf(Items[index])] = item;
                base.SetItem(index, item);
            }
            /// <summary>
            /// The row is taken from Items before base.RemoveItem so the same reference can be
            /// removed from OriginalList.
            /// </summary>
            protected override void RemoveItem(int index)
            {
                OriginalList.Remove(Items[index]);
                base.RemoveItem(index);
            }
            /// <summary>
            /// Empties OriginalList too, so hidden rows are lost along with the visible ones.
            /// </summary>
            protected override void ClearItems()
            {
                base.ClearItems();
                OriginalList.Clear();
            }
            /// <summary>
            /// Mirrors ItemMoved and ItemChanged into OriginalList while a filter is set, using the
            /// previous OldItems snapshot. It then retakes the snapshot after every event.
            /// </summary>
            protected override void OnListChanged(ListChangedEventArgs e)
            {
                int iFrom = 0;
                if (_filter != null)
                {
                    if (e.ListChangedType == ListChangedType.ItemMoved)
                        iFrom = OriginalList.IndexOf(OldItems[e.OldIndex]);
                }
                base.OnListChanged(e);
                if (_filter != null)
                {
                    if (e.ListChangedType == ListChangedType.ItemMoved)
                    {
                        int iTo = OriginalList.IndexOf(Items[e.NewIndex]);
                        OriginalList.RemoveAt(iFrom);
                        OriginalList.Insert(iTo, Items[e.NewIndex]);
                    }
                    else if (e.ListChangedType == ListChangedType.ItemChanged)
                    {
                        OriginalList[OriginalList.IndexOf(OldItems[e.NewIndex])] = Items[e.NewIndex];
                    }
                }
                OldItems = new List<FishTransferPropertiesSet>();
                foreach (FishTransferPropertiesSet a in Items) OldItems.Add(a);
            }
            public void FillPropertiesList(LinqDataBaseDataContext linqDataBaseDataContext)
            {
            }
        }
        /// <summary>
        /// A transfer row with source and target codes, their display names and a count. Setters
        /// notify only on a real change.
        /// </summary>
        public class FishTransferPropertiesSet : INotifyPropertyChanged
        {
            int _ID;
            decimal _fromAnbar;
            string _fromAnbar_Name;
            decimal _toAnbar;
            string _toAnbar_Name;
            Int64 _transferedCount;

         
            public FishTransferPropertiesSet()
            {

            }
            [Browsable(false)]
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "Int NOT NULL", IsPrimaryKey = true)]
            public int ID
            {
                get
                {
                    return this._ID;
                }
                set
                {
                    if ((this._ID != value))
                    {
                        this._ID = value;
                        this.SendPropertyChanged("ID");
                    }
                }
            }
            /// <summary>
            /// Hidden from grids; FromAnbar_Name is the visible counterpart.
            /// </summary>
            [Browsable(false)]
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_fromAnbar", DbType = "Decimal(3,0) NOT NULL")]
            public decimal FromAnbar
            {
                get
                {
                    return this._fromAnbar;
                }
                set
                {
                    if ((this._fromAnbar != value))
                    {
                        this._fromAnbar = value;
                        this.SendPropertyChanged("FromAnbar");
                    }
                }
            }
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_fromAnbar_Name", DbType = "NVarChar(100)")]
            [DisplayName("از استخر")]
            public string FromAnbar_Name
            {
                get
                {
                    return _fromAnbar_Name;
                }
                set
                {
                    if (_fromAnbar_Name != value)
                    {
                        _fromAnbar_Name = value;
                        SendPropertyChanged("FromAnbar_Name");
                    }
                }
            }
            /// <summary>
            /// Hidden from grids; ToAnbar_Name is the visible counterpart.
            /// </summary>
            [Browsable(false)]
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_toAnbar", DbType = "Decimal(3,0) NOT NULL")]
            public decimal ToAnbar
            {
                get
                {
                    return this._toAnbar;
                }
                set
                {
                    if ((this._toAnbar != value))
                    {
                        this._toAnbar = value;
                        this.SendPropertyChanged("ToAnbar");
                    }
                }
            }
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_toAnbar_Name", DbType = "NVarChar(100)")]
            [DisplayName("به استخر")]
            public string ToAnbar_Name
            {
                get
                {
                    return _toAnbar_Name;
                }
                set
                {
                    if (_toAnbar_Name != value)
                    {
                        _toAnbar_Name = value;
                        SendPropertyChanged("ToAnbar_Name");
                    }
                }
            }
            /// <summary>
            /// Has no ColumnAttribute, unlike the code and name properties above it.
            /// </summary>
            [DisplayName("تعداد ماهی")]
            public Int64 TransferedFishCount
            {
                get
                {
                    return this._transferedCount;
                }
                set
                {
                    if ((this._transferedCount != value))
                    {
                        this._transferedCount = value;
                        this.SendPropertyChanged("TransferedFishCount");
                    }
                }
            }

            public event PropertyChangedEventHandler PropertyChanged;
            /// <summary>
            /// Does nothing when no handler is attached.
            /// </summary>
            private void SendPropertyChanged(String info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(info));
                }
            }

        }
        /// <summary>
        /// Uses the same filtered-view mechanism as FishTransferPropertiesList, with no database
        /// calls; rows live only in Items and OriginalList.
        /// </summary>
        [System.CLSCompliant(true)]
        public class FishFeedingPropertiesList : BindingList<FishFeedingPropertiesSet>
        {
            private LinqDataBaseDataContext linqDataBase;
            private List<FishFeedingPropertiesSet> OriginalList;
            private List<FishFeedingPropertiesSet> OldItems;
            private Func<FishFeedingPropertiesSet, Boolean> _filter;
            bool isInFill = false;

            public FishFeedingPropertiesList()
            {
                OriginalList = new List<FishFeedingPropertiesSet>();
            }
            public Func<FishFeedingPropertiesSet, Boolean> Filter
            {
                get { return _filter; }
                set
                {
                    // Skips the rebuild when the identical delegate is assigned again.
                    if (_filter == value) return;
                    _filter = value;
                    DoFilter();
                }
            }

            /// <summary>
            /// Rebuilds Items straight from OriginalList without going through InsertItem or
            /// ClearItems, then raises one Reset.
            /// </summary>
            private void DoFilter()
            {
                Items.Clear();
                if (_filter == null)
                {
                    OriginalList.ForEach(e => Items.Add(e));
                }
                else
                {
                    foreach (FishFeedingPropertiesSet a in OriginalList.Where(_filter))
                    {
                        Items.Add(a);
                    }
                }
                OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
            }
            public void RemoveFilter()
            {
                _filter = null;
                DoFilter();
            }
            protected override void OnAddingNew(AddingNewEventArgs e)
            {
                base.OnAddingNew(e);
            }
            /// <summary>
            /// Inserts into OriginalList after the preceding visible row, or at its front for index
            /// 0, keeping both lists in the same relative order.
            /// </summary>
            protected override void InsertItem(int index, FishFeedingPropertiesSet item)
            {
                if (index == 0) OriginalList.Insert(0, item);
                else OriginalList.Insert(OriginalList.IndexOf(Items[index - 1]) + 1, item);
                base.InsertItem(index, item);
            }
            /// <summary>
            /// With no filter, the replacement is written into OriginalList here. With a filter,
            /// OnListChanged does it on the ItemChanged event, finding the replaced row in
            /// OldItems.
            /// </summary>
            protected override void SetItem(int index, FishFeedingPropertiesSet item)
            {
                if (_filter == null) OriginalList[OriginalList.IndexOf(Items[index])] = item;
                base.SetItem(index, item);
            }
            /// <summary>
            /// Reads the row before base.RemoveItem so the same reference can be dropped from
            /// OriginalList.
            /// </summary>
            protected override void RemoveItem(int index)
            {
                OriginalList.Remove(Items[index]);
                base.RemoveItem(index);
            }
            /// <summary>
            /// Clears the hidden rows in OriginalList as well as the visible ones.
            /// </summary>
            protected override void ClearItems()
            {
                base.ClearItems();
                OriginalList.Clear();
            }
            /// <summary>
            /// Keeps OriginalList in step with moves and replacements made in the filtered view,
            /// then refreshes the OldItems snapshot for the next event.
            /// </summary>
            protected override void OnListChanged(ListChangedEventArgs e)
            {
                int iFrom = 0;
                if (_filter != null)
                {
                    if (e.ListChangedType == ListChangedType.ItemMoved)
                        iFrom = OriginalList.IndexOf(OldItems[e.OldIndex]);
                }
                base.OnListChanged(e);
                if (_filter != null)
                {
                    if (e.ListChangedType == ListChangedType.ItemMoved)
                    {
                        int iTo = OriginalList.IndexOf(Items[e.NewIndex]);
                        OriginalList.RemoveAt(iFrom);
                        OriginalList.Insert(iTo, Items[e.NewIndex]);
                    }
                    else if (e.ListChangedType == ListChangedType.ItemChanged)
                    {
                        OriginalList[OriginalList.IndexOf(OldItems[e.NewIndex])] = Items[e.NewIndex];
                    }
                }
                OldItems = new List<FishFeedingPropertiesSet>();
                foreach (FishFeedingPropertiesSet a in Items) OldItems.Add(a);
            }
            public void FillPropertiesList(LinqDataBaseDataContext linqDataBaseDataContext)
            {
            }
        }
        /// <summary>
        /// A feeding row; only ID, Anbar and Anbar_Name carry a ColumnAttribute, while Weight, Time
        /// and Comment are plain bindable values.
        /// </summary>
        public class FishFeedingPropertiesSet : INotifyPropertyChanged
        {
            int _ID;
            decimal _anbar;
            string _anbar_Name;
            double _weight;
            string _time;
            string _comment;


            public FishFeedingPropertiesSet()
            {

            }
            [Browsable(false)]
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "Int NOT NULL", IsPrimaryKey = true)]
            public int ID
            {
                get
                {
                    return this._ID;
                }
                set
                {
                    if ((this._ID != value))
                    {
                        this._ID = value;
                        this.SendPropertyChanged("ID");
                    }
                }
            }
            /// <summary>
            /// Hidden from grids; Anbar_Name is the visible counterpart.
            /// </summary>
            [Browsable(false)]
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_anbar", DbType = "Decimal(3,0) NOT NULL")]
            public decimal Anbar
            {
                get
                {
                    return this._anbar;
                }
                set
                {
                    if ((this._anbar != value))
                    {
                        this._anbar = value;
                        this.SendPropertyChanged("Anbar");
                    }
                }
            }
            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_anbar_Name", DbType = "NVarChar(100)")]
            [DisplayName("نام غذا")]
            public string Anbar_Name
            {
                get
                {
                    return _anbar_Name;
                }
                set
                {
                    if (_anbar_Name != value)
                    {
                        _anbar_Name = value;
                        SendPropertyChanged("Anbar_Name");
                    }
                }
            }
            [DisplayName("وزن غذا")]
            public double Weight
            {
                get
                {
                    return this._weight;
                }
                set
                {
                    if ((this._weight != value))
                    {
                        this._weight = value;
                        this.SendPropertyChanged("Weight");
                    }
                }
            }
            /// <summary>
            /// Kept as free text; nothing here checks its format.
            /// </summary>
            [DisplayName("ساعت")]
            public string Time
            {
                get
                {
                    return this._time;
                }
                set
                {
                    if ((this._time != value))
                    {
                        this._time = value;
                        this.SendPropertyChanged("Time");
                    }
                }
            }
            [DisplayName("توضیح")]
            public string Comment
            {
                get
                {
                    return this._comment;
                }
                set
                {
                    if ((this._comment != value))
                    {
                        this._comment = value;
                        this.SendPropertyChanged("Comment");
                    }
                }
            }
           
            public event PropertyChangedEventHandler PropertyChanged;
            /// <summary>
            /// Does nothing when no handler is attached.
            /// </summary>
            private void SendPropertyChanged(String info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(info));
                }
            }

        }
        /// <summary>
        /// Returns rows from ClsDBSelects.GetDoreKala for the given codes, or an empty list when
        /// either code is zero or negative. In that case no query object is created.
        /// </summary>
        static List<ViewKalaCodeMojodiWithDate> GetDoreKala(long selectedFloatCode, decimal selectedCodeAnbar)
        {
            List<ViewKalaCodeMojodiWithDate> list = new List<ViewKalaCodeMojodiWithDate>();
            if (selectedFloatCode > 0 && selectedCodeAnbar > 0)
            {
                ClsDBSelects dbSelect = new ClsDBSelects();
                // Decimal.ToInt32 truncates toward zero, so a code of 12.7 is passed as 12. A
                // value beyond the Int32 range throws OverflowException.
                list = dbSelect.GetDoreKala(selectedFloatCode, Decimal.ToInt32(selectedCodeAnbar));
            }
            return list;
        }
    }

}
