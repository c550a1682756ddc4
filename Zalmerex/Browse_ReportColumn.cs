/*
 * Shows a list of report columns in a grid and returns the rows the user picks through dtSelected.
 * The constructor builds the controls, then Fetch either reuses the table passed in or fills it
 * from a query, and binds its default view to the grid. Binding raises DataSourceChanged, which
 * runs SetGrid to hide fields, set headers and register filter, search and sort, and then
 * SetGridSize. The Return key or the enter button sets OK and closes the form; Escape or the exit
 * button sets Cancel. FormClosing then runs CloseForm, which copies rows only on OK.
 */
namespace Zalmerex
{
    using Zalmerex.DataBaseControlers;
    using Zalmerex.UserControls;
    using Zalmerex.Utilities;
    using DevComponents.DotNetBar;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public class Browse_ReportColumn : Fennotro9Form
    {
        /// <summary>
        /// Holds the source table, either pdt or the query result. CloseForm also searches it for
        /// the current row's ID.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// The default view of dt, which is what the grid is bound to. Each Fetch reassigns it.
        /// </summary>
        private DataView dv;
        /// <summary>
        /// Stays null until an OK close fills it, unless the caller sets it first.
        /// </summary>
        private DataTable m_dtSelected = null;
        private IContainer components = null;
        private Fennotro9DataGridView grdColumns;
        private Fennotro9BubbleBar fennotro8BubbleBar1;
        private BubbleBarTab bubbleBarTab1;
        private NewUCGroupPanel grp;
        public UCLabel lblSearch;
        /// <summary>
        /// Query text for clsDAL._Select. When it is empty, pdt must not be null, because Fetch
        /// reads dt.DefaultView.
        /// </summary>
        private string SelectCode;

        /// <summary>
        /// Fetch must run after InitializeComponent, because binding the grid raises
        /// DataSourceChanged, which styles and sizes the columns.
        /// </summary>
        public Browse_ReportColumn(user pCurrentUser, EnSetrr pESetrr, string pTitle, string pSelectCode = "",
            DataTable pdt = null)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
            grp.TextHeader = Text = pTitle;
            SelectCode = pSelectCode;
            dt = pdt;
            Fetch();
        }

        /// <summary>
        /// The caller reads this after the dialog closes. It holds the marked rows, or else a copy
        /// of the current row.
        /// </summary>
        public DataTable dtSelected
        {
            get { return m_dtSelected; }
            set { m_dtSelected = value; }
        }

        /// <summary>
        /// Runs on every close. Only an OK result fills dtSelected, so after Cancel it keeps its
        /// previous value, which is null unless the caller set it.
        /// </summary>
        private void CloseForm()
        {
            if (DialogResult == DialogResult.OK)
            {
                clsDBCommon _clsCommon = new clsDBCommon();
                dtSelected = grdColumns.GetDtRowSelected();

                // If no rows were marked, the current row is returned instead. If there is no
                // current row either, dtSelected stays null.
                if (dtSelected == null && grdColumns.CurrentRow != null)
                {
                    dtSelected = new DataTable();
                    // Gives dtSelected dt's columns under the name ReportColumn first, so the
                    // imported rows have columns to fill.
                    _clsCommon.WriteSchema("ReportColumn", dt, dtSelected);
                    // Rows are matched on ID, so every row in dt sharing that ID is returned.
                    // ImportRow copies them because they still belong to dt.
                    DataRow[] Drs = dt.Select("ID=" + grdColumns.CurrentRow.Cells["ID"].Value); //مسیر کلید اصلی دیتاگریدویو
                    foreach (var item in Drs)
                    {
                        dtSelected.ImportRow(item);
                    }
                }
            }
        }

        private void DoEnd()
        {
            grdColumns.GoEnd();
        }

