using System;
using System.ComponentModel;
using System.Windows.Forms;
using Zalmerex.ViewModel;

namespace Zalmerex
{
    public partial class Browse_OftAndKoshtarBRiz : Fennotro9Form
    {
        #region Form Control && Events

        /// <summary>
        /// Builds the tab grids and the summary table, each la caption beside its lab value.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.fennotro8BubbleBar1 = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.lab_search1 = new Zalmerex.UserControls.UCLabel();
            this.dgvOftAndKoshtarBRiz1 = new Zalmerex.NewFennotro9DataGridView(this.components);
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.lab20 = new Zalmerex.UserControls.UCLabel();
            this.lab19 = new Zalmerex.UserControls.UCLabel();
            this.lab18 = new Zalmerex.UserControls.UCLabel();
            this.la20 = new Zalmerex.UserControls.UCLabel();
            this.la19 = new Zalmerex.UserControls.UCLabel();
            this.la18 = new Zalmerex.UserControls.UCLabel();
            this.lab17 = new Zalmerex.UserControls.UCLabel();
            this.lab7 = new Zalmerex.UserControls.UCLabel();
            this.la17 = new Zalmerex.UserControls.UCLabel();
            this.la7 = new Zalmerex.UserControls.UCLabel();
            this.la13 = new Zalmerex.UserControls.UCLabel();
            this.lab13 = new Zalmerex.UserControls.UCLabel();
            this.lab9 = new Zalmerex.UserControls.UCLabel();
            this.la8 = new Zalmerex.UserControls.UCLabel();
            this.lab8 = new Zalmerex.UserControls.UCLabel();
            this.la9 = new Zalmerex.UserControls.UCLabel();
            this.la1 = new Zalmerex.UserControls.UCLabel();
            this.lab1 = new Zalmerex.UserControls.UCLabel();
            this.la16 = new Zalmerex.UserControls.UCLabel();
            this.lab16 = new Zalmerex.UserControls.UCLabel();
            this.la15 = new Zalmerex.UserControls.UCLabel();
            this.lab15 = new Zalmerex.UserControls.UCLabel();
            this.la14 = new Zalmerex.UserControls.UCLabel();
            this.lab14 = new Zalmerex.UserControls.UCLabel();
            this.lab6 = new Zalmerex.UserControls.UCLabel();
            this.la6 = new Zalmerex.UserControls.UCLabel();
            this.la5 = new Zalmerex.UserControls.UCLabel();
            this.lab5 = new Zalmerex.UserControls.UCLabel();
            this.la4 = new Zalmerex.UserControls.UCLabel();
            this.lab4 = new Zalmerex.UserControls.UCLabel();
            this.la3 = new Zalmerex.UserControls.UCLabel();
            this.la2 = new Zalmerex.UserControls.UCLabel();
            this.lab3 = new Zalmerex.UserControls.UCLabel();
            this.lab2 = new Zalmerex.UserControls.UCLabel();
            this.la45 = new Zalmerex.UserControls.UCLabel();
            this.lab45 = new Zalmerex.UserControls.UCLabel();
            this.la12 = new Zalmerex.UserControls.UCLabel();
            this.la11 = new Zalmerex.UserControls.UCLabel();
            this.la10 = new Zalmerex.UserControls.UCLabel();
            this.lab12 = new Zalmerex.UserControls.UCLabel();
            this.lab11 = new Zalmerex.UserControls.UCLabel();
            this.lab10 = new Zalmerex.UserControls.UCLabel();
            this.la91 = new Zalmerex.UserControls.UCLabel();
            this.la92 = new Zalmerex.UserControls.UCLabel();
            this.lab91 = new Zalmerex.UserControls.UCLabel();
            this.lab92 = new Zalmerex.UserControls.UCLabel();
            this.la121 = new Zalmerex.UserControls.UCLabel();
            this.lab121 = new Zalmerex.UserControls.UCLabel();
            this.la71 = new Zalmerex.UserControls.UCLabel();
            this.la72 = new Zalmerex.UserControls.UCLabel();
            this.la73 = new Zalmerex.UserControls.UCLabel();
            this.lab71 = new Zalmerex.UserControls.UCLabel();
            this.lab72 = new Zalmerex.UserControls.UCLabel();
            this.lab73 = new Zalmerex.UserControls.UCLabel();
            this.tc = new Zalmerex.UserControls.UCTabControl(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.lab_search2 = new Zalmerex.UserControls.UCLabel();
            this.dgvOftAndKoshtarBRiz2 = new Zalmerex.NewFennotro9DataGridView(this.components);
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.lab_search3 = new Zalmerex.UserControls.UCLabel();
            this.dgvOftAndKoshtarBRiz3 = new Zalmerex.NewFennotro9DataGridView(this.components);
            this.bndOftAndKoshtarBRiz1 = new System.Windows.Forms.BindingSource(this.components);
            this.bndOftAndKoshtarBRiz2 = new System.Windows.Forms.BindingSource(this.components);
            this.bndOftAndKoshtarBRiz3 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOftAndKoshtarBRiz1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.ucTableLayoutPanel1.SuspendLayout();
            this.tc.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOftAndKoshtarBRiz2)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOftAndKoshtarBRiz3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndOftAndKoshtarBRiz1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndOftAndKoshtarBRiz2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndOftAndKoshtarBRiz3)).BeginInit();
            this.SuspendLayout();
            // 
            // fennotro8BubbleBar1
            // 
            this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.fennotro8BubbleBar1.AntiAlias = true;
            this.fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8BubbleBar1.BrizText = "به ريز فاکتور: ";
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
            this.fennotro8BubbleBar1.Location = new System.Drawing.Point(0, 581);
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
            this.fennotro8BubbleBar1.ShowBriz = true;
            this.fennotro8BubbleBar1.ShowDelete = false;
            this.fennotro8BubbleBar1.ShowEdit = false;
            this.fennotro8BubbleBar1.ShowGeneral = false;
            this.fennotro8BubbleBar1.ShowLocal = true;
            this.fennotro8BubbleBar1.ShowPreview = true;
            this.fennotro8BubbleBar1.ShowPrint = true;
            this.fennotro8BubbleBar1.ShowReverseSelect = true;
            this.fennotro8BubbleBar1.ShowSelectAll = true;
            this.fennotro8BubbleBar1.ShowSelectForPrint = true;
            this.fennotro8BubbleBar1.ShowUser = false;
            this.fennotro8BubbleBar1.Size = new System.Drawing.Size(1014, 83);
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
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab1.Text = "ميانبرهاي محلي";
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // lab_search1
            // 
            this.lab_search1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lab_search1.AsharNumber = 0;
            this.lab_search1.BackColor = System.Drawing.Color.AliceBlue;
            this.lab_search1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_search1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_search1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab_search1.BorderWidth = 0.3F;
            this.lab_search1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab_search1.DrawGraphic = false;
            this.lab_search1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab_search1.ForeColor = System.Drawing.Color.Black;
            this.lab_search1.Location = new System.Drawing.Point(5, 145);
            this.lab_search1.Name = "lab_search1";
            this.lab_search1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab_search1.Size = new System.Drawing.Size(952, 40);
            this.lab_search1.TabIndex = 1013;
            this.lab_search1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab_search1.TimeBlinker = 400;
            this.lab_search1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // dgvOftAndKoshtarBRiz1
            // 
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            this.dgvOftAndKoshtarBRiz1.A_DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvOftAndKoshtarBRiz1.AllowUserToAddRows = false;
            this.dgvOftAndKoshtarBRiz1.AllowUserToDeleteRows = false;
            this.dgvOftAndKoshtarBRiz1.AllowUserToResizeRows = false;
            this.dgvOftAndKoshtarBRiz1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvOftAndKoshtarBRiz1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvOftAndKoshtarBRiz1.AutoSelect = true;
            this.dgvOftAndKoshtarBRiz1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(201)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOftAndKoshtarBRiz1.CH_DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOftAndKoshtarBRiz1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOftAndKoshtarBRiz1.ColumnHeadersHeight = 40;
            this.dgvOftAndKoshtarBRiz1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOftAndKoshtarBRiz1.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOftAndKoshtarBRiz1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOftAndKoshtarBRiz1.DefaultFilter = "";
            this.dgvOftAndKoshtarBRiz1.DoCtrlDown = true;
            this.dgvOftAndKoshtarBRiz1.DoCtrlEndKey = true;
            this.dgvOftAndKoshtarBRiz1.DoCtrlHomeKey = true;
            this.dgvOftAndKoshtarBRiz1.DoCtrlUp = true;
            this.dgvOftAndKoshtarBRiz1.DoEndHome = true;
            this.dgvOftAndKoshtarBRiz1.DoEnter = false;
            this.dgvOftAndKoshtarBRiz1.DoFilter = false;
            this.dgvOftAndKoshtarBRiz1.DoLastSelectedRows = false;
            this.dgvOftAndKoshtarBRiz1.DoLeave = false;
            this.dgvOftAndKoshtarBRiz1.DoSearch = false;
            this.dgvOftAndKoshtarBRiz1.DoSort = false;
            this.dgvOftAndKoshtarBRiz1.ESetrr = ~default(Zalmerex.Utilities.EnSetrr);
            this.dgvOftAndKoshtarBRiz1.FilterFields = null;
            this.dgvOftAndKoshtarBRiz1.GridColor = System.Drawing.Color.Black;
            this.dgvOftAndKoshtarBRiz1.InFormUniqueID = 1;
            this.dgvOftAndKoshtarBRiz1.Location = new System.Drawing.Point(5, 6);
            this.dgvOftAndKoshtarBRiz1.MultiSelect = false;
            this.dgvOftAndKoshtarBRiz1.Name = "dgvOftAndKoshtarBRiz1";
            this.dgvOftAndKoshtarBRiz1.PressEnterGoToNextRow = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            this.dgvOftAndKoshtarBRiz1.R_DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOftAndKoshtarBRiz1.ReadOnly = true;
            this.dgvOftAndKoshtarBRiz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOftAndKoshtarBRiz1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvOftAndKoshtarBRiz1.RowHeadersVisible = false;
            this.dgvOftAndKoshtarBRiz1.RowHeadersWidth = 35;
            this.dgvOftAndKoshtarBRiz1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvOftAndKoshtarBRiz1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOftAndKoshtarBRiz1.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            this.dgvOftAndKoshtarBRiz1.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            this.dgvOftAndKoshtarBRiz1.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgvOftAndKoshtarBRiz1.RowTemplate.Height = 40;
            this.dgvOftAndKoshtarBRiz1.RT_DefaultCellStyle = this.dgvOftAndKoshtarBRiz1.RowTemplate.DefaultCellStyle;
            this.dgvOftAndKoshtarBRiz1.RunCtrlA = true;
            this.dgvOftAndKoshtarBRiz1.searchExpr = "";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            this.dgvOftAndKoshtarBRiz1.selectCellStyle = dataGridViewCellStyle5;
            this.dgvOftAndKoshtarBRiz1.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgvOftAndKoshtarBRiz1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOftAndKoshtarBRiz1.SetOldFilter = true;
            this.dgvOftAndKoshtarBRiz1.SetOldSearch = true;
            this.dgvOftAndKoshtarBRiz1.SetOldSort = true;
            this.dgvOftAndKoshtarBRiz1.showExport = true;
            this.dgvOftAndKoshtarBRiz1.Size = new System.Drawing.Size(952, 135);
            this.dgvOftAndKoshtarBRiz1.TabIndex = 7;
            this.dgvOftAndKoshtarBRiz1.TabStop = false;
            this.dgvOftAndKoshtarBRiz1.Tag = "";
            this.dgvOftAndKoshtarBRiz1.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            this.dgvOftAndKoshtarBRiz1.OnListChanged += new Zalmerex.NewFennotro9DataGridView.ListChanged(this.dgvOftAndKoshtarBRiz1_OnListChanged);
            // 
            // newFennotro8GroupPanel1
            // 
            this.newFennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.IsSplitterFixed = true;
            this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(11, 10);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel1.Panel1
            // 
            this.newFennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.ucTableLayoutPanel1);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.tc);
            this.newFennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(993, 580);
            this.newFennotro8GroupPanel1.SplitterDistance = 40;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 1021;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "...";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel1
            // 
            this.ucTableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucTableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.ucTableLayoutPanel1.ColumnCount = 8;
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.Controls.Add(this.lab20, 7, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.lab19, 7, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.lab18, 7, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.la20, 6, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.la19, 6, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.la18, 6, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.lab17, 7, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.lab7, 1, 7);
            this.ucTableLayoutPanel1.Controls.Add(this.la17, 6, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.la7, 0, 7);
            this.ucTableLayoutPanel1.Controls.Add(this.la13, 4, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.lab13, 5, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.lab9, 3, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.la8, 2, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.lab8, 3, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.la9, 2, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.la1, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.lab1, 1, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.la16, 4, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.lab16, 5, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.la15, 4, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.lab15, 5, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.la14, 4, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.lab14, 5, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.lab6, 1, 6);
            this.ucTableLayoutPanel1.Controls.Add(this.la6, 0, 6);
            this.ucTableLayoutPanel1.Controls.Add(this.la5, 0, 5);
            this.ucTableLayoutPanel1.Controls.Add(this.lab5, 1, 5);
            this.ucTableLayoutPanel1.Controls.Add(this.la4, 0, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.lab4, 1, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.la3, 0, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.la2, 0, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.lab3, 1, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.lab2, 1, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.la45, 0, 4);
            this.ucTableLayoutPanel1.Controls.Add(this.lab45, 1, 4);
            this.ucTableLayoutPanel1.Controls.Add(this.la12, 2, 6);
            this.ucTableLayoutPanel1.Controls.Add(this.la11, 2, 5);
            this.ucTableLayoutPanel1.Controls.Add(this.la10, 2, 4);
            this.ucTableLayoutPanel1.Controls.Add(this.lab12, 3, 6);
            this.ucTableLayoutPanel1.Controls.Add(this.lab11, 3, 5);
            this.ucTableLayoutPanel1.Controls.Add(this.lab10, 3, 4);
            this.ucTableLayoutPanel1.Controls.Add(this.la91, 2, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.la92, 2, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.lab91, 3, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.lab92, 3, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.la121, 2, 7);
            this.ucTableLayoutPanel1.Controls.Add(this.lab121, 3, 7);
            this.ucTableLayoutPanel1.Controls.Add(this.la71, 0, 8);
            this.ucTableLayoutPanel1.Controls.Add(this.la72, 0, 9);
            this.ucTableLayoutPanel1.Controls.Add(this.la73, 0, 10);
            this.ucTableLayoutPanel1.Controls.Add(this.lab71, 1, 8);
            this.ucTableLayoutPanel1.Controls.Add(this.lab72, 1, 9);
            this.ucTableLayoutPanel1.Controls.Add(this.lab73, 1, 10);
            this.ucTableLayoutPanel1.ForeColor = System.Drawing.Color.Black;
            this.ucTableLayoutPanel1.Location = new System.Drawing.Point(11, 235);
            this.ucTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
            this.ucTableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel1.RowCount = 11;
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090311F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090311F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090311F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090311F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.093292F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090311F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.092121F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090311F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090907F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090907F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090907F));
            this.ucTableLayoutPanel1.Size = new System.Drawing.Size(971, 300);
            this.ucTableLayoutPanel1.TabIndex = 1024;
            // 
            // lab20
            // 
            this.lab20.AsharNumber = 3;
            this.lab20.AutoSize = true;
            this.lab20.BackColor = System.Drawing.Color.Transparent;
            this.lab20.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab20.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab20.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab20.BorderWidth = 0.3F;
            this.lab20.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab20.DrawGraphic = false;
            this.lab20.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab20.ForeColor = System.Drawing.Color.Blue;
            this.lab20.Location = new System.Drawing.Point(4, 82);
            this.lab20.Name = "lab20";
            this.lab20.ReplcateDot = "/";
            this.lab20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab20.Size = new System.Drawing.Size(301, 26);
            this.lab20.TabIndex = 1022;
            this.lab20.Text = "0";
            this.lab20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab20.TimeBlinker = 400;
            this.lab20.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab20.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab19
            // 
            this.lab19.AsharNumber = 3;
            this.lab19.AutoSize = true;
            this.lab19.BackColor = System.Drawing.Color.Transparent;
            this.lab19.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab19.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab19.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab19.BorderWidth = 0.3F;
            this.lab19.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab19.DrawGraphic = false;
            this.lab19.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab19.ForeColor = System.Drawing.Color.Blue;
            this.lab19.Location = new System.Drawing.Point(4, 55);
            this.lab19.Name = "lab19";
            this.lab19.ReplcateDot = "/";
            this.lab19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab19.Size = new System.Drawing.Size(301, 26);
            this.lab19.TabIndex = 1022;
            this.lab19.Text = "0";
            this.lab19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab19.TimeBlinker = 400;
            this.lab19.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab19.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab18
            // 
            this.lab18.AsharNumber = 3;
            this.lab18.AutoSize = true;
            this.lab18.BackColor = System.Drawing.Color.Transparent;
            this.lab18.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab18.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab18.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab18.BorderWidth = 0.3F;
            this.lab18.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab18.DrawGraphic = false;
            this.lab18.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab18.ForeColor = System.Drawing.Color.Blue;
            this.lab18.Location = new System.Drawing.Point(4, 28);
            this.lab18.Name = "lab18";
            this.lab18.ReplcateDot = "/";
            this.lab18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab18.Size = new System.Drawing.Size(301, 26);
            this.lab18.TabIndex = 1022;
            this.lab18.Text = "0";
            this.lab18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab18.TimeBlinker = 400;
            this.lab18.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab18.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la20
            // 
            this.la20.AsharNumber = 0;
            this.la20.AutoSize = true;
            this.la20.BackColor = System.Drawing.Color.Transparent;
            this.la20.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la20.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la20.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la20.BorderWidth = 0.3F;
            this.la20.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la20.DrawGraphic = false;
            this.la20.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la20.ForeColor = System.Drawing.Color.Black;
            this.la20.Location = new System.Drawing.Point(312, 82);
            this.la20.Name = "la20";
            this.la20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la20.Size = new System.Drawing.Size(103, 26);
            this.la20.TabIndex = 1023;
            this.la20.Tag = "";
            this.la20.Text = "درصد افت کل";
            this.la20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la20.TimeBlinker = 400;
            this.la20.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la19
            // 
            this.la19.AsharNumber = 0;
            this.la19.AutoSize = true;
            this.la19.BackColor = System.Drawing.Color.Transparent;
            this.la19.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la19.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la19.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la19.BorderWidth = 0.3F;
            this.la19.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la19.DrawGraphic = false;
            this.la19.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la19.ForeColor = System.Drawing.Color.Black;
            this.la19.Location = new System.Drawing.Point(312, 55);
            this.la19.Name = "la19";
            this.la19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la19.Size = new System.Drawing.Size(103, 26);
            this.la19.TabIndex = 1023;
            this.la19.Tag = "";
            this.la19.Text = "تفاوت وزن";
            this.la19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la19.TimeBlinker = 400;
            this.la19.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la18
            // 
            this.la18.AsharNumber = 0;
            this.la18.AutoSize = true;
            this.la18.BackColor = System.Drawing.Color.Transparent;
            this.la18.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la18.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la18.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la18.BorderWidth = 0.3F;
            this.la18.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la18.DrawGraphic = false;
            this.la18.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la18.ForeColor = System.Drawing.Color.Black;
            this.la18.Location = new System.Drawing.Point(312, 28);
            this.la18.Name = "la18";
            this.la18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la18.Size = new System.Drawing.Size(103, 26);
            this.la18.TabIndex = 1023;
            this.la18.Tag = "";
            this.la18.Text = "وزن کل فروش";
            this.la18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la18.TimeBlinker = 400;
            this.la18.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab17
            // 
            this.lab17.AsharNumber = 3;
            this.lab17.AutoSize = true;
            this.lab17.BackColor = System.Drawing.Color.Transparent;
            this.lab17.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab17.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab17.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab17.BorderWidth = 0.3F;
            this.lab17.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab17.DrawGraphic = false;
            this.lab17.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab17.ForeColor = System.Drawing.Color.Blue;
            this.lab17.Location = new System.Drawing.Point(4, 1);
            this.lab17.Name = "lab17";
            this.lab17.ReplcateDot = "/";
            this.lab17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab17.Size = new System.Drawing.Size(301, 26);
            this.lab17.TabIndex = 1022;
            this.lab17.Text = "0";
            this.lab17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab17.TimeBlinker = 400;
            this.lab17.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab17.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab7
            // 
            this.lab7.AsharNumber = 3;
            this.lab7.AutoSize = true;
            this.lab7.BackColor = System.Drawing.Color.Transparent;
            this.lab7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab7.BorderWidth = 0.3F;
            this.lab7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab7.DrawGraphic = false;
            this.lab7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab7.ForeColor = System.Drawing.Color.Blue;
            this.lab7.Location = new System.Drawing.Point(763, 190);
            this.lab7.Name = "lab7";
            this.lab7.ReplcateDot = "/";
            this.lab7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab7.Size = new System.Drawing.Size(20, 26);
            this.lab7.TabIndex = 1022;
            this.lab7.Text = "0";
            this.lab7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab7.TimeBlinker = 400;
            this.lab7.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la17
            // 
            this.la17.AsharNumber = 0;
            this.la17.AutoSize = true;
            this.la17.BackColor = System.Drawing.Color.Transparent;
            this.la17.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la17.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la17.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la17.BorderWidth = 0.3F;
            this.la17.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la17.DrawGraphic = false;
            this.la17.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la17.ForeColor = System.Drawing.Color.Black;
            this.la17.Location = new System.Drawing.Point(312, 1);
            this.la17.Name = "la17";
            this.la17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la17.Size = new System.Drawing.Size(103, 26);
            this.la17.TabIndex = 1023;
            this.la17.Tag = "";
            this.la17.Text = "وزن کل خرید";
            this.la17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la17.TimeBlinker = 400;
            this.la17.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la7
            // 
            this.la7.AsharNumber = 0;
            this.la7.AutoSize = true;
            this.la7.BackColor = System.Drawing.Color.Transparent;
            this.la7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la7.BorderWidth = 0.3F;
            this.la7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la7.DrawGraphic = false;
            this.la7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la7.ForeColor = System.Drawing.Color.Black;
            this.la7.Location = new System.Drawing.Point(790, 190);
            this.la7.Name = "la7";
            this.la7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la7.Size = new System.Drawing.Size(177, 26);
            this.la7.TabIndex = 1023;
            this.la7.Tag = "";
            this.la7.Text = "تفاوت";
            this.la7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la7.TimeBlinker = 400;
            this.la7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la13
            // 
            this.la13.AsharNumber = 0;
            this.la13.AutoSize = true;
            this.la13.BackColor = System.Drawing.Color.Transparent;
            this.la13.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la13.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la13.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la13.BorderWidth = 0.3F;
            this.la13.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la13.DrawGraphic = false;
            this.la13.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la13.ForeColor = System.Drawing.Color.Black;
            this.la13.Location = new System.Drawing.Point(449, 1);
            this.la13.Name = "la13";
            this.la13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la13.Size = new System.Drawing.Size(117, 26);
            this.la13.TabIndex = 1023;
            this.la13.Tag = "";
            this.la13.Text = "هزینه حمل";
            this.la13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la13.TimeBlinker = 400;
            this.la13.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab13
            // 
            this.lab13.AsharNumber = 3;
            this.lab13.AutoSize = true;
            this.lab13.BackColor = System.Drawing.Color.Transparent;
            this.lab13.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab13.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab13.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab13.BorderWidth = 0.3F;
            this.lab13.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab13.DrawGraphic = false;
            this.lab13.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab13.ForeColor = System.Drawing.Color.Blue;
            this.lab13.Location = new System.Drawing.Point(422, 1);
            this.lab13.Name = "lab13";
            this.lab13.ReplcateDot = "/";
            this.lab13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab13.Size = new System.Drawing.Size(20, 26);
            this.lab13.TabIndex = 1022;
            this.lab13.Text = "0";
            this.lab13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab13.TimeBlinker = 400;
            this.lab13.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab13.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab9
            // 
            this.lab9.AsharNumber = 3;
            this.lab9.AutoSize = true;
            this.lab9.BackColor = System.Drawing.Color.Transparent;
            this.lab9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab9.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab9.BorderWidth = 0.3F;
            this.lab9.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab9.DrawGraphic = false;
            this.lab9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab9.ForeColor = System.Drawing.Color.Blue;
            this.lab9.Location = new System.Drawing.Point(573, 28);
            this.lab9.Name = "lab9";
            this.lab9.ReplcateDot = "/";
            this.lab9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab9.Size = new System.Drawing.Size(20, 26);
            this.lab9.TabIndex = 1022;
            this.lab9.Text = "0";
            this.lab9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab9.TimeBlinker = 400;
            this.lab9.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la8
            // 
            this.la8.AsharNumber = 0;
            this.la8.AutoSize = true;
            this.la8.BackColor = System.Drawing.Color.Transparent;
            this.la8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la8.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la8.BorderWidth = 0.3F;
            this.la8.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la8.DrawGraphic = false;
            this.la8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la8.ForeColor = System.Drawing.Color.Black;
            this.la8.Location = new System.Drawing.Point(600, 1);
            this.la8.Name = "la8";
            this.la8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la8.Size = new System.Drawing.Size(156, 26);
            this.la8.TabIndex = 1023;
            this.la8.Tag = "";
            this.la8.Text = "وزن گوشت خریده شده";
            this.la8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la8.TimeBlinker = 400;
            this.la8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab8
            // 
            this.lab8.AsharNumber = 3;
            this.lab8.AutoSize = true;
            this.lab8.BackColor = System.Drawing.Color.Transparent;
            this.lab8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab8.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab8.BorderWidth = 0.3F;
            this.lab8.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab8.DrawGraphic = false;
            this.lab8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab8.ForeColor = System.Drawing.Color.Blue;
            this.lab8.Location = new System.Drawing.Point(573, 1);
            this.lab8.Name = "lab8";
            this.lab8.ReplcateDot = "/";
            this.lab8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab8.Size = new System.Drawing.Size(20, 26);
            this.lab8.TabIndex = 1022;
            this.lab8.Text = "0";
            this.lab8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab8.TimeBlinker = 400;
            this.lab8.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la9
            // 
            this.la9.AsharNumber = 0;
            this.la9.AutoSize = true;
            this.la9.BackColor = System.Drawing.Color.Transparent;
            this.la9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la9.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la9.BorderWidth = 0.3F;
            this.la9.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la9.DrawGraphic = false;
            this.la9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la9.ForeColor = System.Drawing.Color.Black;
            this.la9.Location = new System.Drawing.Point(600, 28);
            this.la9.Name = "la9";
            this.la9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la9.Size = new System.Drawing.Size(156, 26);
            this.la9.TabIndex = 1023;
            this.la9.Tag = "";
            this.la9.Text = "وزن گوشت کشتار شده";
            this.la9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la9.TimeBlinker = 400;
            this.la9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la1
            // 
            this.la1.AsharNumber = 0;
            this.la1.AutoSize = true;
            this.la1.BackColor = System.Drawing.Color.Transparent;
            this.la1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la1.BorderWidth = 0.3F;
            this.la1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la1.DrawGraphic = false;
            this.la1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la1.ForeColor = System.Drawing.Color.Black;
            this.la1.Location = new System.Drawing.Point(790, 1);
            this.la1.Name = "la1";
            this.la1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la1.Size = new System.Drawing.Size(177, 26);
            this.la1.TabIndex = 1023;
            this.la1.Tag = "";
            this.la1.Text = "کل خرید مرغ زنده";
            this.la1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la1.TimeBlinker = 400;
            this.la1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab1
            // 
            this.lab1.AsharNumber = 3;
            this.lab1.AutoSize = true;
            this.lab1.BackColor = System.Drawing.Color.Transparent;
            this.lab1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab1.BorderWidth = 0.3F;
            this.lab1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab1.DrawGraphic = false;
            this.lab1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab1.ForeColor = System.Drawing.Color.Blue;
            this.lab1.Location = new System.Drawing.Point(763, 1);
            this.lab1.Name = "lab1";
            this.lab1.ReplcateDot = "/";
            this.lab1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab1.Size = new System.Drawing.Size(20, 26);
            this.lab1.TabIndex = 1022;
            this.lab1.Text = "0";
            this.lab1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab1.TimeBlinker = 400;
            this.lab1.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la16
            // 
            this.la16.AsharNumber = 0;
            this.la16.AutoSize = true;
            this.la16.BackColor = System.Drawing.Color.Transparent;
            this.la16.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la16.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la16.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la16.BorderWidth = 0.3F;
            this.la16.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la16.DrawGraphic = false;
            this.la16.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la16.ForeColor = System.Drawing.Color.Black;
            this.la16.Location = new System.Drawing.Point(449, 82);
            this.la16.Name = "la16";
            this.la16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la16.Size = new System.Drawing.Size(117, 26);
            this.la16.TabIndex = 1025;
            this.la16.Tag = "";
            this.la16.Text = "جمع کل هزینه ها";
            this.la16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la16.TimeBlinker = 400;
            this.la16.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab16
            // 
            this.lab16.AsharNumber = 3;
            this.lab16.AutoSize = true;
            this.lab16.BackColor = System.Drawing.Color.Transparent;
            this.lab16.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab16.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab16.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab16.BorderWidth = 0.3F;
            this.lab16.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab16.DrawGraphic = false;
            this.lab16.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab16.ForeColor = System.Drawing.Color.Blue;
            this.lab16.Location = new System.Drawing.Point(422, 82);
            this.lab16.Name = "lab16";
            this.lab16.ReplcateDot = "/";
            this.lab16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab16.Size = new System.Drawing.Size(20, 26);
            this.lab16.TabIndex = 1024;
            this.lab16.Text = "0";
            this.lab16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab16.TimeBlinker = 400;
            this.lab16.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab16.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la15
            // 
            this.la15.AsharNumber = 0;
            this.la15.AutoSize = true;
            this.la15.BackColor = System.Drawing.Color.Transparent;
            this.la15.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la15.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la15.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la15.BorderWidth = 0.3F;
            this.la15.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la15.DrawGraphic = false;
            this.la15.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la15.ForeColor = System.Drawing.Color.Black;
            this.la15.Location = new System.Drawing.Point(449, 55);
            this.la15.Name = "la15";
            this.la15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la15.Size = new System.Drawing.Size(117, 26);
            this.la15.TabIndex = 1023;
            this.la15.Tag = "";
            this.la15.Text = "تخفیفات";
            this.la15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la15.TimeBlinker = 400;
            this.la15.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab15
            // 
            this.lab15.AsharNumber = 3;
            this.lab15.AutoSize = true;
            this.lab15.BackColor = System.Drawing.Color.Transparent;
            this.lab15.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab15.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab15.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab15.BorderWidth = 0.3F;
            this.lab15.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab15.DrawGraphic = false;
            this.lab15.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab15.ForeColor = System.Drawing.Color.Blue;
            this.lab15.Location = new System.Drawing.Point(422, 55);
            this.lab15.Name = "lab15";
            this.lab15.ReplcateDot = "/";
            this.lab15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab15.Size = new System.Drawing.Size(20, 26);
            this.lab15.TabIndex = 1022;
            this.lab15.Text = "0";
            this.lab15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab15.TimeBlinker = 400;
            this.lab15.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab15.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la14
            // 
            this.la14.AsharNumber = 0;
            this.la14.AutoSize = true;
            this.la14.BackColor = System.Drawing.Color.Transparent;
            this.la14.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la14.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la14.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la14.BorderWidth = 0.3F;
            this.la14.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la14.DrawGraphic = false;
            this.la14.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la14.ForeColor = System.Drawing.Color.Black;
            this.la14.Location = new System.Drawing.Point(449, 28);
            this.la14.Name = "la14";
            this.la14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la14.Size = new System.Drawing.Size(117, 26);
            this.la14.TabIndex = 1023;
            this.la14.Tag = "";
            this.la14.Text = "هزینه انعام";
            this.la14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la14.TimeBlinker = 400;
            this.la14.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab14
            // 
            this.lab14.AsharNumber = 3;
            this.lab14.AutoSize = true;
            this.lab14.BackColor = System.Drawing.Color.Transparent;
            this.lab14.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab14.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab14.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab14.BorderWidth = 0.3F;
            this.lab14.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab14.DrawGraphic = false;
            this.lab14.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab14.ForeColor = System.Drawing.Color.Blue;
            this.lab14.Location = new System.Drawing.Point(422, 28);
            this.lab14.Name = "lab14";
            this.lab14.ReplcateDot = "/";
            this.lab14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab14.Size = new System.Drawing.Size(20, 26);
            this.lab14.TabIndex = 1022;
            this.lab14.Text = "0";
            this.lab14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab14.TimeBlinker = 400;
            this.lab14.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab14.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab6
            // 
            this.lab6.AsharNumber = 3;
            this.lab6.AutoSize = true;
            this.lab6.BackColor = System.Drawing.Color.Transparent;
            this.lab6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab6.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab6.BorderWidth = 0.3F;
            this.lab6.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab6.DrawGraphic = false;
            this.lab6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab6.ForeColor = System.Drawing.Color.Blue;
            this.lab6.Location = new System.Drawing.Point(763, 163);
            this.lab6.Name = "lab6";
            this.lab6.ReplcateDot = "/";
            this.lab6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab6.Size = new System.Drawing.Size(20, 26);
            this.lab6.TabIndex = 1026;
            this.lab6.Text = "0";
            this.lab6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab6.TimeBlinker = 400;
            this.lab6.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la6
            // 
            this.la6.AsharNumber = 0;
            this.la6.AutoSize = true;
            this.la6.BackColor = System.Drawing.Color.Transparent;
            this.la6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la6.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la6.BorderWidth = 0.3F;
            this.la6.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la6.DrawGraphic = false;
            this.la6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la6.ForeColor = System.Drawing.Color.Black;
            this.la6.Location = new System.Drawing.Point(790, 163);
            this.la6.Name = "la6";
            this.la6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la6.Size = new System.Drawing.Size(177, 26);
            this.la6.TabIndex = 1027;
            this.la6.Tag = "";
            this.la6.Text = "جمع کل فروش ها";
            this.la6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la6.TimeBlinker = 400;
            this.la6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la5
            // 
            this.la5.AsharNumber = 0;
            this.la5.AutoSize = true;
            this.la5.BackColor = System.Drawing.Color.Transparent;
            this.la5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la5.BorderWidth = 0.3F;
            this.la5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la5.DrawGraphic = false;
            this.la5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la5.ForeColor = System.Drawing.Color.Black;
            this.la5.Location = new System.Drawing.Point(790, 136);
            this.la5.Name = "la5";
            this.la5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la5.Size = new System.Drawing.Size(177, 26);
            this.la5.TabIndex = 1025;
            this.la5.Tag = "";
            this.la5.Text = "جمع قیمت تمام شده";
            this.la5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la5.TimeBlinker = 400;
            this.la5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab5
            // 
            this.lab5.AsharNumber = 3;
            this.lab5.AutoSize = true;
            this.lab5.BackColor = System.Drawing.Color.Transparent;
            this.lab5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab5.BorderWidth = 0.3F;
            this.lab5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab5.DrawGraphic = false;
            this.lab5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab5.ForeColor = System.Drawing.Color.Blue;
            this.lab5.Location = new System.Drawing.Point(763, 136);
            this.lab5.Name = "lab5";
            this.lab5.ReplcateDot = "/";
            this.lab5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab5.Size = new System.Drawing.Size(20, 26);
            this.lab5.TabIndex = 1024;
            this.lab5.Text = "0";
            this.lab5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab5.TimeBlinker = 400;
            this.lab5.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la4
            // 
            this.la4.AsharNumber = 0;
            this.la4.AutoSize = true;
            this.la4.BackColor = System.Drawing.Color.Transparent;
            this.la4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la4.BorderWidth = 0.3F;
            this.la4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la4.DrawGraphic = false;
            this.la4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la4.ForeColor = System.Drawing.Color.Black;
            this.la4.Location = new System.Drawing.Point(790, 82);
            this.la4.Name = "la4";
            this.la4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la4.Size = new System.Drawing.Size(177, 26);
            this.la4.TabIndex = 1023;
            this.la4.Tag = "";
            this.la4.Text = "کل خرید گوشت (مرغ گرم)";
            this.la4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la4.TimeBlinker = 400;
            this.la4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab4
            // 
            this.lab4.AsharNumber = 3;
            this.lab4.AutoSize = true;
            this.lab4.BackColor = System.Drawing.Color.Transparent;
            this.lab4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab4.BorderWidth = 0.3F;
            this.lab4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab4.DrawGraphic = false;
            this.lab4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab4.ForeColor = System.Drawing.Color.Blue;
            this.lab4.Location = new System.Drawing.Point(763, 82);
            this.lab4.Name = "lab4";
            this.lab4.ReplcateDot = "/";
            this.lab4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab4.Size = new System.Drawing.Size(20, 26);
            this.lab4.TabIndex = 1022;
            this.lab4.Text = "0";
            this.lab4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab4.TimeBlinker = 400;
            this.lab4.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la3
            // 
            this.la3.AsharNumber = 0;
            this.la3.AutoSize = true;
            this.la3.BackColor = System.Drawing.Color.Transparent;
            this.la3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la3.BorderWidth = 0.3F;
            this.la3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la3.DrawGraphic = false;
            this.la3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la3.ForeColor = System.Drawing.Color.Black;
            this.la3.Location = new System.Drawing.Point(790, 55);
            this.la3.Name = "la3";
            this.la3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la3.Size = new System.Drawing.Size(177, 26);
            this.la3.TabIndex = 1023;
            this.la3.Tag = "";
            this.la3.Text = "جمع";
            this.la3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la3.TimeBlinker = 400;
            this.la3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la2
            // 
            this.la2.AsharNumber = 0;
            this.la2.AutoSize = true;
            this.la2.BackColor = System.Drawing.Color.Transparent;
            this.la2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la2.BorderWidth = 0.3F;
            this.la2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la2.DrawGraphic = false;
            this.la2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la2.ForeColor = System.Drawing.Color.Black;
            this.la2.Location = new System.Drawing.Point(790, 28);
            this.la2.Name = "la2";
            this.la2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la2.Size = new System.Drawing.Size(177, 26);
            this.la2.TabIndex = 1023;
            this.la2.Tag = "";
            this.la2.Text = "جمع هزینه حمل و انعام";
            this.la2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la2.TimeBlinker = 400;
            this.la2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab3
            // 
            this.lab3.AsharNumber = 3;
            this.lab3.AutoSize = true;
            this.lab3.BackColor = System.Drawing.Color.Transparent;
            this.lab3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab3.BorderWidth = 0.3F;
            this.lab3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab3.DrawGraphic = false;
            this.lab3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab3.ForeColor = System.Drawing.Color.Blue;
            this.lab3.Location = new System.Drawing.Point(763, 55);
            this.lab3.Name = "lab3";
            this.lab3.ReplcateDot = "/";
            this.lab3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab3.Size = new System.Drawing.Size(20, 26);
            this.lab3.TabIndex = 1022;
            this.lab3.Text = "0";
            this.lab3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab3.TimeBlinker = 400;
            this.lab3.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab2
            // 
            this.lab2.AsharNumber = 3;
            this.lab2.AutoSize = true;
            this.lab2.BackColor = System.Drawing.Color.Transparent;
            this.lab2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab2.BorderWidth = 0.3F;
            this.lab2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab2.DrawGraphic = false;
            this.lab2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab2.ForeColor = System.Drawing.Color.Blue;
            this.lab2.Location = new System.Drawing.Point(763, 28);
            this.lab2.Name = "lab2";
            this.lab2.ReplcateDot = "/";
            this.lab2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab2.Size = new System.Drawing.Size(20, 26);
            this.lab2.TabIndex = 1022;
            this.lab2.Text = "0";
            this.lab2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab2.TimeBlinker = 400;
            this.lab2.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la45
            // 
            this.la45.AsharNumber = 0;
            this.la45.AutoSize = true;
            this.la45.BackColor = System.Drawing.Color.Transparent;
            this.la45.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la45.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la45.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la45.BorderWidth = 0.3F;
            this.la45.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la45.DrawGraphic = false;
            this.la45.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la45.ForeColor = System.Drawing.Color.Black;
            this.la45.Location = new System.Drawing.Point(790, 109);
            this.la45.Name = "la45";
            this.la45.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la45.Size = new System.Drawing.Size(177, 26);
            this.la45.TabIndex = 1023;
            this.la45.Tag = "";
            this.la45.Text = "کل ورود";
            this.la45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la45.TimeBlinker = 400;
            this.la45.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab45
            // 
            this.lab45.AsharNumber = 3;
            this.lab45.AutoSize = true;
            this.lab45.BackColor = System.Drawing.Color.Transparent;
            this.lab45.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab45.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab45.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab45.BorderWidth = 0.3F;
            this.lab45.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab45.DrawGraphic = false;
            this.lab45.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab45.ForeColor = System.Drawing.Color.Blue;
            this.lab45.Location = new System.Drawing.Point(763, 109);
            this.lab45.Name = "lab45";
            this.lab45.ReplcateDot = "/";
            this.lab45.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab45.Size = new System.Drawing.Size(20, 26);
            this.lab45.TabIndex = 1022;
            this.lab45.Text = "0";
            this.lab45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab45.TimeBlinker = 400;
            this.lab45.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab45.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la12
            // 
            this.la12.AsharNumber = 0;
            this.la12.AutoSize = true;
            this.la12.BackColor = System.Drawing.Color.Transparent;
            this.la12.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la12.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la12.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la12.BorderWidth = 0.3F;
            this.la12.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la12.DrawGraphic = false;
            this.la12.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la12.ForeColor = System.Drawing.Color.Black;
            this.la12.Location = new System.Drawing.Point(668, 163);
            this.la12.Name = "la12";
            this.la12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la12.Size = new System.Drawing.Size(88, 26);
            this.la12.TabIndex = 1023;
            this.la12.Tag = "";
            this.la12.Text = "درصد کشتار";
            this.la12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la12.TimeBlinker = 400;
            this.la12.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la11
            // 
            this.la11.AsharNumber = 0;
            this.la11.AutoSize = true;
            this.la11.BackColor = System.Drawing.Color.Transparent;
            this.la11.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la11.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la11.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la11.BorderWidth = 0.3F;
            this.la11.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la11.DrawGraphic = false;
            this.la11.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la11.ForeColor = System.Drawing.Color.Black;
            this.la11.Location = new System.Drawing.Point(600, 136);
            this.la11.Name = "la11";
            this.la11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la11.Size = new System.Drawing.Size(156, 26);
            this.la11.TabIndex = 1023;
            this.la11.Tag = "";
            this.la11.Text = "تفاوت زنده و گوشت";
            this.la11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la11.TimeBlinker = 400;
            this.la11.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la10
            // 
            this.la10.AsharNumber = 0;
            this.la10.AutoSize = true;
            this.la10.BackColor = System.Drawing.Color.Transparent;
            this.la10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la10.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la10.BorderWidth = 0.3F;
            this.la10.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la10.DrawGraphic = false;
            this.la10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la10.ForeColor = System.Drawing.Color.Black;
            this.la10.Location = new System.Drawing.Point(600, 109);
            this.la10.Name = "la10";
            this.la10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la10.Size = new System.Drawing.Size(156, 26);
            this.la10.TabIndex = 1025;
            this.la10.Tag = "";
            this.la10.Text = "وزن زنده خریده شده";
            this.la10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la10.TimeBlinker = 400;
            this.la10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab12
            // 
            this.lab12.AsharNumber = 3;
            this.lab12.AutoSize = true;
            this.lab12.BackColor = System.Drawing.Color.Transparent;
            this.lab12.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab12.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab12.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab12.BorderWidth = 0.3F;
            this.lab12.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab12.DrawGraphic = false;
            this.lab12.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab12.ForeColor = System.Drawing.Color.Blue;
            this.lab12.Location = new System.Drawing.Point(573, 163);
            this.lab12.Name = "lab12";
            this.lab12.ReplcateDot = "/";
            this.lab12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab12.Size = new System.Drawing.Size(20, 26);
            this.lab12.TabIndex = 1022;
            this.lab12.Text = "0";
            this.lab12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab12.TimeBlinker = 400;
            this.lab12.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab12.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab11
            // 
            this.lab11.AsharNumber = 3;
            this.lab11.AutoSize = true;
            this.lab11.BackColor = System.Drawing.Color.Transparent;
            this.lab11.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab11.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab11.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab11.BorderWidth = 0.3F;
            this.lab11.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab11.DrawGraphic = false;
            this.lab11.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab11.ForeColor = System.Drawing.Color.Blue;
            this.lab11.Location = new System.Drawing.Point(573, 136);
            this.lab11.Name = "lab11";
            this.lab11.ReplcateDot = "/";
            this.lab11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab11.Size = new System.Drawing.Size(20, 26);
            this.lab11.TabIndex = 1022;
            this.lab11.Text = "0";
            this.lab11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab11.TimeBlinker = 400;
            this.lab11.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab11.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab10
            // 
            this.lab10.AsharNumber = 3;
            this.lab10.AutoSize = true;
            this.lab10.BackColor = System.Drawing.Color.Transparent;
            this.lab10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab10.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab10.BorderWidth = 0.3F;
            this.lab10.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab10.DrawGraphic = false;
            this.lab10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab10.ForeColor = System.Drawing.Color.Blue;
            this.lab10.Location = new System.Drawing.Point(573, 109);
            this.lab10.Name = "lab10";
            this.lab10.ReplcateDot = "/";
            this.lab10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab10.Size = new System.Drawing.Size(20, 26);
            this.lab10.TabIndex = 1024;
            this.lab10.Text = "0";
            this.lab10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab10.TimeBlinker = 400;
            this.lab10.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la91
            // 
            this.la91.AsharNumber = 0;
            this.la91.AutoSize = true;
            this.la91.BackColor = System.Drawing.Color.Transparent;
            this.la91.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la91.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la91.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la91.BorderWidth = 0.3F;
            this.la91.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la91.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la91.DrawGraphic = false;
            this.la91.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la91.ForeColor = System.Drawing.Color.Black;
            this.la91.Location = new System.Drawing.Point(600, 55);
            this.la91.Name = "la91";
            this.la91.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la91.Size = new System.Drawing.Size(156, 26);
            this.la91.TabIndex = 1023;
            this.la91.Tag = "";
            this.la91.Text = "وزن گوشت ورودی";
            this.la91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la91.TimeBlinker = 400;
            this.la91.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la92
            // 
            this.la92.AsharNumber = 0;
            this.la92.AutoSize = true;
            this.la92.BackColor = System.Drawing.Color.Transparent;
            this.la92.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la92.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la92.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la92.BorderWidth = 0.3F;
            this.la92.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la92.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la92.DrawGraphic = false;
            this.la92.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la92.ForeColor = System.Drawing.Color.Black;
            this.la92.Location = new System.Drawing.Point(600, 82);
            this.la92.Name = "la92";
            this.la92.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la92.Size = new System.Drawing.Size(156, 26);
            this.la92.TabIndex = 1023;
            this.la92.Tag = "";
            this.la92.Text = "وزن کل گوشت";
            this.la92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la92.TimeBlinker = 400;
            this.la92.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab91
            // 
            this.lab91.AsharNumber = 3;
            this.lab91.AutoSize = true;
            this.lab91.BackColor = System.Drawing.Color.Transparent;
            this.lab91.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab91.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab91.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab91.BorderWidth = 0.3F;
            this.lab91.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab91.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab91.DrawGraphic = false;
            this.lab91.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab91.ForeColor = System.Drawing.Color.Blue;
            this.lab91.Location = new System.Drawing.Point(573, 55);
            this.lab91.Name = "lab91";
            this.lab91.ReplcateDot = "/";
            this.lab91.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab91.Size = new System.Drawing.Size(20, 26);
            this.lab91.TabIndex = 1022;
            this.lab91.Text = "0";
            this.lab91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab91.TimeBlinker = 400;
            this.lab91.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab91.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab92
            // 
            this.lab92.AsharNumber = 3;
            this.lab92.AutoSize = true;
            this.lab92.BackColor = System.Drawing.Color.Transparent;
            this.lab92.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab92.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab92.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab92.BorderWidth = 0.3F;
            this.lab92.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab92.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab92.DrawGraphic = false;
            this.lab92.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab92.ForeColor = System.Drawing.Color.Blue;
            this.lab92.Location = new System.Drawing.Point(573, 82);
            this.lab92.Name = "lab92";
            this.lab92.ReplcateDot = "/";
            this.lab92.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab92.Size = new System.Drawing.Size(20, 26);
            this.lab92.TabIndex = 1022;
            this.lab92.Text = "0";
            this.lab92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab92.TimeBlinker = 400;
            this.lab92.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab92.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la121
            // 
            this.la121.AsharNumber = 0;
            this.la121.AutoSize = true;
            this.la121.BackColor = System.Drawing.Color.Transparent;
            this.la121.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la121.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la121.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la121.BorderWidth = 0.3F;
            this.la121.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la121.DrawGraphic = false;
            this.la121.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la121.ForeColor = System.Drawing.Color.Black;
            this.la121.Location = new System.Drawing.Point(600, 190);
            this.la121.Name = "la121";
            this.la121.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la121.Size = new System.Drawing.Size(156, 26);
            this.la121.TabIndex = 1023;
            this.la121.Tag = "";
            this.la121.Text = "وزن فروش";
            this.la121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la121.TimeBlinker = 400;
            this.la121.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab121
            // 
            this.lab121.AsharNumber = 3;
            this.lab121.AutoSize = true;
            this.lab121.BackColor = System.Drawing.Color.Transparent;
            this.lab121.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab121.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab121.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab121.BorderWidth = 0.3F;
            this.lab121.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab121.DrawGraphic = false;
            this.lab121.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab121.ForeColor = System.Drawing.Color.Blue;
            this.lab121.Location = new System.Drawing.Point(573, 190);
            this.lab121.Name = "lab121";
            this.lab121.ReplcateDot = "/";
            this.lab121.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab121.Size = new System.Drawing.Size(20, 26);
            this.lab121.TabIndex = 1022;
            this.lab121.Text = "0";
            this.lab121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab121.TimeBlinker = 400;
            this.lab121.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab121.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la71
            // 
            this.la71.AsharNumber = 0;
            this.la71.AutoSize = true;
            this.la71.BackColor = System.Drawing.Color.Transparent;
            this.la71.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la71.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la71.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la71.BorderWidth = 0.3F;
            this.la71.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la71.DrawGraphic = false;
            this.la71.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la71.ForeColor = System.Drawing.Color.Black;
            this.la71.Location = new System.Drawing.Point(790, 217);
            this.la71.Name = "la71";
            this.la71.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la71.Size = new System.Drawing.Size(177, 26);
            this.la71.TabIndex = 1023;
            this.la71.Tag = "";
            this.la71.Text = "هزینه کشتار";
            this.la71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la71.TimeBlinker = 400;
            this.la71.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la72
            // 
            this.la72.AsharNumber = 0;
            this.la72.AutoSize = true;
            this.la72.BackColor = System.Drawing.Color.Transparent;
            this.la72.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la72.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la72.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la72.BorderWidth = 0.3F;
            this.la72.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la72.DrawGraphic = false;
            this.la72.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la72.ForeColor = System.Drawing.Color.Black;
            this.la72.Location = new System.Drawing.Point(790, 244);
            this.la72.Name = "la72";
            this.la72.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la72.Size = new System.Drawing.Size(177, 26);
            this.la72.TabIndex = 1023;
            this.la72.Tag = "";
            this.la72.Text = "تخفیفات";
            this.la72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la72.TimeBlinker = 400;
            this.la72.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la73
            // 
            this.la73.AsharNumber = 0;
            this.la73.AutoSize = true;
            this.la73.BackColor = System.Drawing.Color.Transparent;
            this.la73.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la73.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la73.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la73.BorderWidth = 0.3F;
            this.la73.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la73.DrawGraphic = false;
            this.la73.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la73.ForeColor = System.Drawing.Color.Black;
            this.la73.Location = new System.Drawing.Point(790, 271);
            this.la73.Name = "la73";
            this.la73.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la73.Size = new System.Drawing.Size(177, 28);
            this.la73.TabIndex = 1023;
            this.la73.Tag = "";
            this.la73.Text = "تفاوت نهایی";
            this.la73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la73.TimeBlinker = 400;
            this.la73.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab71
            // 
            this.lab71.AsharNumber = 3;
            this.lab71.AutoSize = true;
            this.lab71.BackColor = System.Drawing.Color.Transparent;
            this.lab71.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab71.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab71.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab71.BorderWidth = 0.3F;
            this.lab71.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab71.DrawGraphic = false;
            this.lab71.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab71.ForeColor = System.Drawing.Color.Blue;
            this.lab71.Location = new System.Drawing.Point(763, 217);
            this.lab71.Name = "lab71";
            this.lab71.ReplcateDot = "/";
            this.lab71.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab71.Size = new System.Drawing.Size(20, 26);
            this.lab71.TabIndex = 1022;
            this.lab71.Text = "0";
            this.lab71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab71.TimeBlinker = 400;
            this.lab71.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab71.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab72
            // 
            this.lab72.AsharNumber = 3;
            this.lab72.AutoSize = true;
            this.lab72.BackColor = System.Drawing.Color.Transparent;
            this.lab72.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab72.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab72.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab72.BorderWidth = 0.3F;
            this.lab72.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab72.DrawGraphic = false;
            this.lab72.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab72.ForeColor = System.Drawing.Color.Blue;
            this.lab72.Location = new System.Drawing.Point(763, 244);
            this.lab72.Name = "lab72";
            this.lab72.ReplcateDot = "/";
            this.lab72.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab72.Size = new System.Drawing.Size(20, 26);
            this.lab72.TabIndex = 1022;
            this.lab72.Text = "0";
            this.lab72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab72.TimeBlinker = 400;
            this.lab72.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab72.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab73
            // 
            this.lab73.AsharNumber = 3;
            this.lab73.AutoSize = true;
            this.lab73.BackColor = System.Drawing.Color.Transparent;
            this.lab73.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab73.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab73.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab73.BorderWidth = 0.3F;
            this.lab73.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab73.DrawGraphic = false;
            this.lab73.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab73.ForeColor = System.Drawing.Color.Blue;
            this.lab73.Location = new System.Drawing.Point(763, 271);
            this.lab73.Name = "lab73";
            this.lab73.ReplcateDot = "/";
            this.lab73.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab73.Size = new System.Drawing.Size(20, 28);
            this.lab73.TabIndex = 1022;
            this.lab73.Text = "0";
            this.lab73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab73.TimeBlinker = 400;
            this.lab73.Type = Zalmerex.Utilities.ColumnFormat.Digits;
            this.lab73.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tc
            // 
            this.tc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tc.Controls.Add(this.tabPage1);
            this.tc.Controls.Add(this.tabPage2);
            this.tc.Controls.Add(this.tabPage3);
            this.tc.Location = new System.Drawing.Point(11, 3);
            this.tc.Name = "tc";
            this.tc.RightToLeftLayout = true;
            this.tc.SelectedIndex = 0;
            this.tc.Size = new System.Drawing.Size(971, 230);
            this.tc.TabIndex = 1024;
            this.tc.ZStyle = Zalmerex.UserControls.TabStyle.FennotroTheme;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvOftAndKoshtarBRiz1);
            this.tabPage1.Controls.Add(this.lab_search1);
            this.tabPage1.Location = new System.Drawing.Point(4, 35);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(963, 191);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "خرید مرغ زنده";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.lab_search2);
            this.tabPage2.Controls.Add(this.dgvOftAndKoshtarBRiz2);
            this.tabPage2.Location = new System.Drawing.Point(4, 35);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(963, 191);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "خرید مرغ گرم";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // lab_search2
            // 
            this.lab_search2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lab_search2.AsharNumber = 0;
            this.lab_search2.BackColor = System.Drawing.Color.AliceBlue;
            this.lab_search2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_search2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_search2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab_search2.BorderWidth = 0.3F;
            this.lab_search2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab_search2.DrawGraphic = false;
            this.lab_search2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab_search2.ForeColor = System.Drawing.Color.Black;
            this.lab_search2.Location = new System.Drawing.Point(5, 225);
            this.lab_search2.Name = "lab_search2";
            this.lab_search2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab_search2.Size = new System.Drawing.Size(952, 40);
            this.lab_search2.TabIndex = 1014;
            this.lab_search2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab_search2.TimeBlinker = 400;
            this.lab_search2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // dgvOftAndKoshtarBRiz2
            // 
            this.dgvOftAndKoshtarBRiz2.A_DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvOftAndKoshtarBRiz2.AllowUserToAddRows = false;
            this.dgvOftAndKoshtarBRiz2.AllowUserToDeleteRows = false;
            this.dgvOftAndKoshtarBRiz2.AllowUserToResizeRows = false;
            this.dgvOftAndKoshtarBRiz2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvOftAndKoshtarBRiz2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvOftAndKoshtarBRiz2.AutoSelect = true;
            this.dgvOftAndKoshtarBRiz2.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dgvOftAndKoshtarBRiz2.CH_DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOftAndKoshtarBRiz2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOftAndKoshtarBRiz2.ColumnHeadersHeight = 40;
            this.dgvOftAndKoshtarBRiz2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOftAndKoshtarBRiz2.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOftAndKoshtarBRiz2.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvOftAndKoshtarBRiz2.DefaultFilter = "";
            this.dgvOftAndKoshtarBRiz2.DoCtrlDown = true;
            this.dgvOftAndKoshtarBRiz2.DoCtrlEndKey = true;
            this.dgvOftAndKoshtarBRiz2.DoCtrlHomeKey = true;
            this.dgvOftAndKoshtarBRiz2.DoCtrlUp = true;
            this.dgvOftAndKoshtarBRiz2.DoEndHome = true;
            this.dgvOftAndKoshtarBRiz2.DoEnter = false;
            this.dgvOftAndKoshtarBRiz2.DoFilter = false;
            this.dgvOftAndKoshtarBRiz2.DoLastSelectedRows = false;
            this.dgvOftAndKoshtarBRiz2.DoLeave = false;
            this.dgvOftAndKoshtarBRiz2.DoSearch = false;
            this.dgvOftAndKoshtarBRiz2.DoSort = false;
            this.dgvOftAndKoshtarBRiz2.ESetrr = ~default(Zalmerex.Utilities.EnSetrr);
            this.dgvOftAndKoshtarBRiz2.FilterFields = null;
            this.dgvOftAndKoshtarBRiz2.GridColor = System.Drawing.Color.Black;
            this.dgvOftAndKoshtarBRiz2.InFormUniqueID = 1;
            this.dgvOftAndKoshtarBRiz2.Location = new System.Drawing.Point(5, 6);
            this.dgvOftAndKoshtarBRiz2.MultiSelect = false;
            this.dgvOftAndKoshtarBRiz2.Name = "dgvOftAndKoshtarBRiz2";
            this.dgvOftAndKoshtarBRiz2.PressEnterGoToNextRow = true;
            this.dgvOftAndKoshtarBRiz2.R_DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOftAndKoshtarBRiz2.ReadOnly = true;
            this.dgvOftAndKoshtarBRiz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOftAndKoshtarBRiz2.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvOftAndKoshtarBRiz2.RowHeadersVisible = false;
            this.dgvOftAndKoshtarBRiz2.RowHeadersWidth = 35;
            this.dgvOftAndKoshtarBRiz2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvOftAndKoshtarBRiz2.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOftAndKoshtarBRiz2.RowTemplate.Height = 40;
            this.dgvOftAndKoshtarBRiz2.RT_DefaultCellStyle = this.dgvOftAndKoshtarBRiz2.RowTemplate.DefaultCellStyle;
            this.dgvOftAndKoshtarBRiz2.RunCtrlA = true;
            this.dgvOftAndKoshtarBRiz2.searchExpr = "";
            this.dgvOftAndKoshtarBRiz2.selectCellStyle = dataGridViewCellStyle5;
            this.dgvOftAndKoshtarBRiz2.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgvOftAndKoshtarBRiz2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOftAndKoshtarBRiz2.SetOldFilter = true;
            this.dgvOftAndKoshtarBRiz2.SetOldSearch = true;
            this.dgvOftAndKoshtarBRiz2.SetOldSort = true;
            this.dgvOftAndKoshtarBRiz2.showExport = true;
            this.dgvOftAndKoshtarBRiz2.Size = new System.Drawing.Size(952, 215);
            this.dgvOftAndKoshtarBRiz2.TabIndex = 8;
            this.dgvOftAndKoshtarBRiz2.TabStop = false;
            this.dgvOftAndKoshtarBRiz2.Tag = "";
            this.dgvOftAndKoshtarBRiz2.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            this.dgvOftAndKoshtarBRiz2.OnListChanged += new Zalmerex.NewFennotro9DataGridView.ListChanged(this.dgvOftAndKoshtarBRiz2_OnListChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.lab_search3);
            this.tabPage3.Controls.Add(this.dgvOftAndKoshtarBRiz3);
            this.tabPage3.Location = new System.Drawing.Point(4, 35);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(963, 191);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "وضعیت توزیع و افت به تفکیک راننده";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // lab_search3
            // 
            this.lab_search3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lab_search3.AsharNumber = 0;
            this.lab_search3.BackColor = System.Drawing.Color.AliceBlue;
            this.lab_search3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_search3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_search3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab_search3.BorderWidth = 0.3F;
            this.lab_search3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab_search3.DrawGraphic = false;
            this.lab_search3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab_search3.ForeColor = System.Drawing.Color.Black;
            this.lab_search3.Location = new System.Drawing.Point(5, 225);
            this.lab_search3.Name = "lab_search3";
            this.lab_search3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab_search3.Size = new System.Drawing.Size(952, 40);
            this.lab_search3.TabIndex = 1015;
            this.lab_search3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab_search3.TimeBlinker = 400;
            this.lab_search3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // dgvOftAndKoshtarBRiz3
            // 
            this.dgvOftAndKoshtarBRiz3.A_DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvOftAndKoshtarBRiz3.AllowUserToAddRows = false;
            this.dgvOftAndKoshtarBRiz3.AllowUserToDeleteRows = false;
            this.dgvOftAndKoshtarBRiz3.AllowUserToResizeRows = false;
            this.dgvOftAndKoshtarBRiz3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvOftAndKoshtarBRiz3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvOftAndKoshtarBRiz3.AutoSelect = true;
            this.dgvOftAndKoshtarBRiz3.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dgvOftAndKoshtarBRiz3.CH_DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOftAndKoshtarBRiz3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOftAndKoshtarBRiz3.ColumnHeadersHeight = 40;
            this.dgvOftAndKoshtarBRiz3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOftAndKoshtarBRiz3.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOftAndKoshtarBRiz3.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvOftAndKoshtarBRiz3.DefaultFilter = "";
            this.dgvOftAndKoshtarBRiz3.DoCtrlDown = true;
            this.dgvOftAndKoshtarBRiz3.DoCtrlEndKey = true;
            this.dgvOftAndKoshtarBRiz3.DoCtrlHomeKey = true;
            this.dgvOftAndKoshtarBRiz3.DoCtrlUp = true;
            this.dgvOftAndKoshtarBRiz3.DoEndHome = true;
            this.dgvOftAndKoshtarBRiz3.DoEnter = false;
            this.dgvOftAndKoshtarBRiz3.DoFilter = false;
            this.dgvOftAndKoshtarBRiz3.DoLastSelectedRows = false;
            this.dgvOftAndKoshtarBRiz3.DoLeave = false;
            this.dgvOftAndKoshtarBRiz3.DoSearch = false;
            this.dgvOftAndKoshtarBRiz3.DoSort = false;
            this.dgvOftAndKoshtarBRiz3.ESetrr = ~default(Zalmerex.Utilities.EnSetrr);
            this.dgvOftAndKoshtarBRiz3.FilterFields = null;
            this.dgvOftAndKoshtarBRiz3.GridColor = System.Drawing.Color.Black;
            this.dgvOftAndKoshtarBRiz3.InFormUniqueID = 1;
            this.dgvOftAndKoshtarBRiz3.Location = new System.Drawing.Point(5, 6);
            this.dgvOftAndKoshtarBRiz3.MultiSelect = false;
            this.dgvOftAndKoshtarBRiz3.Name = "dgvOftAndKoshtarBRiz3";
            this.dgvOftAndKoshtarBRiz3.PressEnterGoToNextRow = true;
            this.dgvOftAndKoshtarBRiz3.R_DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOftAndKoshtarBRiz3.ReadOnly = true;
            this.dgvOftAndKoshtarBRiz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOftAndKoshtarBRiz3.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvOftAndKoshtarBRiz3.RowHeadersVisible = false;
            this.dgvOftAndKoshtarBRiz3.RowHeadersWidth = 35;
            this.dgvOftAndKoshtarBRiz3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvOftAndKoshtarBRiz3.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOftAndKoshtarBRiz3.RowTemplate.Height = 40;
            this.dgvOftAndKoshtarBRiz3.RT_DefaultCellStyle = this.dgvOftAndKoshtarBRiz3.RowTemplate.DefaultCellStyle;
            this.dgvOftAndKoshtarBRiz3.RunCtrlA = true;
            this.dgvOftAndKoshtarBRiz3.searchExpr = "";
            this.dgvOftAndKoshtarBRiz3.selectCellStyle = dataGridViewCellStyle5;
            this.dgvOftAndKoshtarBRiz3.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgvOftAndKoshtarBRiz3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOftAndKoshtarBRiz3.SetOldFilter = true;
            this.dgvOftAndKoshtarBRiz3.SetOldSearch = true;
            this.dgvOftAndKoshtarBRiz3.SetOldSort = true;
            this.dgvOftAndKoshtarBRiz3.showExport = true;
            this.dgvOftAndKoshtarBRiz3.Size = new System.Drawing.Size(952, 215);
            this.dgvOftAndKoshtarBRiz3.TabIndex = 8;
            this.dgvOftAndKoshtarBRiz3.TabStop = false;
            this.dgvOftAndKoshtarBRiz3.Tag = "";
            this.dgvOftAndKoshtarBRiz3.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            this.dgvOftAndKoshtarBRiz3.OnListChanged += new Zalmerex.NewFennotro9DataGridView.ListChanged(this.dgvOftAndKoshtarBRiz3_OnListChanged);
            // 
            // Browse_OftAndKoshtarBRiz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 664);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Name = "Browse_OftAndKoshtarBRiz";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "گزارش کامل افت و کشتار به ریز";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Browse_OftAndKoshtarBRiz_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOftAndKoshtarBRiz1)).EndInit();
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.ucTableLayoutPanel1.ResumeLayout(false);
            this.ucTableLayoutPanel1.PerformLayout();
            this.tc.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOftAndKoshtarBRiz2)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOftAndKoshtarBRiz3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndOftAndKoshtarBRiz1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndOftAndKoshtarBRiz2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndOftAndKoshtarBRiz3)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        private System.ComponentModel.IContainer components;
        private Zalmerex.Fennotro9BubbleBar fennotro8BubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private Zalmerex.UserControls.UCLabel lab_search1;
        private Zalmerex.NewFennotro9DataGridView dgvOftAndKoshtarBRiz1;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel1;
        private Zalmerex.UserControls.UCLabel lab20;
        private Zalmerex.UserControls.UCLabel lab19;
        private Zalmerex.UserControls.UCLabel lab18;
        private Zalmerex.UserControls.UCLabel la20;
        private Zalmerex.UserControls.UCLabel la19;
        private Zalmerex.UserControls.UCLabel la18;
        private Zalmerex.UserControls.UCLabel lab17;
        private Zalmerex.UserControls.UCLabel lab7;
        private Zalmerex.UserControls.UCLabel la17;
        private Zalmerex.UserControls.UCLabel la7;
        private Zalmerex.UserControls.UCLabel la13;
        private Zalmerex.UserControls.UCLabel lab13;
        private Zalmerex.UserControls.UCLabel lab9;
        private Zalmerex.UserControls.UCLabel la8;
        private Zalmerex.UserControls.UCLabel lab8;
        private Zalmerex.UserControls.UCLabel la9;
        private Zalmerex.UserControls.UCLabel la1;
        private Zalmerex.UserControls.UCLabel lab1;
        private Zalmerex.UserControls.UCLabel la16;
        private Zalmerex.UserControls.UCLabel lab16;
        private Zalmerex.UserControls.UCLabel la15;
        private Zalmerex.UserControls.UCLabel lab15;
        private Zalmerex.UserControls.UCLabel la14;
        private Zalmerex.UserControls.UCLabel lab14;
        private Zalmerex.UserControls.UCLabel lab6;
        private Zalmerex.UserControls.UCLabel la6;
        private Zalmerex.UserControls.UCLabel la5;
        private Zalmerex.UserControls.UCLabel lab5;
        private Zalmerex.UserControls.UCLabel la4;
        private Zalmerex.UserControls.UCLabel lab4;
        private Zalmerex.UserControls.UCLabel la3;
        private Zalmerex.UserControls.UCLabel la2;
        private Zalmerex.UserControls.UCLabel lab3;
        private Zalmerex.UserControls.UCLabel lab2;
        private Zalmerex.UserControls.UCLabel la45;
        private Zalmerex.UserControls.UCLabel lab45;
        private Zalmerex.UserControls.UCLabel la12;
        private Zalmerex.UserControls.UCLabel la11;
        private Zalmerex.UserControls.UCLabel la10;
        private Zalmerex.UserControls.UCLabel lab12;
        private Zalmerex.UserControls.UCLabel lab11;
        private Zalmerex.UserControls.UCLabel lab10;
        private Zalmerex.UserControls.UCLabel la91;
        private Zalmerex.UserControls.UCLabel la92;
        private Zalmerex.UserControls.UCLabel lab91;
        private Zalmerex.UserControls.UCLabel lab92;
        private Zalmerex.UserControls.UCLabel la121;
        private Zalmerex.UserControls.UCLabel lab121;
        private Zalmerex.UserControls.UCLabel la71;
        private Zalmerex.UserControls.UCLabel la72;
        private Zalmerex.UserControls.UCLabel la73;
        private Zalmerex.UserControls.UCLabel lab71;
        private Zalmerex.UserControls.UCLabel lab72;
        private Zalmerex.UserControls.UCLabel lab73;
        private Zalmerex.UserControls.UCTabControl tc;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private Zalmerex.UserControls.UCLabel lab_search2;
        private Zalmerex.NewFennotro9DataGridView dgvOftAndKoshtarBRiz2;
        private System.Windows.Forms.TabPage tabPage3;
        private Zalmerex.UserControls.UCLabel lab_search3;
        private Zalmerex.NewFennotro9DataGridView dgvOftAndKoshtarBRiz3;
        private System.Windows.Forms.BindingSource bndOftAndKoshtarBRiz1;
        private System.Windows.Forms.BindingSource bndOftAndKoshtarBRiz2;
        private System.Windows.Forms.BindingSource bndOftAndKoshtarBRiz3;
    }
}
