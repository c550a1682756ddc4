namespace Zalmerex.Menu__Hesabdari.F_Currency.F_CurrencyVoucher
{
    using Zalmerex.UserControls;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Docking;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmCurrencyVoucher : Fennotro9Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCurrencyVoucher));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();

            this.gridSplitContainer1 = new DevExpress.XtraGrid.GridSplitContainer();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSource_VouchersItemDataTable = new System.Windows.Forms.BindingSource(this.components);
            this.advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRowNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCodeHesab = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEditCodeHesab = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colCurrencyUnitsID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEditCurrencyUnitsID = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colCurrencyUnitPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEditCurrencyUnitPrice = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colonvan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDebtor = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEditBedeh = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colCreditor = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEditBestan = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colVoucherNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colmandeh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsHidHesab = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsLockHesab = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltempSharhSanadFactor = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTempSharhAshKhasMotafareghe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTemp2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTemp1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyUnitsName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colsharh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEditSharh = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colTempMandehBed = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTempMandehBes = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.repositoryItemMemoExEditStar_Sharh = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.labTopic = new System.Windows.Forms.Label();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.newFennotro9DataGridView1 = new NewFennotro9DataGridView(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.BtnCopySanad = new Zalmerex.UserControls.UCButton();
            this.BtnDeleteSanad = new Zalmerex.UserControls.UCButton();
            this.BtnF10 = new Zalmerex.UserControls.UCButton();
            this.BtnTemporarySaveSanad = new Zalmerex.UserControls.UCButton();
            this.BtnEditSanad = new Zalmerex.UserControls.UCButton();
            this.BtnSaveSanad = new Zalmerex.UserControls.UCButton();
            this.label2 = new System.Windows.Forms.Label();
            this.BtnPreviousSanad = new Zalmerex.UserControls.UCButton();
            this.BtnNextSanad = new Zalmerex.UserControls.UCButton();
            this.label1 = new System.Windows.Forms.Label();
            this.ucLabel4 = new Zalmerex.UserControls.UCLabel();
            this.TxtVoucherDate = new Zalmerex.UserControls.Fennotro9TextBox();
            this.LblFactorNum = new Zalmerex.UserControls.UCLabel();
            this.ucLabel8 = new Zalmerex.UserControls.UCLabel();
            this.LblVoucherDateMiladi = new Zalmerex.UserControls.UCLabel();
            this.bindingSource_CurrencyvouchersRow = new System.Windows.Forms.BindingSource(this.components);
            this.LblSabtMovaghat = new Zalmerex.UserControls.UCLabel();
            this.TxtSan_no = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel6 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel5 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel7 = new Zalmerex.UserControls.UCLabel();
            this.LblFactorText = new Zalmerex.UserControls.UCLabel();
            this.LblDailySanNo = new Zalmerex.UserControls.UCLabel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridSplitContainer1)).BeginInit();
            this.gridSplitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_VouchersItemDataTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCodeHesab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCurrencyUnitsID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCurrencyUnitPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditBedeh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditBestan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditSharh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEditStar_Sharh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro9DataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_CurrencyvouchersRow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridSplitContainer1
            // 
            resources.ApplyResources(this.gridSplitContainer1, "gridSplitContainer1");
            this.gridSplitContainer1.Grid = this.gridControl1;
            this.gridSplitContainer1.Name = "gridSplitContainer1";
            // 
            // gridSplitContainer1.Panel1
            // 
            resources.ApplyResources(this.gridSplitContainer1.Panel1, "gridSplitContainer1.Panel1");
            this.gridSplitContainer1.Panel1.Controls.Add(this.gridControl1);
            // 
            // gridSplitContainer1.Panel2
            // 
            resources.ApplyResources(this.gridSplitContainer1.Panel2, "gridSplitContainer1.Panel2");
            // 
            // gridControl1
            // 
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.DataSource = this.bindingSource_VouchersItemDataTable;
            this.gridControl1.EmbeddedNavigator.AccessibleDescription = resources.GetString("gridControl1.EmbeddedNavigator.AccessibleDescription");
            this.gridControl1.EmbeddedNavigator.AccessibleName = resources.GetString("gridControl1.EmbeddedNavigator.AccessibleName");
            this.gridControl1.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gridControl1.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.gridControl1.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControl1.EmbeddedNavigator.Anchor")));
            this.gridControl1.EmbeddedNavigator.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("gridControl1.EmbeddedNavigator.Appearance.Font")));
            this.gridControl1.EmbeddedNavigator.Appearance.FontSizeDelta = ((int)(resources.GetObject("gridControl1.EmbeddedNavigator.Appearance.FontSizeDelta")));
            this.gridControl1.EmbeddedNavigator.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("gridControl1.EmbeddedNavigator.Appearance.FontStyleDelta")));
            this.gridControl1.EmbeddedNavigator.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridControl1.EmbeddedNavigator.Appearance.GradientMode")));
            this.gridControl1.EmbeddedNavigator.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("gridControl1.EmbeddedNavigator.Appearance.Image")));
            this.gridControl1.EmbeddedNavigator.Appearance.Options.UseFont = true;
            this.gridControl1.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl1.EmbeddedNavigator.BackgroundImage")));
            this.gridControl1.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gridControl1.EmbeddedNavigator.BackgroundImageLayout")));
            this.gridControl1.EmbeddedNavigator.Buttons.Append.Hint = resources.GetString("gridControl1.EmbeddedNavigator.Buttons.Append.Hint");
            this.gridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.CancelEdit.Hint = resources.GetString("gridControl1.EmbeddedNavigator.Buttons.CancelEdit.Hint");
            this.gridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Edit.Hint = resources.GetString("gridControl1.EmbeddedNavigator.Buttons.Edit.Hint");
            this.gridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.EndEdit.Hint = resources.GetString("gridControl1.EmbeddedNavigator.Buttons.EndEdit.Hint");
            this.gridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Remove.Hint = resources.GetString("gridControl1.EmbeddedNavigator.Buttons.Remove.Hint");
            this.gridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControl1.EmbeddedNavigator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.gridControl1.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControl1.EmbeddedNavigator.ImeMode")));
            this.gridControl1.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gridControl1.EmbeddedNavigator.MaximumSize")));
            this.gridControl1.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gridControl1.EmbeddedNavigator.TextLocation")));
            this.gridControl1.EmbeddedNavigator.TextStringFormat = resources.GetString("gridControl1.EmbeddedNavigator.TextStringFormat");
            this.gridControl1.EmbeddedNavigator.ToolTip = resources.GetString("gridControl1.EmbeddedNavigator.ToolTip");
            this.gridControl1.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gridControl1.EmbeddedNavigator.ToolTipIconType")));
            this.gridControl1.EmbeddedNavigator.ToolTipTitle = resources.GetString("gridControl1.EmbeddedNavigator.ToolTipTitle");
            this.gridControl1.MainView = this.advBandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEditCodeHesab,
            this.repositoryItemButtonEditCurrencyUnitsID,
            this.repositoryItemButtonEditCurrencyUnitPrice,
            this.repositoryItemButtonEditBedeh,
            this.repositoryItemButtonEditBestan,
            this.repositoryItemButtonEditSharh,
            this.repositoryItemMemoExEditStar_Sharh});
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView1});
            this.gridControl1.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.gridControl1_ProcessGridKey);
            this.gridControl1.EditorKeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_EditorKeyDown);
            this.gridControl1.Enter += new System.EventHandler(this.gridControl1_Enter);
            this.gridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            // 
            // bindingSource_VouchersItemDataTable
            // 
            this.bindingSource_VouchersItemDataTable.DataSource = typeof(Zalmerex.DataBaseControlers.DstFactor.currencyvouchersitemDataTable);
            // 
            // advBandedGridView1
            // 
            this.advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand3});
            resources.ApplyResources(this.advBandedGridView1, "advBandedGridView1");
            this.advBandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colRowNumber,
            this.colCodeHesab,
            this.colCurrencyUnitsID,
            this.colCurrencyUnitsName,
            this.colCurrencyUnitPrice,
            this.colonvan,
            this.colDebtor,
            this.colCreditor,
            this.colsharh,
            this.colVoucherNumber,
            this.colmandeh,
            this.colTempMandehBed,
            this.colTempMandehBes,
            this.colIsHidHesab,
            this.colIsLockHesab,
            this.coltempSharhSanadFactor,
            this.colTempSharhAshKhasMotafareghe,
            this.colTemp1,
            this.colTemp2});
            this.advBandedGridView1.GridControl = this.gridControl1;
            this.advBandedGridView1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.advBandedGridView1.Name = "advBandedGridView1";
            this.advBandedGridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.advBandedGridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.advBandedGridView1.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.Inplace;
            this.advBandedGridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.advBandedGridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.advBandedGridView1.OptionsEditForm.ShowOnF2Key = DevExpress.Utils.DefaultBoolean.True;
            this.advBandedGridView1.OptionsLayout.Columns.AddNewColumns = false;
            this.advBandedGridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.advBandedGridView1.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.advBandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.advBandedGridView1.OptionsView.ShowBands = false;
            this.advBandedGridView1.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRowNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.advBandedGridView1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.advBandedGridView1.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.advBandedGridView1_PopupMenuShowing);
            this.advBandedGridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.advBandedGridView1_ShowingEditor);
            this.advBandedGridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView1_InitNewRow);
            this.advBandedGridView1.ShownEditor += new System.EventHandler(this.advBandedGridView1_ShownEditor);
            this.advBandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.advBandedGridView1_FocusedRowChanged);
            this.advBandedGridView1.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.advBandedGridView1_FocusedColumnChanged);
            this.advBandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.advBandedGridView1_CellValueChanged);
            this.advBandedGridView1.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.advBandedGridView1_CellValueChanging);
            this.advBandedGridView1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gadvBandedGridView1_InvalidRowException);
            this.advBandedGridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.advBandedGridView1_ValidateRow);
            this.advBandedGridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.advBandedGridView1_CustomColumnDisplayText);
            this.advBandedGridView1.GotFocus += new System.EventHandler(this.advBandedGridView1_GotFocus);
            this.advBandedGridView1.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.advBandedGridView1_InvalidValueException);
            // 
            // gridBand1
            // 
            resources.ApplyResources(this.gridBand1, "gridBand1");
            this.gridBand1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gridBand1.VisibleIndex = 0;
            // 
            // gridBand2
            // 
            resources.ApplyResources(this.gridBand2, "gridBand2");
            this.gridBand2.Columns.Add(this.colRowNumber);
            this.gridBand2.Columns.Add(this.colCodeHesab);
            this.gridBand2.Columns.Add(this.colCurrencyUnitsID);
            this.gridBand2.Columns.Add(this.colCurrencyUnitPrice);
            this.gridBand2.Columns.Add(this.colonvan);
            this.gridBand2.Columns.Add(this.colDebtor);
            this.gridBand2.Columns.Add(this.colCreditor);
            this.gridBand2.Columns.Add(this.colVoucherNumber);
            this.gridBand2.Columns.Add(this.colmandeh);
            this.gridBand2.Columns.Add(this.colIsHidHesab);
            this.gridBand2.Columns.Add(this.colIsLockHesab);
            this.gridBand2.Columns.Add(this.coltempSharhSanadFactor);
            this.gridBand2.Columns.Add(this.colTempSharhAshKhasMotafareghe);
            this.gridBand2.Columns.Add(this.colTemp2);
            this.gridBand2.Columns.Add(this.colTemp1);
            this.gridBand2.Columns.Add(this.colCurrencyUnitsName);
            this.gridBand2.Columns.Add(this.colsharh);
            this.gridBand2.Columns.Add(this.colTempMandehBed);
            this.gridBand2.Columns.Add(this.colTempMandehBes);
            this.gridBand2.VisibleIndex = 0;
            // 
            // colRowNumber
            // 
            this.colRowNumber.AppearanceCell.FontSizeDelta = ((int)(resources.GetObject("colRowNumber.AppearanceCell.FontSizeDelta")));
            this.colRowNumber.AppearanceCell.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colRowNumber.AppearanceCell.FontStyleDelta")));
            this.colRowNumber.AppearanceCell.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colRowNumber.AppearanceCell.GradientMode")));
            this.colRowNumber.AppearanceCell.Image = ((System.Drawing.Image)(resources.GetObject("colRowNumber.AppearanceCell.Image")));
            this.colRowNumber.AppearanceCell.Options.UseTextOptions = true;
            this.colRowNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRowNumber.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colRowNumber.AppearanceHeader.Font")));
            this.colRowNumber.AppearanceHeader.FontSizeDelta = ((int)(resources.GetObject("colRowNumber.AppearanceHeader.FontSizeDelta")));
            this.colRowNumber.AppearanceHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colRowNumber.AppearanceHeader.FontStyleDelta")));
            this.colRowNumber.AppearanceHeader.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colRowNumber.AppearanceHeader.GradientMode")));
            this.colRowNumber.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("colRowNumber.AppearanceHeader.Image")));
            this.colRowNumber.AppearanceHeader.Options.UseFont = true;
            this.colRowNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colRowNumber, "colRowNumber");
            this.colRowNumber.FieldName = "RowNumber";
            this.colRowNumber.Name = "colRowNumber";
            this.colRowNumber.OptionsColumn.AllowEdit = false;
            this.colRowNumber.OptionsColumn.AllowFocus = false;
            this.colRowNumber.OptionsEditForm.VisibleIndex = 1;
            this.colRowNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colCodeHesab
            // 
            this.colCodeHesab.AppearanceCell.FontSizeDelta = ((int)(resources.GetObject("colCodeHesab.AppearanceCell.FontSizeDelta")));
            this.colCodeHesab.AppearanceCell.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colCodeHesab.AppearanceCell.FontStyleDelta")));
            this.colCodeHesab.AppearanceCell.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colCodeHesab.AppearanceCell.GradientMode")));
            this.colCodeHesab.AppearanceCell.Image = ((System.Drawing.Image)(resources.GetObject("colCodeHesab.AppearanceCell.Image")));
            this.colCodeHesab.AppearanceCell.Options.UseTextOptions = true;
            this.colCodeHesab.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCodeHesab.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colCodeHesab.AppearanceHeader.Font")));
            this.colCodeHesab.AppearanceHeader.FontSizeDelta = ((int)(resources.GetObject("colCodeHesab.AppearanceHeader.FontSizeDelta")));
            this.colCodeHesab.AppearanceHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colCodeHesab.AppearanceHeader.FontStyleDelta")));
            this.colCodeHesab.AppearanceHeader.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colCodeHesab.AppearanceHeader.GradientMode")));
            this.colCodeHesab.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("colCodeHesab.AppearanceHeader.Image")));
            this.colCodeHesab.AppearanceHeader.Options.UseFont = true;
            this.colCodeHesab.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodeHesab.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colCodeHesab, "colCodeHesab");
            this.colCodeHesab.ColumnEdit = this.repositoryItemButtonEditCodeHesab;
            this.colCodeHesab.FieldName = "CodeHesab";
            this.colCodeHesab.Name = "colCodeHesab";
            this.colCodeHesab.OptionsEditForm.StartNewRow = true;
            this.colCodeHesab.OptionsEditForm.VisibleIndex = 2;
            this.colCodeHesab.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // repositoryItemButtonEditCodeHesab
            // 
            resources.ApplyResources(this.repositoryItemButtonEditCodeHesab, "repositoryItemButtonEditCodeHesab");
            this.repositoryItemButtonEditCodeHesab.AllowMouseWheel = false;
            this.repositoryItemButtonEditCodeHesab.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditCodeHesab.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repositoryItemButtonEditCodeHesab.Mask.AutoComplete")));
            this.repositoryItemButtonEditCodeHesab.Mask.BeepOnError = ((bool)(resources.GetObject("repositoryItemButtonEditCodeHesab.Mask.BeepOnError")));
            this.repositoryItemButtonEditCodeHesab.Mask.EditMask = resources.GetString("repositoryItemButtonEditCodeHesab.Mask.EditMask");
            this.repositoryItemButtonEditCodeHesab.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemButtonEditCodeHesab.Mask.IgnoreMaskBlank")));
            this.repositoryItemButtonEditCodeHesab.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemButtonEditCodeHesab.Mask.MaskType")));
            this.repositoryItemButtonEditCodeHesab.Mask.PlaceHolder = ((char)(resources.GetObject("repositoryItemButtonEditCodeHesab.Mask.PlaceHolder")));
            this.repositoryItemButtonEditCodeHesab.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemButtonEditCodeHesab.Mask.SaveLiteral")));
            this.repositoryItemButtonEditCodeHesab.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemButtonEditCodeHesab.Mask.ShowPlaceHolders")));
            this.repositoryItemButtonEditCodeHesab.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemButtonEditCodeHesab.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemButtonEditCodeHesab.MaxLength = 18;
            this.repositoryItemButtonEditCodeHesab.Name = "repositoryItemButtonEditCodeHesab";
            this.repositoryItemButtonEditCodeHesab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEditCode_KeyDown);
            // 
            // colCurrencyUnitsID
            // 
            this.colCurrencyUnitsID.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colCurrencyUnitsID.AppearanceHeader.Font")));
            this.colCurrencyUnitsID.AppearanceHeader.FontSizeDelta = ((int)(resources.GetObject("colCurrencyUnitsID.AppearanceHeader.FontSizeDelta")));
            this.colCurrencyUnitsID.AppearanceHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colCurrencyUnitsID.AppearanceHeader.FontStyleDelta")));
            this.colCurrencyUnitsID.AppearanceHeader.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colCurrencyUnitsID.AppearanceHeader.GradientMode")));
            this.colCurrencyUnitsID.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("colCurrencyUnitsID.AppearanceHeader.Image")));
            this.colCurrencyUnitsID.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.colCurrencyUnitsID, "colCurrencyUnitsID");
            this.colCurrencyUnitsID.ColumnEdit = this.repositoryItemButtonEditCurrencyUnitsID;
            this.colCurrencyUnitsID.FieldName = "CurrencyUnitsID";
            this.colCurrencyUnitsID.Name = "colCurrencyUnitsID";
            this.colCurrencyUnitsID.OptionsEditForm.VisibleIndex = 3;
            this.colCurrencyUnitsID.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // repositoryItemButtonEditCurrencyUnitsID
            // 
            resources.ApplyResources(this.repositoryItemButtonEditCurrencyUnitsID, "repositoryItemButtonEditCurrencyUnitsID");
            this.repositoryItemButtonEditCurrencyUnitsID.AllowMouseWheel = false;
            resources.ApplyResources(serializableAppearanceObject1, "serializableAppearanceObject85");
            this.repositoryItemButtonEditCurrencyUnitsID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemButtonEditCurrencyUnitsID.Buttons"))), resources.GetString("repositoryItemButtonEditCurrencyUnitsID.Buttons1"), ((int)(resources.GetObject("repositoryItemButtonEditCurrencyUnitsID.Buttons2"))), ((bool)(resources.GetObject("repositoryItemButtonEditCurrencyUnitsID.Buttons3"))), ((bool)(resources.GetObject("repositoryItemButtonEditCurrencyUnitsID.Buttons4"))), ((bool)(resources.GetObject("repositoryItemButtonEditCurrencyUnitsID.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("repositoryItemButtonEditCurrencyUnitsID.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEditCurrencyUnitsID.Buttons7"))), new DevExpress.Utils.KeyShortcut( System.Windows.Forms.Keys.None), serializableAppearanceObject1, resources.GetString("repositoryItemButtonEditCurrencyUnitsID.Buttons8"), resources.GetObject("repositoryItemButtonEditCurrencyUnitsID.Buttons9"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("repositoryItemButtonEditCurrencyUnitsID.Buttons10"))), ((bool)(resources.GetObject("repositoryItemButtonEditCurrencyUnitsID.Buttons11"))))});
            this.repositoryItemButtonEditCurrencyUnitsID.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemButtonEditCurrencyUnitsID.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repositoryItemButtonEditCurrencyUnitsID.Mask.AutoComplete")));
            this.repositoryItemButtonEditCurrencyUnitsID.Mask.BeepOnError = ((bool)(resources.GetObject("repositoryItemButtonEditCurrencyUnitsID.Mask.BeepOnError")));
            this.repositoryItemButtonEditCurrencyUnitsID.Mask.EditMask = resources.GetString("repositoryItemButtonEditCurrencyUnitsID.Mask.EditMask");
            this.repositoryItemButtonEditCurrencyUnitsID.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemButtonEditCurrencyUnitsID.Mask.IgnoreMaskBlank")));
            this.repositoryItemButtonEditCurrencyUnitsID.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemButtonEditCurrencyUnitsID.Mask.MaskType")));
            this.repositoryItemButtonEditCurrencyUnitsID.Mask.PlaceHolder = ((char)(resources.GetObject("repositoryItemButtonEditCurrencyUnitsID.Mask.PlaceHolder")));
            this.repositoryItemButtonEditCurrencyUnitsID.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemButtonEditCurrencyUnitsID.Mask.SaveLiteral")));
            this.repositoryItemButtonEditCurrencyUnitsID.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemButtonEditCurrencyUnitsID.Mask.ShowPlaceHolders")));
            this.repositoryItemButtonEditCurrencyUnitsID.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemButtonEditCurrencyUnitsID.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemButtonEditCurrencyUnitsID.Name = "repositoryItemButtonEditCurrencyUnitsID";
            this.repositoryItemButtonEditCurrencyUnitsID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEditCurrencyUnitsID_KeyDown);
            // 
            // colCurrencyUnitPrice
            // 
            this.colCurrencyUnitPrice.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colCurrencyUnitPrice.AppearanceHeader.Font")));
            this.colCurrencyUnitPrice.AppearanceHeader.FontSizeDelta = ((int)(resources.GetObject("colCurrencyUnitPrice.AppearanceHeader.FontSizeDelta")));
            this.colCurrencyUnitPrice.AppearanceHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colCurrencyUnitPrice.AppearanceHeader.FontStyleDelta")));
            this.colCurrencyUnitPrice.AppearanceHeader.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colCurrencyUnitPrice.AppearanceHeader.GradientMode")));
            this.colCurrencyUnitPrice.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("colCurrencyUnitPrice.AppearanceHeader.Image")));
            this.colCurrencyUnitPrice.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.colCurrencyUnitPrice, "colCurrencyUnitPrice");
            this.colCurrencyUnitPrice.ColumnEdit = this.repositoryItemButtonEditCurrencyUnitPrice;
            this.colCurrencyUnitPrice.DisplayFormat.FormatString = "##,##.##";
            this.colCurrencyUnitPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCurrencyUnitPrice.FieldName = "CurrencyUnitPrice";
            this.colCurrencyUnitPrice.Name = "colCurrencyUnitPrice";
            this.colCurrencyUnitPrice.OptionsEditForm.VisibleIndex = 5;
            this.colCurrencyUnitPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // repositoryItemButtonEditCurrencyUnitPrice
            // 
            resources.ApplyResources(this.repositoryItemButtonEditCurrencyUnitPrice, "repositoryItemButtonEditCurrencyUnitPrice");
            this.repositoryItemButtonEditCurrencyUnitPrice.AllowMouseWheel = false;
            resources.ApplyResources(serializableAppearanceObject2, "serializableAppearanceObject86");
            this.repositoryItemButtonEditCurrencyUnitPrice.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemButtonEditCurrencyUnitPrice.Buttons"))), resources.GetString("repositoryItemButtonEditCurrencyUnitPrice.Buttons1"), ((int)(resources.GetObject("repositoryItemButtonEditCurrencyUnitPrice.Buttons2"))), ((bool)(resources.GetObject("repositoryItemButtonEditCurrencyUnitPrice.Buttons3"))), ((bool)(resources.GetObject("repositoryItemButtonEditCurrencyUnitPrice.Buttons4"))), ((bool)(resources.GetObject("repositoryItemButtonEditCurrencyUnitPrice.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("repositoryItemButtonEditCurrencyUnitPrice.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEditCurrencyUnitPrice.Buttons7"))), new DevExpress.Utils.KeyShortcut( System.Windows.Forms.Keys.None), serializableAppearanceObject2, resources.GetString("repositoryItemButtonEditCurrencyUnitPrice.Buttons8"), resources.GetObject("repositoryItemButtonEditCurrencyUnitPrice.Buttons9"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("repositoryItemButtonEditCurrencyUnitPrice.Buttons10"))), ((bool)(resources.GetObject("repositoryItemButtonEditCurrencyUnitPrice.Buttons11"))))});
            this.repositoryItemButtonEditCurrencyUnitPrice.DisplayFormat.FormatString = "Numeric \"C\"";
            this.repositoryItemButtonEditCurrencyUnitPrice.EditFormat.FormatString = "Numeric \"C\"";
            this.repositoryItemButtonEditCurrencyUnitPrice.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemButtonEditCurrencyUnitPrice.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repositoryItemButtonEditCurrencyUnitPrice.Mask.AutoComplete")));
            this.repositoryItemButtonEditCurrencyUnitPrice.Mask.BeepOnError = ((bool)(resources.GetObject("repositoryItemButtonEditCurrencyUnitPrice.Mask.BeepOnError")));
            this.repositoryItemButtonEditCurrencyUnitPrice.Mask.EditMask = resources.GetString("repositoryItemButtonEditCurrencyUnitPrice.Mask.EditMask");
            this.repositoryItemButtonEditCurrencyUnitPrice.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemButtonEditCurrencyUnitPrice.Mask.IgnoreMaskBlank")));
            this.repositoryItemButtonEditCurrencyUnitPrice.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemButtonEditCurrencyUnitPrice.Mask.MaskType")));
            this.repositoryItemButtonEditCurrencyUnitPrice.Mask.PlaceHolder = ((char)(resources.GetObject("repositoryItemButtonEditCurrencyUnitPrice.Mask.PlaceHolder")));
            this.repositoryItemButtonEditCurrencyUnitPrice.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemButtonEditCurrencyUnitPrice.Mask.SaveLiteral")));
            this.repositoryItemButtonEditCurrencyUnitPrice.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemButtonEditCurrencyUnitPrice.Mask.ShowPlaceHolders")));
            this.repositoryItemButtonEditCurrencyUnitPrice.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemButtonEditCurrencyUnitPrice.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemButtonEditCurrencyUnitPrice.Name = "repositoryItemButtonEditCurrencyUnitPrice";
            this.repositoryItemButtonEditCurrencyUnitPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEditCurrencyUnitPrice_KeyDown);
            // 
            // colonvan
            // 
            this.colonvan.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colonvan.AppearanceHeader.Font")));
            this.colonvan.AppearanceHeader.FontSizeDelta = ((int)(resources.GetObject("colonvan.AppearanceHeader.FontSizeDelta")));
            this.colonvan.AppearanceHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colonvan.AppearanceHeader.FontStyleDelta")));
            this.colonvan.AppearanceHeader.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colonvan.AppearanceHeader.GradientMode")));
            this.colonvan.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("colonvan.AppearanceHeader.Image")));
            this.colonvan.AppearanceHeader.Options.UseFont = true;
            this.colonvan.AppearanceHeader.Options.UseTextOptions = true;
            this.colonvan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colonvan, "colonvan");
            this.colonvan.FieldName = "onvan";
            this.colonvan.Name = "colonvan";
            this.colonvan.OptionsColumn.AllowEdit = false;
            this.colonvan.OptionsColumn.AllowFocus = false;
            this.colonvan.OptionsEditForm.VisibleIndex = 6;
            this.colonvan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colDebtor
            // 
            this.colDebtor.AppearanceCell.FontSizeDelta = ((int)(resources.GetObject("colDebtor.AppearanceCell.FontSizeDelta")));
            this.colDebtor.AppearanceCell.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colDebtor.AppearanceCell.FontStyleDelta")));
            this.colDebtor.AppearanceCell.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colDebtor.AppearanceCell.GradientMode")));
            this.colDebtor.AppearanceCell.Image = ((System.Drawing.Image)(resources.GetObject("colDebtor.AppearanceCell.Image")));
            this.colDebtor.AppearanceCell.Options.UseTextOptions = true;
            this.colDebtor.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDebtor.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colDebtor.AppearanceHeader.Font")));
            this.colDebtor.AppearanceHeader.FontSizeDelta = ((int)(resources.GetObject("colDebtor.AppearanceHeader.FontSizeDelta")));
            this.colDebtor.AppearanceHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colDebtor.AppearanceHeader.FontStyleDelta")));
            this.colDebtor.AppearanceHeader.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colDebtor.AppearanceHeader.GradientMode")));
            this.colDebtor.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("colDebtor.AppearanceHeader.Image")));
            this.colDebtor.AppearanceHeader.Options.UseFont = true;
            this.colDebtor.AppearanceHeader.Options.UseTextOptions = true;
            this.colDebtor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colDebtor, "colDebtor");
            this.colDebtor.ColumnEdit = this.repositoryItemButtonEditBedeh;
            this.colDebtor.DisplayFormat.FormatString = "##,##.##";
            this.colDebtor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDebtor.FieldName = "Debtor";
            this.colDebtor.Name = "colDebtor";
            this.colDebtor.OptionsEditForm.VisibleIndex = 7;
            this.colDebtor.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // repositoryItemButtonEditBedeh
            // 
            resources.ApplyResources(this.repositoryItemButtonEditBedeh, "repositoryItemButtonEditBedeh");
            this.repositoryItemButtonEditBedeh.AllowMouseWheel = false;
            resources.ApplyResources(serializableAppearanceObject3, "serializableAppearanceObject87");
            this.repositoryItemButtonEditBedeh.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemButtonEditBedeh.Buttons"))), resources.GetString("repositoryItemButtonEditBedeh.Buttons1"), ((int)(resources.GetObject("repositoryItemButtonEditBedeh.Buttons2"))), ((bool)(resources.GetObject("repositoryItemButtonEditBedeh.Buttons3"))), ((bool)(resources.GetObject("repositoryItemButtonEditBedeh.Buttons4"))), ((bool)(resources.GetObject("repositoryItemButtonEditBedeh.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("repositoryItemButtonEditBedeh.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEditBedeh.Buttons7"))), new DevExpress.Utils.KeyShortcut( System.Windows.Forms.Keys.None), serializableAppearanceObject3, resources.GetString("repositoryItemButtonEditBedeh.Buttons8"), resources.GetObject("repositoryItemButtonEditBedeh.Buttons9"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("repositoryItemButtonEditBedeh.Buttons10"))), ((bool)(resources.GetObject("repositoryItemButtonEditBedeh.Buttons11"))))});
            this.repositoryItemButtonEditBedeh.DisplayFormat.FormatString = "C";
            this.repositoryItemButtonEditBedeh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemButtonEditBedeh.EditFormat.FormatString = "C";
            this.repositoryItemButtonEditBedeh.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemButtonEditBedeh.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repositoryItemButtonEditBedeh.Mask.AutoComplete")));
            this.repositoryItemButtonEditBedeh.Mask.BeepOnError = ((bool)(resources.GetObject("repositoryItemButtonEditBedeh.Mask.BeepOnError")));
            this.repositoryItemButtonEditBedeh.Mask.EditMask = resources.GetString("repositoryItemButtonEditBedeh.Mask.EditMask");
            this.repositoryItemButtonEditBedeh.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemButtonEditBedeh.Mask.IgnoreMaskBlank")));
            this.repositoryItemButtonEditBedeh.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemButtonEditBedeh.Mask.MaskType")));
            this.repositoryItemButtonEditBedeh.Mask.PlaceHolder = ((char)(resources.GetObject("repositoryItemButtonEditBedeh.Mask.PlaceHolder")));
            this.repositoryItemButtonEditBedeh.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemButtonEditBedeh.Mask.SaveLiteral")));
            this.repositoryItemButtonEditBedeh.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemButtonEditBedeh.Mask.ShowPlaceHolders")));
            this.repositoryItemButtonEditBedeh.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemButtonEditBedeh.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemButtonEditBedeh.MaxLength = 15;
            this.repositoryItemButtonEditBedeh.Name = "repositoryItemButtonEditBedeh";
            this.repositoryItemButtonEditBedeh.EditValueChanged += new System.EventHandler(this.repositoryItemTextEditBedeh_EditValueChanged);
            this.repositoryItemButtonEditBedeh.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repositoryItemButtonEditBedeh_EditValueChanging);
            this.repositoryItemButtonEditBedeh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEditBedeh_KeyDown);
            this.repositoryItemButtonEditBedeh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.repositoryItemButtonEditBedeh_KeyPress);
            this.repositoryItemButtonEditBedeh.Leave += new System.EventHandler(this.repositoryItemButtonEditBedeh_Leave);
            // 
            // colCreditor
            // 
            this.colCreditor.AppearanceCell.FontSizeDelta = ((int)(resources.GetObject("colCreditor.AppearanceCell.FontSizeDelta")));
            this.colCreditor.AppearanceCell.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colCreditor.AppearanceCell.FontStyleDelta")));
            this.colCreditor.AppearanceCell.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colCreditor.AppearanceCell.GradientMode")));
            this.colCreditor.AppearanceCell.Image = ((System.Drawing.Image)(resources.GetObject("colCreditor.AppearanceCell.Image")));
            this.colCreditor.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditor.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCreditor.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colCreditor.AppearanceHeader.Font")));
            this.colCreditor.AppearanceHeader.FontSizeDelta = ((int)(resources.GetObject("colCreditor.AppearanceHeader.FontSizeDelta")));
            this.colCreditor.AppearanceHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colCreditor.AppearanceHeader.FontStyleDelta")));
            this.colCreditor.AppearanceHeader.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colCreditor.AppearanceHeader.GradientMode")));
            this.colCreditor.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("colCreditor.AppearanceHeader.Image")));
            this.colCreditor.AppearanceHeader.Options.UseFont = true;
            this.colCreditor.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreditor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colCreditor, "colCreditor");
            this.colCreditor.ColumnEdit = this.repositoryItemButtonEditBestan;
            this.colCreditor.DisplayFormat.FormatString = "##,##.##";
            this.colCreditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCreditor.FieldName = "Creditor";
            this.colCreditor.Name = "colCreditor";
            this.colCreditor.OptionsEditForm.VisibleIndex = 8;
            this.colCreditor.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // repositoryItemButtonEditBestan
            // 
            resources.ApplyResources(this.repositoryItemButtonEditBestan, "repositoryItemButtonEditBestan");
            this.repositoryItemButtonEditBestan.AllowMouseWheel = false;
            resources.ApplyResources(serializableAppearanceObject4, "serializableAppearanceObject88");
            this.repositoryItemButtonEditBestan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemButtonEditBestan.Buttons"))), resources.GetString("repositoryItemButtonEditBestan.Buttons1"), ((int)(resources.GetObject("repositoryItemButtonEditBestan.Buttons2"))), ((bool)(resources.GetObject("repositoryItemButtonEditBestan.Buttons3"))), ((bool)(resources.GetObject("repositoryItemButtonEditBestan.Buttons4"))), ((bool)(resources.GetObject("repositoryItemButtonEditBestan.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("repositoryItemButtonEditBestan.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEditBestan.Buttons7"))), new DevExpress.Utils.KeyShortcut( System.Windows.Forms.Keys.None), serializableAppearanceObject4, resources.GetString("repositoryItemButtonEditBestan.Buttons8"), resources.GetObject("repositoryItemButtonEditBestan.Buttons9"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("repositoryItemButtonEditBestan.Buttons10"))), ((bool)(resources.GetObject("repositoryItemButtonEditBestan.Buttons11"))))});
            this.repositoryItemButtonEditBestan.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repositoryItemButtonEditBestan.Mask.AutoComplete")));
            this.repositoryItemButtonEditBestan.Mask.BeepOnError = ((bool)(resources.GetObject("repositoryItemButtonEditBestan.Mask.BeepOnError")));
            this.repositoryItemButtonEditBestan.Mask.EditMask = resources.GetString("repositoryItemButtonEditBestan.Mask.EditMask");
            this.repositoryItemButtonEditBestan.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemButtonEditBestan.Mask.IgnoreMaskBlank")));
            this.repositoryItemButtonEditBestan.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemButtonEditBestan.Mask.MaskType")));
            this.repositoryItemButtonEditBestan.Mask.PlaceHolder = ((char)(resources.GetObject("repositoryItemButtonEditBestan.Mask.PlaceHolder")));
            this.repositoryItemButtonEditBestan.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemButtonEditBestan.Mask.SaveLiteral")));
            this.repositoryItemButtonEditBestan.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemButtonEditBestan.Mask.ShowPlaceHolders")));
            this.repositoryItemButtonEditBestan.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemButtonEditBestan.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemButtonEditBestan.MaxLength = 15;
            this.repositoryItemButtonEditBestan.Name = "repositoryItemButtonEditBestan";
            this.repositoryItemButtonEditBestan.EditValueChanged += new System.EventHandler(this.repositoryItemTextEditBestan_EditValueChanged);
            this.repositoryItemButtonEditBestan.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repositoryItemButtonEditBestan_EditValueChanging);
            this.repositoryItemButtonEditBestan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEditBestan_KeyDown);
            this.repositoryItemButtonEditBestan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.repositoryItemButtonEditBestan_KeyPress);
            this.repositoryItemButtonEditBestan.Leave += new System.EventHandler(this.repositoryItemButtonEditBestan_Leave);
            // 
            // colVoucherNumber
            // 
            this.colVoucherNumber.AppearanceHeader.FontSizeDelta = ((int)(resources.GetObject("colVoucherNumber.AppearanceHeader.FontSizeDelta")));
            this.colVoucherNumber.AppearanceHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colVoucherNumber.AppearanceHeader.FontStyleDelta")));
            this.colVoucherNumber.AppearanceHeader.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colVoucherNumber.AppearanceHeader.GradientMode")));
            this.colVoucherNumber.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("colVoucherNumber.AppearanceHeader.Image")));
            this.colVoucherNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colVoucherNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colVoucherNumber, "colVoucherNumber");
            this.colVoucherNumber.FieldName = "VoucherNumber";
            this.colVoucherNumber.Name = "colVoucherNumber";
            this.colVoucherNumber.OptionsColumn.AllowEdit = false;
            this.colVoucherNumber.OptionsColumn.AllowFocus = false;
            this.colVoucherNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colmandeh
            // 
            this.colmandeh.AppearanceHeader.FontSizeDelta = ((int)(resources.GetObject("colmandeh.AppearanceHeader.FontSizeDelta")));
            this.colmandeh.AppearanceHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colmandeh.AppearanceHeader.FontStyleDelta")));
            this.colmandeh.AppearanceHeader.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colmandeh.AppearanceHeader.GradientMode")));
            this.colmandeh.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("colmandeh.AppearanceHeader.Image")));
            this.colmandeh.AppearanceHeader.Options.UseTextOptions = true;
            this.colmandeh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colmandeh, "colmandeh");
            this.colmandeh.DisplayFormat.FormatString = "##,##";
            this.colmandeh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colmandeh.FieldName = "mandeh";
            this.colmandeh.Name = "colmandeh";
            this.colmandeh.OptionsColumn.AllowEdit = false;
            this.colmandeh.OptionsColumn.AllowFocus = false;
            this.colmandeh.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colIsHidHesab
            // 
            this.colIsHidHesab.AppearanceHeader.FontSizeDelta = ((int)(resources.GetObject("colIsHidHesab.AppearanceHeader.FontSizeDelta")));
            this.colIsHidHesab.AppearanceHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colIsHidHesab.AppearanceHeader.FontStyleDelta")));
            this.colIsHidHesab.AppearanceHeader.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colIsHidHesab.AppearanceHeader.GradientMode")));
            this.colIsHidHesab.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("colIsHidHesab.AppearanceHeader.Image")));
            this.colIsHidHesab.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsHidHesab.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colIsHidHesab, "colIsHidHesab");
            this.colIsHidHesab.FieldName = "IsHidHesab";
            this.colIsHidHesab.Name = "colIsHidHesab";
            this.colIsHidHesab.OptionsColumn.AllowEdit = false;
            this.colIsHidHesab.OptionsColumn.AllowFocus = false;
            this.colIsHidHesab.OptionsFilter.AllowAutoFilter = false;
            this.colIsHidHesab.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colIsLockHesab
            // 
            this.colIsLockHesab.AppearanceHeader.FontSizeDelta = ((int)(resources.GetObject("colIsLockHesab.AppearanceHeader.FontSizeDelta")));
            this.colIsLockHesab.AppearanceHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colIsLockHesab.AppearanceHeader.FontStyleDelta")));
            this.colIsLockHesab.AppearanceHeader.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colIsLockHesab.AppearanceHeader.GradientMode")));
            this.colIsLockHesab.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("colIsLockHesab.AppearanceHeader.Image")));
            this.colIsLockHesab.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsLockHesab.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colIsLockHesab, "colIsLockHesab");
            this.colIsLockHesab.FieldName = "IsLockHesab";
            this.colIsLockHesab.Name = "colIsLockHesab";
            this.colIsLockHesab.OptionsColumn.AllowEdit = false;
            this.colIsLockHesab.OptionsColumn.AllowFocus = false;
            this.colIsLockHesab.OptionsFilter.AllowAutoFilter = false;
            this.colIsLockHesab.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // coltempSharhSanadFactor
            // 
            this.coltempSharhSanadFactor.AppearanceHeader.FontSizeDelta = ((int)(resources.GetObject("coltempSharhSanadFactor.AppearanceHeader.FontSizeDelta")));
            this.coltempSharhSanadFactor.AppearanceHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("coltempSharhSanadFactor.AppearanceHeader.FontStyleDelta")));
            this.coltempSharhSanadFactor.AppearanceHeader.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("coltempSharhSanadFactor.AppearanceHeader.GradientMode")));
            this.coltempSharhSanadFactor.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("coltempSharhSanadFactor.AppearanceHeader.Image")));
            this.coltempSharhSanadFactor.AppearanceHeader.Options.UseTextOptions = true;
            this.coltempSharhSanadFactor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.coltempSharhSanadFactor, "coltempSharhSanadFactor");
            this.coltempSharhSanadFactor.FieldName = "tempSharhSanadFactor";
            this.coltempSharhSanadFactor.Name = "coltempSharhSanadFactor";
            this.coltempSharhSanadFactor.OptionsColumn.AllowEdit = false;
            this.coltempSharhSanadFactor.OptionsColumn.AllowFocus = false;
            this.coltempSharhSanadFactor.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colTempSharhAshKhasMotafareghe
            // 
            this.colTempSharhAshKhasMotafareghe.AppearanceHeader.FontSizeDelta = ((int)(resources.GetObject("colTempSharhAshKhasMotafareghe.AppearanceHeader.FontSizeDelta")));
            this.colTempSharhAshKhasMotafareghe.AppearanceHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colTempSharhAshKhasMotafareghe.AppearanceHeader.FontStyleDelta")));
            this.colTempSharhAshKhasMotafareghe.AppearanceHeader.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colTempSharhAshKhasMotafareghe.AppearanceHeader.GradientMode")));
            this.colTempSharhAshKhasMotafareghe.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("colTempSharhAshKhasMotafareghe.AppearanceHeader.Image")));
            this.colTempSharhAshKhasMotafareghe.AppearanceHeader.Options.UseTextOptions = true;
            this.colTempSharhAshKhasMotafareghe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colTempSharhAshKhasMotafareghe, "colTempSharhAshKhasMotafareghe");
            this.colTempSharhAshKhasMotafareghe.FieldName = "TempSharhAshKhasMotafareghe";
            this.colTempSharhAshKhasMotafareghe.Name = "colTempSharhAshKhasMotafareghe";
            this.colTempSharhAshKhasMotafareghe.OptionsColumn.AllowEdit = false;
            this.colTempSharhAshKhasMotafareghe.OptionsColumn.AllowFocus = false;
            this.colTempSharhAshKhasMotafareghe.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colTemp2
            // 
            this.colTemp2.AppearanceHeader.FontSizeDelta = ((int)(resources.GetObject("colTemp2.AppearanceHeader.FontSizeDelta")));
            this.colTemp2.AppearanceHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colTemp2.AppearanceHeader.FontStyleDelta")));
            this.colTemp2.AppearanceHeader.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colTemp2.AppearanceHeader.GradientMode")));
            this.colTemp2.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("colTemp2.AppearanceHeader.Image")));
            this.colTemp2.AppearanceHeader.Options.UseTextOptions = true;
            this.colTemp2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colTemp2, "colTemp2");
            this.colTemp2.FieldName = "Temp2";
            this.colTemp2.Name = "colTemp2";
            this.colTemp2.OptionsColumn.AllowEdit = false;
            this.colTemp2.OptionsColumn.AllowFocus = false;
            this.colTemp2.OptionsFilter.AllowAutoFilter = false;
            this.colTemp2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colTemp1
            // 
            this.colTemp1.AppearanceHeader.FontSizeDelta = ((int)(resources.GetObject("colTemp1.AppearanceHeader.FontSizeDelta")));
            this.colTemp1.AppearanceHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colTemp1.AppearanceHeader.FontStyleDelta")));
            this.colTemp1.AppearanceHeader.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colTemp1.AppearanceHeader.GradientMode")));
            this.colTemp1.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("colTemp1.AppearanceHeader.Image")));
            this.colTemp1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTemp1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colTemp1, "colTemp1");
            this.colTemp1.FieldName = "Temp1";
            this.colTemp1.Name = "colTemp1";
            this.colTemp1.OptionsColumn.AllowEdit = false;
            this.colTemp1.OptionsColumn.AllowFocus = false;
            this.colTemp1.OptionsColumn.ShowCaption = false;
            this.colTemp1.OptionsFilter.AllowAutoFilter = false;
            this.colTemp1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTemp1.RowIndex = 1;
            // 
            // colCurrencyUnitsName
            // 
            this.colCurrencyUnitsName.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colCurrencyUnitsName.AppearanceHeader.Font")));
            this.colCurrencyUnitsName.AppearanceHeader.FontSizeDelta = ((int)(resources.GetObject("colCurrencyUnitsName.AppearanceHeader.FontSizeDelta")));
            this.colCurrencyUnitsName.AppearanceHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colCurrencyUnitsName.AppearanceHeader.FontStyleDelta")));
            this.colCurrencyUnitsName.AppearanceHeader.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colCurrencyUnitsName.AppearanceHeader.GradientMode")));
            this.colCurrencyUnitsName.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("colCurrencyUnitsName.AppearanceHeader.Image")));
            this.colCurrencyUnitsName.AppearanceHeader.Options.UseFont = true;
            this.colCurrencyUnitsName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrencyUnitsName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colCurrencyUnitsName, "colCurrencyUnitsName");
            this.colCurrencyUnitsName.FieldName = "CurrencyUnitsName";
            this.colCurrencyUnitsName.Name = "colCurrencyUnitsName";
            this.colCurrencyUnitsName.OptionsColumn.AllowEdit = false;
            this.colCurrencyUnitsName.OptionsColumn.AllowFocus = false;
            this.colCurrencyUnitsName.OptionsEditForm.VisibleIndex = 4;
            this.colCurrencyUnitsName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colCurrencyUnitsName.RowIndex = 1;
            // 
            // colsharh
            // 
            this.colsharh.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colsharh.AppearanceHeader.Font")));
            this.colsharh.AppearanceHeader.FontSizeDelta = ((int)(resources.GetObject("colsharh.AppearanceHeader.FontSizeDelta")));
            this.colsharh.AppearanceHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colsharh.AppearanceHeader.FontStyleDelta")));
            this.colsharh.AppearanceHeader.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colsharh.AppearanceHeader.GradientMode")));
            this.colsharh.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("colsharh.AppearanceHeader.Image")));
            this.colsharh.AppearanceHeader.Options.UseFont = true;
            this.colsharh.AppearanceHeader.Options.UseTextOptions = true;
            this.colsharh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colsharh, "colsharh");
            this.colsharh.ColumnEdit = this.repositoryItemButtonEditSharh;
            this.colsharh.FieldName = "VoucherItemDescription";
            this.colsharh.Name = "colsharh";
            this.colsharh.OptionsEditForm.VisibleIndex = 9;
            this.colsharh.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colsharh.RowIndex = 1;
            // 
            // repositoryItemButtonEditSharh
            // 
            resources.ApplyResources(this.repositoryItemButtonEditSharh, "repositoryItemButtonEditSharh");
            this.repositoryItemButtonEditSharh.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemButtonEditSharh.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemButtonEditSharh.Buttons"))))});
            this.repositoryItemButtonEditSharh.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repositoryItemButtonEditSharh.Mask.AutoComplete")));
            this.repositoryItemButtonEditSharh.Mask.BeepOnError = ((bool)(resources.GetObject("repositoryItemButtonEditSharh.Mask.BeepOnError")));
            this.repositoryItemButtonEditSharh.Mask.EditMask = resources.GetString("repositoryItemButtonEditSharh.Mask.EditMask");
            this.repositoryItemButtonEditSharh.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemButtonEditSharh.Mask.IgnoreMaskBlank")));
            this.repositoryItemButtonEditSharh.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemButtonEditSharh.Mask.MaskType")));
            this.repositoryItemButtonEditSharh.Mask.PlaceHolder = ((char)(resources.GetObject("repositoryItemButtonEditSharh.Mask.PlaceHolder")));
            this.repositoryItemButtonEditSharh.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemButtonEditSharh.Mask.SaveLiteral")));
            this.repositoryItemButtonEditSharh.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemButtonEditSharh.Mask.ShowPlaceHolders")));
            this.repositoryItemButtonEditSharh.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemButtonEditSharh.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemButtonEditSharh.Name = "repositoryItemButtonEditSharh";
            this.repositoryItemButtonEditSharh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEditSharh_KeyDown);
            this.repositoryItemButtonEditSharh.Leave += new System.EventHandler(this.repositoryItemButtonEditSharh_Leave);
            // 
            // colTempMandehBed
            // 
            this.colTempMandehBed.AppearanceCell.FontSizeDelta = ((int)(resources.GetObject("colTempMandehBed.AppearanceCell.FontSizeDelta")));
            this.colTempMandehBed.AppearanceCell.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colTempMandehBed.AppearanceCell.FontStyleDelta")));
            this.colTempMandehBed.AppearanceCell.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colTempMandehBed.AppearanceCell.GradientMode")));
            this.colTempMandehBed.AppearanceCell.Image = ((System.Drawing.Image)(resources.GetObject("colTempMandehBed.AppearanceCell.Image")));
            this.colTempMandehBed.AppearanceCell.Options.UseTextOptions = true;
            this.colTempMandehBed.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTempMandehBed.AppearanceHeader.FontSizeDelta = ((int)(resources.GetObject("colTempMandehBed.AppearanceHeader.FontSizeDelta")));
            this.colTempMandehBed.AppearanceHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colTempMandehBed.AppearanceHeader.FontStyleDelta")));
            this.colTempMandehBed.AppearanceHeader.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colTempMandehBed.AppearanceHeader.GradientMode")));
            this.colTempMandehBed.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("colTempMandehBed.AppearanceHeader.Image")));
            this.colTempMandehBed.AppearanceHeader.Options.UseTextOptions = true;
            this.colTempMandehBed.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colTempMandehBed, "colTempMandehBed");
            this.colTempMandehBed.DisplayFormat.FormatString = "##,##";
            this.colTempMandehBed.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTempMandehBed.FieldName = "TempMandehBed";
            this.colTempMandehBed.Name = "colTempMandehBed";
            this.colTempMandehBed.OptionsColumn.AllowEdit = false;
            this.colTempMandehBed.OptionsColumn.AllowFocus = false;
            this.colTempMandehBed.OptionsColumn.ShowCaption = false;
            this.colTempMandehBed.OptionsFilter.AllowAutoFilter = false;
            this.colTempMandehBed.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTempMandehBed.RowIndex = 1;
            // 
            // colTempMandehBes
            // 
            this.colTempMandehBes.AppearanceCell.FontSizeDelta = ((int)(resources.GetObject("colTempMandehBes.AppearanceCell.FontSizeDelta")));
            this.colTempMandehBes.AppearanceCell.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colTempMandehBes.AppearanceCell.FontStyleDelta")));
            this.colTempMandehBes.AppearanceCell.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colTempMandehBes.AppearanceCell.GradientMode")));
            this.colTempMandehBes.AppearanceCell.Image = ((System.Drawing.Image)(resources.GetObject("colTempMandehBes.AppearanceCell.Image")));
            this.colTempMandehBes.AppearanceCell.Options.UseTextOptions = true;
            this.colTempMandehBes.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTempMandehBes.AppearanceHeader.FontSizeDelta = ((int)(resources.GetObject("colTempMandehBes.AppearanceHeader.FontSizeDelta")));
            this.colTempMandehBes.AppearanceHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colTempMandehBes.AppearanceHeader.FontStyleDelta")));
            this.colTempMandehBes.AppearanceHeader.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colTempMandehBes.AppearanceHeader.GradientMode")));
            this.colTempMandehBes.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("colTempMandehBes.AppearanceHeader.Image")));
            this.colTempMandehBes.AppearanceHeader.Options.UseTextOptions = true;
            this.colTempMandehBes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colTempMandehBes, "colTempMandehBes");
            this.colTempMandehBes.DisplayFormat.FormatString = "##,##";
            this.colTempMandehBes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTempMandehBes.FieldName = "TempMandehBes";
            this.colTempMandehBes.Name = "colTempMandehBes";
            this.colTempMandehBes.OptionsColumn.AllowEdit = false;
            this.colTempMandehBes.OptionsColumn.AllowFocus = false;
            this.colTempMandehBes.OptionsColumn.ShowCaption = false;
            this.colTempMandehBes.OptionsFilter.AllowAutoFilter = false;
            this.colTempMandehBes.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTempMandehBes.RowIndex = 1;
            // 
            // gridBand3
            // 
            resources.ApplyResources(this.gridBand3, "gridBand3");
            this.gridBand3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4});
            this.gridBand3.VisibleIndex = 1;
            // 
            // gridBand4
            // 
            resources.ApplyResources(this.gridBand4, "gridBand4");
            this.gridBand4.VisibleIndex = 0;
            // 
            // repositoryItemMemoExEditStar_Sharh
            // 
            resources.ApplyResources(this.repositoryItemMemoExEditStar_Sharh, "repositoryItemMemoExEditStar_Sharh");
            this.repositoryItemMemoExEditStar_Sharh.AllowFocused = false;
            this.repositoryItemMemoExEditStar_Sharh.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemMemoExEditStar_Sharh.Buttons"))))});
            this.repositoryItemMemoExEditStar_Sharh.Name = "repositoryItemMemoExEditStar_Sharh";
            // 
            // barAndDockingController1
            // 
            this.barAndDockingController1.AppearancesBackstageView.Button.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesBackstageView.Button.Font")));
            this.barAndDockingController1.AppearancesBackstageView.Button.FontSizeDelta = ((int)(resources.GetObject("barAndDockingController1.AppearancesBackstageView.Button.FontSizeDelta")));
            this.barAndDockingController1.AppearancesBackstageView.Button.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barAndDockingController1.AppearancesBackstageView.Button.FontStyleDelta")));
            this.barAndDockingController1.AppearancesBackstageView.Button.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barAndDockingController1.AppearancesBackstageView.Button.GradientMode")));
            this.barAndDockingController1.AppearancesBackstageView.Button.Image = ((System.Drawing.Image)(resources.GetObject("barAndDockingController1.AppearancesBackstageView.Button.Image")));
            this.barAndDockingController1.AppearancesBackstageView.Button.Options.UseFont = true;
            this.barAndDockingController1.AppearancesBar.BarAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesBar.BarAppearance.Normal.Font")));
            this.barAndDockingController1.AppearancesBar.BarAppearance.Normal.FontSizeDelta = ((int)(resources.GetObject("barAndDockingController1.AppearancesBar.BarAppearance.Normal.FontSizeDelta")));
            this.barAndDockingController1.AppearancesBar.BarAppearance.Normal.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barAndDockingController1.AppearancesBar.BarAppearance.Normal.FontStyleDelta")));
            this.barAndDockingController1.AppearancesBar.BarAppearance.Normal.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barAndDockingController1.AppearancesBar.BarAppearance.Normal.GradientMode")));
            this.barAndDockingController1.AppearancesBar.BarAppearance.Normal.Image = ((System.Drawing.Image)(resources.GetObject("barAndDockingController1.AppearancesBar.BarAppearance.Normal.Image")));
            this.barAndDockingController1.AppearancesBar.BarAppearance.Normal.Options.UseFont = true;
            this.barAndDockingController1.AppearancesBar.SubMenu.HeaderItemAppearance.FontSizeDelta = ((int)(resources.GetObject("barAndDockingController1.AppearancesBar.SubMenu.HeaderItemAppearance.FontSizeDelta")));
            this.barAndDockingController1.AppearancesBar.SubMenu.HeaderItemAppearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barAndDockingController1.AppearancesBar.SubMenu.HeaderItemAppearance.FontStyleDelta")));
            this.barAndDockingController1.AppearancesBar.SubMenu.HeaderItemAppearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barAndDockingController1.AppearancesBar.SubMenu.HeaderItemAppearance.GradientMode")));
            this.barAndDockingController1.AppearancesBar.SubMenu.HeaderItemAppearance.Image = ((System.Drawing.Image)(resources.GetObject("barAndDockingController1.AppearancesBar.SubMenu.HeaderItemAppearance.Image")));
            this.barAndDockingController1.AppearancesRibbon.Item.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesRibbon.Item.Font")));
            this.barAndDockingController1.AppearancesRibbon.Item.FontSizeDelta = ((int)(resources.GetObject("barAndDockingController1.AppearancesRibbon.Item.FontSizeDelta")));
            this.barAndDockingController1.AppearancesRibbon.Item.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barAndDockingController1.AppearancesRibbon.Item.FontStyleDelta")));
            this.barAndDockingController1.AppearancesRibbon.Item.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barAndDockingController1.AppearancesRibbon.Item.GradientMode")));
            this.barAndDockingController1.AppearancesRibbon.Item.Image = ((System.Drawing.Image)(resources.GetObject("barAndDockingController1.AppearancesRibbon.Item.Image")));
            this.barAndDockingController1.AppearancesRibbon.Item.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionDisabled.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDescriptionDisabled.Font")));
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionDisabled.FontSizeDelta = ((int)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDescriptionDisabled.FontSizeDelta")));
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDescriptionDisabled.FontStyleDelta")));
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionDisabled.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDescriptionDisabled.GradientMode")));
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionDisabled.Image = ((System.Drawing.Image)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDescriptionDisabled.Image")));
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionDisabled.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionHovered.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDescriptionHovered.Font")));
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionHovered.FontSizeDelta = ((int)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDescriptionHovered.FontSizeDelta")));
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionHovered.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDescriptionHovered.FontStyleDelta")));
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionHovered.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDescriptionHovered.GradientMode")));
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionHovered.Image = ((System.Drawing.Image)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDescriptionHovered.Image")));
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionHovered.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionPressed.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDescriptionPressed.Font")));
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionPressed.FontSizeDelta = ((int)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDescriptionPressed.FontSizeDelta")));
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionPressed.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDescriptionPressed.FontStyleDelta")));
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionPressed.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDescriptionPressed.GradientMode")));
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionPressed.Image = ((System.Drawing.Image)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDescriptionPressed.Image")));
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionPressed.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.ItemDisabled.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDisabled.Font")));
            this.barAndDockingController1.AppearancesRibbon.ItemDisabled.FontSizeDelta = ((int)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDisabled.FontSizeDelta")));
            this.barAndDockingController1.AppearancesRibbon.ItemDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDisabled.FontStyleDelta")));
            this.barAndDockingController1.AppearancesRibbon.ItemDisabled.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDisabled.GradientMode")));
            this.barAndDockingController1.AppearancesRibbon.ItemDisabled.Image = ((System.Drawing.Image)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDisabled.Image")));
            this.barAndDockingController1.AppearancesRibbon.ItemDisabled.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.ItemHovered.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemHovered.Font")));
            this.barAndDockingController1.AppearancesRibbon.ItemHovered.FontSizeDelta = ((int)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemHovered.FontSizeDelta")));
            this.barAndDockingController1.AppearancesRibbon.ItemHovered.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemHovered.FontStyleDelta")));
            this.barAndDockingController1.AppearancesRibbon.ItemHovered.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemHovered.GradientMode")));
            this.barAndDockingController1.AppearancesRibbon.ItemHovered.Image = ((System.Drawing.Image)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemHovered.Image")));
            this.barAndDockingController1.AppearancesRibbon.ItemHovered.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.ItemPressed.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemPressed.Font")));
            this.barAndDockingController1.AppearancesRibbon.ItemPressed.FontSizeDelta = ((int)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemPressed.FontSizeDelta")));
            this.barAndDockingController1.AppearancesRibbon.ItemPressed.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemPressed.FontStyleDelta")));
            this.barAndDockingController1.AppearancesRibbon.ItemPressed.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemPressed.GradientMode")));
            this.barAndDockingController1.AppearancesRibbon.ItemPressed.Image = ((System.Drawing.Image)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemPressed.Image")));
            this.barAndDockingController1.AppearancesRibbon.ItemPressed.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.PageCategory.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesRibbon.PageCategory.Font")));
            this.barAndDockingController1.AppearancesRibbon.PageCategory.FontSizeDelta = ((int)(resources.GetObject("barAndDockingController1.AppearancesRibbon.PageCategory.FontSizeDelta")));
            this.barAndDockingController1.AppearancesRibbon.PageCategory.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barAndDockingController1.AppearancesRibbon.PageCategory.FontStyleDelta")));
            this.barAndDockingController1.AppearancesRibbon.PageCategory.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barAndDockingController1.AppearancesRibbon.PageCategory.GradientMode")));
            this.barAndDockingController1.AppearancesRibbon.PageCategory.Image = ((System.Drawing.Image)(resources.GetObject("barAndDockingController1.AppearancesRibbon.PageCategory.Image")));
            this.barAndDockingController1.AppearancesRibbon.PageCategory.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.PageGroupCaption.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesRibbon.PageGroupCaption.Font")));
            this.barAndDockingController1.AppearancesRibbon.PageGroupCaption.FontSizeDelta = ((int)(resources.GetObject("barAndDockingController1.AppearancesRibbon.PageGroupCaption.FontSizeDelta")));
            this.barAndDockingController1.AppearancesRibbon.PageGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barAndDockingController1.AppearancesRibbon.PageGroupCaption.FontStyleDelta")));
            this.barAndDockingController1.AppearancesRibbon.PageGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barAndDockingController1.AppearancesRibbon.PageGroupCaption.GradientMode")));
            this.barAndDockingController1.AppearancesRibbon.PageGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("barAndDockingController1.AppearancesRibbon.PageGroupCaption.Image")));
            this.barAndDockingController1.AppearancesRibbon.PageGroupCaption.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.PageHeader.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesRibbon.PageHeader.Font")));
            this.barAndDockingController1.AppearancesRibbon.PageHeader.FontSizeDelta = ((int)(resources.GetObject("barAndDockingController1.AppearancesRibbon.PageHeader.FontSizeDelta")));
            this.barAndDockingController1.AppearancesRibbon.PageHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barAndDockingController1.AppearancesRibbon.PageHeader.FontStyleDelta")));
            this.barAndDockingController1.AppearancesRibbon.PageHeader.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barAndDockingController1.AppearancesRibbon.PageHeader.GradientMode")));
            this.barAndDockingController1.AppearancesRibbon.PageHeader.Image = ((System.Drawing.Image)(resources.GetObject("barAndDockingController1.AppearancesRibbon.PageHeader.Image")));
            this.barAndDockingController1.AppearancesRibbon.PageHeader.Options.UseFont = true;
            this.barAndDockingController1.PropertiesBar.AllowLinkLighting = false;
            this.barAndDockingController1.PropertiesBar.DefaultGlyphSize = new System.Drawing.Size(16, 16);
            this.barAndDockingController1.PropertiesBar.DefaultLargeGlyphSize = new System.Drawing.Size(32, 32);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            resources.ApplyResources(this.ribbonPageGroup1, "ribbonPageGroup1");
            // 
            // labTopic
            // 
            resources.ApplyResources(this.labTopic, "labTopic");
            this.labTopic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.labTopic.CausesValidation = false;
            this.labTopic.ForeColor = System.Drawing.Color.Navy;
            this.labTopic.Name = "labTopic";
            this.labTopic.Tag = "";
            // 
            // dockManager1
            // 
            this.dockManager1.Controller = this.barAndDockingController1;
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane",
            "DevExpress.XtraBars.TabFormControl"});
            // 
            // dockPanel1
            // 
            resources.ApplyResources(this.dockPanel1, "dockPanel1");
            this.dockPanel1.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("dockPanel1.Appearance.BackColor")));
            this.dockPanel1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("dockPanel1.Appearance.Font")));
            this.dockPanel1.Appearance.FontSizeDelta = ((int)(resources.GetObject("dockPanel1.Appearance.FontSizeDelta")));
            this.dockPanel1.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("dockPanel1.Appearance.FontStyleDelta")));
            this.dockPanel1.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("dockPanel1.Appearance.GradientMode")));
            this.dockPanel1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("dockPanel1.Appearance.Image")));
            this.dockPanel1.Appearance.Options.UseBackColor = true;
            this.dockPanel1.Appearance.Options.UseFont = true;
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            resources.ApplyResources(serializableAppearanceObject5, "serializableAppearanceObject89");
            resources.ApplyResources(serializableAppearanceObject6, "serializableAppearanceObject90");
            serializableAppearanceObject6.Options.UseFont = true;
            serializableAppearanceObject6.Options.UseForeColor = true;
            resources.ApplyResources(serializableAppearanceObject7, "serializableAppearanceObject91");
            serializableAppearanceObject7.Options.UseFont = true;
            serializableAppearanceObject7.Options.UseForeColor = true;
            resources.ApplyResources(serializableAppearanceObject8, "serializableAppearanceObject92");
            serializableAppearanceObject8.Options.UseFont = true;
            serializableAppearanceObject8.Options.UseForeColor = true;
            resources.ApplyResources(serializableAppearanceObject9, "serializableAppearanceObject93");
            serializableAppearanceObject9.Options.UseFont = true;
            serializableAppearanceObject9.Options.UseForeColor = true;
            resources.ApplyResources(serializableAppearanceObject10, "serializableAppearanceObject94");
            serializableAppearanceObject10.Options.UseFont = true;
            serializableAppearanceObject10.Options.UseForeColor = true;
            resources.ApplyResources(serializableAppearanceObject11, "serializableAppearanceObject95");
            serializableAppearanceObject11.Options.UseFont = true;
            resources.ApplyResources(serializableAppearanceObject12, "serializableAppearanceObject96");
            serializableAppearanceObject12.Options.UseFont = true;
            serializableAppearanceObject12.Options.UseForeColor = true;
            this.dockPanel1.CustomHeaderButtons.AddRange(new DevExpress.XtraBars.Docking2010.IButton[] {
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons"), ((System.Drawing.Image)(Zalmerex.Properties.Resources.PinPush_32_32)), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons1"))), ((DevExpress.XtraBars.Docking2010.HorizontalImageLocation)(resources.GetObject("dockPanel1.CustomHeaderButtons2"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons3"))), resources.GetString("dockPanel1.CustomHeaderButtons4"), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons5"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons6"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dockPanel1.CustomHeaderButtons8"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons9"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons10"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons11"))), serializableAppearanceObject5, resources.GetObject("dockPanel1.CustomHeaderButtons12"), resources.GetString("dockPanel1.CustomHeaderButtons13"), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons14")))),
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons15"), ((System.Drawing.Image)(Zalmerex.Properties.Resources.upArrow_24)), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons16"))), ((DevExpress.XtraBars.Docking2010.HorizontalImageLocation)(resources.GetObject("dockPanel1.CustomHeaderButtons17"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons18"))), resources.GetString("dockPanel1.CustomHeaderButtons19"), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons20"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons21"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons22"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dockPanel1.CustomHeaderButtons23"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons24"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons25"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons26"))), serializableAppearanceObject6, resources.GetObject("dockPanel1.CustomHeaderButtons27"), resources.GetString("dockPanel1.CustomHeaderButtons28"), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons29")))),
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons30"), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons31")))),
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons32"), resources.GetString("dockPanel1.CustomHeaderButtons33"), ((DevExpress.XtraBars.Docking2010.HorizontalImageLocation)(resources.GetObject("dockPanel1.CustomHeaderButtons34"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons35"))), resources.GetString("dockPanel1.CustomHeaderButtons36"), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons37"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons38"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons39"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dockPanel1.CustomHeaderButtons40"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons41"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons42"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons43"))), serializableAppearanceObject7, resources.GetObject("dockPanel1.CustomHeaderButtons44"), resources.GetString("dockPanel1.CustomHeaderButtons45"), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons46")))),
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons47"), resources.GetString("dockPanel1.CustomHeaderButtons48"), ((DevExpress.XtraBars.Docking2010.HorizontalImageLocation)(resources.GetObject("dockPanel1.CustomHeaderButtons49"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons50"))), resources.GetString("dockPanel1.CustomHeaderButtons51"), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons52"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons53"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons54"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dockPanel1.CustomHeaderButtons55"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons56"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons57"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons58"))), serializableAppearanceObject8, resources.GetObject("dockPanel1.CustomHeaderButtons59"), resources.GetObject("dockPanel1.CustomHeaderButtons60"), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons61")))),
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons62"), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons63")))),
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons64"), resources.GetString("dockPanel1.CustomHeaderButtons65"), ((DevExpress.XtraBars.Docking2010.HorizontalImageLocation)(resources.GetObject("dockPanel1.CustomHeaderButtons66"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons67"))), resources.GetString("dockPanel1.CustomHeaderButtons68"), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons69"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons70"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons71"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dockPanel1.CustomHeaderButtons72"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons73"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons74"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons75"))), serializableAppearanceObject9, resources.GetObject("dockPanel1.CustomHeaderButtons76"), resources.GetString("dockPanel1.CustomHeaderButtons77"), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons78")))),
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons79"), resources.GetString("dockPanel1.CustomHeaderButtons80"), ((DevExpress.XtraBars.Docking2010.HorizontalImageLocation)(resources.GetObject("dockPanel1.CustomHeaderButtons81"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons82"))), resources.GetString("dockPanel1.CustomHeaderButtons83"), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons84"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons85"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons86"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dockPanel1.CustomHeaderButtons87"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons88"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons89"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons90"))), serializableAppearanceObject10, resources.GetObject("dockPanel1.CustomHeaderButtons91"), resources.GetObject("dockPanel1.CustomHeaderButtons92"), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons93")))),
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons94"), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons95")))),
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons96"), resources.GetString("dockPanel1.CustomHeaderButtons97"), ((DevExpress.XtraBars.Docking2010.HorizontalImageLocation)(resources.GetObject("dockPanel1.CustomHeaderButtons98"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons99"))), resources.GetString("dockPanel1.CustomHeaderButtons100"), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons101"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons102"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons103"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dockPanel1.CustomHeaderButtons104"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons105"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons106"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons107"))), serializableAppearanceObject11, resources.GetObject("dockPanel1.CustomHeaderButtons108"), resources.GetString("dockPanel1.CustomHeaderButtons109"), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons110")))),
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons111"), resources.GetString("dockPanel1.CustomHeaderButtons112"), ((DevExpress.XtraBars.Docking2010.HorizontalImageLocation)(resources.GetObject("dockPanel1.CustomHeaderButtons113"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons114"))), resources.GetString("dockPanel1.CustomHeaderButtons115"), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons116"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons117"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons118"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dockPanel1.CustomHeaderButtons119"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons120"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons121"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons122"))), serializableAppearanceObject12, resources.GetObject("dockPanel1.CustomHeaderButtons123"), resources.GetObject("dockPanel1.CustomHeaderButtons124"), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons125"))))});
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel1.FloatVertical = true;
            this.dockPanel1.ID = new System.Guid("c05972d2-acd2-4d4e-a263-0c88c318173e");
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.ShowAutoHideButton = false;
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 216);
            this.dockPanel1.Tag = "2";
            this.dockPanel1.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.dockPanel1_VisibilityChanged);
            this.dockPanel1.CustomButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.dockPanel1_CustomButtonClick);
            this.dockPanel1.Expanded += new DevExpress.XtraBars.Docking.DockPanelEventHandler(this.dockPanel1_Expanded);
            // 
            // dockPanel1_Container
            // 
            resources.ApplyResources(this.dockPanel1_Container, "dockPanel1_Container");
            this.dockPanel1_Container.BackColor = System.Drawing.Color.Transparent;
            this.dockPanel1_Container.Controls.Add(this.tableLayoutPanel1);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.newFennotro9DataGridView1, 1, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // newFennotro9DataGridView1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.newFennotro9DataGridView1.A_DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.newFennotro9DataGridView1, "newFennotro9DataGridView1");
            this.newFennotro9DataGridView1.AllowUserToAddRows = false;
            this.newFennotro9DataGridView1.AllowUserToDeleteRows = false;
            this.newFennotro9DataGridView1.AllowUserToResizeRows = false;
            this.newFennotro9DataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.newFennotro9DataGridView1.AutoSelect = true;
            this.newFennotro9DataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.newFennotro9DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.newFennotro9DataGridView1.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.newFennotro9DataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.newFennotro9DataGridView1.DefaultFilter = "";
            this.newFennotro9DataGridView1.DoCtrlDown = true;
            this.newFennotro9DataGridView1.DoCtrlEndKey = true;
            this.newFennotro9DataGridView1.DoCtrlHomeKey = true;
            this.newFennotro9DataGridView1.DoCtrlUp = true;
            this.newFennotro9DataGridView1.DoEndHome = true;
            this.newFennotro9DataGridView1.DoEnter = false;
            this.newFennotro9DataGridView1.DoFilter = false;
            this.newFennotro9DataGridView1.DoLastSelectedRows = false;
            this.newFennotro9DataGridView1.DoLeave = false;
            this.newFennotro9DataGridView1.DoSearch = false;
            this.newFennotro9DataGridView1.DoSort = false;
            this.newFennotro9DataGridView1.ESetrr = ((Zalmerex.Utilities.EnSetrr)((((((((Zalmerex.Utilities.EnSetrr.EndF2 | Zalmerex.Utilities.EnSetrr.Ctrld) 
            | Zalmerex.Utilities.EnSetrr.HomeF2) 
            | Zalmerex.Utilities.EnSetrr.CtrlF) 
            | Zalmerex.Utilities.EnSetrr.CtrlA) 
            | Zalmerex.Utilities.EnSetrr.F2F3) 
            | Zalmerex.Utilities.EnSetrr.CtrlHome) 
            | Zalmerex.Utilities.EnSetrr.CtrlEnd)));
            this.newFennotro9DataGridView1.FilterFields = null;
            this.newFennotro9DataGridView1.GridColor = System.Drawing.Color.Black;
            this.newFennotro9DataGridView1.InFormUniqueID = ((short)(1));
            this.newFennotro9DataGridView1.MultiSelect = false;
            this.newFennotro9DataGridView1.Name = "newFennotro9DataGridView1";
            this.newFennotro9DataGridView1.PressEnterGoToNextRow = true;
            this.newFennotro9DataGridView1.RowHeadersVisible = false;
            this.newFennotro9DataGridView1.RowTemplate.Height = 35;
            this.newFennotro9DataGridView1.RunCtrlA = true;
            this.newFennotro9DataGridView1.searchExpr = "";
            this.newFennotro9DataGridView1.SelectedForColored = System.Drawing.Color.IndianRed;
            this.newFennotro9DataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.newFennotro9DataGridView1.SetOldFilter = true;
            this.newFennotro9DataGridView1.SetOldSearch = true;
            this.newFennotro9DataGridView1.SetOldSort = true;
            this.newFennotro9DataGridView1.showExport = true;
            this.newFennotro9DataGridView1.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.labTopic);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.BtnPreviousSanad);
            this.panel1.Controls.Add(this.BtnNextSanad);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.ucLabel4);
            this.panel1.Controls.Add(this.TxtVoucherDate);
            this.panel1.Controls.Add(this.LblFactorNum);
            this.panel1.Controls.Add(this.ucLabel8);
            this.panel1.Controls.Add(this.LblVoucherDateMiladi);
            this.panel1.Controls.Add(this.LblSabtMovaghat);
            this.panel1.Controls.Add(this.TxtSan_no);
            this.panel1.Controls.Add(this.ucLabel6);
            this.panel1.Controls.Add(this.ucLabel1);
            this.panel1.Controls.Add(this.ucLabel5);
            this.panel1.Controls.Add(this.ucLabel7);
            this.panel1.Controls.Add(this.LblFactorText);
            this.panel1.Controls.Add(this.LblDailySanNo);
            this.panel1.Name = "panel1";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.BtnCopySanad);
            this.panel2.Controls.Add(this.BtnDeleteSanad);
            this.panel2.Controls.Add(this.BtnF10);
            this.panel2.Controls.Add(this.BtnTemporarySaveSanad);
            this.panel2.Controls.Add(this.BtnEditSanad);
            this.panel2.Controls.Add(this.BtnSaveSanad);
            this.panel2.Name = "panel2";
            // 
            // BtnCopySanad
            // 
            resources.ApplyResources(this.BtnCopySanad, "BtnCopySanad");
            this.BtnCopySanad.BackColor = System.Drawing.SystemColors.Control;
            this.BtnCopySanad.BorderWidth = 0.3F;
            this.BtnCopySanad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnCopySanad.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnCopySanad.DrawGraphic = false;
            this.BtnCopySanad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnCopySanad.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnCopySanad.FlatAppearance.BorderSize = 0;
            this.BtnCopySanad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnCopySanad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnCopySanad.ForeColor = System.Drawing.Color.Black;
            this.BtnCopySanad.Image = global::Zalmerex.Properties.Resources.copy_32;
            this.BtnCopySanad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnCopySanad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnCopySanad.Name = "BtnCopySanad";
            this.BtnCopySanad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.BtnCopySanad.TimeBlinker = 400;
            this.BtnCopySanad.UseVisualStyleBackColor = true;
            this.BtnCopySanad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnCopySanad.Click += new System.EventHandler(this.BtnCopySanad_Click);
            // 
            // BtnDeleteSanad
            // 
            resources.ApplyResources(this.BtnDeleteSanad, "BtnDeleteSanad");
            this.BtnDeleteSanad.ApplyUserFont = true;
            this.BtnDeleteSanad.BackColor = System.Drawing.SystemColors.Control;
            this.BtnDeleteSanad.BorderWidth = 0.3F;
            this.BtnDeleteSanad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnDeleteSanad.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnDeleteSanad.DrawGraphic = false;
            this.BtnDeleteSanad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnDeleteSanad.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnDeleteSanad.FlatAppearance.BorderSize = 0;
            this.BtnDeleteSanad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnDeleteSanad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnDeleteSanad.ForeColor = System.Drawing.Color.Black;
            this.BtnDeleteSanad.Image = global::Zalmerex.Properties.Resources.delete_32;
            this.BtnDeleteSanad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnDeleteSanad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnDeleteSanad.Name = "BtnDeleteSanad";
            this.BtnDeleteSanad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.BtnDeleteSanad.TimeBlinker = 400;
            this.BtnDeleteSanad.UseVisualStyleBackColor = true;
            this.BtnDeleteSanad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnDeleteSanad.Click += new System.EventHandler(this.BtnDeleteSanad_Click);
            // 
            // BtnF10
            // 
            resources.ApplyResources(this.BtnF10, "BtnF10");
            this.BtnF10.ApplyUserFont = true;
            this.BtnF10.BackColor = System.Drawing.SystemColors.Control;
            this.BtnF10.BorderWidth = 0.3F;
            this.BtnF10.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnF10.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnF10.DrawGraphic = false;
            this.BtnF10.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnF10.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnF10.FlatAppearance.BorderSize = 0;
            this.BtnF10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnF10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnF10.ForeColor = System.Drawing.Color.Black;
            this.BtnF10.Image = global::Zalmerex.Properties.Resources.hamburger_menu_32;
            this.BtnF10.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnF10.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnF10.Name = "BtnF10";
            this.BtnF10.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.BtnF10.TimeBlinker = 400;
            this.BtnF10.UseVisualStyleBackColor = true;
            this.BtnF10.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnF10.Click += new System.EventHandler(this.BtnF10_Click);
            // 
            // BtnTemporarySaveSanad
            // 
            resources.ApplyResources(this.BtnTemporarySaveSanad, "BtnTemporarySaveSanad");
            this.BtnTemporarySaveSanad.ApplyUserFont = true;
            this.BtnTemporarySaveSanad.BackColor = System.Drawing.SystemColors.Control;
            this.BtnTemporarySaveSanad.BorderWidth = 0.3F;
            this.BtnTemporarySaveSanad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnTemporarySaveSanad.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnTemporarySaveSanad.DrawGraphic = false;
            this.BtnTemporarySaveSanad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnTemporarySaveSanad.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnTemporarySaveSanad.FlatAppearance.BorderSize = 0;
            this.BtnTemporarySaveSanad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnTemporarySaveSanad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnTemporarySaveSanad.ForeColor = System.Drawing.Color.Black;
            this.BtnTemporarySaveSanad.Image = global::Zalmerex.Properties.Resources.save_48;
            this.BtnTemporarySaveSanad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnTemporarySaveSanad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnTemporarySaveSanad.Name = "BtnTemporarySaveSanad";
            this.BtnTemporarySaveSanad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.BtnTemporarySaveSanad.TimeBlinker = 400;
            this.BtnTemporarySaveSanad.UseVisualStyleBackColor = true;
            this.BtnTemporarySaveSanad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnTemporarySaveSanad.Click += new System.EventHandler(this.BtnTemporarySaveSanad_Click);
            // 
            // BtnEditSanad
            // 
            resources.ApplyResources(this.BtnEditSanad, "BtnEditSanad");
            this.BtnEditSanad.ApplyUserFont = true;
            this.BtnEditSanad.BackColor = System.Drawing.SystemColors.Control;
            this.BtnEditSanad.BorderWidth = 0.3F;
            this.BtnEditSanad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnEditSanad.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnEditSanad.DrawGraphic = false;
            this.BtnEditSanad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnEditSanad.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnEditSanad.FlatAppearance.BorderSize = 0;
            this.BtnEditSanad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnEditSanad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnEditSanad.ForeColor = System.Drawing.Color.Black;
            this.BtnEditSanad.Image = global::Zalmerex.Properties.Resources.edit_32;
            this.BtnEditSanad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnEditSanad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnEditSanad.Name = "BtnEditSanad";
            this.BtnEditSanad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.BtnEditSanad.TimeBlinker = 400;
            this.BtnEditSanad.UseVisualStyleBackColor = true;
            this.BtnEditSanad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnEditSanad.Click += new System.EventHandler(this.BtnEditSanad_Click);
            // 
            // BtnSaveSanad
            // 
            resources.ApplyResources(this.BtnSaveSanad, "BtnSaveSanad");
            this.BtnSaveSanad.ApplyUserFont = true;
            this.BtnSaveSanad.BackColor = System.Drawing.SystemColors.Control;
            this.BtnSaveSanad.BorderWidth = 0.3F;
            this.BtnSaveSanad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnSaveSanad.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnSaveSanad.DrawGraphic = false;
            this.BtnSaveSanad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnSaveSanad.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnSaveSanad.FlatAppearance.BorderSize = 0;
            this.BtnSaveSanad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnSaveSanad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnSaveSanad.ForeColor = System.Drawing.Color.Black;
            this.BtnSaveSanad.Image = global::Zalmerex.Properties.Resources.save_48;
            this.BtnSaveSanad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnSaveSanad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnSaveSanad.Name = "BtnSaveSanad";
            this.BtnSaveSanad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.BtnSaveSanad.TimeBlinker = 400;
            this.BtnSaveSanad.UseVisualStyleBackColor = true;
            this.BtnSaveSanad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnSaveSanad.Click += new System.EventHandler(this.BtnSaveSanad_Click);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.label2.Name = "label2";
            // 
            // BtnPreviousSanad
            // 
            resources.ApplyResources(this.BtnPreviousSanad, "BtnPreviousSanad");
            this.BtnPreviousSanad.BackColor = System.Drawing.SystemColors.Control;
            this.BtnPreviousSanad.BorderWidth = 0.3F;
            this.BtnPreviousSanad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnPreviousSanad.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnPreviousSanad.DrawGraphic = false;
            this.BtnPreviousSanad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnPreviousSanad.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnPreviousSanad.FlatAppearance.BorderSize = 0;
            this.BtnPreviousSanad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnPreviousSanad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnPreviousSanad.ForeColor = System.Drawing.Color.Black;
            this.BtnPreviousSanad.Image = global::Zalmerex.Properties.Resources.double_down_32;
            this.BtnPreviousSanad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnPreviousSanad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnPreviousSanad.Name = "BtnPreviousSanad";
            this.BtnPreviousSanad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.BtnPreviousSanad.TabStop = false;
            this.BtnPreviousSanad.TimeBlinker = 400;
            this.BtnPreviousSanad.UseVisualStyleBackColor = true;
            this.BtnPreviousSanad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnPreviousSanad.Click += new System.EventHandler(this.BtnPreviousSanad_Click);
            // 
            // BtnNextSanad
            // 
            resources.ApplyResources(this.BtnNextSanad, "BtnNextSanad");
            this.BtnNextSanad.BackColor = System.Drawing.SystemColors.Control;
            this.BtnNextSanad.BorderWidth = 0.3F;
            this.BtnNextSanad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnNextSanad.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnNextSanad.DrawGraphic = false;
            this.BtnNextSanad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnNextSanad.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnNextSanad.FlatAppearance.BorderSize = 0;
            this.BtnNextSanad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnNextSanad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnNextSanad.ForeColor = System.Drawing.Color.Black;
            this.BtnNextSanad.Image = global::Zalmerex.Properties.Resources.double_up_32;
            this.BtnNextSanad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnNextSanad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnNextSanad.Name = "BtnNextSanad";
            this.BtnNextSanad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.BtnNextSanad.TabStop = false;
            this.BtnNextSanad.TimeBlinker = 400;
            this.BtnNextSanad.UseVisualStyleBackColor = true;
            this.BtnNextSanad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnNextSanad.Click += new System.EventHandler(this.BtnNextSanad_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.label1.Name = "label1";
            // 
            // ucLabel4
            // 
            resources.ApplyResources(this.ucLabel4, "ucLabel4");
            this.ucLabel4.ApplyUserFont = true;
            this.ucLabel4.AsharNumber = 0;
            this.ucLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BorderWidth = 0.3F;
            this.ucLabel4.DrawGraphic = false;
            this.ucLabel4.ForeColor = System.Drawing.Color.DarkBlue;
            this.ucLabel4.Name = "ucLabel4";
            this.ucLabel4.ReplcateDot = "/";
            this.ucLabel4.TimeBlinker = 400;
            this.ucLabel4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtVoucherDate
            // 
            resources.ApplyResources(this.TxtVoucherDate, "TxtVoucherDate");
            this.TxtVoucherDate.BackColor = System.Drawing.Color.White;
            this.TxtVoucherDate.BeforeValue = "1404/06/25";
            this.TxtVoucherDate.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtVoucherDate.EnglishNumber = false;
            this.TxtVoucherDate.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtVoucherDate.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtVoucherDate.ForeColor = System.Drawing.Color.Black;
            this.TxtVoucherDate.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.TxtVoucherDate.LeaveBackColor = System.Drawing.Color.White;
            this.TxtVoucherDate.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtVoucherDate.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtVoucherDate.MaximumLength = 10;
            this.TxtVoucherDate.Name = "TxtVoucherDate";
            this.TxtVoucherDate.Type = Zalmerex.Utilities.tType.Date;
            this.TxtVoucherDate.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.TxtVoucherDate.TextChanged += new System.EventHandler(this.TxtVoucherDate_TextChanged);
            this.TxtVoucherDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtVoucherDate_KeyDown);
            this.TxtVoucherDate.Leave += new System.EventHandler(this.TxtVoucherDate_Leave);
            // 
            // LblFactorNum
            // 
            resources.ApplyResources(this.LblFactorNum, "LblFactorNum");
            this.LblFactorNum.ApplyUserFont = true;
            this.LblFactorNum.AsharNumber = 0;
            this.LblFactorNum.BackColor = System.Drawing.Color.White;
            this.LblFactorNum.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblFactorNum.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblFactorNum.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblFactorNum.BorderWidth = 0.3F;
            this.LblFactorNum.DrawGraphic = false;
            this.LblFactorNum.ForeColor = System.Drawing.Color.Black;
            this.LblFactorNum.Name = "LblFactorNum";
            this.LblFactorNum.ReplcateDot = "/";
            this.LblFactorNum.TimeBlinker = 400;
            this.LblFactorNum.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel8
            // 
            resources.ApplyResources(this.ucLabel8, "ucLabel8");
            this.ucLabel8.ApplyUserFont = true;
            this.ucLabel8.AsharNumber = 0;
            this.ucLabel8.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel8.BorderWidth = 0.3F;
            this.ucLabel8.DrawGraphic = false;
            this.ucLabel8.ForeColor = System.Drawing.Color.DarkBlue;
            this.ucLabel8.Name = "ucLabel8";
            this.ucLabel8.ReplcateDot = "/";
            this.ucLabel8.TimeBlinker = 400;
            this.ucLabel8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LblVoucherDateMiladi
            // 
            resources.ApplyResources(this.LblVoucherDateMiladi, "LblVoucherDateMiladi");
            this.LblVoucherDateMiladi.ApplyUserFont = true;
            this.LblVoucherDateMiladi.AsharNumber = 0;
            this.LblVoucherDateMiladi.BackColor = System.Drawing.Color.White;
            this.LblVoucherDateMiladi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblVoucherDateMiladi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblVoucherDateMiladi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblVoucherDateMiladi.BorderWidth = 0.3F;
            this.LblVoucherDateMiladi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_CurrencyvouchersRow, "VoucherDate", true));
            this.LblVoucherDateMiladi.DrawGraphic = false;
            this.LblVoucherDateMiladi.ForeColor = System.Drawing.Color.Black;
            this.LblVoucherDateMiladi.Name = "LblVoucherDateMiladi";
            this.LblVoucherDateMiladi.ReplcateDot = "/";
            this.LblVoucherDateMiladi.TimeBlinker = 400;
            this.LblVoucherDateMiladi.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // bindingSource_CurrencyvouchersRow
            // 
            this.bindingSource_CurrencyvouchersRow.DataSource = typeof(Zalmerex.DataBaseControlers.DstFactor.currencyvouchersRow);
            // 
            // LblSabtMovaghat
            // 
            resources.ApplyResources(this.LblSabtMovaghat, "LblSabtMovaghat");
            this.LblSabtMovaghat.ApplyUserFont = true;
            this.LblSabtMovaghat.AsharNumber = 0;
            this.LblSabtMovaghat.BackColor = System.Drawing.Color.White;
            this.LblSabtMovaghat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblSabtMovaghat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblSabtMovaghat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblSabtMovaghat.BorderWidth = 0.3F;
            this.LblSabtMovaghat.DrawGraphic = false;
            this.LblSabtMovaghat.ForeColor = System.Drawing.Color.Black;
            this.LblSabtMovaghat.Name = "LblSabtMovaghat";
            this.LblSabtMovaghat.ReplcateDot = "/";
            this.LblSabtMovaghat.TimeBlinker = 400;
            this.LblSabtMovaghat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtSan_no
            // 
            resources.ApplyResources(this.TxtSan_no, "TxtSan_no");
            this.TxtSan_no.BackColor = System.Drawing.Color.White;
            this.TxtSan_no.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtSan_no.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_CurrencyvouchersRow, "VoucherNumber", true));
            this.TxtSan_no.EnglishNumber = false;
            this.TxtSan_no.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtSan_no.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtSan_no.ForeColor = System.Drawing.Color.Black;
            this.TxtSan_no.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.TxtSan_no.LeaveBackColor = System.Drawing.Color.White;
            this.TxtSan_no.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtSan_no.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtSan_no.MaximumLength = 32765;
            this.TxtSan_no.Name = "TxtSan_no";
            this.TxtSan_no.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.TxtSan_no.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtVoucherNumber_KeyDown);
            this.TxtSan_no.Leave += new System.EventHandler(this.TxtVoucherNumber_Leave);
            // 
            // ucLabel6
            // 
            resources.ApplyResources(this.ucLabel6, "ucLabel6");
            this.ucLabel6.ApplyUserFont = true;
            this.ucLabel6.AsharNumber = 0;
            this.ucLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BorderWidth = 0.3F;
            this.ucLabel6.DrawGraphic = false;
            this.ucLabel6.ForeColor = System.Drawing.Color.DarkBlue;
            this.ucLabel6.Name = "ucLabel6";
            this.ucLabel6.ReplcateDot = "/";
            this.ucLabel6.TimeBlinker = 400;
            this.ucLabel6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel1
            // 
            resources.ApplyResources(this.ucLabel1, "ucLabel1");
            this.ucLabel1.ApplyUserFont = true;
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.ForeColor = System.Drawing.Color.DarkBlue;
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.ReplcateDot = "/";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel5
            // 
            resources.ApplyResources(this.ucLabel5, "ucLabel5");
            this.ucLabel5.ApplyUserFont = true;
            this.ucLabel5.AsharNumber = 0;
            this.ucLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BorderWidth = 0.3F;
            this.ucLabel5.DrawGraphic = false;
            this.ucLabel5.ForeColor = System.Drawing.Color.DarkBlue;
            this.ucLabel5.Name = "ucLabel5";
            this.ucLabel5.ReplcateDot = "/";
            this.ucLabel5.TimeBlinker = 400;
            this.ucLabel5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel7
            // 
            resources.ApplyResources(this.ucLabel7, "ucLabel7");
            this.ucLabel7.ApplyUserFont = true;
            this.ucLabel7.AsharNumber = 0;
            this.ucLabel7.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel7.BorderWidth = 0.3F;
            this.ucLabel7.DrawGraphic = false;
            this.ucLabel7.ForeColor = System.Drawing.Color.DarkBlue;
            this.ucLabel7.Name = "ucLabel7";
            this.ucLabel7.ReplcateDot = "/";
            this.ucLabel7.TimeBlinker = 400;
            this.ucLabel7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LblFactorText
            // 
            resources.ApplyResources(this.LblFactorText, "LblFactorText");
            this.LblFactorText.ApplyUserFont = true;
            this.LblFactorText.AsharNumber = 0;
            this.LblFactorText.BackColor = System.Drawing.Color.White;
            this.LblFactorText.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblFactorText.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblFactorText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblFactorText.BorderWidth = 0.3F;
            this.LblFactorText.DrawGraphic = false;
            this.LblFactorText.ForeColor = System.Drawing.Color.Black;
            this.LblFactorText.Name = "LblFactorText";
            this.LblFactorText.ReplcateDot = "/";
            this.LblFactorText.TimeBlinker = 400;
            this.LblFactorText.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LblDailySanNo
            // 
            resources.ApplyResources(this.LblDailySanNo, "LblDailySanNo");
            this.LblDailySanNo.ApplyUserFont = true;
            this.LblDailySanNo.AsharNumber = 0;
            this.LblDailySanNo.BackColor = System.Drawing.Color.White;
            this.LblDailySanNo.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblDailySanNo.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblDailySanNo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblDailySanNo.BorderWidth = 0.3F;
            this.LblDailySanNo.DrawGraphic = false;
            this.LblDailySanNo.ForeColor = System.Drawing.Color.Black;
            this.LblDailySanNo.Name = "LblDailySanNo";
            this.LblDailySanNo.ReplcateDot = "/";
            this.LblDailySanNo.TimeBlinker = 400;
            this.LblDailySanNo.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panelControl1
            // 
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Controls.Add(this.panel1);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.TabStop = true;
            // 
            // frmCurrencyVoucher
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridSplitContainer1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.dockPanel1);
            this.Name = "frmCurrencyVoucher";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCurrencyVoucher_FormClosing);
            this.Load += new System.EventHandler(this.frmCurrencyVoucher_Load);
            this.Shown += new System.EventHandler(this.frmCurrencyVoucher_Shown);
            this.SizeChanged += new System.EventHandler(this.frmCurrencyVoucher_SizeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCurrencyVoucher_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridSplitContainer1)).EndInit();
            this.gridSplitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_VouchersItemDataTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCodeHesab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCurrencyUnitsID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCurrencyUnitPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditBedeh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditBestan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditSharh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEditStar_Sharh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro9DataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_CurrencyvouchersRow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