        private void DoEnter()
        {
            // DialogResult is set before Close, because CloseForm runs from FormClosing and checks
            // it.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void DoExit()
        {
            // Cancel is set first so that CloseForm skips copying rows.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void DoHome()
        {
            grdColumns.GoFirst();
        }

        private void DoSearch()
        {
            grdColumns.DoSearching();
        }

        private void DoSort()
        {
            grdColumns.DoSorting();
        }

        private void Fetch()
        {
            clsShowMessage objMessage = new clsShowMessage();
            // The wait box is opened before the query runs, and every path below closes it.
            frmMessage __Message = objMessage.ShowWaitForBusy(null, "", EnTypeMessage.Wait, ESetrr, true);

            // The wait box is closed on both paths, and the error is rethrown unchanged.
            try
            {
                // With an empty SelectCode the table passed in pdt is shown as is. Otherwise dt is
                // filled by that query.
                if (SelectCode != "")
                {
                    clsDAL._Select(ref dt, SelectCode);
                }

                dv = dt.DefaultView;
                // Assigning DataSource raises DataSourceChanged, which styles and sizes the
                // columns.
                grdColumns.DataSource = dv;
                objMessage.CloseWaitForBusy(__Message);
            }
            catch (Exception)
            {
                objMessage.CloseWaitForBusy(__Message);
                throw;
            }

            dv = dt.DefaultView;
            grdColumns.DataSource = dv;
        }

        private void SetGrid()
        {
            // These column names must exist in the bound table, or the lookups below fail.
            if (grdColumns.DataSource != null)
            {
                // These fields are hidden but stay in the data, so the rows copied into dtSelected
                // still carry them.
                grdColumns.Columns["FieldFormat"].Visible = false;
                grdColumns.Columns["tblName"].Visible = false;
                grdColumns.Columns["FieldName"].Visible = false;
                grdColumns.Columns["AsName"].Visible = false;

                grdColumns.Columns["ID"].HeaderText = "کد ستون";
                grdColumns.Columns["Caption"].HeaderText = "نام ستون";


                // Filtering works on Caption only and reports through lblSearch.
                grdColumns.AddFilterData(new string[] { "Caption" }, lblSearch, true);

                // The arrays line up by position: the display header, field, field again, and data
                // type for each searchable column.
                grdColumns.AddSearchData(new string[] { "نام ستون" }, new string[] { "Caption" }, new string[] { "Caption" },
                    new string[] { "String" }, lblSearch, true);

                // Each sort header is paired by position with its field, so "کد ستون" sorts by ID.
                grdColumns.AddSortData(new string[] {"کد ستون", "نام ستون"},
                    new string[] {"ID", "Caption"}, true);

                grdColumns.GridSetStyles(ESetrr, CurrentUsers, true);
                // The key must match the ID column that CloseForm looks up.
                grdColumns.setKey = "ID";
            }
        }

        private void SetGridSize()
        {
            if (grdColumns.DataSource != null)
            {
                int hsize = grdColumns.Width;
                // This estimates the full content height. With a 30-pixel header and the 40-pixel
                // row template, 7 rows give 30+280=310, which is more than the 285-pixel grid, so
                // room for the scrollbar is taken off.
                int vsize = grdColumns.ColumnHeadersHeight + grdColumns.Rows.Count*grdColumns.RowTemplate.Height;
                // When the rows are taller than the grid, 19 pixels are left for the vertical
                // scrollbar. For example, at width 530 this gives ID 102 and Caption 408.
                if (vsize > grdColumns.Size.Height) hsize = grdColumns.Width - 19;
                // The cast truncates, so the two widths can add up to a pixel less than hsize.
                grdColumns.Columns["ID"].Width = (int) (0.2*hsize);
                grdColumns.Columns["Caption"].Width = (int) (0.8*hsize);
            }
        }

        private void Browse_ReportColumn_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This runs on every close path, so the dialog result decides whether rows are copied.
            CloseForm();
        }

        private void Browse_ReportColumn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape && !e.Alt && !e.Shift && !e.Control)
            {
                DoExit();
            }
            // Only Return without modifiers confirms. Every other key, including Escape after it
            // has closed the form, goes to the shared hotkey handler.
            if (e.KeyCode == Keys.Return && !e.Alt && !e.Shift && !e.Control)
            {
                DoEnter();
            }
            else
            {
                clsPublicFunction.clsKeys cls = new clsPublicFunction.clsKeys();
                // The shared handler receives the same event args as this form.
                cls.hotkeyMethod(e);
            }
        }

        private void Browse_ReportColumn_SizeChanged(object sender, EventArgs e)
        {
            SetGridSize();
        }

        private void fennotro8BubbleBar1_ButtonClick(object sender, ClickEventArgs e)
        {
            // Button names are compared in upper case. Names not listed are ignored.
            switch (((BubbleButton) sender).Name.ToUpper())
            {
                case "MBTNHOME":
                    DoHome();
                    break;
                case "MBTNEND":
                    DoEnd();
                    break;
                case "MBTENTER":
                    DoEnter();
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
            }
        }

        private void grdColumns_DataSourceChanged(object sender, EventArgs e)
        {
            // SetGrid and SetGridSize both index columns by name, so both are guarded by the
            // DataSource null check.
            SetGrid();
            SetGridSize();
        }

        private void grdColumns_SizeChanged(object sender, EventArgs e)
        {
            // Anchoring resizes the grid along with the form, so this keeps the 20/80 split
            // current.
            SetGridSize();
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the group panel, grid, bubble bar and tab created with it, so
            // disposing it frees them too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the grid above the search label inside the group panel and docks the bubble bar
        /// at the bottom. It turns off the grid's own enter, search and sort handling, so those
        /// actions go through this form's handlers. It also wires the grid, bubble bar and form
        /// events used above.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            components = new Container();
            grp = new NewUCGroupPanel(components);
            grdColumns = new Fennotro9DataGridView(components);
            lblSearch = new UCLabel();
            fennotro8BubbleBar1 = new Fennotro9BubbleBar(components);
            bubbleBarTab1 = new BubbleBarTab(components);
            ((ISupportInitialize) grp).BeginInit();
            grp.Panel2.SuspendLayout();
            grp.SuspendLayout();
            ((ISupportInitialize) grdColumns).BeginInit();
            ((ISupportInitialize) fennotro8BubbleBar1).BeginInit();
            SuspendLayout();

            #region " grp "

            grp.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            grp.BackColor = System.Drawing.Color.Transparent;
            grp.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            grp.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (203)))), ((int) (((byte) (217)))),
                ((int) (((byte) (245)))));
            grp.BodyTopBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (203)))), ((int) (((byte) (217)))),
                ((int) (((byte) (245)))));
            grp.BorderWidth = 0.2F;
            grp.CornerRadius = 7;
            grp.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            grp.ForeColor = System.Drawing.Color.Navy;
            grp.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            grp.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (203)))), ((int) (((byte) (217)))),
                ((int) (((byte) (245)))));
            grp.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (203)))), ((int) (((byte) (217)))),
                ((int) (((byte) (245)))));
            grp.IsSplitterFixed = true;
            grp.lblColor = System.Drawing.Color.Navy;
            grp.Location = new System.Drawing.Point(10, 13);
            grp.Name = "grp";
            grp.Orientation = System.Windows.Forms.Orientation.Horizontal;
            grp.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            grp.Panel2.Controls.Add(grdColumns);
            grp.Panel2.Controls.Add(lblSearch);
            grp.Size = new System.Drawing.Size(552, 379);
            grp.SplitterDistance = 40;
            grp.SplitterWidth = 1;
            grp.TabIndex = 0;
            grp.TabStop = false;
            grp.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            grp.TextHeader = "ليست ستونها";
            grp.ZStyle = NewUCGroupPanel.GroupPanelStyle.FennotroTheme;

            #endregion

            #region " grdColumns "

            grdColumns.AllowUserToAddRows = false;
            grdColumns.AllowUserToDeleteRows = false;
            grdColumns.AllowUserToResizeRows = false;
            grdColumns.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            grdColumns.AutoSelect = true;
            grdColumns.BackgroundColor = System.Drawing.Color.FromArgb(((int) (((byte) (191)))), ((int) (((byte) (208)))),
                ((int) (((byte) (240)))));
            grdColumns.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            style.BackColor = System.Drawing.Color.LightSteelBlue;
            style.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            style.ForeColor = System.Drawing.Color.Navy;
            style.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            style.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            style.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            grdColumns.DefaultCellStyle = style;
            grdColumns.DefaultFilter = "";
            grdColumns.DoCtrlEndKey = true;
            grdColumns.DoCtrlHomeKey = true;
            grdColumns.DoEndHome = true;
            grdColumns.DoEnter = false;
            grdColumns.DoFilter = false;
            grdColumns.DoLastSelectedRows = false;
            grdColumns.DoLeave = false;
            grdColumns.DoSearch = false;
            grdColumns.DoSort = false;
            grdColumns.ESetrr = EnSetrr.NothingTemp;
            grdColumns.FilterFields = null;
            grdColumns.GridColor = System.Drawing.Color.White;
            grdColumns.Location = new System.Drawing.Point(11, 3);
            grdColumns.MultiSelect = false;
            grdColumns.Name = "grdColumns";
            grdColumns.PressEnterGoToNextRow = true;
            grdColumns.ReadOnly = true;
            grdColumns.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            grdColumns.RowHeadersVisible = false;
            grdColumns.RowHeadersWidth = 35;
            grdColumns.RowTemplate.Height = 40;
            grdColumns.searchExpr = "";
            grdColumns.SelectedForColored = System.Drawing.Color.IndianRed;
            grdColumns.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            grdColumns.SetOldFilter = true;
            grdColumns.SetOldSearch = true;
            grdColumns.SetOldSort = true;
            grdColumns.showExport = true;
            grdColumns.Size = new System.Drawing.Size(530, 285);
            grdColumns.TabIndex = 2;
            grdColumns.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            grdColumns.DataSourceChanged += new EventHandler(grdColumns_DataSourceChanged);
            grdColumns.SizeChanged += new EventHandler(grdColumns_SizeChanged);

            #endregion

            #region " lblSearch "

            lblSearch.Anchor = ((AnchorStyles) ((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right));
            lblSearch.BackColor = System.Drawing.Color.AliceBlue;
            lblSearch.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            lblSearch.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            lblSearch.BorderWidth = 0.3F;
            lblSearch.DrawGraphic = false;
            lblSearch.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            lblSearch.ForeColor = System.Drawing.Color.Black;
            lblSearch.Location = new System.Drawing.Point(11, 291);
            lblSearch.Name = "lblSearch";
            lblSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            lblSearch.Size = new System.Drawing.Size(530, 36);
            lblSearch.TabIndex = 1020;
            lblSearch.Tag = "";
            lblSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblSearch.TimeBlinker = 400;
            lblSearch.ZStyle = UCLabel.LabelStyle.General;

            #endregion

            #region " fennotro8BubbleBar1 "

            fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            fennotro8BubbleBar1.AntiAlias = true;
            fennotro8BubbleBar1.BrizText = "به ريز:";
            fennotro8BubbleBar1.btab = bubbleBarTab1;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (66)))),
                ((int) (((byte) (105)))), ((int) (((byte) (105)))), ((int) (((byte) (105)))));
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (180)))),
                ((int) (((byte) (245)))), ((int) (((byte) (245)))), ((int) (((byte) (245)))));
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
            fennotro8BubbleBar1.EnterText = "چرخش بين گزينه ها :Enter";
            fennotro8BubbleBar1.ExitText = "عبور/خروج :Esc";
            fennotro8BubbleBar1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (178)));
            fennotro8BubbleBar1.HomeText = "ابتدا :Home";
            fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
            fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
            fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
            fennotro8BubbleBar1.Location = new System.Drawing.Point(0, 398);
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
            fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            fennotro8BubbleBar1.ShowAdd = false;
            fennotro8BubbleBar1.ShowDelete = false;
            fennotro8BubbleBar1.ShowEdit = false;
            fennotro8BubbleBar1.ShowEnd = false;
            fennotro8BubbleBar1.ShowEnter = true;
            fennotro8BubbleBar1.ShowGeneral = false;
            fennotro8BubbleBar1.ShowHome = false;
            fennotro8BubbleBar1.ShowLocal = true;
            fennotro8BubbleBar1.ShowUser = false;
            fennotro8BubbleBar1.Size = new System.Drawing.Size(571, 80);
            fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
            fennotro8BubbleBar1.TabIndex = 1020;
            fennotro8BubbleBar1.Tabs.Add(bubbleBarTab1);
            fennotro8BubbleBar1.Text = "fennotro8BubbleBar1";
            fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            fennotro8BubbleBar1.ZStyle = BoubleBarStyle.Fennotro8Style;
            fennotro8BubbleBar1.ButtonClick += new ClickEventHandler(fennotro8BubbleBar1_ButtonClick);

            #endregion

            #region " bubbleBarTab1 "

            bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (230)))),
                ((int) (((byte) (247)))));
            bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int) (((byte) (138)))), ((int) (((byte) (168)))),
                ((int) (((byte) (228)))));
            bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (190)))),
                ((int) (((byte) (105)))), ((int) (((byte) (105)))), ((int) (((byte) (105)))));
            bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (128)))),
                ((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
            bubbleBarTab1.Name = "bubbleBarTab1";
            bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            bubbleBarTab1.Text = "ميانبرهاي محلي";
            bubbleBarTab1.TextColor = System.Drawing.Color.Black;

            #endregion

            #region " Form "

            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(571, 478);
            Controls.Add(fennotro8BubbleBar1);
            Controls.Add(grp);
            Name = "Browse_ReportColumn";
            ShowInTaskbar = false;
            Text = "ليست ستونها";
            FormClosing += new FormClosingEventHandler(Browse_ReportColumn_FormClosing);
            SizeChanged += new EventHandler(Browse_ReportColumn_SizeChanged);
            KeyDown += new KeyEventHandler(Browse_ReportColumn_KeyDown);
            grp.Panel2.ResumeLayout(false);
            ((ISupportInitialize) grp).EndInit();
            grp.ResumeLayout(false);
            ((ISupportInitialize) grdColumns).EndInit();
            ((ISupportInitialize) fennotro8BubbleBar1).EndInit();
            ResumeLayout(false);

            #endregion
        }
    }
}
