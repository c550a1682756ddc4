using System.ComponentModel;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab {

   public partial class Browse_FactorNotPrice: Fennotro9Form {

      #region Methods

      #region Events

      #region BubbleBar

      private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e) {
         switch (((DevComponents.DotNetBar.BubbleButton)sender).Name.ToUpper()) {
            case "MBTNHOME":
               DoHome(); break;
            case "MBTNEND":
               DoEnd(); break;
            case "MBTNEXIT":
               DoExit(); break;
            case "MBTNENTER":
               DoShowFactor(); break;
         }
      }

      #endregion

      #endregion

      #region Methods

      private void SetGrid() {
         if (dataGridView1.DataSource != null && dataGridView1.Columns.Count > 0) {
            dataGridView1.Columns["kh_for"].HeaderText = "کد نوع";
            dataGridView1.Columns["name"].HeaderText = Zalmerex.Utilities.UtilitiesMessage.نوع_فاکتور;
            dataGridView1.Columns["factor"].HeaderText = Zalmerex.Utilities.UtilitiesMessage.شماره_فاکتور;
            dataGridView1.Columns["date"].HeaderText = Zalmerex.Utilities.UtilitiesMessage.تاریخ;
            dataGridView1.Columns["code_cala"].HeaderText = Zalmerex.Utilities.UtilitiesMessage.کد_کالا;
            dataGridView1.Columns["nameCala"].HeaderText = Zalmerex.Utilities.UtilitiesMessage.نام_کالا;
            SetGridSize();
         }
         dataGridView1.GridSetStyles(ESetrr, CurrentUsers, true);
      }

      private void DoShowFactor() {
         if (dataGridView1.Rows.Count > 0) {
            int i = dataGridView1.CurrentRow.Index;
            int factor = Zalmerex.Utilities.clsMath.val_int(dataGridView1.CurrentRow.Cells["factor"].Value);
            int kh_for = System.Math.Abs(Zalmerex.Utilities.clsMath.val_int(dataGridView1.CurrentRow.Cells["kh_for"].Value));
            if (factor > 0) {
               clsDravirix cLS = new clsDravirix();
               bool ok = cLS.ShowFactor(CurrentUsers, factor, kh_for, Utilities.EN_Factor.ResidFactor);
               if (ok) if (dataGridView1.Rows.Count > i) dataGridView1.SetCurentCell(i, "");
            }
            else {
               clsShowMessage cLS = new clsShowMessage();
               cLS.WaitForKey("فاکتور مشکل دارد", "از منو استفاده کنید");
            }
         }
      }

      private void SetGridSize() {
         if (dataGridView1.Columns.Count > 0) {
            int d = dataGridView1.Width;
            int h = dataGridView1.ColumnHeadersHeight + dataGridView1.Rows.Count * dataGridView1.RowTemplate.Height;
            if (h > dataGridView1.Size.Height) d = dataGridView1.Width - 17;
            dataGridView1.Columns["kh_for"].Width = (int)(0.079 * d);
            dataGridView1.Columns["name"].Width = (int)(0.23 * d);
            dataGridView1.Columns["factor"].Width = (int)(0.12 * d);
            dataGridView1.Columns["date"].Width = (int)(0.125 * d);
            dataGridView1.Columns["code_cala"].Width = (int)(0.105 * d);
            dataGridView1.Columns["nameCala"].Width = (int)(0.34 * d);
         }
      }

      private void DefineKey() {
         lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
         lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.Back, true, false, false, DoShowFactor, EnKeyDefineTitle.بازکردن_فاکتور));
         lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.W, true, false, false, null, EnKeyDefineTitle.مشاهده_گزارش_در_Word));
         lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.E, true, false, false, null, EnKeyDefineTitle.مشاهده_گزارش_در_Excel));
         lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.Home, false, false, false, DoHome, EnKeyDefineTitle.ابتدا));
         lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.End, false, false, false, DoEnd, EnKeyDefineTitle.انتها));
         lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.Return, true, false, false, null, EnKeyDefineTitle.سطر_بعد));
      }

      #endregion

      #endregion

      private void InitializeComponent() {
         this.components = new System.ComponentModel.Container();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
         this.dataGridView1 = new Zalmerex.Fennotro9DataGridView(this.components);
         this.fennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
         this.fennotro8BubbleBar1 = new Zalmerex.Fennotro9BubbleBar(this.components);
         this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
         ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).BeginInit();
         this.fennotro8GroupPanel1.Panel2.SuspendLayout();
         this.fennotro8GroupPanel1.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
         this.SuspendLayout();
         // 
         // dataGridView1
         // 
         this.dataGridView1.AllowUserToAddRows = false;
         this.dataGridView1.AllowUserToDeleteRows = false;
         this.dataGridView1.AllowUserToResizeRows = false;
         this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
         this.dataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(191, 208, 240);
         this.dataGridView1.ColumnHeadersHeight = 40;
         this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
         dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
         dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightSteelBlue;
         dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
         dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Navy;
         dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
         this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle1;
         this.dataGridView1.DoCtrlEndKey = true;
         this.dataGridView1.DoCtrlHomeKey = true;
         this.dataGridView1.DoEndHome = true;
         this.dataGridView1.DoEnter = false;
         this.dataGridView1.DoFilter = false;
         this.dataGridView1.DoLeave = false;
         this.dataGridView1.DoSearch = false;
         this.dataGridView1.DoSort = false;
         this.dataGridView1.FilterFields = null;
         this.dataGridView1.GridColor = System.Drawing.Color.White;
         this.dataGridView1.Location = new System.Drawing.Point(7, 3);
         this.dataGridView1.MultiSelect = false;
         this.dataGridView1.Name = "dataGridView1";
         this.dataGridView1.PressEnterGoToNextRow = true;
         this.dataGridView1.ReadOnly = true;
         this.dataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
         dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
         dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
         dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
         dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
         this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
         this.dataGridView1.RowHeadersVisible = false;
         this.dataGridView1.RowHeadersWidth = 35;
         this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
         this.dataGridView1.RowTemplate.Height = 40;
         this.dataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
         this.dataGridView1.searchExpr = "";
         this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
         this.dataGridView1.SetOldFilter = true;
         this.dataGridView1.SetOldSearch = true;
         this.dataGridView1.SetOldSort = true;
         this.dataGridView1.showExport = true;
         this.dataGridView1.Size = new System.Drawing.Size(884, 417);
         this.dataGridView1.TabIndex = 0;
         this.dataGridView1.TabStop = false;
         this.dataGridView1.Tag = "";
         this.dataGridView1.ZStyle = Zalmerex.Fennotro9DataGridView.GridStyle.FennotroTheme;
         this.dataGridView1.DataSourceChanged += new System.EventHandler(this.dataGridView1_DataSourceChanged);
         // 
         // fennotro8GroupPanel1
         // 
         this.fennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
         this.fennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
         this.fennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
         this.fennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
         this.fennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
         this.fennotro8GroupPanel1.BorderWidth = 0.2F;
         this.fennotro8GroupPanel1.CornerRadius = 7;
         this.fennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
         this.fennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
         this.fennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
         this.fennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
         this.fennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
         this.fennotro8GroupPanel1.IsSplitterFixed = true;
         this.fennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
         this.fennotro8GroupPanel1.Location = new System.Drawing.Point(8, 8);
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
         this.fennotro8GroupPanel1.Panel2.Controls.Add(this.dataGridView1);
         this.fennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
         this.fennotro8GroupPanel1.Size = new System.Drawing.Size(898, 464);
         this.fennotro8GroupPanel1.SplitterDistance = 40;
         this.fennotro8GroupPanel1.SplitterWidth = 1;
         this.fennotro8GroupPanel1.TabIndex = 1109;
         this.fennotro8GroupPanel1.TabStop = false;
         this.fennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
         this.fennotro8GroupPanel1.TextHeader = "فاکتور بدون قیمت";
         this.fennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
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
         this.fennotro8BubbleBar1.EnterText = "مشاهده :Enter";
         this.fennotro8BubbleBar1.ExitText = "خروج :Esc";
         this.fennotro8BubbleBar1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
         this.fennotro8BubbleBar1.HomeText = "ابتدا :Home";
         this.fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
         this.fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
         this.fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
         this.fennotro8BubbleBar1.Location = new System.Drawing.Point(0, 478);
         // 
         // 
         // 
         this.fennotro8BubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
         this.fennotro8BubbleBar1.Name = "fennotro8BubbleBar1";
         this.fennotro8BubbleBar1.PreviewText = "چاپ :Ctrl + F2,F2";
         this.fennotro8BubbleBar1.PrintText = "چاپ :Ctrl + F2,F2";
         this.fennotro8BubbleBar1.ReverseSelectText = "عکس انتخاب :Home";
         this.fennotro8BubbleBar1.RightArrowText = "جابجايي :Ctrl+ Right";
         this.fennotro8BubbleBar1.RightToLeft = System.Windows.Forms.RightToLeft.No;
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
         this.fennotro8BubbleBar1.ShowSearch = false;
         this.fennotro8BubbleBar1.ShowSort = false;
         this.fennotro8BubbleBar1.ShowUser = false;
         this.fennotro8BubbleBar1.Size = new System.Drawing.Size(914, 74);
         this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
         this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
         this.fennotro8BubbleBar1.TabIndex = 1110;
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
         this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
         this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         this.bubbleBarTab1.Name = "bubbleBarTab1";
         this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
         this.bubbleBarTab1.Text = "ميانبرهاي محلي";
         this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
         // 
         // Browse_FactorNotPrice
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(914, 552);
         this.Controls.Add(this.fennotro8BubbleBar1);
         this.Controls.Add(this.fennotro8GroupPanel1);
         this.Font = new System.Drawing.Font("Tahoma", 9.75F);
         this.ForeColor = System.Drawing.Color.Maroon;
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
         this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
         this.Name = "Browse_FactorNotPrice";
         this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
         this.ShowInTaskbar = false;
         this.Text = "فاکتور بدون قیمت";
         this.Load += new System.EventHandler(this.Browse_FactorNotPrice_Load);
         this.Shown += new System.EventHandler(this.Browse_FactorNotPrice_Shown);
         this.ResizeEnd += new System.EventHandler(this.Browse_FactorNotPrice_ResizeEnd);
         ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
         this.fennotro8GroupPanel1.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).EndInit();
         this.fennotro8GroupPanel1.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
         this.ResumeLayout(false);

      }

      private Fennotro9DataGridView dataGridView1;
      private Zalmerex.UserControls.NewUCGroupPanel fennotro8GroupPanel1;
      private Fennotro9BubbleBar fennotro8BubbleBar1;
      private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
      private System.ComponentModel.IContainer components;

   }


}
