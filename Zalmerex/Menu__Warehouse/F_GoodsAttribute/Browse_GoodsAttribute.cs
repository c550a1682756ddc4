/*
 * A modal lookup dialog that loads goods attributes into a read-only grid and lets the user sort,
 * search, filter, mark rows and print them. Pressing Enter on a row stores that attribute in
 * ViewAnbarRang and closes the dialog with OK. The constructor fixes ESetrr and the user, sets the
 * caption and registers keys. The Shown event runs fetch, which applies column settings through
 * SetGrid and then binds a new list through the BindingSource. Bubble-bar clicks are routed by
 * button name to small Do methods that mostly pass the work to the grid. filterMethod gives the
 * list the predicates it needs for grid filters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.DataBaseControlers.Class;
using Zalmerex.DataBaseControlers.Class.F_GoodsAttribute;
using Zalmerex.Utilities;
namespace Zalmerex.Menu__Warehouse.F_GoodsAttribute
{
    /// <summary>
    /// ESetrr, CurrentUsers and lstDefineKey are not declared in this class, so they come from
    /// Fennotro9Form.
    /// </summary>
    public class Browse_GoodsAttribute : Fennotro9Form
    {
        /// <summary>
        /// The list shown in the grid, rebuilt on every fetch. KeyDown looks up the chosen item
        /// here, and DoPrint prints it whole when no rows are marked. It stays null until the Shown
        /// event has run fetch.
        /// </summary>
        Fennotro8BindingList<clsViewGoodsAttribute> AList;
        NewFennotro9DataGridView dataGridView1;
        /// <summary>
        /// Sits between AList and the grid. It is given a new DataSource on each fetch and is
        /// disposed explicitly in Dispose.
        /// </summary>
        System.Windows.Forms.BindingSource ds;

        /// <summary>
        /// SetGrid hands this label to the grid as its search display, and DoPrint puts its text
        /// into the report subtitle.
        /// </summary>
        public Zalmerex.UserControls.UCLabel lab_Search;
        Fennotro9BubbleBar fennotro8BubbleBar1;
        DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        DevComponents.DotNetBar.BubbleButton mbtnDeleteAll;
        System.Windows.Forms.Panel panel1;
        NewUCGroupPanel fennotro8GroupPanel1;
        /// <summary>
        /// Only KeyDown sets this, so it keeps its previous value, null on a new form, when the
        /// dialog closes any other way.
        /// </summary>
        public clsViewGoodsAttribute ViewAnbarRang { get; set; }


        /// <summary>
        /// This instance is only used so GetPropertName can take property names from lambdas. Its
        /// values are never read.
        /// </summary>
        clsViewGoodsAttribute v = new clsViewGoodsAttribute();
        /// <summary>
        /// ESetrr must be set before Evaluate, which builds the title from it. DefineKey needs the
        /// grid, so it runs after InitializeComponent.
        /// </summary>
        public Browse_GoodsAttribute(EnSetrr pESetrr, DataBaseControlers.user pCurrentUser)
        {
            InitializeComponent();

            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Evaluate();
            DefineKey();
        }
        private void Browse_GoodsAttribute_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Data is loaded once the form is displayed, with a wait window shown during the fetch.
        /// Focus then moves to the grid so its keys work at once.
        /// </summary>
        private void Browse_GoodsAttribute_Shown(object sender, EventArgs e)
        {

            clsShowMessage cls1 = new clsShowMessage();
            frmMessage waitForm = cls1.ShowWaitForBusy(null, "", EnTypeMessage.FParvaresh, this.ESetrr, true);
            fetch();
            cls1.CloseWaitForBusy(waitForm);
            dataGridView1.Focus();

        }

        private void Browse_GoodsAttribute_KeyDown(object sender, KeyEventArgs e)
        {

            // CurrentRow is null when the grid has no rows, and then Enter does nothing here.
            if (dataGridView1.CurrentRow != null)
            {
                // Only a plain Enter, with no Ctrl, Alt or Shift held, selects and returns the
                // row.
                if (e.KeyCode == Keys.Return && e.Control == false && e.Alt == false && e.Shift == false)
                {
                    // Finds the attribute whose ID, as text, equals the ID cell of the highlighted
                    // row. The cell is located by the ID property's name, which is also the grid
                    // key set in SetGrid. First() throws if no item in AList matches.
                    this.ViewAnbarRang = AList.Where(z => z.ID.ToString() == clsStaticFunction.ToStringNull(dataGridView1.CurrentRow.Cells[clsStaticFunction.GetPropertName(() => v.ID)].Value, true)).First();
                    // Setting DialogResult closes the modal dialog, and the caller then reads
                    // ViewAnbarRang.
                    DialogResult = System.Windows.Forms.DialogResult.OK;

                }
            }
        }
        private void Browse_GoodsAttribute_KeyUp(object sender, KeyEventArgs e)
        {

        }

        private void Browse_GoodsAttribute_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            // Buttons are matched by their upper-cased Name, so every case label has to be written
            // in upper case.
            switch (((DevComponents.DotNetBar.BubbleButton)sender).Name.ToUpper())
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
                // Print and Preview share DoPrint and differ only in the flag that chooses preview
                // or direct output.
                case "MBTNPRINT":
                    DoPrint(false);
                    break;
                case "MBTNPREVIEW":
                    DoPrint(true);
                    break;
                // Marks or unmarks rows, and DoPrint then prints only the marked rows.
                case "MBTNSELECTFORPRINT":
                    DoSelectRow();
                    break;
                case "MBTNREVERSESELECT":
                    DoReverseSelect();
                    break;
                case "MBTNSELECTALL":
                    DoSelectAll();
                    break;

                // These two cases have no action, so the delete buttons do nothing in this form.
                case "MBTNDELETEALL":

                    break;
                case "MBTNDELETE":

                    break;



            }
        }

        private void Evaluate()
        {

            // The window caption and the panel header both get the name derived from ESetrr.
            this.Text = fennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(this.ESetrr, true);
        }

        void fetch()
        {
            // Column properties are set on every fetch, before the new list is bound.
            SetGrid();

            // filterMethod is handed to the list so grid filters can be turned into predicates
            // over clsViewGoodsAttribute.
            AList = new Fennotro8BindingList<clsViewGoodsAttribute>(new clsDBGoodsAttribute().SelectViewGoodsAttribute(0,0), filterMethod);
            ds.DataSource = AList;
            dataGridView1.DataSource = ds;

        }

        /// <summary>
        /// Builds a filter predicate for the AttribName or ID column. Any other column or operand
        /// returns null. ID is compared as decimal text, so StartLike "12" matches 12, 120 and
        /// 1234.
        /// </summary>
        public System.Linq.Expressions.Expression<Func<clsViewGoodsAttribute, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {

            // Names are compared with the results of GetPropertName, so the text matches the
            // property names that SetGrid uses as column names.
            if (propertyName == clsStaticFunction.GetPropertName(() => v.AttribName))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        // Equals and Contains compare ordinally, while StartsWith and EndsWith
                        // with a string argument use the current culture.
                        return ((clsViewGoodsAttribute e) => e.AttribName.Equals(filterString));
                    case FilterOperand.StartLike:
                        return ((clsViewGoodsAttribute e) => e.AttribName.StartsWith(filterString));
                    case FilterOperand.EndLike:
                        return ((clsViewGoodsAttribute e) => e.AttribName.EndsWith(filterString));
                    case FilterOperand.BetweenLike:
                        return ((clsViewGoodsAttribute e) => e.AttribName.Contains(filterString));
                    // Any operand not listed falls through to the final return null.
                    default:
                        break;
                }
            }
            else if (propertyName == clsStaticFunction.GetPropertName(() => v.ID))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        // ID is turned into text with ToString, which writes no leading zeros. An
                        // Equal filter of "012" therefore never matches ID 12, while "12" does.
                        return ((clsViewGoodsAttribute e) => e.ID.ToString().Equals(filterString));
                    case FilterOperand.StartLike:
                        return ((clsViewGoodsAttribute e) => e.ID.ToString().StartsWith(filterString));
                    case FilterOperand.EndLike:
                        return ((clsViewGoodsAttribute e) => e.ID.ToString().EndsWith(filterString));
                    case FilterOperand.BetweenLike:
                        return ((clsViewGoodsAttribute e) => e.ID.ToString().Contains(filterString));
                    default:
                        break;
                }


            }

            // A null result means no predicate for this column. Every column other than AttribName
            // and ID gets null, StrAttribType included.
            return null;
        }




        #region Grid

        /// <summary>
        /// Column widths are fractions that add up to the whole grid: 0.6 + 0.3 + 0.1 = 1.0.
        /// </summary>
        private void SetGrid()
        {
            // Gathers the settings for every column plus grid-wide options, which are passed to
            // the grid in a single SetColumnProperties call.
            clsGridColumnProperties cls1 = new clsGridColumnProperties();

            ClsColumnProperties cls2 = new ClsColumnProperties();
            // Each column Name is a property name of clsViewGoodsAttribute, so it lines up with
            // the bound list's properties and with the names filterMethod tests.
            cls2.Name = clsStaticFunction.GetPropertName(() => this.v.AttribName);
            cls2.Txt = "نام ویژگی";
            cls2.Width = 0.6;
            cls2.InSortData = true;
            cls2.InSearchData = true;
            cls2.InFilterData = true;
            cls2.InDefaultSearchData = true;
            cls2.InExport = true;
            cls2.TypeSerach = EnTypeSerach.متني;
            cls1.ListColumnProperties.Add(cls2);

            ClsColumnProperties cls3 = new ClsColumnProperties();
            cls3.Name = clsStaticFunction.GetPropertName(() => this.v.StrAttribType);
            cls3.Txt = "نوع ویژگی";
            cls3.Width = 0.3;
            cls3.InSortData = true;
            cls3.InSearchData = true;
            cls3.InFilterData = true;
            cls3.InDefaultSearchData = true;
            cls3.InExport = true;
            cls3.TypeSerach = EnTypeSerach.متني;
            cls1.ListColumnProperties.Add(cls3);

            ClsColumnProperties cls4 = new ClsColumnProperties();
            cls4.Name = clsStaticFunction.GetPropertName(() => this.v.ID);
            cls4.Txt = "کد ویژگی";
            cls4.Width = 0.1;
            // Chained assignment sets every flag to true, Visible included.
            cls4.InSortData = cls4.InSearchData = cls4.InFilterData = cls4.InDefaultSearchData = cls4.InExport = cls4.Visible = true;
            cls1.ListColumnProperties.Add(cls4);

           
            // The designer leaves DoFilter, DoSearch and DoSort false on the grid. Here they are
            // set to true and passed through SetColumnProperties.
            cls1.DoFilter = true;
            cls1.DoSearch = true;
            cls1.DoSort = true;
            // The ID column is the row key. KeyDown reads this same column to find the chosen
            // attribute.
            cls1.Key = cls4.Name;
            cls1.Search = this.lab_Search;

            dataGridView1.SetColumnProperties(cls1);
            // Styles are applied after the column properties and depend on ESetrr and the current
            // user.
            dataGridView1.GridSetStyles(ESetrr, CurrentUsers, true);
        }

        #endregion
        #region Event

        /// <summary>
        /// Sorting, searching, moving and marking rows are all done by the grid. These methods only
        /// forward the call.
        /// </summary>
        void DoSort()
        {
            dataGridView1.DoSorting();
        }
        void DoSearch()
        {

            dataGridView1.DoSearching();
        }
        /// <summary>
        /// Builds a DataTable and a title and subtitle under a wait window, then hands them to
        /// clsPrint with the report name rpt_GoodsAttribute.
        /// </summary>
        void DoPrint(bool Preview)
        {
            clsPublicFunction.Common cls1 = new clsPublicFunction.Common();
            clsShowMessage cls2 = new clsShowMessage();
            frmMessage waitForm = cls2.ShowWaitForBusy(null, "", EnTypeMessage.FParvaresh, this.ESetrr, true);
            string subtitle;
            DataTable dt;
            // If any rows are selected, only those rows are printed and the subtitle marks the
            // report as a selection. Otherwise the whole bound list is printed, and the subtitle
            // shows the search text when there is any.
            if (dataGridView1.SelectedCount > 0)
            {
                // Only the grid's marked rows become the table here, not the whole list.
                dt = dataGridView1.GetRowSelected<clsViewGoodsAttribute>().ToDataTable<clsViewGoodsAttribute>("", true, true);
                subtitle = clsPublicUtilityVariable.selecttitle;
            }
            else
            {
                dt = AList.ToDataTable<clsViewGoodsAttribute>("", true, true);
                // For example, search text "abc" gives filtertitle followed by "[abc]". An empty
                // label gives an empty subtitle.
                if (lab_Search.Text != string.Empty)
                    subtitle = clsPublicUtilityVariable.filtertitle + "[" + lab_Search.Text + "]";
                else
                    subtitle = string.Empty;
            }



            Dictionary<string, string> dic1 = new Dictionary<string, string>();
            // Keys and Values of the same unchanged Dictionary enumerate in matching order, so
            // each parameter name stays paired with its value when both are turned into arrays.
            dic1.Add("Title", fennotro8GroupPanel1.TextHeader.Trim());
            dic1.Add("SubTitle", (subtitle));

            // The wait window is closed before the print or preview step runs.
            cls2.CloseWaitForBusy(waitForm);
            clsPrint prn = new clsPrint();

            // Preview decides whether the report is shown for preview or sent to print, and dt
            // supplies the rows.
            prn.DoPrint(ESetrr, CurrentUsers, "rpt_GoodsAttribute", dic1.Keys.ToArray(), dic1.Values.ToArray(), Preview, dt);

        }

        void DoPrintWithPreview()
        {
            DoPrint(true);
        }

        void DoPrintWithOutPreview()
        {

            DoPrint(false);
        }
        void DoExit()
        {
            // Closes without setting DialogResult or ViewAnbarRang, so no attribute is handed
            // back.
            this.Close();
        }

        void DoEnd()
        {

            // GoEnd and GoFirst move the grid to its last and first rows.
            dataGridView1.GoEnd();

        }
        void DoHome()
        {

            dataGridView1.GoFirst();
        }
        void DoSelectRow()
        {

            dataGridView1.selectRow(true);
        }
        void DoSelectAll()
        {
            dataGridView1.SelectAll();
        }

        void DoReverseSelect()
        {
            dataGridView1.reverseRowSelected();
        }

       

        #endregion

        /// <summary>
        /// Fills the inherited lstDefineKey and then passes it to the grid, so both entries must be
        /// added before AddDefaultKey. Escape and Enter are each bound to DoExit, and the
        /// EnKeyDefineTitle values label the two keys.
        /// </summary>
        void DefineKey()
        {


            // The three false arguments are the same for both keys, so each entry differs only by
            // its key and its title.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoExit),
                EnKeyDefineTitle.انصراف));

            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, new DefineKey.MethodName(DoExit),
                EnKeyDefineTitle.ادامه));



            // The eleven true flags are grid options set here in one call, and the list is read as
            // it stands at this point.
            dataGridView1.AddDefaultKey(lstDefineKey, true, true, true, true, true, true, true, true, true, true, true);



        }


        #region Designer

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created parts, ds among them, since ds is built with
            // this.components as its container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This call sits outside the disposing check, so it runs on both the disposing and the
            // finalizer path.
            ds.Dispose();
            

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            ds = new System.Windows.Forms.BindingSource(this.components);
            lab_Search = new UCLabel();
            dataGridView1 = new NewFennotro9DataGridView(components);
            fennotro8GroupPanel1 = new NewUCGroupPanel(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            fennotro8BubbleBar1 = new Zalmerex.Fennotro9BubbleBar(components);
            bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(components);
            mbtnDeleteAll = new DevComponents.DotNetBar.BubbleButton();
            ((System.ComponentModel.ISupportInitialize)(ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fennotro8GroupPanel1)).BeginInit();
            fennotro8GroupPanel1.Panel2.SuspendLayout();
            fennotro8GroupPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(fennotro8BubbleBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // lab_Search
            // 
            lab_Search.AsharNumber = 0;
            lab_Search.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lab_Search.BackColor = System.Drawing.Color.AliceBlue;
            lab_Search.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            lab_Search.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            lab_Search.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            lab_Search.BorderWidth = 0.3F;
            lab_Search.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            lab_Search.DrawGraphic = false;
            lab_Search.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            lab_Search.ForeColor = System.Drawing.Color.Black;
            lab_Search.Location = new System.Drawing.Point(8, 455);
            lab_Search.Name = "lab_Search";
            lab_Search.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            lab_Search.Size = new System.Drawing.Size(567, 41);
            lab_Search.TabIndex = 1025;
            lab_Search.Tag = "";
            lab_Search.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lab_Search.TimeBlinker = 400;
            lab_Search.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Search;
            // 
            // dataGridView1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridView1.A_DefaultCellStyle = dataGridViewCellStyle1;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.AllowUserToResizeRows = false;
            dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridView1.AutoSelect = true;
            dataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(201)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView1.CH_DefaultCellStyle = dataGridViewCellStyle2;
            dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGridView1.ColumnHeadersHeight = 40;
            dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridView1.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            dataGridView1.DefaultFilter = "";
            dataGridView1.DoCtrlDown = true;
            dataGridView1.DoCtrlEndKey = true;
            dataGridView1.DoCtrlHomeKey = true;
            dataGridView1.DoCtrlUp = true;
            dataGridView1.DoEndHome = true;
            dataGridView1.DoEnter = false;
            dataGridView1.DoFilter = false;
            dataGridView1.DoLastSelectedRows = false;
            dataGridView1.DoLeave = false;
            dataGridView1.DoSearch = false;
            dataGridView1.DoSort = false;
            dataGridView1.ESetrr = ((Zalmerex.Utilities.EnSetrr)(-1));
            dataGridView1.FilterFields = null;
            dataGridView1.GridColor = System.Drawing.Color.Black;
            dataGridView1.InFormUniqueID = 1;
            dataGridView1.Location = new System.Drawing.Point(9, 3);
            dataGridView1.MultiSelect = false;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.PressEnterGoToNextRow = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridView1.R_DefaultCellStyle = dataGridViewCellStyle4;
            dataGridView1.ReadOnly = true;
            dataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.RowHeadersWidth = 35;
            dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle4;
            dataGridView1.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            dataGridView1.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridView1.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dataGridView1.RowTemplate.Height = 40;
            dataGridView1.RT_DefaultCellStyle = dataGridView1.RowTemplate.DefaultCellStyle;
            dataGridView1.RunCtrlA = true;
            dataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            dataGridView1.searchExpr = "";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridView1.selectCellStyle = dataGridViewCellStyle6;
            dataGridView1.SelectedForColored = System.Drawing.Color.IndianRed;
            dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.SetOldFilter = true;
            dataGridView1.SetOldSearch = true;
            dataGridView1.SetOldSort = true;
            dataGridView1.showExport = true;
            dataGridView1.Size = new System.Drawing.Size(567, 449);
            dataGridView1.TabIndex = 1024;
            dataGridView1.TabStop = false;
            dataGridView1.Tag = "";
            dataGridView1.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // fennotro8GroupPanel1
            // 
            fennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            fennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            fennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            fennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            fennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            fennotro8GroupPanel1.BorderWidth = 0.2F;
            fennotro8GroupPanel1.CornerRadius = 7;
            fennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            fennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            fennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            fennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            fennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            fennotro8GroupPanel1.IsSplitterFixed = true;
            fennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            fennotro8GroupPanel1.Location = new System.Drawing.Point(11, 12);
            fennotro8GroupPanel1.Name = "fennotro8GroupPanel1";
            fennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // fennotro8GroupPanel1.Panel1
            // 
            fennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // fennotro8GroupPanel1.Panel2
            // 
            fennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            fennotro8GroupPanel1.Panel2.Controls.Add(this.panel1);
            fennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            fennotro8GroupPanel1.Size = new System.Drawing.Size(584, 544);
            fennotro8GroupPanel1.SplitterDistance = 40;
            fennotro8GroupPanel1.SplitterWidth = 1;
            fennotro8GroupPanel1.TabIndex = 1027;
            fennotro8GroupPanel1.TabStop = false;
            fennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            fennotro8GroupPanel1.TextHeader = "ليست شهرها";
            fennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(lab_Search);
            this.panel1.Controls.Add(dataGridView1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(584, 503);
            this.panel1.TabIndex = 1029;
            // 
            // fennotro8BubbleBar1
            // 
            fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            fennotro8BubbleBar1.AntiAlias = true;
            fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
            fennotro8BubbleBar1.BrizText = "انتخاب برای چاپ";
            fennotro8BubbleBar1.btab = bubbleBarTab1;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeftWidth = 1;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRightWidth = 1;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTopWidth = 1;
            fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingBottom = 3;
            fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingLeft = 3;
            fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingRight = 3;
            fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingTop = 3;
            fennotro8BubbleBar1.DeleteText = "حذف :Ctrl + Delete";
            fennotro8BubbleBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
            fennotro8BubbleBar1.EditText = "ويرايش :Ctrl + Home";
            fennotro8BubbleBar1.EndText = "انتها :End";
            fennotro8BubbleBar1.EnterText = "مشاهده :Enter";
            fennotro8BubbleBar1.ExitText = "خروج :Esc";
            fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            fennotro8BubbleBar1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
            fennotro8BubbleBar1.HomeText = "ابتدا :Home";
            fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
            fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
            fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
            fennotro8BubbleBar1.Location = new System.Drawing.Point(0, 563);
            fennotro8BubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            fennotro8BubbleBar1.Name = "fennotro8BubbleBar1";
            fennotro8BubbleBar1.PreviewText = "چاپ :Ctrl + F2,F2";
            fennotro8BubbleBar1.PrintText = "چاپ :Ctrl + F2,F2";
            fennotro8BubbleBar1.ReverseSelectText = "عکس انتخاب :Home";
            fennotro8BubbleBar1.RightArrowText = "جابجايي :Ctrl+ Right";
            fennotro8BubbleBar1.SaveText = "ذخيره :Ctrl+S";
            fennotro8BubbleBar1.SearchText = "جستجو :F8";
            fennotro8BubbleBar1.SelectAllText = "انتخاب همه :Home";
            fennotro8BubbleBar1.SelectedTab = bubbleBarTab1;
            fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            fennotro8BubbleBar1.ShowAdd = false;
            fennotro8BubbleBar1.ShowDelete = false;
            fennotro8BubbleBar1.ShowEdit = false;
            fennotro8BubbleBar1.ShowGeneral = false;
            fennotro8BubbleBar1.ShowLocal = true;
            fennotro8BubbleBar1.ShowReverseSelect = true;
            fennotro8BubbleBar1.ShowSelectAll = true;
            fennotro8BubbleBar1.ShowSelectForPrint = true;
            fennotro8BubbleBar1.ShowUser = false;
            fennotro8BubbleBar1.Size = new System.Drawing.Size(607, 74);
            fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
            fennotro8BubbleBar1.TabIndex = 1020;
            this.fennotro8BubbleBar1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            bubbleBarTab1});
            fennotro8BubbleBar1.Text = "fennotro8BubbleBar1";
            fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            fennotro8BubbleBar1.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.fennotro8BubbleBar1_ButtonClick);
            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab1.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            mbtnDeleteAll});
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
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
            // Browse_GoodsAttribute
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(607, 637);
            this.Controls.Add(fennotro8BubbleBar1);
            this.Controls.Add(fennotro8GroupPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Location = new System.Drawing.Point(0, 320);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Browse_GoodsAttribute";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = " ";
            this.Load += new System.EventHandler(this.Browse_GoodsAttribute_Load);
            this.Shown += new System.EventHandler(this.Browse_GoodsAttribute_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Browse_GoodsAttribute_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Browse_GoodsAttribute_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).EndInit();
            fennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(fennotro8GroupPanel1)).EndInit();
            fennotro8GroupPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(fennotro8BubbleBar1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
