/*
 * Shows goods groups in a tree beside a grid of all goods, and preselects in the grid the goods
 * whose TypeShow has the website flag. Load builds the tree with fetchTree, then fills the master
 * list ListViewKala once. setDataSource rebinds the grid to any subset of that list. Selecting a
 * tree node narrows the grid to that group's subtree. Checking a node marks or unmarks that
 * subtree's products by code. Two busy flags stop the tree handlers from re-entering themselves
 * while they change the tree.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Orders;
using Zalmerex.Menu__EShop;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using DevComponents.DotNetBar;

#endregion

namespace Zalmerex.Menu__EShop.F_ReportEshop
{
    public partial class BrowseSentKalasForWebsite : Fennotro9Form
    {
        #region Constructor
        /// <summary>
        /// Groups read by fetchTree, sorted by code; replaced on every fetchTree call.
        /// </summary>
        private List<type> ListTypeKala = new List<type>();
        /// <summary>
        /// The binding list the grid currently shows; setDataSource replaces it on each call, and
        /// it stays null until the first call, which dGView_OnListChanged allows for.
        /// </summary>
        private Fennotro8BindingList<ViewKala> AListViewKala;
        /// <summary>
        /// Master list of goods loaded once in Load; both tree handlers filter from it, so
        /// narrowing the grid never removes goods from this list.
        /// </summary>
        private List<ViewKala> ListViewKala = new List<ViewKala>();

        /// <summary>
        /// The website flag tested against TypeShow in setDataSource.
        /// </summary>
        private const EnShowType EShowType_shop = EnShowType.سایت;
        private clsDBAnbar objDBAnbar = new clsDBAnbar();
        /// <summary>
        /// InitializeComponent must run first so the controls exist. ESetrr is set before Evaluate
        /// because the caption is derived from it. DefineKey needs lstDefineKey and dGView ready.
        /// </summary>
        public BrowseSentKalasForWebsite(EnSetrr pESetrr, user pCurrentUser)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Evaluate();
            DefineKey();
        }
        /// <summary>
        ///     رویداد کلیک کورد بار
        /// </summary>
        /// <param name="sender">کنترل</param>
        /// <param name="e">رویداد</param>
        private void fennotro8BubbleBar1_ButtonClick(object sender, ClickEventArgs e)
        {
            // Buttons are matched by upper-cased Name, so a renamed button no longer reaches its
            // action.
            switch (((BubbleButton)sender).Name.ToUpper())
            {
                case "MBTNHOME":
                    DoHome();
                    break;
                case "MBTNEND":
                    DoEnd();
                    break;
                case "MBTNEXIT":
                    DoExit();
                    break;
                case "MBTNSORT":
                    DoSort();
                    break;
                case "MBTNSEARCH":
                    DoSearch();
                    break;
                case "MBTNPRINT":
                    DoPrint(false);
                    break;
                case "MBTNPREVIEW":
                    DoPrint(true);
                    break;
                case "MBTNSELECTFORPRINT":
                    DoSelectRow();
                    break;
                case "MBTNREVERSESELECT":
                    DoReverseSelect();
                    break;
                case "MBTNSELECTALL":
                    DoSelectAll();
                    break;
                case "MBTNDELETEALL":
                    break;
                case "MBTNDELETE":
                    break;
            }
        }

        /// <summary>The caption and the panel header (the report's title) name the job.</summary>
        private void Evaluate()
        {
            // Because this header is also the report's Title in DoPrint, the printed title follows
            // ESetrr too.
            this.Text = fennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr, true);
        }

        /// <summary>
        /// Loads the groups' tree and all goods; the goods shown on the website come up selected
        /// (setDataSource).
        /// </summary>
        private void BrowseSentKalasForWebsite_Load(object sender, EventArgs e)
        {
            fetchTree();
            // Goods are loaded after the tree, so the first setDataSource call sees the full list
            // and marks every website good, whatever node the tree holds.
            ListViewKala = objDBAnbar.SelectSynopsisViewKala();
            setDataSource(ListViewKala);
        }

        private void BrowseSentKalasForWebsite_Shown(object sender, EventArgs e)
        {
            // Focus is given in Shown rather than Load, because a control can take focus only once
            // the form is visible.
            dGView.Focus();
        }

        private void BrowseSentKalasForWebsite_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void BrowseSentKalasForWebsite_KeyUp(object sender, KeyEventArgs e)
        {
        }

        /// <summary>The count follows the goods the grid shows.</summary>
        private void dGView_OnListChanged(EnGridSummaryCall CallAs)
        {
            // Before the first setDataSource call there is no list, so the label shows 0 instead
            // of throwing.
            labSumCount.Text = (AListViewKala == null ? 0 : AListViewKala.Count).ToString();
        }

        /// <summary>
        /// The grid's filter: the goods code compared as text and the name as text; null where the
        /// column or operand has none.
        /// </summary>
        public Expression<Func<ViewKala, bool>> filterMethodCala(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // This instance is never filled; it only lets GetPropertName read property names from
            // lambdas to compare with propertyName.
            ViewKala vKala = new ViewKala();
            if (propertyName == clsStaticFunction.GetPropertName(() => vKala.code_cala))
                switch (filterOperand)
                {
                    // The code is matched as text, so a code of 1050 matches StartsWith "10" and
                    // Contains "05" but not Equals "105".
                    case FilterOperand.Equals: return x => x.code_cala.ToString().Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.code_cala.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.code_cala.ToString().EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.code_cala.ToString().Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName(() => vKala.name))
                switch (filterOperand)
                {
                    // Name matches are case-sensitive for all four operands.
                    case FilterOperand.Equals: return x => x.name.Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.name.StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.name.EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.name.Contains(filterString);
                }
            // Reached for any other column, and for a known column whose operand is none of the
            // four listed above.
            return null;
        }

        private void fetchTree()
        {
            // Clearing first lets fetchTree run again without duplicating nodes.
            tvType.Nodes.Clear();
            var tnr = tvType.Nodes.Add("-1", UtilitiesMessage.لیست_گروه_ها);
            // The root carries the tag "-1" so the tree handlers can tell it apart from real group
            // codes.
            tnr.Tag = "-1";
            // Groups are sorted by code before loading, so siblings appear in code order.
            ListTypeKala =
                new clsDBType().SelectTypeforWebsite(null, -1, false)
                    .OrderBy(z => z.code)
                    .ToList();
            var ListFennotro2 = ListTypeKala.Select(p => p).AsEnumerable();
            // The group code is the value the tree handlers later compare with node names
            // converted by val_Decimal.
            Func<type, object> p1 = (D => D.code);
            // Groups without a Parent_Code become children of the root node passed as the last
            // argument.
            Func<type, object> p2 = (D => (D.Parent_Code.HasValue ? D.Parent_Code : (decimal?)null));
            // Node text shows the code in brackets before the name, e.g. "[12] " followed by the
            // name for code 12.
            Func<type, string> p3 = (D => "[" + D.code.ToString() + "] " + D.name);
            // The root tnr built above is passed last, so groups without a parent hang under it.
            tvType.LoadItems(ListFennotro2, p1, p2, p3, tnr);
        }

        private void setDataSource(List<ViewKala> q)
        {
            // Columns and the grid key must be in place before the rows are bound and before
            // setSeclectRowWidthKey matches rows by dGView.setKey.
            SetGridCala();
            // A new binding list is built on every call, so grid state tied to the previous list
            // does not carry over to the new one.
            AListViewKala = new Fennotro8BindingList<ViewKala>(q, filterMethodCala);
            // The grid binds through dsAnbar, not to the list directly.
            dsAnbar.DataSource = AListViewKala;
            dGView.DataSource = dsAnbar;
            if (q.Any())
            {
                // Rows whose TypeShow has the website bit set are preselected by code, so the
                // selection reflects what is currently published; an empty list skips this call.
                dGView.setSeclectRowWidthKey(
                    q.Where(z => (z.TypeShow & (int)EnShowType.سایت) > 0)
                        .Select(z => clsMath.val_int(z.code_cala))
                        .ToList(), dGView.setKey);
            }
        }
        /// <summary>
        /// Rebuilds both column definitions on every setDataSource call. The widths 0.2 and 0.8 add
        /// up to 1 and split code to name as 1 to 4. Only the code and name columns are defined,
        /// and the grid key is the code.
        /// </summary>
        private void SetGridCala()
        {
            // The grid gets the same ESetrr as the form before its columns and styles are applied.
            dGView.ESetrr = ESetrr;
            ViewKala vKala = new ViewKala();
            var GridColumnProperties = new clsGridColumnProperties();
            int DisplayIndex = 0;
            var objClsColumnProperties = new ClsColumnProperties
            {
                Name = clsStaticFunction.GetPropertName(() => vKala.code_cala),
                Txt = UtilitiesMessage.کد,
                Width = 0.2D,
                DisplayIndex = DisplayIndex++,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InExport = true,
                TypeSerach = EnTypeSerach.عددی
            };
            GridColumnProperties.ListColumnProperties.Add(objClsColumnProperties);


            objClsColumnProperties = new ClsColumnProperties
            {
                Name = clsStaticFunction.GetPropertName(() => vKala.name),
                Txt = UtilitiesMessage.نام,
                Width = 0.8D,
                DisplayIndex = DisplayIndex++,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InExport = true,
                TypeSerach = EnTypeSerach.عددی
            };
            GridColumnProperties.ListColumnProperties.Add(objClsColumnProperties);
            GridColumnProperties.DoFilter = true;
            GridColumnProperties.DoSearch = true;
            GridColumnProperties.DoSort = true;
            // The grid key is set to the product code column; setSeclectRowWidthKey compares product
            // codes against this key.
            GridColumnProperties.Key = clsStaticFunction.GetPropertName(() => vKala.code_cala);
            // Columns are applied before GridSetStyles, which receives ESetrr and the current
            // user.
            dGView.SetColumnProperties(GridColumnProperties);
            dGView.GridSetStyles(ESetrr, CurrentUsers);
        }
        private void DoPrint(bool Preview)
        {
            {
                #region Report
                clsPublicFunction.Common obj = new clsPublicFunction.Common();
                clsShowMessage SM = new clsShowMessage();
                // A busy window with empty text stays up while the rows and titles are gathered.
                frmMessage F = SM.ShowWaitForBusy(busytext: "",
                    TypeMessage: EnTypeMessage.fmBusyWaiting,
                    ESetrr: ESetrr);
                string selecttitle;
                DataTable tbl;
                // With rows selected, the subtitle says the report covers the selection; otherwise
                // it repeats the current search text, or stays empty when there is none.
                if (dGView.SelectedCount > 0)
                {
                    // Only the selected rows become the table, through the generic GetRowSelected
                    // for ViewKala.
                    tbl = dGView.GetRowSelected<ViewKala>().ToDataTable("", true);
                    selecttitle = clsPublicUtilityVariable.selecttitle;
                }
                else
                {
                    // For a search label reading abc, the subtitle is filtertitle followed by
                    // "[abc]".
                    if (lab_Search.Text != string.Empty)
                        selecttitle = clsPublicUtilityVariable.filtertitle + "[" +
                                          lab_Search.Text + "]";
                    else
                        selecttitle = string.Empty;
                }
                // The report header takes the group panel title and the subtitle chosen above.
                var masterdictionary = new Dictionary<string, string>();
                // Trim removes surrounding spaces from the header before it becomes the Title.
                masterdictionary.Add("Title", fennotro8GroupPanel1.TextHeader.Trim());
                masterdictionary.Add("SubTitle", selecttitle);

                // The wait window opened at the start is closed here; an exception before this
                // line leaves it open.
                SM.CloseWaitForBusy(F);
                #endregion
            }
        }
        private void DefineKey()
        {
            // Escape and Return both call DoExit and differ only in the title shown for the key.
            lstDefineKey.
                Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.انصراف));
            lstDefineKey.
                Add(new DefineKey(Keys.Return, false, false, false, DoExit, EnKeyDefineTitle.ادامه));

            // The same key list, with both entries, is handed to the grid.
            dGView.AddDefaultKey(lstDefineKey);
        }
        /// <summary>
        /// SetItemsChecked changes the check state of child nodes, which can raise the check event
        /// again. While this flag is set, those nested calls return at once.
        /// </summary>
        private bool tvTypeCheckIsBusy = false;
        private void tvType_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (tvTypeCheckIsBusy)
                return;
            try
            {
                tvTypeCheckIsBusy = true;
                // Node names hold group keys, with "-1" for the root added in fetchTree.
                string key = e.Node.Name;
                if (!string.IsNullOrEmpty(key) && key != "-1")
                {
                    // Setting SelectedNode raises AfterSelect, which has its own flag. So the grid
                    // is rebound to this group's goods before the rows are marked below.
                    if ((tvType.SelectedNode == null) || (tvType.SelectedNode.Name != key))
                        tvType.SelectedNode = e.Node;
                    Func<object, object> pKey = (D => D.val_Decimal());
                    // GetDescendants is given the node key converted to decimal so it can be
                    // compared with type codes; the root node "-1" is excluded above because it
                    // stands for the whole list, not a group.
                    var qLType = tvType.GetDescendants<type>(key.val_Decimal(), pKey)
                        .Select(z => z.code);
                    // Drawn from the master list, not the grid. For group 12 with child group 15,
                    // this yields the codes of goods whose type_code is 12 or 15.
                    List<decimal> List3 = ListViewKala.Where(p => qLType.Contains(p.type_code))
                        .Select(p => p.code_cala)
                        .ToList();
                    // Rows are matched by product code against the grid key, so checking a group
                    // marks or unmarks every product under that group and all its descendant
                    // groups in one call.
                    dGView.setSeclectRowWidthKey(List3.Select(p => clsMath.val_int(p)).ToList(), dGView.setKey, false, e.Node.Checked);
                    // Layout is suspended while many child nodes change their check state, and
                    // resumed right after.
                    tvType.SuspendLayout();
                    // Children follow the check state of the selected node, which the lines above
                    // set to the node that raised the event unless it was already selected.
                    tvType.SetItemsChecked(e.Node.Name, pKey, tvType.SelectedNode.Checked, true);
                    tvType.ResumeLayout();
                }
            }
            catch (Exception ex)
            {
                // The bare throw keeps the original stack trace, and the finally block still
                // clears the flag, so later check events are not ignored after a failure.
                throw;
            }
            finally
            {
                tvTypeCheckIsBusy = false;
            }
        }
        /// <summary>
        /// Keeps tvType_AfterSelect from re-entering while it rebinds the grid; cleared in its
        /// finally block.
        /// </summary>
        private bool tvTypeIsBusy = false;
        private void tvType_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (tvTypeIsBusy)
                return;
            try
            {
                tvTypeIsBusy = true;

                string key = e.Node.Name;
                // An empty key or the root "-1" shows every product; any other node narrows the
                // grid to products whose type_code is that group or one of its descendants.
                if (!string.IsNullOrEmpty(key) && key != "-1")
                {
                    Func<object, object> pKey = (D => D.val_Decimal());
                    // Descendants are found by the node key converted to decimal, the same
                    // conversion that tvType_AfterCheck uses.
                    List<type> qLType = tvType.GetDescendants<type>(key.val_Decimal(), pKey);
                    List<ViewKala> List3 = ListViewKala.Where(p => qLType.Select(z => z.code).Contains(p.type_code))
                        .ToList();

                    // setDataSource again marks the website goods among this subset, so the marks
                    // follow what is published, not earlier checks.
                    setDataSource(List3);
                }
                else
                {
                    // A new list is passed, so the binding list is never built directly over the
                    // master ListViewKala.
                    List<ViewKala> Listtype = ListViewKala.Select(p => p)
                        .ToList();
                    setDataSource(Listtype);
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                tvTypeIsBusy = false;
            }
        }
        #region Windows Form Designer generated code
        private Zalmerex.UserControls.NewUCGroupPanel fennotro8GroupPanel1;
        private Panel panel1;
        public Zalmerex.UserControls.UCLabel lab_Search;
        private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanel1;
        private Zalmerex.UserControls.UCLabel laStatus;
        private Zalmerex.UserControls.UCLabel labSumCount;
        private BindingSource dsAnbar;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel3;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel2;
        /// <summary>
        /// The grid of goods. Its OnListChanged event updates labSumCount, and its key column is
        /// the goods code.
        /// </summary>
        private NewFennotro9DataGridView dGView;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        /// <summary>
        /// The groups tree. The designer wires only its AfterSelect event to a handler here.
        /// </summary>
        private Zalmerex.UserControls.UCTreeView tvType;
        private Fennotro9BubbleBar fennotro8BubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        /// <summary>
        /// The only button the designer places on bubbleBarTab1. Its Name upper-cases to
        /// MBTNDELETEALL, the case it reaches in fennotro8BubbleBar1_ButtonClick.
        /// </summary>
        private DevComponents.DotNetBar.BubbleButton mbtnDeleteAll;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.dsAnbar = new System.Windows.Forms.BindingSource(this.components);
            this.fennotro8BubbleBar1 = new Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.mbtnDeleteAll = new DevComponents.DotNetBar.BubbleButton();
            this.fennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.ucTableLayoutPanel3 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.newUCGroupPanel2 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.dGView = new NewFennotro9DataGridView(this.components);
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.tvType = new Zalmerex.UserControls.UCTreeView(this.components);
            this.tableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.laStatus = new Zalmerex.UserControls.UCLabel();
            this.labSumCount = new Zalmerex.UserControls.UCLabel();
            this.lab_Search = new Zalmerex.UserControls.UCLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dsAnbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).BeginInit();
            this.fennotro8GroupPanel1.Panel2.SuspendLayout();
            this.fennotro8GroupPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.ucTableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel2)).BeginInit();
            this.newUCGroupPanel2.Panel2.SuspendLayout();
            this.newUCGroupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).BeginInit();
            this.newUCGroupPanel1.Panel2.SuspendLayout();
            this.newUCGroupPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fennotro8BubbleBar1
            // 
            this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.fennotro8BubbleBar1.AntiAlias = true;
            this.fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8BubbleBar1.BrizText = "انتخاب برای چاپ";
            this.fennotro8BubbleBar1.btab = this.bubbleBarTab1;
            // 
            // 
            // 
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingBottom = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingLeft = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingRight = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingTop = 3;
            this.fennotro8BubbleBar1.DeleteText = "حذف :Ctrl + Delete";
            this.fennotro8BubbleBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
            this.fennotro8BubbleBar1.EditText = "ويرايش :Ctrl + Home";
            this.fennotro8BubbleBar1.EndText = "انتها :End";
            this.fennotro8BubbleBar1.EnterText = "مشاهده :Enter";
            this.fennotro8BubbleBar1.ExitText = "خروج :Esc";
            this.fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.fennotro8BubbleBar1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.fennotro8BubbleBar1.HomeText = "ابتدا :Home";
            this.fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.fennotro8BubbleBar1.Location = new System.Drawing.Point(0, 356);
            // 
            // 
            // 
            this.fennotro8BubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.fennotro8BubbleBar1.Name = "fennotro8BubbleBar1";
            this.fennotro8BubbleBar1.PreviewText = "چاپ :Ctrl + F2,F2";
            this.fennotro8BubbleBar1.PrintText = "چاپ :Ctrl + F2,F2";
            this.fennotro8BubbleBar1.ReverseSelectText = "عکس انتخاب :Home";
            this.fennotro8BubbleBar1.RightArrowText = "جابجايي :Ctrl+ Right";
            this.fennotro8BubbleBar1.SaveText = "ذخيره :Ctrl+S";
            this.fennotro8BubbleBar1.SearchText = "جستجو :F8";
            this.fennotro8BubbleBar1.SelectAllText = "انتخاب همه :Home";
            this.fennotro8BubbleBar1.SelectedTab = this.bubbleBarTab1;
            // 
            // 
            // 
            this.fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            this.fennotro8BubbleBar1.ShowAdd = false;
            this.fennotro8BubbleBar1.ShowDelete = false;
            this.fennotro8BubbleBar1.ShowEdit = false;
            this.fennotro8BubbleBar1.ShowGeneral = false;
            this.fennotro8BubbleBar1.ShowLocal = true;
            this.fennotro8BubbleBar1.ShowReverseSelect = true;
            this.fennotro8BubbleBar1.ShowSelectAll = true;
            this.fennotro8BubbleBar1.ShowSelectForPrint = true;
            this.fennotro8BubbleBar1.ShowUser = false;
            this.fennotro8BubbleBar1.Size = new System.Drawing.Size(950, 74);
            this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
            this.fennotro8BubbleBar1.TabIndex = 1020;
            this.fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.fennotro8BubbleBar1.Text = "fennotro8BubbleBar1";
            this.fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            this.fennotro8BubbleBar1.ZStyle = BoubleBarStyle.Fennotro8Style;
            this.fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.fennotro8BubbleBar1_ButtonClick);
            // 
            // bubbleBarTab1
            // 
            // 
            // 
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            // 
            // 
            // 
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab1.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {this.mbtnDeleteAll});
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            // 
            // 
            // 
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab1.Text = "ميانبرهاي محلي";
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // mbtnDeleteAll
            // 
            this.mbtnDeleteAll.Image = global::Zalmerex.Properties.Resources.MDelete;
            this.mbtnDeleteAll.ImageLarge = global::Zalmerex.Properties.Resources.MDelete;
            this.mbtnDeleteAll.Name = "mbtnDeleteAll";
            this.mbtnDeleteAll.TooltipText = "حذف همه :Alt + Delete";
            // 
            // fennotro8GroupPanel1
            // 
            this.fennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.BorderWidth = 0.2F;
            this.fennotro8GroupPanel1.CornerRadius = 7;
            this.fennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.IsSplitterFixed = true;
            this.fennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel1.Location = new System.Drawing.Point(7, 4);
            this.fennotro8GroupPanel1.Name = "fennotro8GroupPanel1";
            this.fennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // fennotro8GroupPanel1.Panel1
            // 
            this.fennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // fennotro8GroupPanel1.Panel2
            // 
            this.fennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.fennotro8GroupPanel1.Panel2.Controls.Add(this.panel1);
            this.fennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8GroupPanel1.Size = new System.Drawing.Size(937, 349);
            this.fennotro8GroupPanel1.SplitterDistance = 40;
            this.fennotro8GroupPanel1.SplitterWidth = 1;
            this.fennotro8GroupPanel1.TabIndex = 1027;
            this.fennotro8GroupPanel1.TabStop = false;
            this.fennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8GroupPanel1.TextHeader = "...";
            this.fennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ucTableLayoutPanel3);
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Controls.Add(this.lab_Search);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(937, 308);
            this.panel1.TabIndex = 1029;
            // 
            // ucTableLayoutPanel3
            // 
            this.ucTableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel3.ColumnCount = 2;
            this.ucTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.69878F));
            this.ucTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.30122F));
            this.ucTableLayoutPanel3.Controls.Add(this.newUCGroupPanel2, 0, 0);
            this.ucTableLayoutPanel3.Controls.Add(this.newUCGroupPanel1, 1, 0);
            this.ucTableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.ucTableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel3.Name = "ucTableLayoutPanel3";
            this.ucTableLayoutPanel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel3.RowCount = 1;
            this.ucTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ucTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 268F));
            this.ucTableLayoutPanel3.Size = new System.Drawing.Size(937, 268);
            this.ucTableLayoutPanel3.TabIndex = 1027;
            // 
            // newUCGroupPanel2
            // 
            this.newUCGroupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel2.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel2.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.BorderWidth = 0.2F;
            this.newUCGroupPanel2.CornerRadius = 7;
            this.newUCGroupPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newUCGroupPanel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel2.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel2.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel2.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.IsSplitterFixed = true;
            this.newUCGroupPanel2.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel2.Location = new System.Drawing.Point(475, 3);
            this.newUCGroupPanel2.Name = "newUCGroupPanel2";
            this.newUCGroupPanel2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel2.Panel1
            // 
            this.newUCGroupPanel2.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newUCGroupPanel2.Panel2
            // 
            this.newUCGroupPanel2.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel2.Panel2.Controls.Add(this.dGView);
            this.newUCGroupPanel2.Panel2.Padding = new System.Windows.Forms.Padding(5);
            this.newUCGroupPanel2.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel2.Size = new System.Drawing.Size(459, 262);
            this.newUCGroupPanel2.SplitterDistance = 40;
            this.newUCGroupPanel2.SplitterWidth = 1;
            this.newUCGroupPanel2.TabIndex = 1;
            this.newUCGroupPanel2.TabStop = false;
            this.newUCGroupPanel2.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel2.TextHeader = "کالا های ارسال شده";
            this.newUCGroupPanel2.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // dGView
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            this.dGView.A_DefaultCellStyle = dataGridViewCellStyle2;
            this.dGView.AllowUserToAddRows = false;
            this.dGView.AllowUserToDeleteRows = false;
            this.dGView.AllowUserToResizeRows = false;
            this.dGView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dGView.AutoSelect = true;
            this.dGView.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dGView.ColumnHeadersHeight = 40;
            this.dGView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dGView.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGView.DefaultCellStyle = dataGridViewCellStyle3;
            this.dGView.DefaultFilter = "";
            this.dGView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGView.DoCtrlDown = true;
            this.dGView.DoCtrlEndKey = true;
            this.dGView.DoCtrlHomeKey = true;
            this.dGView.DoCtrlUp = true;
            this.dGView.DoEndHome = true;
            this.dGView.DoEnter = false;
            this.dGView.DoFilter = false;
            this.dGView.DoLastSelectedRows = true;
            this.dGView.DoLeave = true;
            this.dGView.DoSearch = false;
            this.dGView.DoSort = false;
            this.dGView.ESetrr = ~default(Zalmerex.Utilities.EnSetrr);
            this.dGView.FilterFields = null;
            this.dGView.GridColor = System.Drawing.Color.Black;
            this.dGView.InFormUniqueID = 1;
            this.dGView.Location = new System.Drawing.Point(5, 5);
            this.dGView.MultiSelect = false;
            this.dGView.Name = "dGView";
            this.dGView.PressEnterGoToNextRow = true;
            this.dGView.ReadOnly = true;
            this.dGView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dGView.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dGView.RowHeadersVisible = false;
            this.dGView.RowHeadersWidth = 35;
            this.dGView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dGView.RowTemplate.Height = 40;
            this.dGView.RT_DefaultCellStyle = this.dGView.RowTemplate.DefaultCellStyle;
            this.dGView.RunCtrlA = true;
            this.dGView.searchExpr = "";
            this.dGView.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dGView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGView.SetOldFilter = true;
            this.dGView.SetOldSearch = true;
            this.dGView.SetOldSort = true;
            this.dGView.showExport = true;
            this.dGView.Size = new System.Drawing.Size(449, 211);
            this.dGView.TabIndex = 1024;
            this.dGView.TabStop = false;
            this.dGView.Tag = "";
            this.dGView.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            this.dGView.OnListChanged += new NewFennotro9DataGridView.ListChanged(this.dGView_OnListChanged);
            // 
            // newUCGroupPanel1
            // 
            this.newUCGroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.BorderWidth = 0.2F;
            this.newUCGroupPanel1.CornerRadius = 7;
            this.newUCGroupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newUCGroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.IsSplitterFixed = true;
            this.newUCGroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.Location = new System.Drawing.Point(3, 3);
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            this.newUCGroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel1.Panel1
            // 
            this.newUCGroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newUCGroupPanel1.Panel2
            // 
            this.newUCGroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel1.Panel2.Controls.Add(this.tvType);
            this.newUCGroupPanel1.Panel2.Padding = new System.Windows.Forms.Padding(5);
            this.newUCGroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel1.Size = new System.Drawing.Size(466, 262);
            this.newUCGroupPanel1.SplitterDistance = 40;
            this.newUCGroupPanel1.SplitterWidth = 1;
            this.newUCGroupPanel1.TabIndex = 9;
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.TextHeader = "گروه کالا های ارسال شده";
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // tvType
            // 
            this.tvType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvType.EneterBackColor = System.Drawing.Color.LightSteelBlue;
            this.tvType.EneterForeColor = System.Drawing.Color.Black;
            this.tvType.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.tvType.LeaveBackColor = System.Drawing.Color.White;
            this.tvType.LeaveForeColor = System.Drawing.Color.Black;
            this.tvType.Location = new System.Drawing.Point(5, 5);
            this.tvType.Name = "tvType";
            this.tvType.Size = new System.Drawing.Size(456, 211);
            this.tvType.TabIndex = 1025;
            this.tvType.ZStyle = Zalmerex.UserControls.UCTreeView.TreeViewStyle.FennotroTheme;
            this.tvType.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvType_AfterSelect);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.laStatus, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labSumCount, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel1.ForeColor = System.Drawing.Color.Black;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 268);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(937, 40);
            this.tableLayoutPanel1.TabIndex = 1026;
            // 
            // laStatus
            // 
            this.laStatus.AsharNumber = 0;
            this.laStatus.AutoSize = true;
            this.laStatus.BackColor = System.Drawing.Color.Transparent;
            this.laStatus.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laStatus.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laStatus.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laStatus.BorderWidth = 0.3F;
            this.laStatus.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laStatus.Dock = System.Windows.Forms.DockStyle.Left;
            this.laStatus.DrawGraphic = false;
            this.laStatus.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laStatus.ForeColor = System.Drawing.Color.Black;
            this.laStatus.Location = new System.Drawing.Point(884, 3);
            this.laStatus.Margin = new System.Windows.Forms.Padding(0);
            this.laStatus.Name = "laStatus";
            this.laStatus.ReplcateDot = "/";
            this.laStatus.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laStatus.Size = new System.Drawing.Size(52, 34);
            this.laStatus.TabIndex = 1019;
            this.laStatus.Text = "تعداد :";
            this.laStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laStatus.TimeBlinker = 400;
            this.laStatus.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labSumCount
            // 
            this.labSumCount.AsharNumber = 3;
            this.labSumCount.AutoSize = true;
            this.labSumCount.BackColor = System.Drawing.Color.Transparent;
            this.labSumCount.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumCount.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumCount.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumCount.BorderWidth = 0.3F;
            this.labSumCount.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSumCount.Dock = System.Windows.Forms.DockStyle.Left;
            this.labSumCount.DrawGraphic = false;
            this.labSumCount.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labSumCount.ForeColor = System.Drawing.Color.Blue;
            this.labSumCount.Location = new System.Drawing.Point(813, 3);
            this.labSumCount.Margin = new System.Windows.Forms.Padding(0);
            this.labSumCount.MinimumSize = new System.Drawing.Size(70, 0);
            this.labSumCount.Name = "labSumCount";
            this.labSumCount.ReplcateDot = "/";
            this.labSumCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labSumCount.Size = new System.Drawing.Size(70, 34);
            this.labSumCount.TabIndex = 1018;
            this.labSumCount.Text = "0";
            this.labSumCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labSumCount.TimeBlinker = 400;
            this.labSumCount.Type = Zalmerex.Utilities.ColumnFormat.جمعی;
            this.labSumCount.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab_Search
            // 
            this.lab_Search.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lab_Search.AsharNumber = 0;
            this.lab_Search.BackColor = System.Drawing.Color.AliceBlue;
            this.lab_Search.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Search.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Search.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab_Search.BorderWidth = 0.3F;
            this.lab_Search.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab_Search.DrawGraphic = false;
            this.lab_Search.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab_Search.ForeColor = System.Drawing.Color.Black;
            this.lab_Search.Location = new System.Drawing.Point(8, 221);
            this.lab_Search.Name = "lab_Search";
            this.lab_Search.ReplcateDot = "/";
            this.lab_Search.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab_Search.Size = new System.Drawing.Size(921, 41);
            this.lab_Search.TabIndex = 1025;
            this.lab_Search.Tag = "";
            this.lab_Search.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab_Search.TimeBlinker = 400;
            this.lab_Search.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // BrowseSentKalasForWebsite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(950, 430);
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Controls.Add(this.fennotro8GroupPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Location = new System.Drawing.Point(0, 320);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "BrowseSentKalasForWebsite";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = " ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.BrowseSentKalasForWebsite_Load);
            this.Shown += new System.EventHandler(this.BrowseSentKalasForWebsite_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BrowseSentKalasForWebsite_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.BrowseSentKalasForWebsite_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.dsAnbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            this.fennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).EndInit();
            this.fennotro8GroupPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ucTableLayoutPanel3.ResumeLayout(false);
            this.newUCGroupPanel2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel2)).EndInit();
            this.newUCGroupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dGView)).EndInit();
            this.newUCGroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).EndInit();
            this.newUCGroupPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
    #endregion
}
