/*
 * Builds a tree from a flat list of items linked by id and parent id, keeping a dictionary from
 * each id to its node. The lookup, checking and descendant methods all work through that
 * dictionary and through each node's Tag, which holds the original item. The constructors wire
 * Enter and Leave to colour swaps and then set ZStyle, whose setter loads those colours and the
 * font from the active theme's list box settings. SetDefault only stores the focus colours, which
 * reach ForeColor and BackColor on the first Enter or Leave.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Zalmerex.Utilities;

namespace Zalmerex.UserControls
{
    public class UCTreeView : TreeView
    {
        #region
        /// <summary>
        /// Maps each item id, as returned by getId in LoadItems, to its node; keys use object
        /// equality, so a boxed int id never matches a long or a string with the same value.
        /// </summary>
        private readonly Dictionary<object, TreeNode> _treeNodes = new Dictionary<object, TreeNode>();

        public enum TreeViewStyle
        {
            None = 0,
            FennotroTheme = 1
        }

        TreeViewStyle m_ZStyle = TreeViewStyle.FennotroTheme;

        [Category("خواص تری ویو"), Description("نوع استایل کنترل"), DisplayName("نوع استایل کنترل")]
        public TreeViewStyle ZStyle
        {
            get { return m_ZStyle; }
            set
            {
                m_ZStyle = value;
                SetDefault();
            }
        }

        Color m_EneterForeColor = Color.Yellow;
        [Category("خواص تری ویو"), DefaultValue(typeof(Color), "Yellow"), Description("رنگ نوشته هنگام ورود به کنترل"), DisplayName("رنگ نوشته فعال")]
        public Color EneterForeColor
        {
            get
            {
                return m_EneterForeColor;
            }
            set
            {
                m_EneterForeColor = value;
            }
        }

        Color m_EneterBackColor = Color.Navy;
        [Category("خواص تری ویو"), DefaultValue(typeof(Color), "Navy"), Description("رنگ پس زمینه هنگام ورود به کنترل"), DisplayName("رنگ پس زمینه فعال")]
        public Color EneterBackColor
        {
            get
            {
                return m_EneterBackColor;
            }
            set
            {
                m_EneterBackColor = value;
            }
        }

        Color m_LeaveForeColor = Color.Blue;
        [Category("خواص تری ویو"), DefaultValue(typeof(Color), "Blue"), Description("رنگ نوشته هنگام ترک کنترل"), DisplayName("رنگ نوشته غیرفعال")]
        public Color LeaveForeColor
        {
            get
            {
                return m_LeaveForeColor;
            }
            set
            {
                m_LeaveForeColor = value;
            }
        }

        Color m_LeaveBackColor = Color.AliceBlue;
        [Category("خواص تری ویو"), DefaultValue(typeof(Color), "AliceBlue"), Description("رنگ پس زمینه هنگام ترک کنترل"), DisplayName("رنگ پس زمینه غیرفعال")]
        public Color LeaveBackColor
        {
            get
            {
                return m_LeaveBackColor;
            }
            set
            {
                m_LeaveBackColor = value;
            }
        }

        /// <summary>
        /// Two passes: the first creates one node per item, and the second attaches each node under
        /// its parent, which may come later in the list. Items whose parent id is null or an empty
        /// string go at the top level, or under rootNode when one is given. For items (1, no
        /// parent), (2, parent 1) and (3, parent 9), node 1 is top-level and node 2 sits under it,
        /// while node 3 stays in the dictionary, and so in GetItems, but is never shown.
        /// </summary>
        public void LoadItems<T>(IEnumerable<T> items,
            Func<T, object> getId,
            Func<T, object> getParentId,
            Func<T, string> getDisplayName,
            TreeNode rootNode = null)
        {
            //CleanBeforeLoad
            Nodes.Clear();
            // Clearing both keeps the dictionary in step with the nodes shown.
            _treeNodes.Clear();

            foreach (T item in items)
            {
                object itemID = getId(item);
                string itemName = getDisplayName(item);

                // The node's Name is the id's string form; SetItemsChecked and GetDescendants
                // recurse with it, so their getId must map that string back to the dictionary key.
                TreeNode tn = new TreeNode()
                {
                    Name = itemID.ToString(),
                    Text = itemName,
                    Tag = item
                };

                // Dictionary.Add throws ArgumentException on a repeated id, ending the load
                // part-way.
                _treeNodes.Add(getId(item), tn);
            }

            if (rootNode != null)
            {
                Nodes.Add(rootNode);
            }

            foreach (object itemID in _treeNodes.Keys)
            {
                //current item
                TreeNode Node;
                GetNode(itemID, out Node);
                T item = (T)Node.Tag;

                object ParentID = getParentId(item);

                if (ParentID != null && !ParentID.Equals(string.Empty))
                {
                    //add item to parent item
                    TreeNode parentNode;
                    if (GetNode(ParentID, out parentNode))
                        parentNode.Nodes.Add(Node);
                }
                else
                {
                    //add item to tree First Node
                    if (rootNode != null)
                    {
                        rootNode.Nodes.Add(Node);
                    }
                    else
                    {
                        Nodes.Add(Node);
                    }
                }
            }
            //باز کردن ریشه اصلی
            if (rootNode != null)
            {
                rootNode.Expand();
            }
        }

        public IQueryable<T> GetItems<T>()
        {
            return _treeNodes.Values.Select(x => (T)x.Tag).AsQueryable();
        }

        public IQueryable<T> GetItemsChecked<T>()
        {
            return _treeNodes.Values.Where(z => z.Checked).Select(x => (T)x.Tag).AsQueryable();
        }

        /// <summary>
        /// Acts only when clsStaticFunction.ToStringNull(id, true) is non-empty; the node at
        /// getId(id) is checked, and with setsubTree each child is checked and the call recurses
        /// with the child's Name, so getId must turn that string into the key, e.g. x =&gt;
        /// int.Parse(x.ToString()) for int ids.
        /// </summary>
        public void SetItemsChecked(object id, Func<object, object> getId, bool value, bool setsubTree)
        {
            if (!string.IsNullOrEmpty(clsStaticFunction.ToStringNull(id, true)))
            {
                TreeNode tnode;
                GetNode(getId(id), out tnode);
                tnode.Checked = value;
                if (setsubTree)
                {
                    System.Collections.IEnumerator ef = tnode.Nodes.GetEnumerator();
                    while (ef.MoveNext())
                    {
                        TreeNode a = (TreeNode)ef.Current;
                        a.Checked = value;
                        string subid = a.Name;

                        SetItemsChecked(subid, getId, value, setsubTree);
                    }
                }
            }
        }

        public bool GetNode(object id, out TreeNode result)
        {
            // TryGetValue overwrites result, leaving it null for an unknown id, and its return
            // value tells whether the id was found.
            result = new TreeNode();
            return _treeNodes.TryGetValue(id, out result);
        }

        public T GetItem<T>(object id)
        {
            TreeNode tn;
            // An unknown id leaves tn null, so reading its Tag throws NullReferenceException.
            this.GetNode(id, out tn);
            return (T)tn.Tag;
        }

        public T GetParent<T>(object id) where T : class
        {
            TreeNode tn;
            // For a top-level node or an unknown id, tn ends up null and default(T) is returned.
            if (this.GetNode(id, out tn))
                tn = tn.Parent;
            return tn != null ? (T)tn.Tag : default(T);
        }

        /// <summary>
        /// Returns items depth-first, each child followed by its own descendants. deepLimit counts
        /// levels: 1 gives the children only, 2 adds grandchildren, null walks the whole subtree,
        /// and 0 or less returns an empty list. WithCurrentID adds the starting item first, and
        /// only in the outermost call, since the recursive calls pass false.
        /// </summary>
        public List<T> GetDescendants<T>(object id, Func<object, object> getId, int? deepLimit = null, bool WithCurrentID = false)
        {
            TreeNode tn;
            this.GetNode(getId(id), out tn);
            System.Collections.IEnumerator ef = tn.Nodes.GetEnumerator();
            List<T> subItems = new List<T>();

            if (deepLimit.HasValue && deepLimit.Value <= 0)
            {
                return subItems;
            }

            if (WithCurrentID)
            {
                subItems.Add((T)tn.Tag);
            }
            while (ef.MoveNext())
            {

                TreeNode a = (TreeNode)ef.Current;
                T ttt = (T)a.Tag;
                subItems.Add(ttt);
                // This is the child's remaining depth: with deepLimit 2, sdl is 1, so the
                // recursive call lists the grandchildren and stops there.
                int? sdl = deepLimit.HasValue ? deepLimit.Value - 1 : (int?)null;

                if (!deepLimit.HasValue || sdl > 0)
                {
                    string subid = clsStaticFunction.ToStringNull(a.Name, true);
                    List<T> tsss = GetDescendants<T>(subid, getId, sdl, false);
                    subItems.AddRange(tsss);
                }
            }
            return subItems;
        }
        #endregion
        #region Constractors
        public UCTreeView()
            : base()
        {
            //This call is required by the Component Designer.
            InitializeComponent();

            SetProp();
        }

        public UCTreeView(IContainer container)
        {
            ///Required for Windows.Forms Class Composition Designer support
            container.Add(this);

            InitializeComponent();

            SetProp();
        }
        #endregion

        #region Metods
        private void SetProp()
        {
            this.ZStyle = TreeViewStyle.FennotroTheme;
        }

        private void SetDefault()
        {
            // Only the stored focus colours and the font come from the theme, read from its list
            // box section.
            if (ZStyle == TreeViewStyle.FennotroTheme)
            {
                this.Font = clsPublicUCVariable.ActiveUserTheme.TListBox.Fontt;

                this.EneterForeColor = clsPublicUCVariable.ActiveUserTheme.TListBox.EnterForeColor;
                this.EneterBackColor = clsPublicUCVariable.ActiveUserTheme.TListBox.EnterBackColor;

                this.LeaveForeColor = clsPublicUCVariable.ActiveUserTheme.TListBox.LeaveForeColor;
                this.LeaveBackColor = clsPublicUCVariable.ActiveUserTheme.TListBox.LeaveBackColor;
            }
        }

        private void MyListBox_Enter(object sender, EventArgs e)
        {
            this.ForeColor = EneterForeColor;
            this.BackColor = EneterBackColor;
        }

        private void MyListBox_Leave(object sender, EventArgs e)
        {
            this.ForeColor = LeaveForeColor;
            this.BackColor = LeaveBackColor;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl(); //required, component designer superclass 
        }

        #endregion
        #region " User Interface "

        //Overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Enter += new System.EventHandler(this.MyListBox_Enter);
            this.Leave += new System.EventHandler(this.MyListBox_Leave);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
