/*
 * Lists club groups in a grid and lets the user search, sort, filter, mark rows and print them,
 * then hands one group back to the caller on a bare Enter. The constructor stores ESetrr and
 * CurrentUsers, sets the caption and registers key bindings; the Shown handler calls fetch, which
 * configures the grid columns before binding a fresh binding list from the database. The binding
 * list calls back into filterMethod for filter expressions. Bubble bar buttons are dispatched by
 * name to the Do helpers, which mostly delegate to the grid. DoPrint prints either the marked rows
 * or the whole bound list under the panel header.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.Utilities;
using System.Linq;
using Zalmerex.DataBaseControlers;
using System.Linq.Expressions;
using Zalmerex.UserControls;

namespace Zalmerex
{
    public class Browse_ClienteleClubGroup : Zalmerex.Fennotro9Form
    {

        /// <summary>
        /// The rows currently bound to the grid. It is null until the Shown handler runs fetch, is
        /// replaced on each fetch, and is read by the Enter lookup and by DoPrint.
        /// </summary>
        Fennotro8BindingList<clienteleclubgroup> AListClienteleClubGroup;
        /// <summary>
        /// The group picked by the user. This form assigns it only on the Enter path in KeyDown, so
        /// other ways of closing leave whatever value it already had.
        /// </summary>
        public clienteleclubgroup ClienteleClubGroup { get; set; }
        /// <summary>
        /// ESetrr and CurrentUsers must be assigned before Evaluate runs, because it reads ESetrr.
        /// Rows are loaded later, in the Shown handler.
        /// </summary>
        public Browse_ClienteleClubGroup(EnSetrr pESetrr, user pCurrentUser)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Evaluate();
            DefineKey();
        }

        private void Browse_ClienteleClubGroup_Load(object sender, System.EventArgs e)
        {

        }

        private void Browse_ClienteleClubGroup_Shown(object sender, System.EventArgs e)
        {
            clsShowMessage ShowMessage = new clsShowMessage();
            // The busy message stays up only while the rows load. Focus then moves to the grid so
            // the arrow keys and Enter work at once.
            frmMessage frm = ShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.KatebRah, ESetrr, true);
            fetch();
            ShowMessage.CloseWaitForBusy(frm);
            dataGridView1.Focus();
        }

        private void Browse_ClienteleClubGroup_KeyDown(object sender, KeyEventArgs e)
        {
            // Only a bare Enter on an existing row picks a group, so Enter with Ctrl, Alt or Shift
            // stays free for other shortcuts. Setting DialogResult closes a modally shown form.
            if (dataGridView1.CurrentRow != null && e.KeyCode == Keys.Return && !e.Control && !e.Alt && !e.Shift)
            {
                // Maps the grid's ID cell back to the bound object, so the caller gets the full
                // group rather than the grid row. First() throws when no item in
                // AListClienteleClubGroup has that ID.
                ClienteleClubGroup = AListClienteleClubGroup.Where(z => z.ID == clsMath.val_long(dataGridView1.CurrentRow.Cells[clsStaticFunction.GetPropertName<int>(() => new clienteleclubgroup().ID)].Value)).First();
                // This is reached only after the lookup above succeeds, so an exception from
                // First() leaves DialogResult unchanged and the form open.
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void Browse_ClienteleClubGroup_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void Browse_ClienteleClubGroup_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            // The button name is upper-cased, so the cases match however the designer capitalised
            // it.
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
                // Print and preview share DoPrint and differ only in the Preview flag passed to
                // clsPrint.
                case "MBTNPRINT":
                    DoPrint(false);
                    break;
                case "MBTNPREVIEW":
                    DoPrint(true);
                    break;
                // Marking rows here changes what DoPrint prints: once SelectedCount is above zero,
                // only the marked rows go to the report.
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

        /// <summary>
        /// Replaces the placeholder TextHeader that InitializeComponent puts on the panel.
        /// </summary>
        private void Evaluate()
        {

            // The caption and the panel header share one name, which DoPrint later uses as the
            // report Title.
            this.Text = fennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr, true);
        }
        /// <summary>
        /// SetGrid runs before the list is bound, so the column setup is in place when the grid
        /// receives data. The list is rebuilt on each call, which drops the earlier one.
        /// </summary>
        void fetch()
        {
            SetGrid();
            // filterMethod is handed to the binding list as a callback, so filter expressions are
            // built per column and operand on request rather than ahead of time.
            AListClienteleClubGroup = new Fennotro8BindingList<clienteleclubgroup>(new clsDBClienteleClubGroup().Select(0), filterMethod);
            // The grid is bound through the ds BindingSource rather than to the list itself; ds is
            // also disposed explicitly in Dispose.
            ds.DataSource = AListClienteleClubGroup;
            dataGridView1.DataSource = ds;
        }
        /// <summary>
        /// Builds the filter expression for the binding list. Any other property or operand returns
        /// null. Text comparisons are case-sensitive.
        /// </summary>
        public Expression<Func<clienteleclubgroup, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // The property name comes from a lambda, so a rename of GroupName carries through to
            // both this check and the column definition in SetGrid.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new clienteleclubgroup().GroupName))
            {
                // A FilterOperand other than these four leaves the switch and reaches the final
                // return null.
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.GroupName.Equals(filterString);
                    case FilterOperand.Starts_With:
                        return e => e.GroupName.StartsWith(filterString);
                    case FilterOperand.Ends_With:
                        return e => e.GroupName.EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.GroupName.Contains(filterString);

                }
            }
            else if (propertyName == clsStaticFunction.GetPropertName<long>(() => new clsViewCityTownships().ID))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        // ID is matched on its decimal text, so Starts_With "12" matches 12, 120
                        // and 1234, and Ends_With "5" matches 5, 15 and 105.
                        return e => e.ID.ToString().Equals(filterString);
                    case FilterOperand.Starts_With:
                        return e => e.ID.ToString().StartsWith(filterString);
                    case FilterOperand.Ends_With:
                        return e => e.ID.ToString().EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.ID.ToString().Contains(filterString);
                }
            }

            return null;
        }
        /// <summary>
        /// Only the name column is flagged for export. The ID column is the row key that the Enter
        /// lookup relies on. The two widths add up to 1.0.
        /// </summary>
        void SetGrid()
        {

            // Never read for data; it only gives the GetPropertName lambdas an instance to name
            // properties from.
            clienteleclubgroup cct = new clienteleclubgroup();
            clsGridColumnProperties GridColumnProperties = new clsGridColumnProperties();
            {
                ClsColumnProperties ColumnProperties = new ClsColumnProperties();
                ColumnProperties.Name = clsStaticFunction.GetPropertName<string>(() => cct.GroupName);
                ColumnProperties.Txt = FennotroDataGridHeaderText.نام;
                ColumnProperties.Width = 0.8;
                ColumnProperties.InSortData = true;
                ColumnProperties.InSearchData = true;
                ColumnProperties.InFilterData = true;
                ColumnProperties.InDefaultSearchData = true;
                ColumnProperties.InExport = true;
                // The name column is searched as text, while the ID column below is searched as a
                // number.
                ColumnProperties.TypeSerach = EnTypeSerach.text;
                GridColumnProperties.ListColumnProperties.Add(ColumnProperties);
            }
            {
                ClsColumnProperties ColumnProperties = new ClsColumnProperties();
                ColumnProperties.Name = clsStaticFunction.GetPropertName<int>(() => cct.ID);
                ColumnProperties.Txt = FennotroDataGridHeaderText.کد;
                ColumnProperties.Width = 0.2;
                ColumnProperties.InSortData = true;
                ColumnProperties.InSearchData = true;
                ColumnProperties.InFilterData = true;
                ColumnProperties.InDefaultSearchData = true;
                ColumnProperties.TypeSerach = EnTypeSerach.Numeric;
                GridColumnProperties.ListColumnProperties.Add(ColumnProperties);
            }

            // The designer sets DoFilter, DoSearch and DoSort to false on the grid itself; here
            // they are turned on through the properties object passed to SetColumnProperties.
            GridColumnProperties.DoFilter = true;
            GridColumnProperties.DoSearch = true;
            GridColumnProperties.DoSort = true;
            // ID is declared as the grid key, the same column the Enter lookup reads from the
            // current row.
            GridColumnProperties.Key = clsStaticFunction.GetPropertName<int>(() => cct.ID);
            // The grid is given lab_Search, the same label whose Text DoPrint reads to build the
            // subtitle.
            GridColumnProperties.Search = lab_Search;
            dataGridView1.SetColumnProperties(GridColumnProperties);
            dataGridView1.GridSetStyles(ESetrr, CurrentUsers, true);
        }
        void DoSort()
        {
            dataGridView1.DoSorting();
        }
        void DoSearch()
        {
            dataGridView1.DoSearching();
        }
        /// <summary>
        /// Marked rows are printed under the selection title. With none marked, the whole list is
        /// printed, and the subtitle carries any search text in brackets. For example, a search of
        /// "ab" gives filtertitle + "[ab]", and no search gives an empty subtitle.
        /// </summary>
        private void DoPrint(Boolean Preview)
        {
            clsPublicFunction.Common com = new clsPublicFunction.Common();
            clsShowMessage ShowMessage = new clsShowMessage();
            frmMessage frm = ShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.KatebRah, ESetrr, true);

            string st;
            DataTable dt;
            // SelectedCount counts marked rows, not the current row, so with nothing marked the
            // whole bound list is printed.
            if (dataGridView1.SelectedCount > 0)
            {
                dt = clsStaticFunction.ToDataTable(dataGridView1.GetRowSelected<clienteleclubgroup>(), "", true);
                st = clsPublicUtilityVariable.selecttitle;
            }
            else
            {
                dt = clsStaticFunction.ToDataTable(AListClienteleClubGroup, "", true);
                if (lab_Search.Text != string.Empty)
                    st = clsPublicUtilityVariable.filtertitle + "[" + lab_Search.Text + "]";
                else
                    st = string.Empty;


            }
            // Keys and Values of the same unchanged Dictionary enumerate in matching order, so the
            // two arrays passed to DoPrint stay paired by index.
            Dictionary<string, string> d = new Dictionary<string, string>();
            // Trim drops any padding around the header text before it becomes the report Title.
            d.Add("Title", fennotro8GroupPanel1.TextHeader.Trim());
            d.Add("SubTitle", st);
            // The busy message is closed before the report is printed or previewed.
            ShowMessage.CloseWaitForBusy(frm);
            clsPrint v = new Zalmerex.clsPrint();
            // The report is named by the fixed string, and the marked or full rows reach it as the
            // DataTable built above.
            v.DoPrint(ESetrr, CurrentUsers, "rpt_clienteleclubgroup", d.Keys.ToArray(), d.Values.ToArray(), Preview, dt);
        }

        private void DoPrintWithPreview()
        {
            // Does the same thing as the MBTNPREVIEW button case.
            DoPrint(true);
        }

        private void DoPrintWithOutPreview()
        {
            DoPrint(false);
        }

        private void DoExit()
        {
            this.Close();
        }

        private void DoEnd()
        {
            // Moves to the last grid row, as the MBTNEND button does; the empty string is passed
            // through to the grid unchanged.
            dataGridView1.GoEnd("");
        }

        private void DoHome()
        {
            dataGridView1.GoFirst();
        }

        private void DoSelectRow()
        {
            // Marks the current row; the marks are what DoReverseSelect flips and what DoPrint
            // counts.
            dataGridView1.selectRow(true);
        }
        private void DoSelectAll()
        {
            dataGridView1.SelectAll();
        }
        private void DoReverseSelect()
        {
            dataGridView1.reverseRowSelected();
        }
        private void DefineKey()
        {
            // Escape with no Ctrl, Alt or Shift closes the form through DoExit, matching the exit
            // button.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.انصراف));
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoExit, EnKeyDefineTitle.ادامه));
            // lstDefineKey comes from the base form; the grid receives the whole list, so the keys
            // added above are known to it as well.
            dataGridView1.AddDefaultKey(lstDefineKey, true, true, true, true, true, true, true, true, true, true, true);

        }
        #region Default code
        protected override void Dispose(bool disposing)//Default
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            ds.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// The designer passes this container to the constructors of ds, the grid, the group panel,
        /// the bubble bar and its tab, so disposing components releases them together.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()//Default
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ds = new System.Windows.Forms.BindingSource(this.components);
            this.lab_Search = new Zalmerex.UserControls.UCLabel();
            this.dataGridView1 = new NewFennotro9DataGridView(this.components);
            this.fennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.fennotro8BubbleBar1 = new Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.mbtnDeleteAll = new DevComponents.DotNetBar.BubbleButton();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).BeginInit();
            this.fennotro8GroupPanel1.Panel2.SuspendLayout();
            this.fennotro8GroupPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            this.SuspendLayout();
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
            this.lab_Search.Location = new System.Drawing.Point(8, 455);
            this.lab_Search.Name = "lab_Search";
            this.lab_Search.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab_Search.Size = new System.Drawing.Size(567, 41);
            this.lab_Search.TabIndex = 1025;
            this.lab_Search.Tag = "";
            this.lab_Search.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab_Search.TimeBlinker = 400;
            this.lab_Search.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // dataGridView1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dataGridView1.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.AutoSelect = true;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(201)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = 40;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.DefaultFilter = "";
            this.dataGridView1.DoCtrlDown = true;
            this.dataGridView1.DoCtrlEndKey = true;
            this.dataGridView1.DoCtrlHomeKey = true;
            this.dataGridView1.DoCtrlUp = true;
            this.dataGridView1.DoEndHome = true;
            this.dataGridView1.DoEnter = false;
            this.dataGridView1.DoFilter = false;
            this.dataGridView1.DoLastSelectedRows = false;
            this.dataGridView1.DoLeave = false;
            this.dataGridView1.DoSearch = false;
            this.dataGridView1.DoSort = false;
            this.dataGridView1.ESetrr = Zalmerex.Utilities.EnSetrr.پيش_فرض;
            this.dataGridView1.FilterFields = null;
            this.dataGridView1.GridColor = System.Drawing.Color.Black;
            this.dataGridView1.InFormUniqueID = 1;
            this.dataGridView1.Location = new System.Drawing.Point(9, 3);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.PressEnterGoToNextRow = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.dataGridView1.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidth = 35;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView1.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            this.dataGridView1.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            this.dataGridView1.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dataGridView1.RowTemplate.Height = 40;
            this.dataGridView1.RT_DefaultCellStyle = this.dataGridView1.RowTemplate.DefaultCellStyle;
            this.dataGridView1.RunCtrlA = true;
            this.dataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView1.searchExpr = "";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            this.dataGridView1.selectCellStyle = dataGridViewCellStyle6;
            this.dataGridView1.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.SetOldFilter = true;
            this.dataGridView1.SetOldSearch = true;
            this.dataGridView1.SetOldSort = true;
            this.dataGridView1.showExport = true;
            this.dataGridView1.Size = new System.Drawing.Size(567, 449);
            this.dataGridView1.TabIndex = 1024;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.Tag = "";
            this.dataGridView1.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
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
            this.fennotro8GroupPanel1.Location = new System.Drawing.Point(11, 12);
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
            this.fennotro8GroupPanel1.Size = new System.Drawing.Size(584, 544);
            this.fennotro8GroupPanel1.SplitterDistance = 40;
            this.fennotro8GroupPanel1.SplitterWidth = 1;
            this.fennotro8GroupPanel1.TabIndex = 1027;
            this.fennotro8GroupPanel1.TabStop = false;
            this.fennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8GroupPanel1.TextHeader = "ليست شهرها";
            this.fennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lab_Search);
            this.panel1.Controls.Add(this.dataGridView1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(584, 503);
            this.panel1.TabIndex = 1029;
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
            this.fennotro8BubbleBar1.Location = new System.Drawing.Point(0, 563);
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
            this.fennotro8BubbleBar1.Size = new System.Drawing.Size(607, 74);
            this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
            this.fennotro8BubbleBar1.TabIndex = 1020;
            this.fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.fennotro8BubbleBar1.Text = "fennotro8BubbleBar1";
            this.fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            this.fennotro8BubbleBar1.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            this.fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.fennotro8BubbleBar1_ButtonClick);
            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab1.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.mbtnDeleteAll});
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
            // Browse_ClienteleClubGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(607, 637);
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Controls.Add(this.fennotro8GroupPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Location = new System.Drawing.Point(0, 320);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Browse_ClienteleClubGroup";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = " ";
            this.Load += new System.EventHandler(this.Browse_ClienteleClubGroup_Load);
            this.Shown += new System.EventHandler(this.Browse_ClienteleClubGroup_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Browse_ClienteleClubGroup_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Browse_ClienteleClubGroup_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.fennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).EndInit();
            this.fennotro8GroupPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

        /// <summary>
        /// Search label shared with the grid through SetGrid; DoPrint reads its Text for the
        /// subtitle.
        /// </summary>
        public UCLabel lab_Search;
        /// <summary>
        /// BindingSource between AListClienteleClubGroup and the grid; fetch points it at a new
        /// list each time.
        /// </summary>
        BindingSource ds;
        NewFennotro9DataGridView dataGridView1;
        Fennotro9BubbleBar fennotro8BubbleBar1;
        DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        DevComponents.DotNetBar.BubbleButton mbtnDeleteAll;
        private Panel panel1;
        /// <summary>
        /// Its TextHeader holds the caption set by Evaluate, which DoPrint uses as the report
        /// Title.
        /// </summary>
        private NewUCGroupPanel fennotro8GroupPanel1;

    }
}
