namespace Zalmerex
{
    public partial class Browse_Barbari
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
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
            System.Windows.Forms.DataGridViewCellStyle gridDefaultCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridColumnHeaderStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridCell2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridR_DefaultCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridRowheadersDefaultCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridSelectedControll2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblSearch = new Zalmerex.UserControls.UCLabel();
            this.dataGridView1 = new Zalmerex.Fennotro9DataGridView(this.components);
            this.gp = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.fennotro8BubbleBar1 = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gp)).BeginInit();
            this.gp.Panel2.SuspendLayout();
            this.gp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSearch
            // 
            this.lblSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearch.AsharNumber = 0;
            this.lblSearch.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearch.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearch.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearch.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblSearch.BorderWidth = 0.3F;
            this.lblSearch.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSearch.DrawGraphic = false;
            this.lblSearch.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSearch.ForeColor = System.Drawing.Color.Black;
            this.lblSearch.Location = new System.Drawing.Point(6, 298);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSearch.Size = new System.Drawing.Size(557, 36);
            this.lblSearch.TabIndex = 1022;
            this.lblSearch.Tag = "";
            this.lblSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearch.TimeBlinker = 400;
            this.lblSearch.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // dataGridView1
            // 
            gridDefaultCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            gridDefaultCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            gridDefaultCellStyle2.ForeColor = System.Drawing.Color.Black;
            this.dataGridView1.A_DefaultCellStyle = gridDefaultCellStyle2;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = gridDefaultCellStyle2;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.AutoSelect = true;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            gridColumnHeaderStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(201)))), ((int)(((byte)(238)))));
            gridColumnHeaderStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            gridColumnHeaderStyle2.ForeColor = System.Drawing.Color.Black;
            gridColumnHeaderStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.CH_DefaultCellStyle = gridColumnHeaderStyle2;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = gridColumnHeaderStyle2;
            this.dataGridView1.ColumnHeadersHeight = 40;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            gridCell2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridCell2.BackColor = System.Drawing.Color.LightSteelBlue;
            gridCell2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            gridCell2.ForeColor = System.Drawing.Color.Navy;
            gridCell2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gridCell2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridCell2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = gridCell2;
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
            this.dataGridView1.ESetrr = Zalmerex.Utilities.EnSetrr.هیچکدام;
            this.dataGridView1.FilterFields = null;
            this.dataGridView1.GridColor = System.Drawing.Color.Black;
            this.dataGridView1.Location = new System.Drawing.Point(6, 3);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.PressEnterGoToNextRow = true;
            gridR_DefaultCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            gridR_DefaultCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            gridR_DefaultCellStyle2.ForeColor = System.Drawing.Color.Black;
            this.dataGridView1.R_DefaultCellStyle = gridR_DefaultCellStyle2;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            gridRowheadersDefaultCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            gridRowheadersDefaultCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            gridRowheadersDefaultCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            gridRowheadersDefaultCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gridRowheadersDefaultCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridRowheadersDefaultCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = gridRowheadersDefaultCellStyle2;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidth = 35;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView1.RowsDefaultCellStyle = gridR_DefaultCellStyle2;
            this.dataGridView1.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            this.dataGridView1.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            this.dataGridView1.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dataGridView1.RowTemplate.Height = 40;
            this.dataGridView1.RT_DefaultCellStyle = this.dataGridView1.RowTemplate.DefaultCellStyle;
            this.dataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView1.searchExpr = "";
            gridSelectedControll2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridSelectedControll2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            gridSelectedControll2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            gridSelectedControll2.ForeColor = System.Drawing.Color.Black;
            this.dataGridView1.selectCellStyle = gridSelectedControll2;
            this.dataGridView1.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.SetOldFilter = true;
            this.dataGridView1.SetOldSearch = true;
            this.dataGridView1.SetOldSort = true;
            this.dataGridView1.showExport = true;
            this.dataGridView1.Size = new System.Drawing.Size(557, 292);
            this.dataGridView1.TabIndex = 1018;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.Tag = "";
            this.dataGridView1.ZStyle = Zalmerex.Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.dataGridView1.DataSourceChanged += new System.EventHandler(this.dataGridView1_DataSourceChanged);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.SizeChanged += new System.EventHandler(this.dataGridView1_SizeChanged);
            // 
            // gp
            // 
            this.gp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gp.BackColor = System.Drawing.Color.Transparent;
            this.gp.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp.BorderWidth = 0.2F;
            this.gp.CornerRadius = 7;
            this.gp.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gp.ForeColor = System.Drawing.Color.Navy;
            this.gp.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp.IsSplitterFixed = true;
            this.gp.lblColor = System.Drawing.Color.Navy;
            this.gp.Location = new System.Drawing.Point(13, 2);
            this.gp.Name = "gp";
            this.gp.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // gp.Panel1
            // 
            this.gp.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // gp.Panel2
            // 
            this.gp.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gp.Panel2.Controls.Add(this.lblSearch);
            this.gp.Panel2.Controls.Add(this.dataGridView1);
            this.gp.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gp.Size = new System.Drawing.Size(569, 382);
            this.gp.SplitterDistance = 40;
            this.gp.SplitterWidth = 1;
            this.gp.TabIndex = 1029;
            this.gp.TabStop = false;
            this.gp.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gp.TextHeader = "لیست باربری ها";
            this.gp.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // fennotro8BubbleBar1
            // 
            this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.fennotro8BubbleBar1.AntiAlias = true;
            this.fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8BubbleBar1.BrizText = "به ريز:";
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
            this.fennotro8BubbleBar1.EnterText = "ادامه :Enter";
            this.fennotro8BubbleBar1.ExitText = "خروج :Esc";
            this.fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.fennotro8BubbleBar1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.fennotro8BubbleBar1.HomeText = "ابتدا :Home";
            this.fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.fennotro8BubbleBar1.Location = new System.Drawing.Point(0, 390);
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
            this.fennotro8BubbleBar1.ShowEnter = true;
            this.fennotro8BubbleBar1.ShowGeneral = false;
            this.fennotro8BubbleBar1.ShowLocal = true;
            this.fennotro8BubbleBar1.ShowUser = false;
            this.fennotro8BubbleBar1.Size = new System.Drawing.Size(594, 72);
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
            // Browse_Barbari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 462);
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Controls.Add(this.gp);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Browse_Barbari";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "لیست باربری ها";
            this.Load += new System.EventHandler(this.Browse_Barbari_Load);
            this.Shown += new System.EventHandler(this.Browse_Barbari_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.gp.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gp)).EndInit();
            this.gp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion

        public Zalmerex.UserControls.UCLabel lblSearch;
        private Zalmerex.Fennotro9DataGridView dataGridView1;
        private Zalmerex.UserControls.NewUCGroupPanel gp;
        private Zalmerex.Fennotro9BubbleBar fennotro8BubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
    }
}
