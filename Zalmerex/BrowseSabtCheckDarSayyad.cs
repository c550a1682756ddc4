/*
 * Lets the user pick cheques in a separate picker dialog and lists the chosen ones in a
 * searchable, sortable grid that shows each cheque's registry status. The constructor stores the
 * setting, user, operation kind, side and document body, and titles the panel from the setting.
 * Clicking the select button opens the picker on a copy of the current list. An empty result
 * closes this form with Cancel; otherwise the result is copied in and fetch runs setGrid to
 * describe the columns, then binds the list through bindingSource1. Which columns show and their
 * headers depend on the setting and the side, and cell formatting turns the stored status number
 * into its name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Windows.Forms;
using Zalmerex.UserControls;
namespace Zalmerex
{
    public partial class BrowseSabtCheckDarSayyad : Fennotro9Form
    {
        /// <summary>
        /// Operation kind passed to the picker; btnSelectChecks_Click overwrites it before each
        /// use.
        /// </summary>
        EnAmaliatChek EAmaliatChek;
        /// <summary>
        /// Side of the operation; setGrid reads it to choose the counterparty header, and
        /// btnSelectChecks_Click resets it to the debtor side.
        /// </summary>
        EnD_P ED_PAmaliatChek;
        /// <summary>
        /// The initializer's new instance is replaced in the constructor, so a caller that omits
        /// the argument leaves this null.
        /// </summary>
        DstFactor DstBodySanad = new DstFactor();
        /// <summary>
        /// The cheques the grid shows; each selection replaces it with a fresh copy rather than
        /// editing it in place.
        /// </summary>
        internal List<TFViewAmaliatChekResult> ListVAmaliatChek = new List<TFViewAmaliatChekResult>();

        private IContainer components = null;
        private NewUCGroupPanel newFennotro8GroupPanel1;
        private NewFennotro9DataGridView dataGridView1;
        private UCLabel lblSearch;
        private UCButton btnSelectChecks;
        private BindingSource bindingSource1;
        private UCButton btnExit;
        private UCButton BtnSabt;
        private UCButton btnEdit;
        private UCLabel label5;
        private MyRadioButton rdbApproved;
        private MyRadioButton rdbRegistered;
        private MyRadioButton rdbNone;

 
        /// <summary>
        /// DstBodySanad may be null; it is only passed on to the check picker.
        /// </summary>
        public BrowseSabtCheckDarSayyad(user pCurrentUser, EnSetrr pESetrr, EnAmaliatChek EAmaliatChek, EnD_P ED_PAmaliatChek, DstFactor DstBodySanad = null)
        {
            InitializeComponent();
            this.ESetrr = pESetrr;
            this.CurrentUsers = pCurrentUser;

            this.EAmaliatChek = EAmaliatChek;
            this.ED_PAmaliatChek = ED_PAmaliatChek;
            this.DstBodySanad = DstBodySanad;
            // The panel header names the setting, so each setting gives the same form its own
            // title.
            this.newFennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);

        }

        /// <summary>
        /// Used as the target of GetPropertName lambdas, so column names follow the property names
        /// instead of string literals; its field values are not read.
        /// </summary>
        TFViewAmaliatChekResult VAmaliatChek = new TFViewAmaliatChekResult();
        private void btnSelectChecks_Click(object sender, EventArgs e)
        {
            // Selection always runs over all operations on the debtor side, whatever values the
            // constructor received.
            EAmaliatChek = EnAmaliatChek.همه_موارد;
            ED_PAmaliatChek = EnD_P.بدهكار;
            // Because ED_PAmaliatChek is set to the debtor side here, the grid built afterwards
            // labels the counterparty column as the owner.
            BrowseListChekInAmaliat frm = new BrowseListChekInAmaliat(ESetrr, CurrentUsers, EAmaliatChek, ED_PAmaliatChek, DstBodySanad, null, 0L, true);
            // The picker works on a copy, so cancelling it or deselecting there leaves
            // ListVAmaliatChek unchanged until the result is copied back below.
            frm.ListChekSelected = clsStaticFunction.Copy(ListVAmaliatChek);
            frm.ShowDialog();
            // The selection is read before Dispose so the list is taken while the picker object is
            // still intact.
            List<TFViewAmaliatChekResult> ListVAmaliatChekFrmBrowseCheck = frm.ListChekSelected;
            frm.Dispose();

            // An empty selection closes this screen with Cancel rather than showing an empty grid.
            if (ListVAmaliatChekFrmBrowseCheck.Count == 0)
                DoExit(DialogResult.Cancel);
            else
            {
                clsShowMessage m = new clsShowMessage();
                // A busy window covers the copy and the grid rebuild, since binding a long list
                // can take noticeable time.
                frmMessage frm_ = m.ShowWaitForBusy(null, "", EnTypeMessage.GetData, this.ESetrr, true);
                // The picker's list is copied again so later edits in the grid do not reach the
                // list the picker returned.
                ListVAmaliatChek = clsStaticFunction.Copy(ListVAmaliatChekFrmBrowseCheck);
                fetch();
                // The wait window is closed only after fetch returns; if fetch throws, it stays
                // open.
                m.CloseWaitForBusy(frm_);

            }

        
        }
        /// <summary>
        /// Rebuilds the grid from ListVAmaliatChek; call it after the list is replaced, because the
        /// binding list is built from the list current at that moment.
        /// </summary>
        void fetch()
        {
            // Columns must be described before binding so sort, search and filter settings apply
            // to the new data source.
            setGrid();

            try
            {
                // Rebuilt on every fetch; filterMethod is handed to the list so grid filtering
                // runs through it.
                Fennotro8BindingList<TFViewAmaliatChekResult> ListChecks = new Fennotro8BindingList<TFViewAmaliatChekResult>(ListVAmaliatChek, filterMethod);
                // Assigning the new list to the binding source, then the source to the grid,
                // replaces any earlier rows.
                this.bindingSource1.DataSource = ListChecks;
                this.dataGridView1.DataSource = bindingSource1;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        private void setGrid()
        {
            clsGridColumnProperties m = new clsGridColumnProperties();
            ClsColumnProperties p = new ClsColumnProperties();
            // The name must match a property of TFViewAmaliatChekResult for the column to bind;
            // the lambda keeps it in step if the property is renamed.
            p.Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.radif_ch);
            p.Txt = UtilitiesMessage.ردیف;
            p.RightLeft = true;
            // Widths are fractions of the grid width; all columns total 1.1, or 0.97 when the
            // serial column is hidden.
            p.Width = .05;

            p.InSortData = true;
            p.InSearchData = true;
            p.InFilterData = true;

            // Marks the column as one searched when the user does not pick a column.
            p.InDefaultSearchData = true;
            p.TypeSerach = EnTypeSerach.SEARCH_NUMERIC;
            m.ListColumnProperties.Add(p);


            ClsColumnProperties date_ch = new ClsColumnProperties();
            date_ch.Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.date_ch);
            date_ch.Txt = UtilitiesMessage.سررسید;
            date_ch.Width = .15;

            date_ch.InSortData = true;
            date_ch.InSearchData = true;
            // Date columns are sortable and searchable but kept out of filtering, unlike the
            // number, amount and text columns.
            date_ch.InFilterData = false;

            date_ch.InDefaultSearchData = true;
            date_ch.TypeSerach = EnTypeSerach.SEARCH_DATE;
            m.ListColumnProperties.Add(date_ch);

            ClsColumnProperties DateAmaliat = new ClsColumnProperties();
            DateAmaliat.Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.DateAmaliat);
            DateAmaliat.Txt = UtilitiesMessage.تاریخ_صدور;
            DateAmaliat.Width = .15;

            DateAmaliat.InSortData = true;
            DateAmaliat.InSearchData = true;
            DateAmaliat.InFilterData = false;

            DateAmaliat.InDefaultSearchData = true;
            DateAmaliat.TypeSerach = EnTypeSerach.SEARCH_DATE;
            m.ListColumnProperties.Add(DateAmaliat);

            ClsColumnProperties number = new ClsColumnProperties();
            number.Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.number);
            number.Txt = UtilitiesMessage.شماره_چک;
            number.Width = .15;

            number.InSortData = true;
            number.InSearchData = true;
            number.InFilterData = true;

            number.InDefaultSearchData = true;
            number.TypeSerach = EnTypeSerach.SEARCH_NUMERIC;
            m.ListColumnProperties.Add(number);

            ClsColumnProperties chek_Serial = new ClsColumnProperties();
            chek_Serial.Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.chek_Serial);
            chek_Serial.Txt = UtilitiesMessage.سریال_دسته_چک;
            chek_Serial.Width = .13;

            // The serial column exists only in the registry-registration setting; elsewhere it is
            // hidden and excluded from sort, search and filter.
            chek_Serial.InSortData = chek_Serial.InSearchData = chek_Serial.InFilterData = chek_Serial.InDefaultSearchData = chek_Serial.Visible = this.ESetrr == global::Zalmerex.Utilities.EnSetrr.SabteChekDarSayyad;

            chek_Serial.TypeSerach = EnTypeSerach.SEARCH_STRING;
            m.ListColumnProperties.Add(chek_Serial);


            ClsColumnProperties mablag = new ClsColumnProperties();
            mablag.Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.mablag);
            mablag.Txt = UtilitiesMessage.مبلغ;
            // The amount format comes from shared decimal settings, so this column follows the
            // application's configured precision.
            mablag.ColFormat = ClsDecimalSettings.GetAmountColumnFormat();
            mablag.Width = .2;

            mablag.InSortData = true;
            mablag.InSearchData = true;
            mablag.InFilterData = true;

            mablag.InDefaultSearchData = true;
            mablag.TypeSerach = EnTypeSerach.SEARCH_MONEY;
            m.ListColumnProperties.Add(mablag);

            ClsColumnProperties onvanDarPar = new ClsColumnProperties();
            onvanDarPar.Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.onvanDarPar);
            // The counterparty header depends on side: owner for the debtor side, receiver
            // otherwise.
            onvanDarPar.Txt = this.ED_PAmaliatChek == EnD_P.بدهكار ? UtilitiesMessage.صاحب_چک : UtilitiesMessage.گیرنده_چک;
            onvanDarPar.Width = .12;
            onvanDarPar.InSortData = true;
            onvanDarPar.InSearchData = true;
            onvanDarPar.InFilterData = true;
            onvanDarPar.InDefaultSearchData = true;
            onvanDarPar.TypeSerach = EnTypeSerach.SEARCH_STRING;
            m.ListColumnProperties.Add(onvanDarPar);

            ClsColumnProperties onvanSit = new ClsColumnProperties();
            // The status column binds the raw number; DataGridView1_CellFormatting turns it into
            // readable text.
            onvanSit.Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.SayyadSit);
            onvanSit.Txt = UtilitiesMessage.وضعیت_در_صیاد;
            onvanSit.Width = .15;
            onvanSit.InSortData = true;
            onvanSit.InSearchData = true;
            onvanSit.InFilterData = true;
            onvanSit.InDefaultSearchData = true;
            onvanSit.TypeSerach = EnTypeSerach.SEARCH_STRING;
            m.ListColumnProperties.Add(onvanSit);

           


            // The designer leaves the grid's own DoFilter, DoSearch and DoSort off; these flags
            // switch them on through the column properties.
            m.DoFilter = m.DoSearch = m.DoSort = true;
            // The row-number column is the grid's key, so p must stay the first column's
            // properties.
            m.Key = p.Name;
            // Search text typed in the grid is shown in lblSearch.
            m.Search = lblSearch;
            // Dates are searched with four-digit years.
            m.SearchDateYaer4Char = true;

            // Applying the properties replaces the grid's column setup, which is why fetch calls
            // setGrid before every bind.
            dataGridView1.SetColumnProperties(m);

        }

        /// <summary>
        /// Runs per cell, so the column-name comparison comes first and other columns pass through
        /// untouched.
        /// </summary>
        private void DataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Registry status is stored as an integer and shown as its name; cells with a null
            // value keep their raw content.
            if (dataGridView1.Columns[e.ColumnIndex].Name == clsStaticFunction.GetPropertName(() => VAmaliatChek.SayyadSit))
            {
                if(e.Value != null)
                {
                    // val_int turns the bound value into an int; for a stored 2, the cell shows
                    // the name of the enum member with value 2.
                    int val=clsMath.val_int(e.Value);
                    // FormattingApplied stops the grid from formatting the replaced text again.
                    e.Value = clsUTSanad.GetNameESetrr((EnCheckSituationInSayyad)val);
                    e.FormattingApplied = true;
                }
            }
            
        }

        /// <summary>
        /// Builds the controls: the radio buttons, label, select button, grid and search label sit
        /// inside the group panel's second pane, and the three action buttons sit on the form
        /// itself. Layout is suspended while properties are set and resumed at the end so the form
        /// lays out once. The grid is read-only, selects a single full row and allows no added or
        /// deleted rows, so the cheque list changes only through the picker. rdbNone starts
        /// checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BrowseSabtCheckDarSayyad));
            DataGridViewCellStyle gridCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle gridDefaultCellStyle = new DataGridViewCellStyle();
            this.newFennotro8GroupPanel1 = new NewUCGroupPanel(this.components);
            this.rdbApproved = new MyRadioButton();
            this.rdbRegistered = new MyRadioButton();
            this.rdbNone = new MyRadioButton();
            this.label5 = new UCLabel();
            this.btnSelectChecks = new UCButton();
            this.dataGridView1 = new NewFennotro9DataGridView(this.components);
            this.lblSearch = new UCLabel();
            this.bindingSource1 = new BindingSource(this.components);
            this.btnExit = new UCButton();
            this.BtnSabt = new UCButton();
            this.btnEdit = new UCButton();
            ((ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // newFennotro8GroupPanel1
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel1, "newFennotro8GroupPanel1");
            this.newFennotro8GroupPanel1.BackColor = Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.BodyTopBackColor = Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.ForeColor = Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.HeaderTopBackColor = Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.lblColor = Color.Navy;
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            resources.ApplyResources(this.newFennotro8GroupPanel1.Panel1, "newFennotro8GroupPanel1.Panel1");
            resources.ApplyResources(this.newFennotro8GroupPanel1.Panel2, "newFennotro8GroupPanel1.Panel2");
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.rdbApproved);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.rdbRegistered);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.rdbNone);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.label5);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.btnSelectChecks);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.dataGridView1);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.lblSearch);
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.ZStyle = NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // rdbApproved
            // 
            resources.ApplyResources(this.rdbApproved, "rdbApproved");
            this.rdbApproved.BackColor = Color.Transparent;
            this.rdbApproved.DefaultFont = new Font("Titr", 12F, FontStyle.Bold);
            this.rdbApproved.EnterBackColor = Color.FromArgb(192, 192, 192);
            this.rdbApproved.EnterForeColor = Color.Black;
            this.rdbApproved.ForeColor = Color.Black;
            this.rdbApproved.LeaveBackColor = Color.Transparent;
            this.rdbApproved.LeaveForeColor = Color.Black;
            this.rdbApproved.Name = "rdbApproved";
            this.rdbApproved.UseVisualStyleBackColor = false;
            this.rdbApproved.ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rdbRegistered
            // 
            resources.ApplyResources(this.rdbRegistered, "rdbRegistered");
            this.rdbRegistered.BackColor = Color.Transparent;
            this.rdbRegistered.DefaultFont = new Font("Titr", 12F, FontStyle.Bold);
            this.rdbRegistered.EnterBackColor = Color.FromArgb(192, 192, 192);
            this.rdbRegistered.EnterForeColor = Color.Black;
            this.rdbRegistered.ForeColor = Color.Black;
            this.rdbRegistered.LeaveBackColor = Color.Transparent;
            this.rdbRegistered.LeaveForeColor = Color.Black;
            this.rdbRegistered.Name = "rdbRegistered";
            this.rdbRegistered.UseVisualStyleBackColor = false;
            this.rdbRegistered.ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rdbNone
            // 
            resources.ApplyResources(this.rdbNone, "rdbNone");
            this.rdbNone.BackColor = Color.Transparent;
            this.rdbNone.Checked = true;
            this.rdbNone.DefaultFont = new Font("Titr", 12F, FontStyle.Bold);
            this.rdbNone.EnterBackColor = Color.FromArgb(192, 192, 192);
            this.rdbNone.EnterForeColor = Color.Black;
            this.rdbNone.ForeColor = Color.Black;
            this.rdbNone.LeaveBackColor = Color.Transparent;
            this.rdbNone.LeaveForeColor = Color.Black;
            this.rdbNone.Name = "rdbNone";
            this.rdbNone.TabStop = true;
            this.rdbNone.UseVisualStyleBackColor = false;
            this.rdbNone.ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.AsharNumber = 0;
            this.label5.BackColor = Color.Transparent;
            this.label5.BlinkerBackColor = Color.LightSteelBlue;
            this.label5.BlinkerForeColor = Color.LightSteelBlue;
            this.label5.BodyTopBackColor = Color.FromArgb(235, 251, 254);
            this.label5.BorderWidth = 0.3F;
            this.label5.BottomBackColor = Color.FromArgb(185, 210, 245);
            this.label5.DrawGraphic = false;
            this.label5.ForeColor = Color.Black;
            this.label5.Name = "label5";
            this.label5.ReplcateDot = "/";
            this.label5.Tag = "";
            this.label5.TimeBlinker = 400;
            this.label5.ZStyle = UCLabel.LabelStyle.General;
            // 
            // btnSelectChecks
            // 
            resources.ApplyResources(this.btnSelectChecks, "btnSelectChecks");
            this.btnSelectChecks.BackColor = SystemColors.Control;
            this.btnSelectChecks.BorderWidth = 0.3F;
            this.btnSelectChecks.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            this.btnSelectChecks.ClickBottomBackColor = Color.White;
            this.btnSelectChecks.DrawGraphic = false;
            this.btnSelectChecks.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            this.btnSelectChecks.EnterBottomBackColor = Color.White;
            this.btnSelectChecks.FlatAppearance.BorderSize = 0;
            this.btnSelectChecks.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnSelectChecks.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnSelectChecks.ForeColor = Color.Black;
            this.btnSelectChecks.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            this.btnSelectChecks.LeaveBottomBackColor = Color.White;
            this.btnSelectChecks.Name = "btnSelectChecks";
            this.btnSelectChecks.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectChecks.TimeBlinker = 400;
            this.btnSelectChecks.UseVisualStyleBackColor = true;
            this.btnSelectChecks.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectChecks.Click += new EventHandler(this.btnSelectChecks_Click);
            // 
            // dataGridView1
            // 
            gridCellStyle.BackColor = Color.FromArgb(225, 230, 240);
            gridCellStyle.Font = new Font("B Mitra", 12F, FontStyle.Bold);
            gridCellStyle.ForeColor = Color.Black;
            this.dataGridView1.A_DefaultCellStyle = gridCellStyle;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = gridCellStyle;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AutoSelect = true;
            this.dataGridView1.BackgroundColor = Color.FromArgb(191, 208, 240);
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.ColumnHeadersTextAlignment = DataGridViewContentAlignment.NotSet;
            gridDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            gridDefaultCellStyle.BackColor = Color.FromArgb(225, 230, 240);
            gridDefaultCellStyle.Font = new Font("B Mitra", 12F, FontStyle.Bold);
            gridDefaultCellStyle.ForeColor = Color.Black;
            gridDefaultCellStyle.SelectionBackColor = SystemColors.Highlight;
            gridDefaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
            gridDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = gridDefaultCellStyle;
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
            this.dataGridView1.ESetrr = EnSetrr.هیچکدام;
            this.dataGridView1.FilterFields = null;
            this.dataGridView1.GridColor = Color.Black;
            this.dataGridView1.InFormUniqueID = 1;
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.PressEnterGoToNextRow = true;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 35;
            this.dataGridView1.RT_DefaultCellStyle = this.dataGridView1.RowTemplate.DefaultCellStyle;
            this.dataGridView1.RunCtrlA = true;
            this.dataGridView1.searchExpr = "";
            this.dataGridView1.SelectedForColored = Color.IndianRed;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.SetOldFilter = true;
            this.dataGridView1.SetOldSearch = true;
            this.dataGridView1.SetOldSort = true;
            this.dataGridView1.showExport = true;
            this.dataGridView1.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // lblSearch
            // 
            resources.ApplyResources(this.lblSearch, "lblSearch");
            this.lblSearch.AsharNumber = 0;
            this.lblSearch.BackColor = Color.AliceBlue;
            this.lblSearch.BlinkerBackColor = Color.LightSteelBlue;
            this.lblSearch.BlinkerForeColor = Color.LightSteelBlue;
            this.lblSearch.BodyTopBackColor = Color.FromArgb(235, 251, 254);
            this.lblSearch.BorderWidth = 0.3F;
            this.lblSearch.BottomBackColor = Color.FromArgb(185, 210, 245);
            this.lblSearch.DrawGraphic = false;
            this.lblSearch.ForeColor = Color.Black;
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.ReplcateDot = "/";
            this.lblSearch.TimeBlinker = 400;
            this.lblSearch.ZStyle = UCLabel.LabelStyle.Search;
            // 
            // btnExit
            // 
            resources.ApplyResources(this.btnExit, "btnExit");
            this.btnExit.BackColor = SystemColors.Control;
            this.btnExit.BorderWidth = 0.3F;
            this.btnExit.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            this.btnExit.ClickBottomBackColor = Color.White;
            this.btnExit.DrawGraphic = false;
            this.btnExit.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            this.btnExit.EnterBottomBackColor = Color.White;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnExit.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnExit.ForeColor = Color.Black;
            this.btnExit.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            this.btnExit.LeaveBottomBackColor = Color.White;
            this.btnExit.Name = "btnExit";
            this.btnExit.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnExit.TimeBlinker = 400;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // BtnSabt
            // 
            resources.ApplyResources(this.BtnSabt, "BtnSabt");
            this.BtnSabt.BackColor = SystemColors.Control;
            this.BtnSabt.BorderWidth = 0.3F;
            this.BtnSabt.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            this.BtnSabt.ClickBottomBackColor = Color.White;
            this.BtnSabt.DrawGraphic = false;
            this.BtnSabt.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            this.BtnSabt.EnterBottomBackColor = Color.White;
            this.BtnSabt.FlatAppearance.BorderSize = 0;
            this.BtnSabt.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.BtnSabt.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.BtnSabt.ForeColor = Color.Black;
            this.BtnSabt.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            this.BtnSabt.LeaveBottomBackColor = Color.White;
            this.BtnSabt.Name = "BtnSabt";
            this.BtnSabt.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnSabt.TimeBlinker = 400;
            this.BtnSabt.UseVisualStyleBackColor = true;
            this.BtnSabt.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.BtnSabt.Click += new EventHandler(this.BtnSabt_Click);
            // 
            // btnEdit
            // 
            resources.ApplyResources(this.btnEdit, "btnEdit");
            this.btnEdit.BackColor = SystemColors.Control;
            this.btnEdit.BorderWidth = 0.3F;
            this.btnEdit.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            this.btnEdit.ClickBottomBackColor = Color.White;
            this.btnEdit.DrawGraphic = false;
            this.btnEdit.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            this.btnEdit.EnterBottomBackColor = Color.White;
            this.btnEdit.FlatAppearance.BorderSize = 0;
            this.btnEdit.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnEdit.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnEdit.ForeColor = Color.Black;
            this.btnEdit.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            this.btnEdit.LeaveBottomBackColor = Color.White;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEdit.TimeBlinker = 400;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            this.btnSelectChecks.Click += new EventHandler(this.btnSelectChecks_Click);
            // 
            // BrowseSabtCheckDarSayyad
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.BtnSabt);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Name = "BrowseSabtCheckDarSayyad";
            this.Load += new EventHandler(this.BrowseSabtCheckDarSayyad_Load);
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            this.newFennotro8GroupPanel1.Panel2.PerformLayout();
            ((ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            ((ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
