namespace Zalmerex
{
    partial class Browse_BRizForoushRoozBazaryab
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.fennotro8BubbleBar1 = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.lab_search = new Zalmerex.UserControls.UCLabel();
            this.dgvBRizForoushRoozBazaryab = new Zalmerex.NewFennotro9DataGridView(this.components);
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.bndBRizForoushRoozBazaryab = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBRizForoushRoozBazaryab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bndBRizForoushRoozBazaryab)).BeginInit();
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
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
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
            this.lab_search.BorderWidth = 0.3F;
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
            // dgvBRizForoushRoozBazaryab
            // 
            this.dgvBRizForoushRoozBazaryab.AllowUserToAddRows = false;
            this.dgvBRizForoushRoozBazaryab.AllowUserToDeleteRows = false;
            this.dgvBRizForoushRoozBazaryab.AllowUserToResizeRows = false;
            this.dgvBRizForoushRoozBazaryab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvBRizForoushRoozBazaryab.AutoSelect = true;
            this.dgvBRizForoushRoozBazaryab.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dgvBRizForoushRoozBazaryab.ColumnHeadersHeight = 40;
            this.dgvBRizForoushRoozBazaryab.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBRizForoushRoozBazaryab.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvBRizForoushRoozBazaryab.DefaultFilter = "";
            this.dgvBRizForoushRoozBazaryab.DoCtrlDown = true;
            this.dgvBRizForoushRoozBazaryab.DoCtrlEndKey = true;
            this.dgvBRizForoushRoozBazaryab.DoCtrlHomeKey = true;
            this.dgvBRizForoushRoozBazaryab.DoCtrlUp = true;
            this.dgvBRizForoushRoozBazaryab.DoEndHome = true;
            this.dgvBRizForoushRoozBazaryab.DoEnter = false;
            this.dgvBRizForoushRoozBazaryab.DoFilter = false;
            this.dgvBRizForoushRoozBazaryab.DoLastSelectedRows = false;
            this.dgvBRizForoushRoozBazaryab.DoLeave = false;
            this.dgvBRizForoushRoozBazaryab.DoSearch = false;
            this.dgvBRizForoushRoozBazaryab.DoSort = false;
            this.dgvBRizForoushRoozBazaryab.ESetrr = ((Zalmerex.Utilities.EnSetrr)((((((((((Zalmerex.Utilities.EnSetrr.SetMSG | Zalmerex.Utilities.EnSetrr.SetOtherCellLogic) 
            | Zalmerex.Utilities.EnSetrr.SetReadonlyForClms) 
            | Zalmerex.Utilities.EnSetrr.ClearAndSetDtxFilter) 
            | Zalmerex.Utilities.EnSetrr.SetFilter) 
            | Zalmerex.Utilities.EnSetrr.SortAndSetGetPs) 
            | Zalmerex.Utilities.EnSetrr.setSort) 
            | Zalmerex.Utilities.EnSetrr.FinalSetSortColumn) 
            | Zalmerex.Utilities.EnSetrr.ClearAndSetDtxSearch) 
            | Zalmerex.Utilities.EnSetrr.SetSearchLabel)));
            this.dgvBRizForoushRoozBazaryab.FilterFields = null;
            this.dgvBRizForoushRoozBazaryab.GridColor = System.Drawing.Color.White;
            this.dgvBRizForoushRoozBazaryab.InFormUniqueID = 1;
            this.dgvBRizForoushRoozBazaryab.Location = new System.Drawing.Point(11, 3);
            this.dgvBRizForoushRoozBazaryab.MultiSelect = false;
            this.dgvBRizForoushRoozBazaryab.Name = "dgvBRizForoushRoozBazaryab";
            this.dgvBRizForoushRoozBazaryab.PressEnterGoToNextRow = true;
            this.dgvBRizForoushRoozBazaryab.ReadOnly = true;
            this.dgvBRizForoushRoozBazaryab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBRizForoushRoozBazaryab.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvBRizForoushRoozBazaryab.RowHeadersVisible = false;
            this.dgvBRizForoushRoozBazaryab.RowHeadersWidth = 35;
            this.dgvBRizForoushRoozBazaryab.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvBRizForoushRoozBazaryab.RowTemplate.Height = 40;
            this.dgvBRizForoushRoozBazaryab.searchExpr = "";
            this.dgvBRizForoushRoozBazaryab.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgvBRizForoushRoozBazaryab.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBRizForoushRoozBazaryab.SetOldFilter = true;
            this.dgvBRizForoushRoozBazaryab.SetOldSearch = true;
            this.dgvBRizForoushRoozBazaryab.SetOldSort = true;
            this.dgvBRizForoushRoozBazaryab.showExport = true;
            this.dgvBRizForoushRoozBazaryab.Size = new System.Drawing.Size(971, 440);
            this.dgvBRizForoushRoozBazaryab.TabIndex = 7;
            this.dgvBRizForoushRoozBazaryab.TabStop = false;
            this.dgvBRizForoushRoozBazaryab.Tag = "";
            this.dgvBRizForoushRoozBazaryab.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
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
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.dgvBRizForoushRoozBazaryab);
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
            // Browse_BRizForoushRoozBazaryab
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 664);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Name = "Browse_BRizForoushRoozBazaryab";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "گزارش روزانه ریالی فروش کالا";
            this.Load += new System.EventHandler(this.Browse_BRizForoushRoozBazaryab_Load);
            this.Shown += new System.EventHandler(this.Browse_BRizForoushRoozBazaryab_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBRizForoushRoozBazaryab)).EndInit();
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bndBRizForoushRoozBazaryab)).EndInit();
            this.ResumeLayout(false);

        }
        private System.ComponentModel.IContainer components;
        private Zalmerex.Fennotro9BubbleBar fennotro8BubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private Zalmerex.UserControls.UCLabel lab_search;
        private Zalmerex.NewFennotro9DataGridView dgvBRizForoushRoozBazaryab;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private System.Windows.Forms.BindingSource bndBRizForoushRoozBazaryab;
    }
}
