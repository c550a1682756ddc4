/*
 * Builds a maximized right-to-left form: a read-only grid above a 31-column table pairing numbered
 * headers with zero-initialized numeric labels.
 */
namespace Zalmerex
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Browse_TedadForoshRooz : Fennotro9Form
    {
        /// <summary>
        /// Layout is suspended until every property is set, then resumed once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.fennotro8BubbleBar1 = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.lab_search = new Zalmerex.UserControls.UCLabel();
            this.dgvTedadForoshRooz = new Zalmerex.NewFennotro9DataGridView(this.components);
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.fennotro8TableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.la1 = new Zalmerex.UserControls.UCLabel();
            this.la2 = new Zalmerex.UserControls.UCLabel();
            this.la3 = new Zalmerex.UserControls.UCLabel();
            this.la4 = new Zalmerex.UserControls.UCLabel();
            this.la5 = new Zalmerex.UserControls.UCLabel();
            this.la6 = new Zalmerex.UserControls.UCLabel();
            this.la7 = new Zalmerex.UserControls.UCLabel();
            this.la8 = new Zalmerex.UserControls.UCLabel();
            this.la9 = new Zalmerex.UserControls.UCLabel();
            this.la10 = new Zalmerex.UserControls.UCLabel();
            this.la11 = new Zalmerex.UserControls.UCLabel();
            this.la12 = new Zalmerex.UserControls.UCLabel();
            this.lab1 = new Zalmerex.UserControls.UCLabel();
            this.lab2 = new Zalmerex.UserControls.UCLabel();
            this.lab3 = new Zalmerex.UserControls.UCLabel();
            this.lab4 = new Zalmerex.UserControls.UCLabel();
            this.lab5 = new Zalmerex.UserControls.UCLabel();
            this.lab6 = new Zalmerex.UserControls.UCLabel();
            this.lab7 = new Zalmerex.UserControls.UCLabel();
            this.lab8 = new Zalmerex.UserControls.UCLabel();
            this.lab9 = new Zalmerex.UserControls.UCLabel();
            this.lab10 = new Zalmerex.UserControls.UCLabel();
            this.lab11 = new Zalmerex.UserControls.UCLabel();
            this.lab12 = new Zalmerex.UserControls.UCLabel();
            this.la13 = new Zalmerex.UserControls.UCLabel();
            this.la14 = new Zalmerex.UserControls.UCLabel();
            this.la15 = new Zalmerex.UserControls.UCLabel();
            this.la16 = new Zalmerex.UserControls.UCLabel();
            this.la17 = new Zalmerex.UserControls.UCLabel();
            this.la18 = new Zalmerex.UserControls.UCLabel();
            this.la19 = new Zalmerex.UserControls.UCLabel();
            this.la20 = new Zalmerex.UserControls.UCLabel();
            this.la21 = new Zalmerex.UserControls.UCLabel();
            this.la22 = new Zalmerex.UserControls.UCLabel();
            this.la23 = new Zalmerex.UserControls.UCLabel();
            this.la24 = new Zalmerex.UserControls.UCLabel();
            this.la25 = new Zalmerex.UserControls.UCLabel();
            this.la26 = new Zalmerex.UserControls.UCLabel();
            this.la27 = new Zalmerex.UserControls.UCLabel();
            this.la28 = new Zalmerex.UserControls.UCLabel();
            this.la29 = new Zalmerex.UserControls.UCLabel();
            this.la30 = new Zalmerex.UserControls.UCLabel();
            this.la31 = new Zalmerex.UserControls.UCLabel();
            this.lab13 = new Zalmerex.UserControls.UCLabel();
            this.lab14 = new Zalmerex.UserControls.UCLabel();
            this.lab15 = new Zalmerex.UserControls.UCLabel();
            this.lab16 = new Zalmerex.UserControls.UCLabel();
            this.lab17 = new Zalmerex.UserControls.UCLabel();
            this.lab18 = new Zalmerex.UserControls.UCLabel();
            this.lab19 = new Zalmerex.UserControls.UCLabel();
            this.lab20 = new Zalmerex.UserControls.UCLabel();
            this.lab21 = new Zalmerex.UserControls.UCLabel();
            this.lab22 = new Zalmerex.UserControls.UCLabel();
            this.lab23 = new Zalmerex.UserControls.UCLabel();
            this.lab24 = new Zalmerex.UserControls.UCLabel();
            this.lab25 = new Zalmerex.UserControls.UCLabel();
            this.lab26 = new Zalmerex.UserControls.UCLabel();
            this.lab27 = new Zalmerex.UserControls.UCLabel();
            this.lab28 = new Zalmerex.UserControls.UCLabel();
            this.lab29 = new Zalmerex.UserControls.UCLabel();
            this.lab30 = new Zalmerex.UserControls.UCLabel();
            this.lab31 = new Zalmerex.UserControls.UCLabel();
            this.bndTedadForoshRooz = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTedadForoshRooz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            ((System.Windows.Forms.SplitContainer)(this.newFennotro8GroupPanel1)).Panel2.SuspendLayout();
            ((System.Windows.Forms.SplitContainer)(this.newFennotro8GroupPanel1)).SuspendLayout();
            ((System.Windows.Forms.TableLayoutPanel)(this.fennotro8TableLayoutPanel1)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bndTedadForoshRooz)).BeginInit();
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
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(66, 105, 105, 105);
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(180, 245, 245, 245);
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
            this.fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            this.fennotro8BubbleBar1.ShowAdd = false;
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
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(221, 230, 247);
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(138, 168, 228);
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(190, 105, 105, 105);
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(128, 255, 255, 255);
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab1.Text = "ميانبرهاي محلي";
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // lab_search
            // 
            this.lab_search.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.lab_search.AsharNumber = 0;
            this.lab_search.BackColor = System.Drawing.Color.AliceBlue;
            this.lab_search.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_search.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_search.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab_search.BorderWidth = 0.3F;
            this.lab_search.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab_search.DrawGraphic = false;
            this.lab_search.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab_search.ForeColor = System.Drawing.Color.Black;
            this.lab_search.Location = new System.Drawing.Point(9, 484);
            this.lab_search.Name = "lab_search";
            this.lab_search.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab_search.Size = new System.Drawing.Size(975, 40);
            this.lab_search.TabIndex = 1013;
            this.lab_search.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab_search.TimeBlinker = 400;
            this.lab_search.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // dgvTedadForoshRooz
            // 
            dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
            dataGridViewCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgvTedadForoshRooz.A_DefaultCellStyle = dataGridViewCellStyle;
            this.dgvTedadForoshRooz.AllowUserToAddRows = false;
            this.dgvTedadForoshRooz.AllowUserToDeleteRows = false;
            this.dgvTedadForoshRooz.AllowUserToResizeRows = false;
            this.dgvTedadForoshRooz.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
            this.dgvTedadForoshRooz.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvTedadForoshRooz.AutoSelect = true;
            this.dgvTedadForoshRooz.BackgroundColor = System.Drawing.Color.FromArgb(191, 208, 240);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(180, 201, 238);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTedadForoshRooz.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTedadForoshRooz.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTedadForoshRooz.ColumnHeadersHeight = 40;
            this.dgvTedadForoshRooz.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTedadForoshRooz.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTedadForoshRooz.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTedadForoshRooz.DefaultFilter = "";
            this.dgvTedadForoshRooz.DoCtrlDown = true;
            this.dgvTedadForoshRooz.DoCtrlEndKey = true;
            this.dgvTedadForoshRooz.DoCtrlHomeKey = true;
            this.dgvTedadForoshRooz.DoCtrlUp = true;
            this.dgvTedadForoshRooz.DoEndHome = true;
            this.dgvTedadForoshRooz.DoEnter = false;
            this.dgvTedadForoshRooz.DoFilter = false;
            this.dgvTedadForoshRooz.DoLastSelectedRows = false;
            this.dgvTedadForoshRooz.DoLeave = false;
            this.dgvTedadForoshRooz.DoSearch = false;
            this.dgvTedadForoshRooz.DoSort = false;
            this.dgvTedadForoshRooz.ESetrr = ((Zalmerex.Utilities.EnSetrr)(((((((Zalmerex.Utilities.EnSetrr.BackColor | Zalmerex.Utilities.EnSetrr.ColumnHeadersDefaultCellStyle) 
            | Zalmerex.Utilities.EnSetrr.DefaultCellStyle) 
            | Zalmerex.Utilities.EnSetrr.CurrentRowColumnsSelectionsColors) 
            | Zalmerex.Utilities.EnSetrr.GridColor) 
            | Zalmerex.Utilities.EnSetrr.R_DefaultCellStyle) 
            | Zalmerex.Utilities.EnSetrr.RowHeadersVisible)));
            this.dgvTedadForoshRooz.FilterFields = null;
            this.dgvTedadForoshRooz.GridColor = System.Drawing.Color.Black;
            this.dgvTedadForoshRooz.InFormUniqueID = 1;
            this.dgvTedadForoshRooz.Location = new System.Drawing.Point(9, 7);
            this.dgvTedadForoshRooz.MultiSelect = false;
            this.dgvTedadForoshRooz.Name = "dgvTedadForoshRooz";
            this.dgvTedadForoshRooz.PressEnterGoToNextRow = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(225, 232, 223);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.dgvTedadForoshRooz.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvTedadForoshRooz.ReadOnly = true;
            this.dgvTedadForoshRooz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTedadForoshRooz.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvTedadForoshRooz.RowHeadersVisible = false;
            this.dgvTedadForoshRooz.RowHeadersWidth = 35;
            this.dgvTedadForoshRooz.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvTedadForoshRooz.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvTedadForoshRooz.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(225, 232, 223);
            this.dgvTedadForoshRooz.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            this.dgvTedadForoshRooz.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgvTedadForoshRooz.RowTemplate.Height = 40;
            this.dgvTedadForoshRooz.RT_DefaultCellStyle = this.dgvTedadForoshRooz.RowTemplate.DefaultCellStyle;
            this.dgvTedadForoshRooz.RunCtrlA = true;
            this.dgvTedadForoshRooz.searchExpr = "";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            this.dgvTedadForoshRooz.selectCellStyle = dataGridViewCellStyle6;
            this.dgvTedadForoshRooz.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgvTedadForoshRooz.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTedadForoshRooz.SetOldFilter = true;
            this.dgvTedadForoshRooz.SetOldSearch = true;
            this.dgvTedadForoshRooz.SetOldSort = true;
            this.dgvTedadForoshRooz.showExport = true;
            this.dgvTedadForoshRooz.Size = new System.Drawing.Size(975, 373);
            this.dgvTedadForoshRooz.TabIndex = 7;
            this.dgvTedadForoshRooz.TabStop = false;
            this.dgvTedadForoshRooz.Tag = "";
            this.dgvTedadForoshRooz.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // newFennotro8GroupPanel1
            // 
            this.newFennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right;
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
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
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.fennotro8TableLayoutPanel1);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.dgvTedadForoshRooz);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.lab_search);
            this.newFennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(993, 574);
            this.newFennotro8GroupPanel1.SplitterDistance = 40;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 1021;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "...";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // fennotro8TableLayoutPanel1
            // 
            this.fennotro8TableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.fennotro8TableLayoutPanel1.AutoScroll = true;
            this.fennotro8TableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.fennotro8TableLayoutPanel1.ColumnCount = 31;
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la1, 0, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la2, 1, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la3, 2, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la4, 3, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la5, 4, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la6, 5, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la7, 6, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la8, 7, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la9, 8, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la10, 9, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la11, 10, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la12, 11, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab1, 0, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab2, 1, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab3, 2, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab4, 3, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab5, 4, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab6, 5, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab7, 6, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab8, 7, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab9, 8, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab10, 9, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab11, 10, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab12, 11, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la13, 12, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la14, 13, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la15, 14, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la16, 15, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la17, 16, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la18, 17, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la19, 18, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la20, 19, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la21, 20, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la22, 21, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la23, 22, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la24, 23, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la25, 24, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la26, 25, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la27, 26, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la28, 27, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la29, 28, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la30, 29, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la31, 30, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab13, 12, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab14, 13, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab15, 14, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab16, 15, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab17, 16, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab18, 17, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab19, 18, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab20, 19, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab21, 20, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab22, 21, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab23, 22, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab24, 23, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab25, 24, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab26, 25, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab27, 26, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab28, 27, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab29, 28, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab30, 29, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab31, 30, 1);
            this.fennotro8TableLayoutPanel1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8TableLayoutPanel1.Location = new System.Drawing.Point(9, 383);
            this.fennotro8TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8TableLayoutPanel1.Name = "fennotro8TableLayoutPanel1";
            this.fennotro8TableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8TableLayoutPanel1.RowCount = 2;
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel1.Size = new System.Drawing.Size(975, 91);
            this.fennotro8TableLayoutPanel1.TabIndex = 1022;
            // 
            // la1
            // 
            this.la1.AsharNumber = 0;
            this.la1.BackColor = System.Drawing.Color.Transparent;
            this.la1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la1.BorderWidth = 0.3F;
            this.la1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la1.DrawGraphic = false;
            this.la1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la1.ForeColor = System.Drawing.Color.Black;
            this.la1.Location = new System.Drawing.Point(1938, 1);
            this.la1.Name = "la1";
            this.la1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la1.Size = new System.Drawing.Size(57, 35);
            this.la1.TabIndex = 1014;
            this.la1.Tag = "";
            this.la1.Text = "1";
            this.la1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la1.TimeBlinker = 400;
            this.la1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la2
            // 
            this.la2.AsharNumber = 0;
            this.la2.BackColor = System.Drawing.Color.Transparent;
            this.la2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la2.BorderWidth = 0.3F;
            this.la2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la2.DrawGraphic = false;
            this.la2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la2.ForeColor = System.Drawing.Color.Black;
            this.la2.Location = new System.Drawing.Point(1874, 1);
            this.la2.Name = "la2";
            this.la2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la2.Size = new System.Drawing.Size(57, 35);
            this.la2.TabIndex = 1023;
            this.la2.Tag = "";
            this.la2.Text = "2";
            this.la2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la2.TimeBlinker = 400;
            this.la2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la3
            // 
            this.la3.AsharNumber = 0;
            this.la3.BackColor = System.Drawing.Color.Transparent;
            this.la3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la3.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la3.BorderWidth = 0.3F;
            this.la3.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la3.DrawGraphic = false;
            this.la3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la3.ForeColor = System.Drawing.Color.Black;
            this.la3.Location = new System.Drawing.Point(1810, 1);
            this.la3.Name = "la3";
            this.la3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la3.Size = new System.Drawing.Size(57, 35);
            this.la3.TabIndex = 1025;
            this.la3.Tag = "";
            this.la3.Text = "3";
            this.la3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la3.TimeBlinker = 400;
            this.la3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la4
            // 
            this.la4.AsharNumber = 0;
            this.la4.BackColor = System.Drawing.Color.Transparent;
            this.la4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la4.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la4.BorderWidth = 0.3F;
            this.la4.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la4.DrawGraphic = false;
            this.la4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la4.ForeColor = System.Drawing.Color.Black;
            this.la4.Location = new System.Drawing.Point(1746, 1);
            this.la4.Name = "la4";
            this.la4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la4.Size = new System.Drawing.Size(57, 35);
            this.la4.TabIndex = 1024;
            this.la4.Tag = "";
            this.la4.Text = "4";
            this.la4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la4.TimeBlinker = 400;
            this.la4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la5
            // 
            this.la5.AsharNumber = 0;
            this.la5.BackColor = System.Drawing.Color.Transparent;
            this.la5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la5.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la5.BorderWidth = 0.3F;
            this.la5.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la5.DrawGraphic = false;
            this.la5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la5.ForeColor = System.Drawing.Color.Black;
            this.la5.Location = new System.Drawing.Point(1682, 1);
            this.la5.Name = "la5";
            this.la5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la5.Size = new System.Drawing.Size(57, 35);
            this.la5.TabIndex = 1026;
            this.la5.Tag = "";
            this.la5.Text = "5";
            this.la5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la5.TimeBlinker = 400;
            this.la5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la6
            // 
            this.la6.AsharNumber = 0;
            this.la6.BackColor = System.Drawing.Color.Transparent;
            this.la6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la6.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la6.BorderWidth = 0.3F;
            this.la6.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la6.DrawGraphic = false;
            this.la6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la6.ForeColor = System.Drawing.Color.Black;
            this.la6.Location = new System.Drawing.Point(1618, 1);
            this.la6.Name = "la6";
            this.la6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la6.Size = new System.Drawing.Size(57, 35);
            this.la6.TabIndex = 1027;
            this.la6.Tag = "";
            this.la6.Text = "6";
            this.la6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la6.TimeBlinker = 400;
            this.la6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la7
            // 
            this.la7.AsharNumber = 0;
            this.la7.BackColor = System.Drawing.Color.Transparent;
            this.la7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la7.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la7.BorderWidth = 0.3F;
            this.la7.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la7.DrawGraphic = false;
            this.la7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la7.ForeColor = System.Drawing.Color.Black;
            this.la7.Location = new System.Drawing.Point(1554, 1);
            this.la7.Name = "la7";
            this.la7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la7.Size = new System.Drawing.Size(57, 35);
            this.la7.TabIndex = 1028;
            this.la7.Tag = "";
            this.la7.Text = "7";
            this.la7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la7.TimeBlinker = 400;
            this.la7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la8
            // 
            this.la8.AsharNumber = 0;
            this.la8.BackColor = System.Drawing.Color.Transparent;
            this.la8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la8.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la8.BorderWidth = 0.3F;
            this.la8.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la8.DrawGraphic = false;
            this.la8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la8.ForeColor = System.Drawing.Color.Black;
            this.la8.Location = new System.Drawing.Point(1490, 1);
            this.la8.Name = "la8";
            this.la8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la8.Size = new System.Drawing.Size(57, 35);
            this.la8.TabIndex = 1031;
            this.la8.Tag = "";
            this.la8.Text = "8";
            this.la8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la8.TimeBlinker = 400;
            this.la8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la9
            // 
            this.la9.AsharNumber = 0;
            this.la9.BackColor = System.Drawing.Color.Transparent;
            this.la9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la9.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la9.BorderWidth = 0.3F;
            this.la9.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la9.DrawGraphic = false;
            this.la9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la9.ForeColor = System.Drawing.Color.Black;
            this.la9.Location = new System.Drawing.Point(1426, 1);
            this.la9.Name = "la9";
            this.la9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la9.Size = new System.Drawing.Size(57, 35);
            this.la9.TabIndex = 1030;
            this.la9.Tag = "";
            this.la9.Text = "9";
            this.la9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la9.TimeBlinker = 400;
            this.la9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la10
            // 
            this.la10.AsharNumber = 0;
            this.la10.BackColor = System.Drawing.Color.Transparent;
            this.la10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la10.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la10.BorderWidth = 0.3F;
            this.la10.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la10.DrawGraphic = false;
            this.la10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la10.ForeColor = System.Drawing.Color.Black;
            this.la10.Location = new System.Drawing.Point(1362, 1);
            this.la10.Name = "la10";
            this.la10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la10.Size = new System.Drawing.Size(57, 35);
            this.la10.TabIndex = 1029;
            this.la10.Tag = "";
            this.la10.Text = "10";
            this.la10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la10.TimeBlinker = 400;
            this.la10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la11
            // 
            this.la11.AsharNumber = 0;
            this.la11.BackColor = System.Drawing.Color.Transparent;
            this.la11.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la11.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la11.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la11.BorderWidth = 0.3F;
            this.la11.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la11.DrawGraphic = false;
            this.la11.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la11.ForeColor = System.Drawing.Color.Black;
            this.la11.Location = new System.Drawing.Point(1298, 1);
            this.la11.Name = "la11";
            this.la11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la11.Size = new System.Drawing.Size(57, 35);
            this.la11.TabIndex = 1032;
            this.la11.Tag = "";
            this.la11.Text = "11";
            this.la11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la11.TimeBlinker = 400;
            this.la11.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la12
            // 
            this.la12.AsharNumber = 0;
            this.la12.BackColor = System.Drawing.Color.Transparent;
            this.la12.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la12.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la12.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la12.BorderWidth = 0.3F;
            this.la12.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la12.DrawGraphic = false;
            this.la12.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la12.ForeColor = System.Drawing.Color.Black;
            this.la12.Location = new System.Drawing.Point(1234, 1);
            this.la12.Name = "la12";
            this.la12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la12.Size = new System.Drawing.Size(57, 35);
            this.la12.TabIndex = 1033;
            this.la12.Tag = "";
            this.la12.Text = "12";
            this.la12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la12.TimeBlinker = 400;
            this.la12.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab1
            // 
            this.lab1.AsharNumber = 3;
            this.lab1.AutoSize = true;
            this.lab1.BackColor = System.Drawing.Color.Transparent;
            this.lab1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab1.BorderWidth = 0.3F;
            this.lab1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab1.DrawGraphic = false;
            this.lab1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab1.ForeColor = System.Drawing.Color.Blue;
            this.lab1.Location = new System.Drawing.Point(1938, 37);
            this.lab1.Name = "lab1";
            this.lab1.ReplcateDot = "/";
            this.lab1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab1.Size = new System.Drawing.Size(57, 36);
            this.lab1.TabIndex = 1022;
            this.lab1.Text = "0";
            this.lab1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab1.TimeBlinker = 400;
            this.lab1.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab2
            // 
            this.lab2.AsharNumber = 3;
            this.lab2.AutoSize = true;
            this.lab2.BackColor = System.Drawing.Color.Transparent;
            this.lab2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab2.BorderWidth = 0.3F;
            this.lab2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab2.DrawGraphic = false;
            this.lab2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab2.ForeColor = System.Drawing.Color.Blue;
            this.lab2.Location = new System.Drawing.Point(1874, 37);
            this.lab2.Name = "lab2";
            this.lab2.ReplcateDot = "/";
            this.lab2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab2.Size = new System.Drawing.Size(57, 36);
            this.lab2.TabIndex = 1022;
            this.lab2.Text = "0";
            this.lab2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab2.TimeBlinker = 400;
            this.lab2.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab3
            // 
            this.lab3.AsharNumber = 3;
            this.lab3.AutoSize = true;
            this.lab3.BackColor = System.Drawing.Color.Transparent;
            this.lab3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab3.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab3.BorderWidth = 0.3F;
            this.lab3.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab3.DrawGraphic = false;
            this.lab3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab3.ForeColor = System.Drawing.Color.Blue;
            this.lab3.Location = new System.Drawing.Point(1810, 37);
            this.lab3.Name = "lab3";
            this.lab3.ReplcateDot = "/";
            this.lab3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab3.Size = new System.Drawing.Size(57, 36);
            this.lab3.TabIndex = 1022;
            this.lab3.Text = "0";
            this.lab3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab3.TimeBlinker = 400;
            this.lab3.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab4
            // 
            this.lab4.AsharNumber = 3;
            this.lab4.AutoSize = true;
            this.lab4.BackColor = System.Drawing.Color.Transparent;
            this.lab4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab4.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab4.BorderWidth = 0.3F;
            this.lab4.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab4.DrawGraphic = false;
            this.lab4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab4.ForeColor = System.Drawing.Color.Blue;
            this.lab4.Location = new System.Drawing.Point(1746, 37);
            this.lab4.Name = "lab4";
            this.lab4.ReplcateDot = "/";
            this.lab4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab4.Size = new System.Drawing.Size(57, 36);
            this.lab4.TabIndex = 1022;
            this.lab4.Text = "0";
            this.lab4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab4.TimeBlinker = 400;
            this.lab4.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab5
            // 
            this.lab5.AsharNumber = 3;
            this.lab5.AutoSize = true;
            this.lab5.BackColor = System.Drawing.Color.Transparent;
            this.lab5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab5.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab5.BorderWidth = 0.3F;
            this.lab5.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab5.DrawGraphic = false;
            this.lab5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab5.ForeColor = System.Drawing.Color.Blue;
            this.lab5.Location = new System.Drawing.Point(1682, 37);
            this.lab5.Name = "lab5";
            this.lab5.ReplcateDot = "/";
            this.lab5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab5.Size = new System.Drawing.Size(57, 36);
            this.lab5.TabIndex = 1022;
            this.lab5.Text = "0";
            this.lab5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab5.TimeBlinker = 400;
            this.lab5.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab6
            // 
            this.lab6.AsharNumber = 3;
            this.lab6.AutoSize = true;
            this.lab6.BackColor = System.Drawing.Color.Transparent;
            this.lab6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab6.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab6.BorderWidth = 0.3F;
            this.lab6.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab6.DrawGraphic = false;
            this.lab6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab6.ForeColor = System.Drawing.Color.Blue;
            this.lab6.Location = new System.Drawing.Point(1618, 37);
            this.lab6.Name = "lab6";
            this.lab6.ReplcateDot = "/";
            this.lab6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab6.Size = new System.Drawing.Size(57, 36);
            this.lab6.TabIndex = 1022;
            this.lab6.Text = "0";
            this.lab6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab6.TimeBlinker = 400;
            this.lab6.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab7
            // 
            this.lab7.AsharNumber = 3;
            this.lab7.AutoSize = true;
            this.lab7.BackColor = System.Drawing.Color.Transparent;
            this.lab7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab7.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab7.BorderWidth = 0.3F;
            this.lab7.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab7.DrawGraphic = false;
            this.lab7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab7.ForeColor = System.Drawing.Color.Blue;
            this.lab7.Location = new System.Drawing.Point(1554, 37);
            this.lab7.Name = "lab7";
            this.lab7.ReplcateDot = "/";
            this.lab7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab7.Size = new System.Drawing.Size(57, 36);
            this.lab7.TabIndex = 1022;
            this.lab7.Text = "0";
            this.lab7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab7.TimeBlinker = 400;
            this.lab7.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab8
            // 
            this.lab8.AsharNumber = 3;
            this.lab8.AutoSize = true;
            this.lab8.BackColor = System.Drawing.Color.Transparent;
            this.lab8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab8.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab8.BorderWidth = 0.3F;
            this.lab8.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab8.DrawGraphic = false;
            this.lab8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab8.ForeColor = System.Drawing.Color.Blue;
            this.lab8.Location = new System.Drawing.Point(1490, 37);
            this.lab8.Name = "lab8";
            this.lab8.ReplcateDot = "/";
            this.lab8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab8.Size = new System.Drawing.Size(57, 36);
            this.lab8.TabIndex = 1022;
            this.lab8.Text = "0";
            this.lab8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab8.TimeBlinker = 400;
            this.lab8.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab9
            // 
            this.lab9.AsharNumber = 3;
            this.lab9.AutoSize = true;
            this.lab9.BackColor = System.Drawing.Color.Transparent;
            this.lab9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab9.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab9.BorderWidth = 0.3F;
            this.lab9.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab9.DrawGraphic = false;
            this.lab9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab9.ForeColor = System.Drawing.Color.Blue;
            this.lab9.Location = new System.Drawing.Point(1426, 37);
            this.lab9.Name = "lab9";
            this.lab9.ReplcateDot = "/";
            this.lab9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab9.Size = new System.Drawing.Size(57, 36);
            this.lab9.TabIndex = 1022;
            this.lab9.Text = "0";
            this.lab9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab9.TimeBlinker = 400;
            this.lab9.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab10
            // 
            this.lab10.AsharNumber = 3;
            this.lab10.AutoSize = true;
            this.lab10.BackColor = System.Drawing.Color.Transparent;
            this.lab10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab10.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab10.BorderWidth = 0.3F;
            this.lab10.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab10.DrawGraphic = false;
            this.lab10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab10.ForeColor = System.Drawing.Color.Blue;
            this.lab10.Location = new System.Drawing.Point(1362, 37);
            this.lab10.Name = "lab10";
            this.lab10.ReplcateDot = "/";
            this.lab10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab10.Size = new System.Drawing.Size(57, 36);
            this.lab10.TabIndex = 1022;
            this.lab10.Text = "0";
            this.lab10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab10.TimeBlinker = 400;
            this.lab10.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab11
            // 
            this.lab11.AsharNumber = 3;
            this.lab11.AutoSize = true;
            this.lab11.BackColor = System.Drawing.Color.Transparent;
            this.lab11.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab11.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab11.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab11.BorderWidth = 0.3F;
            this.lab11.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab11.DrawGraphic = false;
            this.lab11.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab11.ForeColor = System.Drawing.Color.Blue;
            this.lab11.Location = new System.Drawing.Point(1298, 37);
            this.lab11.Name = "lab11";
            this.lab11.ReplcateDot = "/";
            this.lab11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab11.Size = new System.Drawing.Size(57, 36);
            this.lab11.TabIndex = 1022;
            this.lab11.Text = "0";
            this.lab11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab11.TimeBlinker = 400;
            this.lab11.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab11.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab12
            // 
            this.lab12.AsharNumber = 3;
            this.lab12.AutoSize = true;
            this.lab12.BackColor = System.Drawing.Color.Transparent;
            this.lab12.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab12.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab12.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab12.BorderWidth = 0.3F;
            this.lab12.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab12.DrawGraphic = false;
            this.lab12.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab12.ForeColor = System.Drawing.Color.Blue;
            this.lab12.Location = new System.Drawing.Point(1234, 37);
            this.lab12.Name = "lab12";
            this.lab12.ReplcateDot = "/";
            this.lab12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab12.Size = new System.Drawing.Size(57, 36);
            this.lab12.TabIndex = 1022;
            this.lab12.Text = "0";
            this.lab12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab12.TimeBlinker = 400;
            this.lab12.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab12.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la13
            // 
            this.la13.AsharNumber = 0;
            this.la13.BackColor = System.Drawing.Color.Transparent;
            this.la13.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la13.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la13.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la13.BorderWidth = 0.3F;
            this.la13.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la13.DrawGraphic = false;
            this.la13.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la13.ForeColor = System.Drawing.Color.Black;
            this.la13.Location = new System.Drawing.Point(1170, 1);
            this.la13.Name = "la13";
            this.la13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la13.Size = new System.Drawing.Size(57, 35);
            this.la13.TabIndex = 1033;
            this.la13.Tag = "";
            this.la13.Text = "13";
            this.la13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la13.TimeBlinker = 400;
            this.la13.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la14
            // 
            this.la14.AsharNumber = 0;
            this.la14.BackColor = System.Drawing.Color.Transparent;
            this.la14.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la14.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la14.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la14.BorderWidth = 0.3F;
            this.la14.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la14.DrawGraphic = false;
            this.la14.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la14.ForeColor = System.Drawing.Color.Black;
            this.la14.Location = new System.Drawing.Point(1106, 1);
            this.la14.Name = "la14";
            this.la14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la14.Size = new System.Drawing.Size(57, 35);
            this.la14.TabIndex = 1033;
            this.la14.Tag = "";
            this.la14.Text = "14";
            this.la14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la14.TimeBlinker = 400;
            this.la14.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la15
            // 
            this.la15.AsharNumber = 0;
            this.la15.BackColor = System.Drawing.Color.Transparent;
            this.la15.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la15.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la15.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la15.BorderWidth = 0.3F;
            this.la15.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la15.DrawGraphic = false;
            this.la15.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la15.ForeColor = System.Drawing.Color.Black;
            this.la15.Location = new System.Drawing.Point(1042, 1);
            this.la15.Name = "la15";
            this.la15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la15.Size = new System.Drawing.Size(57, 35);
            this.la15.TabIndex = 1033;
            this.la15.Tag = "";
            this.la15.Text = "15";
            this.la15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la15.TimeBlinker = 400;
            this.la15.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la16
            // 
            this.la16.AsharNumber = 0;
            this.la16.BackColor = System.Drawing.Color.Transparent;
            this.la16.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la16.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la16.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la16.BorderWidth = 0.3F;
            this.la16.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la16.DrawGraphic = false;
            this.la16.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la16.ForeColor = System.Drawing.Color.Black;
            this.la16.Location = new System.Drawing.Point(978, 1);
            this.la16.Name = "la16";
            this.la16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la16.Size = new System.Drawing.Size(57, 35);
            this.la16.TabIndex = 1033;
            this.la16.Tag = "";
            this.la16.Text = "16";
            this.la16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la16.TimeBlinker = 400;
            this.la16.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la17
            // 
            this.la17.AsharNumber = 0;
            this.la17.BackColor = System.Drawing.Color.Transparent;
            this.la17.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la17.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la17.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la17.BorderWidth = 0.3F;
            this.la17.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la17.DrawGraphic = false;
            this.la17.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la17.ForeColor = System.Drawing.Color.Black;
            this.la17.Location = new System.Drawing.Point(914, 1);
            this.la17.Name = "la17";
            this.la17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la17.Size = new System.Drawing.Size(57, 35);
            this.la17.TabIndex = 1033;
            this.la17.Tag = "";
            this.la17.Text = "17";
            this.la17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la17.TimeBlinker = 400;
            this.la17.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la18
            // 
            this.la18.AsharNumber = 0;
            this.la18.BackColor = System.Drawing.Color.Transparent;
            this.la18.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la18.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la18.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la18.BorderWidth = 0.3F;
            this.la18.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la18.DrawGraphic = false;
            this.la18.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la18.ForeColor = System.Drawing.Color.Black;
            this.la18.Location = new System.Drawing.Point(850, 1);
            this.la18.Name = "la18";
            this.la18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la18.Size = new System.Drawing.Size(57, 35);
            this.la18.TabIndex = 1033;
            this.la18.Tag = "";
            this.la18.Text = "18";
            this.la18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la18.TimeBlinker = 400;
            this.la18.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la19
            // 
            this.la19.AsharNumber = 0;
            this.la19.BackColor = System.Drawing.Color.Transparent;
            this.la19.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la19.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la19.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la19.BorderWidth = 0.3F;
            this.la19.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la19.DrawGraphic = false;
            this.la19.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la19.ForeColor = System.Drawing.Color.Black;
            this.la19.Location = new System.Drawing.Point(786, 1);
            this.la19.Name = "la19";
            this.la19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la19.Size = new System.Drawing.Size(57, 35);
            this.la19.TabIndex = 1033;
            this.la19.Tag = "";
            this.la19.Text = "19";
            this.la19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la19.TimeBlinker = 400;
            this.la19.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la20
            // 
            this.la20.AsharNumber = 0;
            this.la20.BackColor = System.Drawing.Color.Transparent;
            this.la20.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la20.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la20.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la20.BorderWidth = 0.3F;
            this.la20.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la20.DrawGraphic = false;
            this.la20.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la20.ForeColor = System.Drawing.Color.Black;
            this.la20.Location = new System.Drawing.Point(722, 1);
            this.la20.Name = "la20";
            this.la20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la20.Size = new System.Drawing.Size(57, 35);
            this.la20.TabIndex = 1033;
            this.la20.Tag = "";
            this.la20.Text = "20";
            this.la20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la20.TimeBlinker = 400;
            this.la20.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la21
            // 
            this.la21.AsharNumber = 0;
            this.la21.BackColor = System.Drawing.Color.Transparent;
            this.la21.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la21.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la21.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la21.BorderWidth = 0.3F;
            this.la21.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la21.DrawGraphic = false;
            this.la21.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la21.ForeColor = System.Drawing.Color.Black;
            this.la21.Location = new System.Drawing.Point(658, 1);
            this.la21.Name = "la21";
            this.la21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la21.Size = new System.Drawing.Size(57, 35);
            this.la21.TabIndex = 1033;
            this.la21.Tag = "";
            this.la21.Text = "21";
            this.la21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la21.TimeBlinker = 400;
            this.la21.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la22
            // 
            this.la22.AsharNumber = 0;
            this.la22.BackColor = System.Drawing.Color.Transparent;
            this.la22.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la22.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la22.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la22.BorderWidth = 0.3F;
            this.la22.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la22.DrawGraphic = false;
            this.la22.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la22.ForeColor = System.Drawing.Color.Black;
            this.la22.Location = new System.Drawing.Point(594, 1);
            this.la22.Name = "la22";
            this.la22.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la22.Size = new System.Drawing.Size(57, 35);
            this.la22.TabIndex = 1033;
            this.la22.Tag = "";
            this.la22.Text = "22";
            this.la22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la22.TimeBlinker = 400;
            this.la22.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la23
            // 
            this.la23.AsharNumber = 0;
            this.la23.BackColor = System.Drawing.Color.Transparent;
            this.la23.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la23.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la23.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la23.BorderWidth = 0.3F;
            this.la23.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la23.DrawGraphic = false;
            this.la23.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la23.ForeColor = System.Drawing.Color.Black;
            this.la23.Location = new System.Drawing.Point(530, 1);
            this.la23.Name = "la23";
            this.la23.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la23.Size = new System.Drawing.Size(57, 35);
            this.la23.TabIndex = 1033;
            this.la23.Tag = "";
            this.la23.Text = "23";
            this.la23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la23.TimeBlinker = 400;
            this.la23.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la24
            // 
            this.la24.AsharNumber = 0;
            this.la24.BackColor = System.Drawing.Color.Transparent;
            this.la24.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la24.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la24.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la24.BorderWidth = 0.3F;
            this.la24.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la24.DrawGraphic = false;
            this.la24.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la24.ForeColor = System.Drawing.Color.Black;
            this.la24.Location = new System.Drawing.Point(466, 1);
            this.la24.Name = "la24";
            this.la24.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la24.Size = new System.Drawing.Size(57, 35);
            this.la24.TabIndex = 1033;
            this.la24.Tag = "";
            this.la24.Text = "24";
            this.la24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la24.TimeBlinker = 400;
            this.la24.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la25
            // 
            this.la25.AsharNumber = 0;
            this.la25.BackColor = System.Drawing.Color.Transparent;
            this.la25.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la25.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la25.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la25.BorderWidth = 0.3F;
            this.la25.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la25.DrawGraphic = false;
            this.la25.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la25.ForeColor = System.Drawing.Color.Black;
            this.la25.Location = new System.Drawing.Point(402, 1);
            this.la25.Name = "la25";
            this.la25.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la25.Size = new System.Drawing.Size(57, 35);
            this.la25.TabIndex = 1033;
            this.la25.Tag = "";
            this.la25.Text = "25";
            this.la25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la25.TimeBlinker = 400;
            this.la25.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la26
            // 
            this.la26.AsharNumber = 0;
            this.la26.BackColor = System.Drawing.Color.Transparent;
            this.la26.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la26.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la26.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la26.BorderWidth = 0.3F;
            this.la26.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la26.DrawGraphic = false;
            this.la26.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la26.ForeColor = System.Drawing.Color.Black;
            this.la26.Location = new System.Drawing.Point(338, 1);
            this.la26.Name = "la26";
            this.la26.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la26.Size = new System.Drawing.Size(57, 35);
            this.la26.TabIndex = 1033;
            this.la26.Tag = "";
            this.la26.Text = "26";
            this.la26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la26.TimeBlinker = 400;
            this.la26.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la27
            // 
            this.la27.AsharNumber = 0;
            this.la27.BackColor = System.Drawing.Color.Transparent;
            this.la27.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la27.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la27.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la27.BorderWidth = 0.3F;
            this.la27.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la27.DrawGraphic = false;
            this.la27.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la27.ForeColor = System.Drawing.Color.Black;
            this.la27.Location = new System.Drawing.Point(274, 1);
            this.la27.Name = "la27";
            this.la27.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la27.Size = new System.Drawing.Size(57, 35);
            this.la27.TabIndex = 1033;
            this.la27.Tag = "";
            this.la27.Text = "27";
            this.la27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la27.TimeBlinker = 400;
            this.la27.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la28
            // 
            this.la28.AsharNumber = 0;
            this.la28.BackColor = System.Drawing.Color.Transparent;
            this.la28.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la28.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la28.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la28.BorderWidth = 0.3F;
            this.la28.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la28.DrawGraphic = false;
            this.la28.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la28.ForeColor = System.Drawing.Color.Black;
            this.la28.Location = new System.Drawing.Point(210, 1);
            this.la28.Name = "la28";
            this.la28.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la28.Size = new System.Drawing.Size(57, 35);
            this.la28.TabIndex = 1033;
            this.la28.Tag = "";
            this.la28.Text = "28";
            this.la28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la28.TimeBlinker = 400;
            this.la28.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la29
            // 
            this.la29.AsharNumber = 0;
            this.la29.BackColor = System.Drawing.Color.Transparent;
            this.la29.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la29.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la29.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la29.BorderWidth = 0.3F;
            this.la29.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la29.DrawGraphic = false;
            this.la29.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la29.ForeColor = System.Drawing.Color.Black;
            this.la29.Location = new System.Drawing.Point(146, 1);
            this.la29.Name = "la29";
            this.la29.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la29.Size = new System.Drawing.Size(57, 35);
            this.la29.TabIndex = 1033;
            this.la29.Tag = "";
            this.la29.Text = "29";
            this.la29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la29.TimeBlinker = 400;
            this.la29.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la30
            // 
            this.la30.AsharNumber = 0;
            this.la30.BackColor = System.Drawing.Color.Transparent;
            this.la30.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la30.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la30.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la30.BorderWidth = 0.3F;
            this.la30.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la30.DrawGraphic = false;
            this.la30.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la30.ForeColor = System.Drawing.Color.Black;
            this.la30.Location = new System.Drawing.Point(82, 1);
            this.la30.Name = "la30";
            this.la30.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la30.Size = new System.Drawing.Size(57, 35);
            this.la30.TabIndex = 1033;
            this.la30.Tag = "";
            this.la30.Text = "30";
            this.la30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la30.TimeBlinker = 400;
            this.la30.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la31
            // 
            this.la31.AsharNumber = 0;
            this.la31.BackColor = System.Drawing.Color.Transparent;
            this.la31.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la31.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la31.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la31.BorderWidth = 0.3F;
            this.la31.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la31.DrawGraphic = false;
            this.la31.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la31.ForeColor = System.Drawing.Color.Black;
            this.la31.Location = new System.Drawing.Point(3, 1);
            this.la31.Name = "la31";
            this.la31.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la31.Size = new System.Drawing.Size(72, 35);
            this.la31.TabIndex = 1033;
            this.la31.Tag = "";
            this.la31.Text = "31";
            this.la31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la31.TimeBlinker = 400;
            this.la31.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab13
            // 
            this.lab13.AsharNumber = 3;
            this.lab13.AutoSize = true;
            this.lab13.BackColor = System.Drawing.Color.Transparent;
            this.lab13.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab13.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab13.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab13.BorderWidth = 0.3F;
            this.lab13.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab13.DrawGraphic = false;
            this.lab13.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab13.ForeColor = System.Drawing.Color.Blue;
            this.lab13.Location = new System.Drawing.Point(1170, 37);
            this.lab13.Name = "lab13";
            this.lab13.ReplcateDot = "/";
            this.lab13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab13.Size = new System.Drawing.Size(57, 36);
            this.lab13.TabIndex = 1022;
            this.lab13.Text = "0";
            this.lab13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab13.TimeBlinker = 400;
            this.lab13.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab13.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab14
            // 
            this.lab14.AsharNumber = 3;
            this.lab14.AutoSize = true;
            this.lab14.BackColor = System.Drawing.Color.Transparent;
            this.lab14.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab14.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab14.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab14.BorderWidth = 0.3F;
            this.lab14.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab14.DrawGraphic = false;
            this.lab14.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab14.ForeColor = System.Drawing.Color.Blue;
            this.lab14.Location = new System.Drawing.Point(1106, 37);
            this.lab14.Name = "lab14";
            this.lab14.ReplcateDot = "/";
            this.lab14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab14.Size = new System.Drawing.Size(57, 36);
            this.lab14.TabIndex = 1022;
            this.lab14.Text = "0";
            this.lab14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab14.TimeBlinker = 400;
            this.lab14.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab14.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab15
            // 
            this.lab15.AsharNumber = 3;
            this.lab15.AutoSize = true;
            this.lab15.BackColor = System.Drawing.Color.Transparent;
            this.lab15.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab15.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab15.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab15.BorderWidth = 0.3F;
            this.lab15.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab15.DrawGraphic = false;
            this.lab15.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab15.ForeColor = System.Drawing.Color.Blue;
            this.lab15.Location = new System.Drawing.Point(1042, 37);
            this.lab15.Name = "lab15";
            this.lab15.ReplcateDot = "/";
            this.lab15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab15.Size = new System.Drawing.Size(57, 36);
            this.lab15.TabIndex = 1022;
            this.lab15.Text = "0";
            this.lab15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab15.TimeBlinker = 400;
            this.lab15.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab15.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab16
            // 
            this.lab16.AsharNumber = 3;
            this.lab16.AutoSize = true;
            this.lab16.BackColor = System.Drawing.Color.Transparent;
            this.lab16.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab16.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab16.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab16.BorderWidth = 0.3F;
            this.lab16.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab16.DrawGraphic = false;
            this.lab16.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab16.ForeColor = System.Drawing.Color.Blue;
            this.lab16.Location = new System.Drawing.Point(978, 37);
            this.lab16.Name = "lab16";
            this.lab16.ReplcateDot = "/";
            this.lab16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab16.Size = new System.Drawing.Size(57, 36);
            this.lab16.TabIndex = 1022;
            this.lab16.Text = "0";
            this.lab16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab16.TimeBlinker = 400;
            this.lab16.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab16.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab17
            // 
            this.lab17.AsharNumber = 3;
            this.lab17.AutoSize = true;
            this.lab17.BackColor = System.Drawing.Color.Transparent;
            this.lab17.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab17.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab17.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab17.BorderWidth = 0.3F;
            this.lab17.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab17.DrawGraphic = false;
            this.lab17.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab17.ForeColor = System.Drawing.Color.Blue;
            this.lab17.Location = new System.Drawing.Point(914, 37);
            this.lab17.Name = "lab17";
            this.lab17.ReplcateDot = "/";
            this.lab17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab17.Size = new System.Drawing.Size(57, 36);
            this.lab17.TabIndex = 1022;
            this.lab17.Text = "0";
            this.lab17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab17.TimeBlinker = 400;
            this.lab17.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab17.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab18
            // 
            this.lab18.AsharNumber = 3;
            this.lab18.AutoSize = true;
            this.lab18.BackColor = System.Drawing.Color.Transparent;
            this.lab18.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab18.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab18.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab18.BorderWidth = 0.3F;
            this.lab18.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab18.DrawGraphic = false;
            this.lab18.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab18.ForeColor = System.Drawing.Color.Blue;
            this.lab18.Location = new System.Drawing.Point(850, 37);
            this.lab18.Name = "lab18";
            this.lab18.ReplcateDot = "/";
            this.lab18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab18.Size = new System.Drawing.Size(57, 36);
            this.lab18.TabIndex = 1022;
            this.lab18.Text = "0";
            this.lab18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab18.TimeBlinker = 400;
            this.lab18.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab18.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab19
            // 
            this.lab19.AsharNumber = 3;
            this.lab19.AutoSize = true;
            this.lab19.BackColor = System.Drawing.Color.Transparent;
            this.lab19.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab19.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab19.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab19.BorderWidth = 0.3F;
            this.lab19.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab19.DrawGraphic = false;
            this.lab19.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab19.ForeColor = System.Drawing.Color.Blue;
            this.lab19.Location = new System.Drawing.Point(786, 37);
            this.lab19.Name = "lab19";
            this.lab19.ReplcateDot = "/";
            this.lab19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab19.Size = new System.Drawing.Size(57, 36);
            this.lab19.TabIndex = 1022;
            this.lab19.Text = "0";
            this.lab19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab19.TimeBlinker = 400;
            this.lab19.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab19.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab20
            // 
            this.lab20.AsharNumber = 3;
            this.lab20.AutoSize = true;
            this.lab20.BackColor = System.Drawing.Color.Transparent;
            this.lab20.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab20.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab20.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab20.BorderWidth = 0.3F;
            this.lab20.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab20.DrawGraphic = false;
            this.lab20.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab20.ForeColor = System.Drawing.Color.Blue;
            this.lab20.Location = new System.Drawing.Point(722, 37);
            this.lab20.Name = "lab20";
            this.lab20.ReplcateDot = "/";
            this.lab20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab20.Size = new System.Drawing.Size(57, 36);
            this.lab20.TabIndex = 1022;
            this.lab20.Text = "0";
            this.lab20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab20.TimeBlinker = 400;
            this.lab20.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab20.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab21
            // 
            this.lab21.AsharNumber = 3;
            this.lab21.AutoSize = true;
            this.lab21.BackColor = System.Drawing.Color.Transparent;
            this.lab21.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab21.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab21.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab21.BorderWidth = 0.3F;
            this.lab21.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab21.DrawGraphic = false;
            this.lab21.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab21.ForeColor = System.Drawing.Color.Blue;
            this.lab21.Location = new System.Drawing.Point(658, 37);
            this.lab21.Name = "lab21";
            this.lab21.ReplcateDot = "/";
            this.lab21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab21.Size = new System.Drawing.Size(57, 36);
            this.lab21.TabIndex = 1022;
            this.lab21.Text = "0";
            this.lab21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab21.TimeBlinker = 400;
            this.lab21.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab21.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab22
            // 
            this.lab22.AsharNumber = 3;
            this.lab22.AutoSize = true;
            this.lab22.BackColor = System.Drawing.Color.Transparent;
            this.lab22.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab22.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab22.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab22.BorderWidth = 0.3F;
            this.lab22.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab22.DrawGraphic = false;
            this.lab22.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab22.ForeColor = System.Drawing.Color.Blue;
            this.lab22.Location = new System.Drawing.Point(594, 37);
            this.lab22.Name = "lab22";
            this.lab22.ReplcateDot = "/";
            this.lab22.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab22.Size = new System.Drawing.Size(57, 36);
            this.lab22.TabIndex = 1022;
            this.lab22.Text = "0";
            this.lab22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab22.TimeBlinker = 400;
            this.lab22.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab22.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab23
            // 
            this.lab23.AsharNumber = 3;
            this.lab23.AutoSize = true;
            this.lab23.BackColor = System.Drawing.Color.Transparent;
            this.lab23.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab23.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab23.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab23.BorderWidth = 0.3F;
            this.lab23.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab23.DrawGraphic = false;
            this.lab23.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab23.ForeColor = System.Drawing.Color.Blue;
            this.lab23.Location = new System.Drawing.Point(530, 37);
            this.lab23.Name = "lab23";
            this.lab23.ReplcateDot = "/";
            this.lab23.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab23.Size = new System.Drawing.Size(57, 36);
            this.lab23.TabIndex = 1022;
            this.lab23.Text = "0";
            this.lab23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab23.TimeBlinker = 400;
            this.lab23.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab23.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab24
            // 
            this.lab24.AsharNumber = 3;
            this.lab24.AutoSize = true;
            this.lab24.BackColor = System.Drawing.Color.Transparent;
            this.lab24.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab24.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab24.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab24.BorderWidth = 0.3F;
            this.lab24.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab24.DrawGraphic = false;
            this.lab24.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab24.ForeColor = System.Drawing.Color.Blue;
            this.lab24.Location = new System.Drawing.Point(466, 37);
            this.lab24.Name = "lab24";
            this.lab24.ReplcateDot = "/";
            this.lab24.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab24.Size = new System.Drawing.Size(57, 36);
            this.lab24.TabIndex = 1022;
            this.lab24.Text = "0";
            this.lab24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab24.TimeBlinker = 400;
            this.lab24.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab24.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab25
            // 
            this.lab25.AsharNumber = 3;
            this.lab25.AutoSize = true;
            this.lab25.BackColor = System.Drawing.Color.Transparent;
            this.lab25.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab25.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab25.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab25.BorderWidth = 0.3F;
            this.lab25.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab25.DrawGraphic = false;
            this.lab25.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab25.ForeColor = System.Drawing.Color.Blue;
            this.lab25.Location = new System.Drawing.Point(402, 37);
            this.lab25.Name = "lab25";
            this.lab25.ReplcateDot = "/";
            this.lab25.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab25.Size = new System.Drawing.Size(57, 36);
            this.lab25.TabIndex = 1022;
            this.lab25.Text = "0";
            this.lab25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab25.TimeBlinker = 400;
            this.lab25.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab25.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab26
            // 
            this.lab26.AsharNumber = 3;
            this.lab26.AutoSize = true;
            this.lab26.BackColor = System.Drawing.Color.Transparent;
            this.lab26.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab26.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab26.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab26.BorderWidth = 0.3F;
            this.lab26.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab26.DrawGraphic = false;
            this.lab26.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab26.ForeColor = System.Drawing.Color.Blue;
            this.lab26.Location = new System.Drawing.Point(338, 37);
            this.lab26.Name = "lab26";
            this.lab26.ReplcateDot = "/";
            this.lab26.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab26.Size = new System.Drawing.Size(57, 36);
            this.lab26.TabIndex = 1022;
            this.lab26.Text = "0";
            this.lab26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab26.TimeBlinker = 400;
            this.lab26.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab26.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab27
            // 
            this.lab27.AsharNumber = 3;
            this.lab27.AutoSize = true;
            this.lab27.BackColor = System.Drawing.Color.Transparent;
            this.lab27.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab27.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab27.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab27.BorderWidth = 0.3F;
            this.lab27.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab27.DrawGraphic = false;
            this.lab27.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab27.ForeColor = System.Drawing.Color.Blue;
            this.lab27.Location = new System.Drawing.Point(274, 37);
            this.lab27.Name = "lab27";
            this.lab27.ReplcateDot = "/";
            this.lab27.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab27.Size = new System.Drawing.Size(57, 36);
            this.lab27.TabIndex = 1022;
            this.lab27.Text = "0";
            this.lab27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab27.TimeBlinker = 400;
            this.lab27.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab27.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab28
            // 
            this.lab28.AsharNumber = 3;
            this.lab28.AutoSize = true;
            this.lab28.BackColor = System.Drawing.Color.Transparent;
            this.lab28.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab28.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab28.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab28.BorderWidth = 0.3F;
            this.lab28.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab28.DrawGraphic = false;
            this.lab28.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab28.ForeColor = System.Drawing.Color.Blue;
            this.lab28.Location = new System.Drawing.Point(210, 37);
            this.lab28.Name = "lab28";
            this.lab28.ReplcateDot = "/";
            this.lab28.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab28.Size = new System.Drawing.Size(57, 36);
            this.lab28.TabIndex = 1022;
            this.lab28.Text = "0";
            this.lab28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab28.TimeBlinker = 400;
            this.lab28.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab28.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab29
            // 
            this.lab29.AsharNumber = 3;
            this.lab29.AutoSize = true;
            this.lab29.BackColor = System.Drawing.Color.Transparent;
            this.lab29.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab29.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab29.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab29.BorderWidth = 0.3F;
            this.lab29.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab29.DrawGraphic = false;
            this.lab29.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab29.ForeColor = System.Drawing.Color.Blue;
            this.lab29.Location = new System.Drawing.Point(146, 37);
            this.lab29.Name = "lab29";
            this.lab29.ReplcateDot = "/";
            this.lab29.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab29.Size = new System.Drawing.Size(57, 36);
            this.lab29.TabIndex = 1022;
            this.lab29.Text = "0";
            this.lab29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab29.TimeBlinker = 400;
            this.lab29.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab29.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab30
            // 
            this.lab30.AsharNumber = 3;
            this.lab30.AutoSize = true;
            this.lab30.BackColor = System.Drawing.Color.Transparent;
            this.lab30.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab30.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab30.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab30.BorderWidth = 0.3F;
            this.lab30.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab30.DrawGraphic = false;
            this.lab30.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab30.ForeColor = System.Drawing.Color.Blue;
            this.lab30.Location = new System.Drawing.Point(82, 37);
            this.lab30.Name = "lab30";
            this.lab30.ReplcateDot = "/";
            this.lab30.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab30.Size = new System.Drawing.Size(57, 36);
            this.lab30.TabIndex = 1022;
            this.lab30.Text = "0";
            this.lab30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab30.TimeBlinker = 400;
            this.lab30.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab30.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab31
            // 
            this.lab31.AsharNumber = 3;
            this.lab31.AutoSize = true;
            this.lab31.BackColor = System.Drawing.Color.Transparent;
            this.lab31.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab31.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab31.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab31.BorderWidth = 0.3F;
            this.lab31.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab31.DrawGraphic = false;
            this.lab31.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab31.ForeColor = System.Drawing.Color.Blue;
            this.lab31.Location = new System.Drawing.Point(3, 37);
            this.lab31.Name = "lab31";
            this.lab31.ReplcateDot = "/";
            this.lab31.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab31.Size = new System.Drawing.Size(72, 36);
            this.lab31.TabIndex = 1022;
            this.lab31.Text = "0";
            this.lab31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab31.TimeBlinker = 400;
            this.lab31.Type = Zalmerex.Utilities.ColumnFormat.Numbers;
            this.lab31.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Browse_TedadForoshRooz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 664);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Name = "Browse_TedadForoshRooz";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "گزارش تعدادی فروش روزانه";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Browse_TedadForoshRooz_Load);
            this.Shown += new System.EventHandler(this.Browse_TedadForoshRooz_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTedadForoshRooz)).EndInit();
            ((System.Windows.Forms.SplitContainer)(this.newFennotro8GroupPanel1)).Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            ((System.Windows.Forms.SplitContainer)(this.newFennotro8GroupPanel1)).ResumeLayout(false);
            ((System.Windows.Forms.TableLayoutPanel)(this.fennotro8TableLayoutPanel1)).ResumeLayout(false);
            ((System.Windows.Forms.TableLayoutPanel)(this.fennotro8TableLayoutPanel1)).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bndTedadForoshRooz)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
