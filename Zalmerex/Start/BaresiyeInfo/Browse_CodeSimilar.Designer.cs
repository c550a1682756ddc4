namespace Zalmerex.Start.BaresiyeInfo
{
    partial class Browse_CodeSimilar : Fennotro9Form
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.fennotro8BubbleBar1 = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.lab_search = new Zalmerex.UserControls.UCLabel();
            this.dgvCodeSimilar = new Zalmerex.NewFennotro9DataGridView(this.components);
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.bndCodeSimilar = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCodeSimilar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bndCodeSimilar)).BeginInit();
            this.SuspendLayout();
            // 
            // fennotro8BubbleBar1
            // 
            this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Center;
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
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.bubbleBarTab1.Text = "ميانبرهاي محلي";
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // lab_search
            // 
            this.lab_search.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lab_search.AsharNumber = 0;
            this.lab_search.BackColor = System.Drawing.Color.AliceBlue;
            this.lab_search.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_search.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_search.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab_search.BorderWidth = ((float)(0.3));
            this.lab_search.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab_search.DrawGraphic = false;
            this.lab_search.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab_search.ForeColor = System.Drawing.Color.Black;
            this.lab_search.Location = new System.Drawing.Point(11, 450);
            this.lab_search.Name = "lab_search";
            this.lab_search.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab_search.Size = new System.Drawing.Size(971, 40);
            this.lab_search.TabIndex = 1013;
            this.lab_search.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab_search.TimeBlinker = 400;
            this.lab_search.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // dgvCodeSimilar
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgvCodeSimilar.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCodeSimilar.AllowUserToAddRows = false;
            this.dgvCodeSimilar.AllowUserToDeleteRows = false;
            this.dgvCodeSimilar.AllowUserToResizeRows = false;
            this.dgvCodeSimilar.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCodeSimilar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvCodeSimilar.AutoSelect = true;
            this.dgvCodeSimilar.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(201)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCodeSimilar.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCodeSimilar.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCodeSimilar.ColumnHeadersHeight = 40;
            this.dgvCodeSimilar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCodeSimilar.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCodeSimilar.DefaultFilter = "";
            this.dgvCodeSimilar.DoCtrlDown = true;
            this.dgvCodeSimilar.DoCtrlEndKey = true;
            this.dgvCodeSimilar.DoCtrlHomeKey = true;
            this.dgvCodeSimilar.DoCtrlUp = true;
            this.dgvCodeSimilar.DoEndHome = true;
            this.dgvCodeSimilar.DoEnter = false;
            this.dgvCodeSimilar.DoFilter = false;
            this.dgvCodeSimilar.DoLastSelectedRows = false;
            this.dgvCodeSimilar.DoLeave = false;
            this.dgvCodeSimilar.DoSearch = false;
            this.dgvCodeSimilar.DoSort = false;
            this.dgvCodeSimilar.ESetrr = ((Zalmerex.Utilities.EnSetrr)(((Zalmerex.Utilities.EnSetrr.ejbrdcPriceListMojody | Zalmerex.Utilities.EnSetrr.AbrstrhTrakonesh) 
            | Zalmerex.Utilities.EnSetrr.setting)));
            this.dgvCodeSimilar.FilterFields = null;
            this.dgvCodeSimilar.GridColor = System.Drawing.Color.Black;
            this.dgvCodeSimilar.InFormUniqueID = 1;
            this.dgvCodeSimilar.Location = new System.Drawing.Point(11, 3);
            this.dgvCodeSimilar.MultiSelect = false;
            this.dgvCodeSimilar.Name = "dgvCodeSimilar";
            this.dgvCodeSimilar.PressEnterGoToNextRow = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.dgvCodeSimilar.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCodeSimilar.ReadOnly = true;
            this.dgvCodeSimilar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCodeSimilar.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCodeSimilar.RowHeadersVisible = false;
            this.dgvCodeSimilar.RowHeadersWidth = 35;
            this.dgvCodeSimilar.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvCodeSimilar.RowsDefaultCellStyle = dataGridViewCellStyle4;
            // 
            // 
            // 
            this.dgvCodeSimilar.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            this.dgvCodeSimilar.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            this.dgvCodeSimilar.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgvCodeSimilar.RowTemplate.Height = 40;
            this.dgvCodeSimilar.RT_DefaultCellStyle = this.dgvCodeSimilar.RowTemplate.DefaultCellStyle;
            this.dgvCodeSimilar.searchExpr = "";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            this.dgvCodeSimilar.selectCellStyle = dataGridViewCellStyle6;
            this.dgvCodeSimilar.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgvCodeSimilar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCodeSimilar.SetOldFilter = true;
            this.dgvCodeSimilar.SetOldSearch = true;
            this.dgvCodeSimilar.SetOldSort = true;
            this.dgvCodeSimilar.showExport = true;
            this.dgvCodeSimilar.Size = new System.Drawing.Size(971, 444);
            this.dgvCodeSimilar.TabIndex = 7;
            this.dgvCodeSimilar.TabStop = false;
            this.dgvCodeSimilar.Tag = "";
            this.dgvCodeSimilar.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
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
            this.newFennotro8GroupPanel1.BorderWidth = ((float)(0.2));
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
            this.newFennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.dgvCodeSimilar);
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
            // Browse_CodeSimilar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 664);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Name = "Browse_CodeSimilar";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست کدهائی که کد مشابه دارد";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Browse_CodeSimilar_Load);
            this.Shown += new System.EventHandler(this.Browse_CodeSimilar_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCodeSimilar)).EndInit();
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bndCodeSimilar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Zalmerex.DataBaseControlers.Fennotro8BindingList<Zalmerex.DataBaseControlers.clsViewCodeSimilar> lstbndCodeSimilar;
        private NewFennotro9DataGridView dgvCodeSimilar;
        private Zalmerex.UserControls.UCLabel lab_search;
        private Fennotro9BubbleBar fennotro8BubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private Zalmerex.Utilities.ClsColumnProperties ColOnvanHesab1 = new Zalmerex.Utilities.ClsColumnProperties();
        private Zalmerex.Utilities.ClsColumnProperties ColCodeHesab1 = new Zalmerex.Utilities.ClsColumnProperties();
        private Zalmerex.Utilities.ClsColumnProperties ColOnvanHesab2 = new Zalmerex.Utilities.ClsColumnProperties();
        private Zalmerex.Utilities.ClsColumnProperties ColCodeHesab2 = new Zalmerex.Utilities.ClsColumnProperties();
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private System.Windows.Forms.BindingSource bndCodeSimilar;
        private Zalmerex.DataBaseControlers.clsViewCodeSimilar VCodeSimilar = new Zalmerex.DataBaseControlers.clsViewCodeSimilar();
        private string title = "";
        private System.ComponentModel.IContainer components = null;
    }
}
