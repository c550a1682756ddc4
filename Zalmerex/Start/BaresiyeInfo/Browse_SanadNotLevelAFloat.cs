/*
 * Lists clsViewSanadNotLevelAFloat rows in a right-to-left grid of six Persian-titled columns,
 * with search, sort, row selection and exit. Rows flow from a Fennotro8BindingList, through a
 * BindingSource, into a NewFennotro9DataGridView; the constructor wires that chain and then adds
 * the columns. Commands arrive two ways: through the D_ delegates of the Fennotro9Form base, and
 * through toolbar button names. Both ways call the same Do handlers. Closing goes through DoExit
 * to the Dispose(bool) override, which disposes the list and the designer container.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using System.Windows.Forms;

namespace Zalmerex.Start.BaresiyeInfo
{
    public class Browse_SanadNotLevelAFloat : Fennotro9Form
    {
        /// <summary>
        /// Built fresh in the constructor and handed to bndSanadNotLevelAFloat as its DataSource;
        /// Dispose(bool) calls Dispose on it.
        /// </summary>
        Fennotro8BindingList<clsViewSanadNotLevelAFloat> lstbndSanadNotLevelAFloat;

        /// <summary>
        /// Every entry stores a bound property name, a Persian header and a format string. The
        /// constructor marks each of these ReadOnly except ColSharh, before AddPersianColumn reads
        /// them.
        /// </summary>
        ClsColumnProperties ColRadif = new ClsColumnProperties("Radif", "شمارنده", "/N");
        ClsColumnProperties ColSan_no = new ClsColumnProperties("san_no", "شماره", "/N");
        ClsColumnProperties ColDate = new ClsColumnProperties("date_", "تاریخ", "/N?F0;F'99/99/99");
        ClsColumnProperties ColCodeHesab = new ClsColumnProperties("hes_code", "کد حساب", "/N");
        ClsColumnProperties ColSharh = new ClsColumnProperties("Sharh", "شرح", "/N");
        ClsColumnProperties ColRadifSanad = new ClsColumnProperties("RadifSanad", "شمارنده سند", "/N");

        clsViewSanadNotLevelAFloat VSanadNotLevelAFloat = new clsViewSanadNotLevelAFloat();

        /// <summary>
        /// Becomes Title after the columns are added, so the error box in the catch block shows
        /// this caption only for failures after that point.
        /// </summary>
        string title = "اسناد تفصیلی";

        /// <summary>
        /// bubbleBarTab1 and bndSanadNotLevelAFloat are created with this container, so
        /// components.Dispose in Dispose(bool) frees them as well.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private NewFennotro9DataGridView dgvSanadNotLevelAFloat;
        private Zalmerex.UserControls.UCLabel lab_search;
        private Fennotro9BubbleBar fennotro8BubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        /// <summary>
        /// The link between list and grid: the list is its DataSource, and it in turn is the grid's
        /// DataSource.
        /// </summary>
        private System.Windows.Forms.BindingSource bndSanadNotLevelAFloat;

        #region Constructor
        /// <summary>
        /// Every step sits in one try block. A thrown exception is logged, shown as an exclamation
        /// and swallowed, so construction completes with the remaining steps skipped. The finally
        /// block resets the cursor and focuses the inherited txtSearch. pESetrr configures the
        /// grid, and pCurrentUsers is stored in CurrentUser at the very end.
        /// </summary>
        public Browse_SanadNotLevelAFloat(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base()
        {
            InitializeComponent();
            try
            {
                this.TextMessage = "ضمن انتخاب ردیف های مربوطه در صفحه دیده بان سند ، بر روی دکمه ورود کلیک یا کلید میانبر Enter بزنید، در غیر اینصورت بر روی دکمه انصراف کلیک نموده یا کلید میانبر Esc را بفشارید";
                Zalmerex.Localization.LocalizationString.Localize(this);
                // Reset to the default cursor in the finally block on both success and failure.
                Cursor.Current = Cursors.WaitCursor;

                dgvSanadNotLevelAFloat.DataSource = null;
                // A new, empty list is created on every construction of the form.
                lstbndSanadNotLevelAFloat = new Zalmerex.DataBaseControlers.Fennotro8BindingList<clsViewSanadNotLevelAFloat>();
                dgvSanadNotLevelAFloat.BeginInit();
                if (dgvSanadNotLevelAFloat.DataSource != null)
                    ((System.Data.DataSet)((System.Data.DataTable)dgvSanadNotLevelAFloat.DataSource).DataSet).Dispose();
                dgvSanadNotLevelAFloat.DataSource = null;

                // The list is attached to the binding source first, and only then is the binding
                // source attached to the grid.
                bndSanadNotLevelAFloat.DataSource = lstbndSanadNotLevelAFloat;
                // The handler subscribed here takes an EnGridSummaryCall argument.
                dgvSanadNotLevelAFloat.OnListChanged +=

                                new FunctionStringConvet(dgvSanadNotLevelAFloat_OnListChanged);

                dgvSanadNotLevelAFloat.ESetrr = pESetrr;
                dgvSanadNotLevelAFloat.DataSource = bndSanadNotLevelAFloat;
                dgvSanadNotLevelAFloat.EndInit();

                // add custom columns to grid
                ColRadif.ReadOnly = true; dgvSanadNotLevelAFloat.GridControl.FilterMethod += new System.Func<string, string, FilterOperand, System.Linq.Expressions.Expression<System.Func<clsViewSanadNotLevelAFloat, bool>>>(filterMethod); ColSan_no.ReadOnly = true; dgvSanadNotLevelAFloat.GridControl.FilterMethod += new System.Func<string, string, FilterOperand, System.Linq.Expressions.Expression<System.Func<clsViewSanadNotLevelAFloat, bool>>>(filterMethod); ColDate.ReadOnly = true; dgvSanadNotLevelAFloat.GridControl.FilterMethod += new System.Func<string, string, FilterOperand, System.Linq.Expressions.Expression<System.Func<clsViewSanadNotLevelAFloat, bool>>>(filterMethod); ColCodeHesab.ReadOnly = true; dgvSanadNotLevelAFloat.GridControl.FilterMethod += new System.Func<string, string, FilterOperand, System.Linq.Expressions.Expression<System.Func<clsViewSanadNotLevelAFloat, bool>>>(filterMethod); ColRadifSanad.ReadOnly = true; dgvSanadNotLevelAFloat.GridControl.FilterMethod += new System.Func<string, string, FilterOperand, System.Linq.Expressions.Expression<System.Func<clsViewSanadNotLevelAFloat, bool>>>(filterMethod);

                // Columns appear in the order of these calls. Each one forwards one
                // ClsColumnProperties' name, header, format, sort settings and ReadOnly value.
                dgvSanadNotLevelAFloat.AddPersianColumn(ColRadif.PropertyName, ColRadif.PersianTitle, ColRadif.CellFormat, ColRadif.SortOrder, ColRadif.SortIndex, ColRadif.SortMode, ColRadif.ReadOnly);
                dgvSanadNotLevelAFloat.AddPersianColumn(ColSan_no.PropertyName, ColSan_no.PersianTitle, ColSan_no.CellFormat, ColSan_no.SortOrder, ColSan_no.SortIndex, ColSan_no.SortMode, ColSan_no.ReadOnly);
                dgvSanadNotLevelAFloat.AddPersianColumn(ColDate.PropertyName, ColDate.PersianTitle, ColDate.CellFormat, ColDate.SortOrder, ColDate.SortIndex, ColDate.SortMode, ColDate.ReadOnly);
                dgvSanadNotLevelAFloat.AddPersianColumn(ColCodeHesab.PropertyName, ColCodeHesab.PersianTitle, ColCodeHesab.CellFormat, ColCodeHesab.SortOrder, ColCodeHesab.SortIndex, ColCodeHesab.SortMode, ColCodeHesab.ReadOnly);
                // ColSharh keeps the default ReadOnly value of ClsColumnProperties, because it was
                // not set above.
                dgvSanadNotLevelAFloat.AddPersianColumn(ColSharh.PropertyName, ColSharh.PersianTitle, ColSharh.CellFormat, ColSharh.SortOrder, ColSharh.SortIndex, ColSharh.SortMode, ColSharh.ReadOnly);
                dgvSanadNotLevelAFloat.AddPersianColumn(ColRadifSanad.PropertyName, ColRadifSanad.PersianTitle, ColRadifSanad.CellFormat, ColRadifSanad.SortOrder, ColRadifSanad.SortIndex, ColRadifSanad.SortMode, ColRadifSanad.ReadOnly);

                // end add custom columns to grid

                setGrid();

                this.Title = title;

                this.CurrentDataGridView = dgvSanadNotLevelAFloat;

                // Maps each base-form command delegate to a handler: D_AlamateSabz to row
                // selection, D_MohasebatSanad to select-all, D_MohasebatPoshtibani to reverse
                // selection, and D_Help to the inherited Help. D_Print runs only the preview
                // print.
                D_Print += new PrintCall(DoPrintWithPreview);
                D_end += new PrintCall(DoEnd);
                D_Exit += new PrintCall(DoExit);
                D_Help += new PrintCall(Help);
                D_Home += new PrintCall(DoHome);
                D_Search += new PrintCall(DoSearch);
                D_Sort += new PrintCall(DoSort);
                D_AlamateSabz += new PrintCall(DoSelectRow);
                D_MohasebatSanad += new PrintCall(DoSelectAll);
                D_MohasebatPoshtibani += new PrintCall(DoReverseSelect);


                // As the last step, CurrentUser is assigned only if nothing before it threw.
                this.CurrentUser = pCurrentUsers;
            }
            catch (Exception ex)
            {
                Zalmerex.Library.MyErrorLog(ex);

                // Shows the exception text under the current Title. Nothing is rethrown, so the
                // form is still created.
                Zalmerex.Messages.MyMessageBox.Exclamation(ex.Message, this.Title);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                txtSearch.Focus();
            }
        }
        #endregion

        private void Browse_SanadNotLevelAFloat_Load(object sender, System.EventArgs e)
        {
        }

        private void Browse_SanadNotLevelAFloat_Shown(object sender, System.EventArgs e)
        {
        }

        public void setGrid()
        {
        }

        /// <summary>
        /// Runs the same bind sequence as the constructor inside BeginInit and EndInit: same list,
        /// same binding source. It reads the form's own ESetrr instead of a constructor argument.
        /// </summary>
        void fetch()
        {
            dgvSanadNotLevelAFloat.BeginInit();
            if (dgvSanadNotLevelAFloat.DataSource != null)
                ((System.Data.DataSet)((System.Data.DataTable)dgvSanadNotLevelAFloat.DataSource).DataSet).Dispose();
            dgvSanadNotLevelAFloat.DataSource = null;

            bndSanadNotLevelAFloat.DataSource = lstbndSanadNotLevelAFloat;
            dgvSanadNotLevelAFloat.OnListChanged +=

                                new FunctionStringConvet(dgvSanadNotLevelAFloat_OnListChanged);

            dgvSanadNotLevelAFloat.ESetrr = ESetrr;
            dgvSanadNotLevelAFloat.DataSource = bndSanadNotLevelAFloat;

           
            dgvSanadNotLevelAFloat.EndInit();
        }

        #region Events
        private void dgvSanadNotLevelAFloat_OnListChanged(EnGridSummaryCall CallAs)
        {
        }

        public System.Linq.Expressions.Expression<System.Func<clsViewSanadNotLevelAFloat, bool>> filterMethod(string propertyName, string filterString, Zalmerex.Utilities.FilterOperand filterOperand)
        {
            return null;
        }
        #endregion


        #region Public Methods

        /// <summary>
        /// true selects DoPrintWithPreview and false selects DoPrintWithOutPreview. The toolbar
        /// bypasses this method and calls each variant directly.
        /// </summary>
        public void DoPrint(bool Preview)
        {
            if (Preview)
                DoPrintWithPreview();
            else
                DoPrintWithOutPreview();
        }

        private void DoPrintWithPreview()
        {
        }

        private void DoPrintWithOutPreview()
        {
        }

        /// <summary>
        /// Calling Dispose runs the Dispose(bool) override with disposing true.
        /// </summary>
        private void DoExit()
        {
            Dispose();
        }

        /// <summary>
        /// Same Dispatcher request as DoEnd and DefineKey: all three ask the grid for focus on the
        /// SearchBox.
        /// </summary>
        private void DoHome()
        {
            dgvSanadNotLevelAFloat.Dispatcher(mfocusdir.For.SearchBox);
        }

        private void DoEnd()
        {
            dgvSanadNotLevelAFloat.Dispatcher(mfocusdir.For.SearchBox);
        }

        /// <summary>
        /// Sorting is followed by opening the grid's search panel, the same panel DoSearch shows.
        /// </summary>
        private void DoSort()
        {
            dgvSanadNotLevelAFloat.Sort();
            dgvSanadNotLevelAFloat.Show_Search_Panel();
        }

        private void DoSearch()
        {
            dgvSanadNotLevelAFloat.Show_Search_Panel();
        }

        /// <summary>
        /// Passes the request straight to the grid. Select-all and reverse-select have no toolbar
        /// button names and are reached only through their D_ delegates.
        /// </summary>
        private void DoSelectRow()
        {
            dgvSanadNotLevelAFloat.SelectRow();
        }

        private void DoSelectAll()
        {
            dgvSanadNotLevelAFloat.SelectAll();
        }

        private void DoReverseSelect()
        {
            dgvSanadNotLevelAFloat.ReverseSelect();
        }

        private void DefineKey()
        {
            dgvSanadNotLevelAFloat.Dispatcher(mfocusdir.For.SearchBox);
        }
        #endregion

        /// <summary>
        /// Compares the button's Name against fixed strings with ordinal, case-sensitive equality.
        /// Unknown names are ignored, and btn_Print maps to the preview print.
        /// </summary>
        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (e.Button.Name == "btn_Exit")
            {
                DoExit();
            }
            else if (e.Button.Name == "btn_Home")
            {
                DoHome();
            }
            else if (e.Button.Name == "btn_Search")
            {
                DoSearch();
            }
            else if (e.Button.Name == "btn_SelectRow")
            {
                DoSelectRow();
            }
            else if (e.Button.Name == "btn_End")
            {
                DoEnd();
            }
            else if (e.Button.Name == "btn_Sort")
            {
                DoSort();
            }
            else if (e.Button.Name == "btn_Print")
            {
                DoPrintWithPreview();
            }
            else if (e.Button.Name == "btn_Print_Without_Preview")
            {
                DoPrintWithOutPreview();
            }
        }

        /// <summary>
        /// A DataSet is disposed only when the grid's DataSource is a DataTable, which the type
        /// test checks before casting. When the grid is bound to the BindingSource, that step is
        /// skipped. The list and components are then disposed and the column fields set to null,
        /// before base.Dispose runs either way.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (dgvSanadNotLevelAFloat.DataSource is System.Data.DataTable)
                    ((System.Data.DataSet)((System.Data.DataTable)dgvSanadNotLevelAFloat.DataSource).DataSet).Dispose();
                lstbndSanadNotLevelAFloat.Dispose();

                ColRadif = null;
                ColSan_no = null;
                ColDate = null;
                ColCodeHesab = null;
                ColSharh = null;
                ColRadifSanad = null;

                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// The toolbar is 70 high at the bottom of a 784x562 client area, leaving 492 for the group
        /// panel. In that panel the search label takes 24 at the top and the grid the remaining
        /// 468. RightToLeft is set to Yes, and the Load, Shown and toolbar ButtonClick handlers are
        /// attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel();
            this.dgvSanadNotLevelAFloat = new NewFennotro9DataGridView();
            this.lab_search = new Zalmerex.UserControls.UCLabel();
            this.fennotro8BubbleBar1 = new Fennotro9BubbleBar();
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.bndSanadNotLevelAFloat = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bndSanadNotLevelAFloat)).BeginInit();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // newFennotro8GroupPanel1
            // 
            this.newFennotro8GroupPanel1.Controls.Add(this.dgvSanadNotLevelAFloat);
            this.newFennotro8GroupPanel1.Controls.Add(this.lab_search);
            this.newFennotro8GroupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(0, 0);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(784, 492);
            this.newFennotro8GroupPanel1.TabIndex = 0;
            // 
            // dgvSanadNotLevelAFloat
            // 
            this.dgvSanadNotLevelAFloat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSanadNotLevelAFloat.Location = new System.Drawing.Point(0, 24);
            this.dgvSanadNotLevelAFloat.Name = "dgvSanadNotLevelAFloat";
            this.dgvSanadNotLevelAFloat.Size = new System.Drawing.Size(784, 468);
            this.dgvSanadNotLevelAFloat.TabIndex = 1;
            // 
            // lab_search
            // 
            this.lab_search.Dock = System.Windows.Forms.DockStyle.Top;
            this.lab_search.Location = new System.Drawing.Point(0, 0);
            this.lab_search.Name = "lab_search";
            this.lab_search.Size = new System.Drawing.Size(784, 24);
            this.lab_search.TabIndex = 0;
            // 
            // fennotro8BubbleBar1
            // 
            this.fennotro8BubbleBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fennotro8BubbleBar1.Location = new System.Drawing.Point(0, 492);
            this.fennotro8BubbleBar1.Name = "fennotro8BubbleBar1";
            this.fennotro8BubbleBar1.Size = new System.Drawing.Size(784, 70);
            this.fennotro8BubbleBar1.TabIndex = 1;
            this.fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.fennotro8BubbleBar1_ButtonClick);
            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.Parent = this.fennotro8BubbleBar1;
            // 
            // Browse_SanadNotLevelAFloat
            // 
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Name = "Browse_SanadNotLevelAFloat";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Load += new System.EventHandler(this.Browse_SanadNotLevelAFloat_Load);
            this.Shown += new System.EventHandler(this.Browse_SanadNotLevelAFloat_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.bndSanadNotLevelAFloat)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
