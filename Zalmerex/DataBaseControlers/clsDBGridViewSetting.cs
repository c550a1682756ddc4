/*
 * Loads, edits and saves per-user grid column layouts, which are kept as XML in gridviewsetting
 * rows of a LINQ to SQL context. GridViewSettingPropertiesList finds the saved row for one user,
 * Setrr code and form-unique ID. It rebuilds one GridViewSettingPropertiesSet for each column the
 * grid still has, adds default sets for new columns, and queues a delete of the old row and an
 * insert of a new one. Each set wraps its own XElement, and that element also sits inside the new
 * row's Setting, so edits made through a set change the XML that SubmitChanges writes in one
 * transaction. The list handles each set's changing event to keep DisplayIndex and Order
 * consistent across all columns.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System;
using System.Linq;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Xml.Linq;
using System.Data;
using Zalmerex.ViewModel;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Only a container for the nested list and set types; it has no members of its own.
    /// </summary>
    public class clsDBGridViewSetting
    {
        /// <summary>
        ///該类中包括用户当前用户所使用的当前窗体的所使用Sertrr的所有Gridtiew的所有[存取设置列表]，也就是说如果窗体中存在有一个Sertrr和一个Windows.Forms.DataGridView那么该设置类中必然只存在一个[列设置列表] ，如果窗体中存在有两个Sertrr和两个Windows.Forms.DataGridView那么该设置类中必然存在两个[列设置列表]
        /// </summary>
        public class GridViewSettingPropertiesList : BindingList<GridViewSettingPropertiesSet>
        {
            /// <summary>
            /// Set only by the full constructor, when a saved row was found; nothing here resets
            /// it.
            /// </summary>
            private bool _hasSavedSetting = false;
            /// <summary>
            /// Read from the saved row in the constructor. SubmitChanges copies it back onto the
            /// new row, so edits made through FillModeColumn reach the row only at submit time.
            /// </summary>
            private bool _fillModeColumn = false;
            /// <summary>
            /// Computed once in the constructor from the restored columns. It stays false when no
            /// saved row exists, and later width edits do not recompute it.
            /// </summary>
            private bool _setColumnWidth = false;
            /// <summary>
            /// Holds the pending delete and insert. SubmitChanges and HasChange both work on it, so
            /// it must be the same context the constructor queued them on.
            /// </summary>
            LinqDataBaseDataContext linqDataBase;
            /// <summary>
            /// The new row queued for insertion. Its Setting root holds one child element per item,
            /// in the same order as Items, and InsertItem and RemoveItem depend on that order. It
            /// stays null after the parameterless constructor.
            /// </summary>
            gridviewsetting sourcegridviewsetting;
            /// <summary>
            /// 如果当前用户使用该窗体简存储过Window.Form.DataGridView设置那么该属性返回真否则返回假
            /// </summary>
            public bool HasSavedSetting
            {
                get
                {
                    return _hasSavedSetting;
                }
            }
            /// <summary>
            /// 自动调整列大小
            /// </summary>
            public bool FillModeColumn
            {
                get
                {
                    return _fillModeColumn;
                }
                set
                {
                    _fillModeColumn = value;
                }
            }
            /// <summary>
            /// 如果存在有任何列拥有长度的设置那么该类返回真，如果没有任何列设置有长度则返回假
            /// </summary>
            public bool SetColumnWidth
            {
                get
                {
                    return _setColumnWidth;
                }
                set
                {
                    _setColumnWidth = value;
                }
            }
            /// <summary>
            /// Builds an empty list with no context and no row, so InsertItem only updates Items.
            /// SubmitChanges and HasChange use fields that only the other constructor sets.
            /// </summary>
            public GridViewSettingPropertiesList()
            {
            }
            /// <summary>
            /// columnsName and columnsHeader must be parallel lists of the grid's column names and
            /// header texts. Both are shortened in place as saved columns are matched, so
            /// afterwards the caller's lists hold only the columns that had no saved setting.
            /// </summary>
            public GridViewSettingPropertiesList(user pCurrentUser, EnSetrr pESetrr, short inFormUniqueID, List<string> columnsName, List<string> columnsHeader)
            {
                #region Initial Class
                linqDataBase = clsDAL.SetLinqTransaction(null, null, "");
                this.ClearItems();
                //确定用户当前使用程序是否曾设置过设置
                List<gridviewsetting> resultGridviewSetting = (from tblGridviewSetting in linqDataBase.gridviewsettings
                                                               where
                                                                   tblGridviewSetting.SetrrCode == (int)pESetrr &&
                                                                   tblGridviewSetting.User_ID == pCurrentUser.ID &&
                                                                   tblGridviewSetting.InFormUniqueID == inFormUniqueID
                                                               select tblGridviewSetting).ToList();
                //设置当前用户使用程序是否曾设置过设置
                if (resultGridviewSetting.Any())
                {
                    _hasSavedSetting = true;
                    // Only the first matching row is read and queued for deletion. The replacement
                    // built below is inserted in the same submit, so saving swaps the old row for
                    // the new one.
                    linqDataBase.gridviewsettings.DeleteOnSubmit(resultGridviewSetting.First());
                }
                // The replacement row carries the same user, Setrr code and form ID as the row
                // being deleted.
                this.sourcegridviewsetting = new gridviewsetting();
                // The copy constructor yields an empty Columns root; a child is added below for
                // each item, in item order.
                this.sourcegridviewsetting.Setting = new XElement(new XElement("Columns"));
                this.sourcegridviewsetting.SetrrCode = (int)pESetrr;
                this.sourcegridviewsetting.User_ID = pCurrentUser.ID;
                this.sourcegridviewsetting.InFormUniqueID = inFormUniqueID;
                GridViewSettingPropertiesSet Tmpsetting;
                if (resultGridviewSetting.Any())
                {
                    // Each child of the saved root is one column, and the child is named after the
                    // column's Name.
                    List<XElement> xmlElements = resultGridviewSetting.First().Setting.Elements().ToList();
                    this._fillModeColumn = resultGridviewSetting.First().FillModeColumn;
                    int index = 0;
                    foreach (XElement element in xmlElements)
                    {
                        // The saved column's position among the grid's current columns, or -1 when
                        // the grid no longer has that column.
                        index = columnsName.FindIndex(a => a == element.Name.LocalName);
                        if (index > -1)//做这一步的目的是剔除已经不必要的设置
                        {
                            // Restores the stored values. A missing Width becomes 0 and a missing
                            // IsInSearchText becomes true, so rows saved without them still load.
                            // Frozen, DisplayIndex, Order and Visible are cast to non-nullable
                            // types, so those elements must be present.
                            Tmpsetting = new GridViewSettingPropertiesSet(element.Name.LocalName,
                                (string)element.Element(GridViewSettingPropertiesSet.PropertiesName.HeaderText_org.ToString()),
                                (string)element.Element(GridViewSettingPropertiesSet.PropertiesName.HeaderText.ToString()),
                                (bool)element.Element(GridViewSettingPropertiesSet.PropertiesName.Frozen.ToString()),
                                (int)element.Element(GridViewSettingPropertiesSet.PropertiesName.DisplayIndex.ToString()),
                                (int)element.Element(GridViewSettingPropertiesSet.PropertiesName.Order.ToString()),
                                (bool)element.Element(GridViewSettingPropertiesSet.PropertiesName.Visible.ToString()),
                                element.Element(GridViewSettingPropertiesSet.PropertiesName.Width.ToString()) != null ? (double)element.Element(GridViewSettingPropertiesSet.PropertiesName.Width.ToString()) : 0,
                                element.Element(GridViewSettingPropertiesSet.PropertiesName.IsInSearchText.ToString()) == null ? true : (bool)element.Element(GridViewSettingPropertiesSet.PropertiesName.IsInSearchText.ToString()));
                            // Items.Add below bypasses InsertItem, so the handler hookup and the
                            // XML append are done here by hand. This keeps Items and the Setting
                            // children in the same order.
                            Tmpsetting.PropertyChangingHasValue += new GridViewSettingPropertiesSet.PropertyChangingEventHandlerHasValue(propertiesSet_PropertyChangingHasValue);
                            this.sourcegridviewsetting.Setting.Add(Tmpsetting.SourceSetting);
                            this.Items.Add(Tmpsetting);
                            // Removing the entry at the same index from both lists keeps them
                            // parallel and leaves only the unsaved columns for the loop below.
                            // Example: names A, B, C with a saved B leave A, C.
                            columnsName.RemoveAt(index);
                            columnsHeader.RemoveAt(index);
                        }
                    }
                    // Widths count as set only when every visible restored column has a positive
                    // width. A single visible column with width 0, such as one saved without a
                    // Width element, makes this false.
                    if (this.Items.Any(a => a.Width <= 0 && a.Visible))
                        this._setColumnWidth = false;
                    else
                        this._setColumnWidth = true;
                }
                // Columns with no saved entry get defaults: both headers set to the given header,
                // not frozen, no sort order, visible, width 0 and searchable.
                for (int i = 0; i < columnsName.Count; i++)
                {
                    // Items.Count grows on each pass, so new columns get consecutive display
                    // indices after the restored ones. With 3 restored and 2 new columns, the new
                    // ones get 4 and 5.
                    Tmpsetting = new GridViewSettingPropertiesSet(columnsName[i], columnsHeader[i], columnsHeader[i], false, this.Items.Count + 1, 0, true, 0, true);
                    Tmpsetting.PropertyChangingHasValue += new GridViewSettingPropertiesSet.PropertyChangingEventHandlerHasValue(propertiesSet_PropertyChangingHasValue);
                    this.sourcegridviewsetting.Setting.Add(Tmpsetting.SourceSetting);
                    this.Items.Add(Tmpsetting);
                }
                // Only queued here; nothing reaches the database until SubmitChanges.
                this.linqDataBase.gridviewsettings.InsertOnSubmit(this.sourcegridviewsetting);
                #endregion
            }
            /// <summary>
            /// Left empty so the base BindingList does not raise AddingNew for this list.
            /// </summary>
            protected override void OnAddingNew(AddingNewEventArgs e)
            {
            }
            protected override void InsertItem(int index, GridViewSettingPropertiesSet item)
            {
                // Items and the child elements of Setting are kept in the same order, so one index
                // addresses both. An index equal to Count appends the element at the end.
                if (this.sourcegridviewsetting != null)
                {
                    if (index < this.Count)
                        this.sourcegridviewsetting.Setting.Elements().ElementAt(index).AddBeforeSelf(item.SourceSetting);
                    else
                        this.sourcegridviewsetting.Setting.Add(item.SourceSetting);
                }
                // Every set added through Insert or Add is subscribed here, so its DisplayIndex
                // and Order changes are coordinated with the other columns.
                item.PropertyChangingHasValue += new GridViewSettingPropertiesSet.PropertyChangingEventHandlerHasValue(propertiesSet_PropertyChangingHasValue);
                base.InsertItem(index, item);
            }
            protected override void RemoveItem(int index)
            {
                // Removes the XML child at the same index as the item, so the two sequences stay
                // aligned.
                this.sourcegridviewsetting.Setting.Elements().ElementAt(index).Remove();
                base.RemoveItem(index);
            }
            /// <summary>
            /// Runs while a set's DisplayIndex or Order is changing, before that set's setter
            /// writes its own value. Other sets are changed through NoEventChangeProperty, so the
            /// adjustment raises no further events and does not call back into this handler.
            /// </summary>
            void propertiesSet_PropertyChangingHasValue(object sender, PropertyChangingEventArgsHasValue<GridViewSettingPropertiesSet.PropertiesName> e)
            {
                if (e.PropertyName_Enum == GridViewSettingPropertiesSet.PropertiesName.DisplayIndex)
                {
                    int currentNewDisplayIndex = (int)e.NewValue;
                    int currentOldDisplayIndex = (int)e.OldValue;
                    // Moving right: every column between the old and new position moves one place
                    // left. Example: old 2, new 5 turns indices 3, 4 and 5 into 2, 3 and 4, and
                    // the setter then writes 5 to the sender. The sender is excluded because its
                    // index equals the old value.
                    if (currentNewDisplayIndex > currentOldDisplayIndex)
                    {
                        foreach (GridViewSettingPropertiesSet set in this.Items.Where(w => w.DisplayIndex > currentOldDisplayIndex && w.DisplayIndex <= currentNewDisplayIndex))
                        {
                            set.NoEventChangeProperty(GridViewSettingPropertiesSet.PropertiesName.DisplayIndex, set.DisplayIndex - 1);
                        }
                    }
                    else
                    {
                        // Moving left: columns from the new position up to just below the old one
                        // move one place right. Old 5, new 2 turns 2, 3 and 4 into 3, 4 and 5.
                        // Equal values never get here, because the setter skips unchanged values.
                        foreach (GridViewSettingPropertiesSet set in this.Items.Where(w => w.DisplayIndex < currentOldDisplayIndex && w.DisplayIndex >= currentNewDisplayIndex))
                        {
                            set.NoEventChangeProperty(GridViewSettingPropertiesSet.PropertiesName.DisplayIndex, set.DisplayIndex + 1);
                        }
                    }
                }
                else if (e.PropertyName_Enum == GridViewSettingPropertiesSet.PropertiesName.Order)
                {
                    // Order 0 means the column is not sorted; positive values form a 1-based sort
                    // priority.
                    int currentNewOrder = (int)e.NewValue;
                    int counter = 1;
                    ((GridViewSettingPropertiesSet)sender).NoEventChangeProperty(GridViewSettingPropertiesSet.PropertiesName.Order, 0);
                    // With the sender already set to 0, the remaining sorted columns are
                    // renumbered 1, 2, 3 in their current order, closing the gap it left. OrderBy
                    // buffers its input, so rewriting Order inside the loop does not disturb the
                    // enumeration.
                    foreach (GridViewSettingPropertiesSet set in this.Items.Where(w => w.Order > 0).OrderBy(o => o.Order))
                    {
                        set.NoEventChangeProperty(GridViewSettingPropertiesSet.PropertiesName.Order, counter++);
                    }
                    if (currentNewOrder > 0)
                    {
                        // If the target slot is taken, that column and every column after it move
                        // up by one to free the slot. Example: with A=1, B=2, C=3 and C set to 1,
                        // C becomes 0, A and B shift to 2 and 3, and C takes 1.
                        if (this.Items.Any(a => a.Order == currentNewOrder))
                        {
                            counter = currentNewOrder + 1;
                            foreach (GridViewSettingPropertiesSet set in this.Items.Where(w => w.Order >= currentNewOrder).OrderBy(o => o.Order))
                            {
                                set.NoEventChangeProperty(GridViewSettingPropertiesSet.PropertiesName.Order, counter++);
                            }
                        }
                        ((GridViewSettingPropertiesSet)sender).NoEventChangeProperty(GridViewSettingPropertiesSet.PropertiesName.Order, currentNewOrder);
                        // The last renumbering compacts values beyond the count. With A=1 and B=2,
                        // setting C to 10 ends with C=3.
                        counter = 1;
                        foreach (GridViewSettingPropertiesSet set in this.Items.Where(w => w.Order > 0).OrderBy(o => o.Order))
                        {
                            set.NoEventChangeProperty(GridViewSettingPropertiesSet.PropertiesName.Order, counter++);
                        }
                    }
                    // Hands the requested value back through the event args. The Order setter
                    // writes nothing itself, so the stored value is the one left by the
                    // renumbering above.
                    e.FinalValue = currentNewOrder;
                }
            }
            /// <summary>
            /// 提交对象中的修改
            /// </summary>
            public bool SubmitChanges(out Exception exc)
            {
                exc = null;
                // FillModeColumn is copied onto the row only here, just before the submit.
                sourcegridviewsetting.FillModeColumn = _fillModeColumn;
                // Opens the transaction through clsDAL and attaches its transaction object to this
                // context, so the queued delete and insert are submitted inside that transaction.
                clsDAL._BeginTransaction(true, true, IsolationLevel.ReadCommitted, null);
                linqDataBase.Transaction = clsDAL.tn;
                try
                {
                    linqDataBase.SubmitChanges();
                    // On success the method returns true and exc stays null.
                    clsDAL._CommitTransaction(true, true);
                    return true;
                }
                catch (Exception exception)
                {
                    // Any exception is rolled back, handed out through exc and reported as false
                    // instead of being rethrown.
                    clsDAL._RollBackTransaction(true, true);
                    exc = exception;
                    return false;
                }
            }
            /// <summary>
            /// 检查类中属性是否修改否则返回假
            /// </summary>
            public bool HasChange()
            {
                // Counts pending deletes, inserts and updates of gridviewsetting rows in the
                // context's change set. The full constructor always queues an insert, so this
                // returns true right after that constructor.
                if (linqDataBase.GetChangeSet().Deletes.OfType<gridviewsetting>().Count() > 0 || linqDataBase.GetChangeSet().Inserts.OfType<gridviewsetting>().Count() > 0 || linqDataBase.GetChangeSet().Updates.OfType<gridviewsetting>().Count() > 0)
                    return true;
                else
                    return false;
            }
        }
        /// <summary>
        /// One column's setting, stored entirely in its own XElement named after the column. Every
        /// property reads and writes that element's child text, so there is no separate copy to
        /// keep in sync. Setters first raise PropertyChangingHasValue with the old and new values,
        /// which lets a handler adjust the value, and then raise PropertyChanged.
        /// </summary>
        public class GridViewSettingPropertiesSet : INotifyPropertyChanged
        {
            private string _name;
            private string _headerText_org;
            private string _headerText;
            private bool _frozen;
            private int _displayIndex;
            private int _order;
            private bool _visible;
            /// <summary>
            /// The backing element for all properties; Initialize creates it and nothing replaces
            /// it afterwards.
            /// </summary>
            private XElement _sourceSetting;
            /// <summary>
            /// 目标设置属性变动时激发的事件
            /// </summary>
            public event PropertyChangingEventHandlerHasValue PropertyChangingHasValue;
            /// <summary>
            /// 目标设置属性发生变动时激发的事件
            /// </summary>
            public event PropertyChangedEventHandler PropertyChanged;
            /// <summary>
            /// Defaults are empty headers, not frozen, index and order 0, hidden, width 0 and
            /// searchable.
            /// </summary>
            public GridViewSettingPropertiesSet(string name)
            {
                Initialize(name, "", "", false, 0, 0, false, 0, true);
            }
            public GridViewSettingPropertiesSet(string name, string headerText_org, string headerText, bool frozen, int DisplayIndex, int order, bool visible, double width, bool isInSearchText)
            {
                Initialize(name, headerText_org, headerText, frozen, DisplayIndex, order, visible, width, isInSearchText);
            }
            /// <summary>
            /// 所属来源设置XElement
            /// </summary>
            [Browsable(false)]
            public XElement SourceSetting
            {
                get
                {
                    return _sourceSetting;
                }
            }
            [Browsable(false)]
            public string Name
            {
                get
                {
                    // The column name is the element's own name, not a child element.
                    return _sourceSetting.Name.LocalName;
                }
            }
            [ReadOnly(true), DisplayName("نام ستون")]
            public string HeaderText_org
            {
                get
                {
                    return _sourceSetting.Element(PropertiesName.HeaderText_org.ToString()).Value;
                }
                set
                {
                    // Pattern shared by most setters below: skip equal values, let the
                    // PropertyChangingHasValue handler replace finalValue, write finalValue's
                    // text, then raise PropertyChanged.
                    if (_sourceSetting.Element(PropertiesName.HeaderText_org.ToString()).Value != value)
                    {
                        object finalValue = value;
                        SendPropertyChanging(PropertiesName.HeaderText_org, _sourceSetting.Element(PropertiesName.HeaderText_org.ToString()).Value, value, ref finalValue);
                        _sourceSetting.Element(PropertiesName.HeaderText_org.ToString()).Value = finalValue.ToString();
                        SendPropertyChanged(PropertiesName.HeaderText_org.ToString());
                    }
                }
            }
            [DisplayName("عنوان ستون")]
            public string HeaderText
            {
                get
                {
                    return _sourceSetting.Element(PropertiesName.HeaderText.ToString()).Value;
                }

                set
                {
                    if (_sourceSetting.Element(PropertiesName.HeaderText.ToString()).Value != value)
                    {
                        object finalValue = value;
                        SendPropertyChanging(PropertiesName.HeaderText, _sourceSetting.Element(PropertiesName.HeaderText.ToString()).Value, value, ref finalValue);
                        _sourceSetting.Element(PropertiesName.HeaderText.ToString()).Value = finalValue.ToString();
                        SendPropertyChanged(PropertiesName.HeaderText.ToString());
                    }
                }
            }
            [DisplayName("اولويت نمايش")]
            public int DisplayIndex
            {
                get
                {
                    // Values are stored as text and parsed on every read, so text that is not
                    // numeric makes the getter throw.
                    return int.Parse(_sourceSetting.Element(PropertiesName.DisplayIndex.ToString()).Value);
                }
                set
                {
                    if (int.Parse(_sourceSetting.Element(PropertiesName.DisplayIndex.ToString()).Value) != value)
                    {
                        object finalValue = value;
                        this.SendPropertyChanging(PropertiesName.DisplayIndex, int.Parse(_sourceSetting.Element(PropertiesName.DisplayIndex.ToString()).Value), value, ref finalValue);
                        _sourceSetting.Element(PropertiesName.DisplayIndex.ToString()).Value = finalValue.ToString();
                        SendPropertyChanged(PropertiesName.DisplayIndex.ToString());
                    }
                }
            }
            [DisplayName("اولويت مرتب سازی")]
            public int Order
            {
                get
                {
                    return int.Parse(_sourceSetting.Element(PropertiesName.Order.ToString()).Value);
                }
                set
                {
                    // Unlike the other setters, this one writes no value. The stored Order changes
                    // only if a handler, such as the list's renumbering, sets it through
                    // NoEventChangeProperty.
                    if (int.Parse(_sourceSetting.Element(PropertiesName.Order.ToString()).Value) != value)
                    {
                        object finalValue = value;
                        SendPropertyChanging(PropertiesName.Order, int.Parse(_sourceSetting.Element(PropertiesName.Order.ToString()).Value), value, ref finalValue);
                        SendPropertyChanged(PropertiesName.Order.ToString());
                    }
                }
            }
            [DisplayName("ثابت")]
            public bool Frozen
            {
                get
                {
                    return bool.Parse(_sourceSetting.Element(PropertiesName.Frozen.ToString()).Value);
                }
                set
                {
                    if (bool.Parse(_sourceSetting.Element(PropertiesName.Frozen.ToString()).Value) != value)
                    {
                        object finalValue = value;
                        SendPropertyChanging(PropertiesName.Frozen, bool.Parse(_sourceSetting.Element(PropertiesName.Frozen.ToString()).Value), value, ref finalValue);
                        _sourceSetting.Element(PropertiesName.Frozen.ToString()).Value = finalValue.ToString();
                        SendPropertyChanged(PropertiesName.Frozen.ToString());
                    }
                }
            }
            [DisplayName("نمايش")]
            public bool Visible
            {
                get
                {
                    return bool.Parse(_sourceSetting.Element(PropertiesName.Visible.ToString()).Value);
                }
                set
                {
                    if (bool.Parse(_sourceSetting.Element(PropertiesName.Visible.ToString()).Value) != value)
                    {
                        object finalValue = value;
                        SendPropertyChanging(PropertiesName.Visible, bool.Parse(_sourceSetting.Element(PropertiesName.Visible.ToString()).Value), value, ref finalValue);
                        _sourceSetting.Element(PropertiesName.Visible.ToString()).Value = finalValue.ToString();
                        SendPropertyChanged(PropertiesName.Visible.ToString());
                    }
                }
            }
            [DisplayName("عرض ستون")]
            public double Width
            {
                get
                {
                    return double.Parse(_sourceSetting.Element(PropertiesName.Width.ToString()).Value);
                }
                set
                {
                    if (double.Parse(_sourceSetting.Element(PropertiesName.Width.ToString()).Value) != value)
                    {
                        object finalValue = value;
                        SendPropertyChanging(PropertiesName.Width, double.Parse(_sourceSetting.Element(PropertiesName.Width.ToString()).Value), value, ref finalValue);
                        _sourceSetting.Element(PropertiesName.Width.ToString()).Value = finalValue.ToString();
                        SendPropertyChanged(PropertiesName.Width.ToString());
                    }
                }
            }
            [DisplayName("جستجو در متن")]
            public bool IsInSearchText
            {
                get
                {
                    return (bool)_sourceSetting.Element(PropertiesName.IsInSearchText.ToString());
                }
                set
                {
                    if ((bool)_sourceSetting.Element(PropertiesName.IsInSearchText.ToString()) != value)
                    {
                        object finalValue = value;
                        SendPropertyChanging(PropertiesName.IsInSearchText, (bool)_sourceSetting.Element(PropertiesName.IsInSearchText.ToString()), value, ref finalValue);
                        _sourceSetting.Element(PropertiesName.IsInSearchText.ToString()).Value = finalValue.ToString();
                        SendPropertyChanged(PropertiesName.IsInSearchText.ToString());
                    }
                }
            }
            /// <summary>
            /// 改变属性时不发生激发事件
            /// </summary>
            /// <param name="name">属性名称</param>
            /// <param name="value">属性值</param>
            public void NoEventChangeProperty(PropertiesName name, object value)
            {
                // Writes the child text directly, with no comparison and neither event. The list
                // uses it to shift other columns while one column is changing.
                switch (name)
                {
                    case PropertiesName.Name:
                        _sourceSetting.Element(PropertiesName.Name.ToString()).Value = value.ToString();
                        break;
                    case PropertiesName.HeaderText_org:
                        _sourceSetting.Element(PropertiesName.HeaderText_org.ToString()).Value = value.ToString();
                        break;
                    case PropertiesName.HeaderText:
                        _sourceSetting.Element(PropertiesName.HeaderText.ToString()).Value = value.ToString();
                        break;
                    case PropertiesName.Frozen:
                        _sourceSetting.Element(PropertiesName.Frozen.ToString()).Value = value.ToString();
                        break;
                    case PropertiesName.DisplayIndex:
                        _sourceSetting.Element(PropertiesName.DisplayIndex.ToString()).Value = value.ToString();
                        break;
                    case PropertiesName.Order:
                        _sourceSetting.Element(PropertiesName.Order.ToString()).Value = value.ToString();
                        break;
                    case PropertiesName.Visible:
                        _sourceSetting.Element(PropertiesName.Visible.ToString()).Value = value.ToString();
                        break;
                    case PropertiesName.IsInSearchText:
                        _sourceSetting.Element(PropertiesName.IsInSearchText.ToString()).Value = value.ToString();
                        break;
                    default:
                        break;
                }
            }
            private void Initialize(string name, string headerText_org, string headerText, bool frozen, int displayIndex, int order, bool visible, double width, bool isInSearchText)
            {
                // Builds the element named by name, with one child per setting whose name comes
                // from PropertiesName; the getters and the list constructor find the children by
                // those names. The column name becomes an XML element name, so a name that is not
                // a valid XML name throws here.
                this._sourceSetting = new XElement(name,
                            new XElement(PropertiesName.HeaderText_org.ToString(), headerText_org),
                            new XElement(PropertiesName.HeaderText.ToString(), headerText), //عنوان این ستون
                            new XElement(PropertiesName.Order.ToString(), order), //اولویت مرتب سازی
                            new XElement(PropertiesName.DisplayIndex.ToString(), displayIndex), //اولویت این ستون در درگرید
                            new XElement(PropertiesName.Frozen.ToString(), frozen), //ثابت شود
                            new XElement(PropertiesName.Visible.ToString(), visible), //قابل مشاهده باشد
                            new XElement(PropertiesName.Width.ToString(), width), // عرض این ستون در درگرید
                            new XElement(PropertiesName.IsInSearchText.ToString(), isInSearchText)); // جستجو در متن ستون
            }
            /// <summary>
            /// Raised after the new text has been written.
            /// </summary>
            private void SendPropertyChanged(string info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(info));
                }
            }
            /// <summary>
            /// finalValue goes in and out through the event args, so a handler can replace the
            /// value the setter writes. With no subscriber it stays the requested value.
            /// </summary>
            private void SendPropertyChanging(PropertiesName propertyNameEnum, object oldValue, object newValue, ref object finalValue)
            {
                if (PropertyChangingHasValue != null)
                {
                    PropertyChangingEventArgsHasValue<PropertiesName> a = new PropertyChangingEventArgsHasValue<PropertiesName>(propertyNameEnum, oldValue, newValue);
                    a.FinalValue = finalValue;
                    PropertyChangingHasValue(this, a);
                    finalValue = a.FinalValue;
                }
            }
            /// <summary>
            ///GridViewSettingPropertiesSet 属性名称的枚举类型
            /// </summary>
            public enum PropertiesName
            {
                /// <summary>
                /// The values are distinct powers of two. The code here only compares them for
                /// equality and uses their names as child element names.
                /// </summary>
                Name = 1,
                HeaderText_org = 2,
                HeaderText = 4,
                Frozen = 8,
                DisplayIndex = 16,
                Order = 32,
                Visible = 64,
                Width = 128,
                IsInSearchText = 256
            }
            /// <summary>
            /// Handler type for PropertyChangingHasValue; e carries the old value, the new value
            /// and a settable final value.
            /// </summary>
            public delegate void PropertyChangingEventHandlerHasValue(object sender, PropertyChangingEventArgsHasValue<PropertiesName> e);
        }
    }
}
