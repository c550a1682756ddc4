/*
 * Shows a caller-supplied table of code and description rows in a read-only grid under a titled
 * panel, with a bubble bar and keyboard shortcuts to exit, print, and jump to the first or last
 * row. The constructor stores the table, the title, the style and whether to show the code column.
 * The Load event registers the shortcut keys and binds the table. Binding raises
 * DataSourceChanged, which renames the headers and sizes the columns. Printing sends that same
 * table to a report, together with the current date, a configured value and the panel header.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Zalmerex.ServiceControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using DevComponents.DotNetBar;
using Zalmerex.UserControls;
using Zalmerex.Facets;
using System.Drawing;

#endregion


namespace Zalmerex.Start.BaresiyeInfo
{
    public partial class Browse_chekRoozHesab : Fennotro9Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        private Fennotro9DataGridView dataGridView1;
        private Fennotro9BubbleBar fennotro8BubbleBar1;
        private BubbleBarTab bubbleBarTab1;
        private NewUCGroupPanel newFennotro8GroupPanel1;
        System.Data.DataTable dt = new System.Data.DataTable();
        /// <summary>
        /// Shadows the constructor parameter of the same name, so the constructor must assign it
        /// through this.
        /// </summary>
        bool VisibleCode = false;
        /// <summary>
        /// The table is kept as given and is also the print data source, so the grid and the report
        /// show the same rows. The topic sets both the window title and the panel header, and the
        /// header is later printed.
        /// </summary>
        public Browse_chekRoozHesab(System.Data.DataTable dt, string topic, EnSetrr ESetrr = EnSetrr.Standard, bool VisibleCode = false)
        { 
            // Must run first: the next lines use the header panel that it creates.
            InitializeComponent();
            this.ESetrr = ESetrr;
            Text = newFennotro8GroupPanel1.TextHeader = topic;
            this.dt = dt;
            // Set before Load binds the table, so SetGrid already sees the right value when the
            // binding raises DataSourceChanged.
            this.VisibleCode = VisibleCode;
        }



        private void Browse_chekRoozHesab_Load(object sender, EventArgs e)
        {
            DefineKey();
            // Binding raises DataSourceChanged, which styles the columns; styling before this
            // point would find no columns.
            dataGridView1.DataSource = dt;
            dataGridView1.Focus();
        }

        private void dataGridView1_DataSourceChanged(object sender, EventArgs e)
        {
            // With no source there are no "code" or "sharh" columns, and SetGrid's column lookups
            // would fail.
            if (dataGridView1.DataSource == null) return;
            SetGrid();
            SetGridSize();
        }

        #region BubbleBar Events
        /// <summary>
        /// A button whose name matches none of the cases is ignored.
        /// </summary>
        private void fennotro8BubbleBar1_ButtonClick(object sender, ClickEventArgs e)
        {
            // Matching is on the upper-cased button name, so the case labels must stay upper case.
            switch (((BubbleButton)sender).Name.ToUpper())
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
                case "MBTNPRINT":
                    // The print button always previews; F2 and Ctrl+F2 choose between direct print
                    // and preview.
                    DoPrint(true);
                    break;
            }
        }
        #endregion

        #region Grid Style
        /// <summary>
        /// Expects the source table to contain "code" and "sharh" columns; a missing one makes the
        /// column lookup fail. The code column stays hidden unless the caller asks for it.
        /// </summary>
        public void SetGrid()
        {
            dataGridView1.Columns["code"].Visible = VisibleCode;
            // Header texts come from the localized message class, so only the captions change, not
            // the column names.
            dataGridView1.Columns["code"].HeaderText = UtilitiesMessage.کد;
            dataGridView1.Columns["sharh"].HeaderText = UtilitiesMessage.شرح;
        }

        private void SetGridSize()
        {
            // Column widths are only set once a source is bound and columns exist.
            if (dataGridView1.DataSource != null && dataGridView1.ColumnCount > 0)
            {
                // The description column takes the full grid width, so it is the only column sized
                // to fill the grid.
                dataGridView1.Columns["sharh"].Width = dataGridView1.GridWidth;
                // Applied after the width is set, using the form's style setting and its current
                // user.
                dataGridView1.GridSetStyles(ESetrr, CurrentUsers);
            }
        }
        #endregion

        #region Search And Print
        #region Print
            /// <summary>
            /// These parameterless wrappers exist because a key entry takes an action with no
            /// arguments, while DoPrint needs the preview flag.
            /// </summary>
            private void DoPrintWithOutPreview() { DoPrint(false); }
            private void DoPrintWithPreview() { DoPrint(true); }

            public void DoPrint(bool Preview)
        {
            // An empty grid prints nothing and leaves TopMost unchanged.
            if (dataGridView1.Rows.Count > 0)
            {
                // TopMost is cleared so the report preview can appear above this window.
                this.TopMost = false;
                // The three values line up by position with the three parameter names passed next;
                // reorder both together.
                string[] paraValue = { clsPublicUtilityVariable.cur_date, clsCnf.___ATLAS1.Trim(), newFennotro8GroupPanel1.TextHeader.Trim()};
                // The preview flag is passed through unchanged, so one method serves the button,
                // F2 and Ctrl+F2.
                new clsPrint().DoPrint(ESetrr, CurrentUsers, "rptcheckedInfo", new[] { "paraCurrentDate", "موسسه", "heder" }, paraValue, Preview, dt);
            }


        }
        #endregion

        #region DefineKey
        private void DefineKey()
        {
            // Each entry gives a key, three modifier flags, an action and a title. Home and End
            // here call the same DoHome and DoEnd methods as the bar buttons.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, DoPrintWithOutPreview, EnKeyDefineTitle.چاپ));
            // Shares F2 with the entry above and differs from it only in the first modifier flag,
            // so the two entries must keep different flags.
            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, DoPrintWithPreview, EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.Home, false, false, false, DoHome, EnKeyDefineTitle.ابتدا));
            lstDefineKey.Add(new DefineKey(Keys.End, false, false, false, DoEnd, EnKeyDefineTitle.انتها));
            // Entries with a null action appear to only list the key and its title; the grid's own
            // key handling is left to act on them.
            lstDefineKey.Add(new DefineKey(Keys.Enter, true, false, false, null, EnKeyDefineTitle.سطر_بعد));
            lstDefineKey.Add(new DefineKey(Keys.F8, false, false, false, null, EnKeyDefineTitle.جستجو));
            lstDefineKey.Add(new DefineKey(Keys.Tab, false, false, false, null, EnKeyDefineTitle.مرتب_سازی));
            lstDefineKey.Add(new DefineKey(Keys.Space, true, false, false, null, EnKeyDefineTitle.انتخاب));
            lstDefineKey.Add(new DefineKey(Keys.A, true, false, false, null, EnKeyDefineTitle.انتخاب_همه));
            // Like Ctrl+A above, this uses the A key and is told apart only by which modifier flag
            // is set.
            lstDefineKey.Add(new DefineKey(Keys.A, false, true, false, null, EnKeyDefineTitle.معکوس_کردن_انتخاب));
            lstDefineKey.Add(new DefineKey(Keys.W, true, false, false, null, EnKeyDefineTitle.مشاهده_گزارش_در_Word));
            lstDefineKey.Add(new DefineKey(Keys.E, true, false, false, null, EnKeyDefineTitle.مشاهده_گزارش_در_Excel));
        }
        #endregion
        #endregion

        #region Windows Forms Designer generated code

        /// <summary>
        /// Builds a read-only, right-to-left grid with single full-row selection and no add or
        /// delete, inside the panel's lower pane. It docks the bubble bar at the bottom and wires
        /// the Load, DataSourceChanged and ButtonClick handlers. Dropping any of that wiring
        /// disconnects the behaviour above.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridView1 = new Fennotro9DataGridView(components);
            fennotro8BubbleBar1 = new Fennotro9BubbleBar(components);
            bubbleBarTab1 = new BubbleBarTab(components);
            newFennotro8GroupPanel1 = new NewUCGroupPanel(components);
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fennotro8BubbleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(newFennotro8GroupPanel1)).BeginInit();
            newFennotro8GroupPanel1.Panel2.SuspendLayout();
            newFennotro8GroupPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // dataGridView1
            // 
            dataGridViewCellStyle1.BackColor = Color.FromArgb(225, 230, 240);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = Color.Black;
            dataGridView1.A_DefaultCellStyle = dataGridViewCellStyle1;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.AllowUserToResizeColumns = false;
            dataGridView1.AllowUserToResizeRows = false;
            dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView1.Anchor = ((AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridView1.AutoSelect = true;
            dataGridView1.BackgroundColor = Color.FromArgb(191, 208, 240);
            dataGridView1.ColumnHeadersHeight = 45;
            dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = Color.Navy;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = Color.LightGray;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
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
            dataGridView1.ESetrr = EnSetrr.Standard;
            dataGridView1.FilterFields = null;
            dataGridView1.GridColor = Color.Black;
            dataGridView1.Location = new System.Drawing.Point(10, 7);
            dataGridView1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            dataGridView1.MultiSelect = false;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.PressEnterGoToNextRow = true;
            dataGridView1.ReadOnly = true;
            dataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 13F, FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = Color.LightGray;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.RowHeadersWidth = 45;
            dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridView1.RowTemplate.Height = 45;
            dataGridView1.RunCtrlA = true;
            dataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            dataGridView1.searchExpr = "";
            dataGridView1.SelectedForColored = Color.IndianRed;
            dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.SetOldFilter = true;
            dataGridView1.SetOldSearch = true;
            dataGridView1.SetOldSort = true;
            dataGridView1.showExport = true;
            dataGridView1.Size = new System.Drawing.Size(775, 384);
            dataGridView1.TabIndex = 0;
            dataGridView1.TabStop = false;
            dataGridView1.Tag = "";
            dataGridView1.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            dataGridView1.DataSourceChanged += new System.EventHandler(this.dataGridView1_DataSourceChanged);
            // 
            // fennotro8BubbleBar1
            // 
            fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            fennotro8BubbleBar1.AntiAlias = true;
            fennotro8BubbleBar1.BrizText = "به ريز:";
            fennotro8BubbleBar1.btab = bubbleBarTab1;
            // 
            // 
            // 
            fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = Color.FromArgb(66, 105, 105, 105);
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = Color.FromArgb(180, 245, 245, 245);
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
            fennotro8BubbleBar1.Font = new System.Drawing.Font("B Mitra", 13F, FontStyle.Bold, GraphicsUnit.Point, 178);
            fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
            fennotro8BubbleBar1.HomeText = "ابتدا :Home";
            fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
            fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
            fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
            fennotro8BubbleBar1.Location = new System.Drawing.Point(0, 453);
            // 
            // 
            // 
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
            // 
            // 
            // 
            fennotro8BubbleBar1.SelectedTabColors.BorderColor = Color.Black;
            fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            fennotro8BubbleBar1.ShowAdd = false;
            fennotro8BubbleBar1.ShowDelete = false;
            fennotro8BubbleBar1.ShowEdit = false;
            fennotro8BubbleBar1.ShowGeneral = false;
            fennotro8BubbleBar1.ShowLocal = true;
            fennotro8BubbleBar1.ShowSearch = false;
            fennotro8BubbleBar1.ShowSort = false;
            fennotro8BubbleBar1.ShowUser = false;
            fennotro8BubbleBar1.Size = new System.Drawing.Size(809, 75);
            fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
            fennotro8BubbleBar1.TabIndex = 1020;
            fennotro8BubbleBar1.Tabs.Add(bubbleBarTab1);
            fennotro8BubbleBar1.Text = "fennotro8BubbleBar1";
            fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            fennotro8BubbleBar1.ZStyle = BoubleBarStyle.Fennotro8Style;
            fennotro8BubbleBar1.ButtonClick += new ClickEventHandler(fennotro8BubbleBar1_ButtonClick);
            // 
            // bubbleBarTab1
            // 
            bubbleBarTab1.BackColor = Color.FromArgb(221, 230, 247);
            bubbleBarTab1.BackColor2 = Color.FromArgb(138, 168, 228);
            bubbleBarTab1.DarkBorderColor = Color.FromArgb(190, 105, 105, 105);
            bubbleBarTab1.LightBorderColor = Color.FromArgb(128, 255, 255, 255);
            bubbleBarTab1.Name = "bubbleBarTab1";
            bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            bubbleBarTab1.Text = "ميانبرهاي محلي";
            bubbleBarTab1.TextColor = Color.Black;
            // 
            // newFennotro8GroupPanel1
            // 
            newFennotro8GroupPanel1.Anchor = ((AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            newFennotro8GroupPanel1.BackColor = Color.Transparent;
            newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            newFennotro8GroupPanel1.BodyButtomBackColor = Color.FromArgb(203, 217, 245);
            newFennotro8GroupPanel1.BodyTopBackColor = Color.FromArgb(203, 217, 245);
            newFennotro8GroupPanel1.BorderWidth = 0.2F;
            newFennotro8GroupPanel1.CornerRadius = 7;
            newFennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, FontStyle.Bold);
            newFennotro8GroupPanel1.ForeColor = Color.Navy;
            newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            newFennotro8GroupPanel1.HeaderButtomBackColor = Color.FromArgb(203, 217, 245);
            newFennotro8GroupPanel1.HeaderTopBackColor = Color.FromArgb(203, 217, 245);
            newFennotro8GroupPanel1.IsSplitterFixed = true;
            newFennotro8GroupPanel1.lblColor = Color.Navy;
            newFennotro8GroupPanel1.Location = new System.Drawing.Point(7, 4);
            newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // Panel1
            // 
            newFennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // Panel2
            // 
            newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = ImageLayout.None;
            newFennotro8GroupPanel1.Panel2.Controls.Add(dataGridView1);
            newFennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            newFennotro8GroupPanel1.Size = new System.Drawing.Size(794, 444);
            newFennotro8GroupPanel1.SplitterDistance = 40;
            newFennotro8GroupPanel1.SplitterWidth = 1;
            newFennotro8GroupPanel1.TabIndex = 0;
            newFennotro8GroupPanel1.TabStop = false;
            newFennotro8GroupPanel1.TextAlignMent = ContentAlignment.MiddleCenter;
            newFennotro8GroupPanel1.TextHeader = "....";
            newFennotro8GroupPanel1.ZStyle = NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // Browse_chekRoozHesab
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(10F, 29F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(809, 528);
            Controls.Add(newFennotro8GroupPanel1);
            Controls.Add(fennotro8BubbleBar1);
            Font = new System.Drawing.Font("B Mitra", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Browse_chekRoozHesab";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Text = "....";
            Load += new System.EventHandler(Browse_chekRoozHesab_Load);
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fennotro8BubbleBar1)).EndInit();
            newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(newFennotro8GroupPanel1)).EndInit();
            newFennotro8GroupPanel1.ResumeLayout(false);
            ResumeLayout(false);

        }



        #endregion




    }

   
}
