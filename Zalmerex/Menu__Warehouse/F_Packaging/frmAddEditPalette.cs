/*
 * Edits one pallet in memory: its code, its number and the product rows shown in dgv. Load fetches
 * the pallet's rows when a positive ID was passed, and binds AListViewPalletInPackaging to the
 * grid through bs. Shown, in edit mode, fetches the rows again and fills the two text boxes. The
 * product buttons change only that list, using frmNewKalaInPalette for add and edit, and call
 * setGrid after each change. Accept checks the code and the row count, then copies both text boxes
 * into CodePalette and PaletteNo for the caller; bs exists only after Load, so setGrid must not
 * run earlier.
 */
using Zalmerex.ViewModel.F_Report;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using Zalmerex.Utilities;
using static Zalmerex.DataBaseControlers.DataManager;
using Zalmerex.ViewModel.F_Report.F_Packaging;

namespace Zalmerex.Menu__Warehouse.F_Packaging
{
    /// <summary>
    /// Dialog for one pallet: its code, its number and the list of products on it. Add, edit and
    /// delete all act on AListViewPalletInPackaging.
    /// </summary>
    public class frmAddEditPalette : Zalmerex.Fennotro9Form
    {
        /// <summary>
        /// شماره پالت نمایش داده شده در صفحه 
        /// </summary>
        public string CodePalette { get; set; }

        /// <summary>
        /// Pallet number handed back to the caller. Load sets it from the first fetched row, and
        /// accept overwrites it with the text of txtPaletteNo.
        /// </summary>
        public string PaletteNo { get; set; }

        /// <summary>
        /// لیست شماره های سطح بندی شده کالا در پالت 
        /// </summary>
        public ClsViewUCWithLevelKala ViewUCWithLevelKala { get; private set; }

        ClsViewPalletInPackaging objView;

        /// <summary>
        /// لیست کالاهای موجود در پالت
        /// </summary>
        public List<ClsViewPalletInPackaging> paletteKalas;

        /// <summary>
        /// Created in Load over AListViewPalletInPackaging and reused by every setGrid call; it is
        /// null until Load runs.
        /// </summary>
        BindingSource bs;

        /// <summary>
        /// شماره پکینگ مربوط به پالت
        /// </summary>
        private int packingID;

        /// <summary>
        /// Source list of the grid. Load and Shown fill it from the database, CallNewKala appends
        /// to it and the delete button removes from it.
        /// </summary>
        Fennotro8BindingList<ClsViewPalletInPackaging> AListViewPalletInPackaging = new Fennotro8BindingList<ClsViewPalletInPackaging>();

        /// <summary>
        /// شماره پالت فعلی برای ویرایش
        /// </summary>
        private long currentPaletteID;

        /// <summary>
        /// Designer container released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.UCButton btnGhabol;
        private Zalmerex.UserControls.UCButton btnRad;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodePalette;
        private Zalmerex.UserControls.UCLabel laCodeKala;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel2;
        private NewFennotro9DataGridView dgv;
        private Zalmerex.UserControls.Fennotro9TextBox txtPaletteNo;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private System.Windows.Forms.Panel panel2;
        private Zalmerex.UserControls.UCButton btnEditKala;
        private Zalmerex.UserControls.UCButton btnNewKala;
        private Zalmerex.UserControls.UCButton btnDeleteKala;

        /// <summary>
        /// With the default pID of -1 the pallet opens empty, because only a positive pID loads
        /// rows. packID is kept in packingID.
        /// </summary>
        public frmAddEditPalette(EnSetrr pESetrr, user pCurrentUsers, long pID = -1 , int packID = -1)
        {
            InitializeComponent();

            // Every mode other than NewRecord counts as editing, and only then does Shown refill
            // the rows and the text boxes.
            isEdit = pESetrr != EnSetrr.NewRecord;
            currentUser = pCurrentUsers;
            currentPaletteID = pID;
            packingID = packID;
        }

        private void frmAddEditPalette_Load(object sender, EventArgs e)
        {
            if (currentPaletteID > 0)
            {
                // در صورتی که ویرایش یک پالت در کارتکس مدنظر باشد
                paletteKalas = DbForge.GetViewPallet(currentPaletteID.ToString());

                // An empty result leaves the list empty and CodePalette and PaletteNo unchanged.
                if (paletteKalas.Count > 0)
                {
                    AListViewPalletInPackaging.Adds(paletteKalas);
                    // The pallet code and number are taken from the first row only.
                    CodePalette = paletteKalas[0].CodePalette;
                    PaletteNo = paletteKalas[0].PaletteNo;
                }
            }

            bs = new BindingSource() { DataSource = AListViewPalletInPackaging };
            objView = new ClsViewPalletInPackaging();
            // With column generation off, only the three designer columns are shown; setGrid sets
            // this again on each rebind.
            dgv.AutoGenerateColumns = false;
            setGrid();

            // Hotkeys are registered last, once the grid is bound.
            DefineKey();
        }

        private void frmAddEditPalette_Shown(object sender, EventArgs e)
        {
            // In new mode the text boxes stay empty even when Load fetched rows, because only the
            // edit branch fills them.
            if (isEdit == false)
                txtCodePalette.Focus();
            else
            {
                // Rows are fetched again here. The list is cleared first so the rows already added
                // in Load are not doubled.
                paletteKalas = DbForge.GetViewPallet(currentPaletteID.ToString());

                if (paletteKalas.Count > 0)
                {
                    AListViewPalletInPackaging.Clear();
                    AListViewPalletInPackaging.Adds(paletteKalas);

                    // These values are what the accept button later reads back into CodePalette
                    // and PaletteNo.
                    txtCodePalette.SetValue(paletteKalas[0].CodePalette);
                    txtPaletteNo.SetValue(paletteKalas[0].PaletteNo);
                }

                btnNewKala.Focus();
            }
        }

        private void btnGhabol_Click(object sender, EventArgs e)
        {
            // Trimming applies only to this check: a code of " P1 " passes and is then stored with
            // its spaces, since CodePalette takes the untrimmed text.
            string code = txtCodePalette.Value.Trim();
            // A blank or whitespace-only pallet code is rejected. The pallet number is not
            // checked.
            if (code == "")
            {
                this.ShowMessageBox($"لطفا شماره پالت را وارد کنید", FormOperationMode.Error);
                txtCodePalette.Focus();
                return;
            }

            // Accepting requires at least one product row.
            if (AListViewPalletInPackaging.Count == 0)
            {
                // The count is taken from the list behind the grid, so rows removed with the
                // delete button no longer count.
                this.ShowMessageBox("پالت جدیدی تعیین نشده است", FormOperationMode.Error);
                btnNewKala.Focus();
                return;
            }

            this.CodePalette = txtCodePalette.Value;
            this.PaletteNo = txtPaletteNo.Value;

            // Result is set after Close. Under ShowDialog the caller reads it only once this
            // handler returns, so this order still delivers OK.
            this.Close();
            this.Result = Zalmerex.Utilities.FormOperationMode.OK;
        }

        private void btnRad_Click(object sender, EventArgs e)
        {
            this.Close();
            // As in accept, Result is set after Close and is read by the caller once the dialog
            // returns.
            this.Result = Zalmerex.Utilities.FormOperationMode.Cancel;
        }

        private void btnNewKala_Click(object sender, EventArgs e)
        {
            // CallNewKala returns false on cancel, so the grid is rebound only when a row was
            // appended.
            if (CallNewKala())
                setGrid();
        }

        private void btnEditKala_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null)
            {
                this.ShowMessageBox("کالایی برای ویرایش وجود ندارد", FormOperationMode.Error);
                return;
            }

            // The hidden CIDPallet column holds IDPaletteInPack, the key used to find the row in
            // the list.
            int id = dgv.CurrentRow.Cells["CIDPallet"].Value.CToInt();
            // If several rows share the same ID, only the first one is edited.
            var v = AListViewPalletInPackaging.Where(x => x.IDPaletteInPack == id).FirstOrDefault();

            if (v != null)
            {
                // When ViewUCWithLevelKala is not set, the row's New2Level to New9Level values
                // keep what they had.
                if (ViewUCWithLevelKala != null)
                {
                v.New2Level = ViewUCWithLevelKala.IDLevel2;
                v.New3Level = ViewUCWithLevelKala.IDLevel3;
                v.New4Level = ViewUCWithLevelKala.IDLevel4;
                v.New5Level = ViewUCWithLevelKala.IDLevel5;
                v.New6Level = ViewUCWithLevelKala.IDLevel6;
                v.New7Level = ViewUCWithLevelKala.IDLevel7;
                v.New8Level = ViewUCWithLevelKala.IDLevel8;
                v.New9Level = ViewUCWithLevelKala.IDLevel9;
                }

                isEdit = true;

                // The row object itself is passed as both input and template. The grid is rebound
                // unless the dialog was cancelled.
                frmNewKalaInPalette frm = new frmNewKalaInPalette(EnSetrr.NewRecord, currentUser, v, v);

                frm.ShowInTaskbar = false;
                frm.StartPosition = FormStartPosition.CenterParent;
                // ShowDialog blocks until the product dialog closes. Because an input item is
                // passed, frmNewKalaInPalette runs in edit mode and fills its fields from that
                // item.
                frm.ShowDialog(this);

                if (frm.Result != FormOperationMode.Cancel)
                    setGrid();
            }
        }

        private void btnDeleteKala_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null)
            {
                this.ShowMessageBox("کالایی برای حذف وجود ندارد", FormOperationMode.Error);
                return;
            }

            int id = dgv.CurrentRow.Cells["CIDPallet"].Value.CToInt();

            var v = AListViewPalletInPackaging.Where(x => x.IDPaletteInPack == id).FirstOrDefault();
            if(v == null)
            {
                this.ShowMessageBox("کالایی برای حذف وجود ندارد", FormOperationMode.Error);
                return;
            }

            // Removal changes only the list behind the grid, which is then rebound.
            AListViewPalletInPackaging.Remove(v);
            setGrid();
        }

        /// <summary>
        /// Builds a row predicate for a grid column Name. Both cases use string.Contains, which is
        /// ordinal and case-sensitive, so "ab" does not match "AB".
        /// </summary>
        public Expression<Func<ClsViewPalletInPackaging, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // An unrecognised column name leaves the filter accepting every row.
            Expression<Func<ClsViewPalletInPackaging, bool>> filter = x => true;

            switch (propertyName)
            {
                case "CCodeKala":
                    // Matches a substring of the code's digits, so "12" matches 3120.
                    filter = x => x.CodeKala.ToString().Contains(filterString);
                    break;
                case "CNameKala":
                    filter = x => x.NameKala.ToString().Contains(filterString);
                    break;
            }

            return filter;
        }

        /// <summary>
        /// Opens the product dialog with no input item and no template, so it starts empty and not
        /// in edit mode.
        /// </summary>
        bool CallNewKala()
        {
            frmNewKalaInPalette frm = new frmNewKalaInPalette(EnSetrr.NewRecord, currentUser);

            frm.ShowInTaskbar = false;
            frm.StartPosition = FormStartPosition.CenterParent;
            frm.ShowDialog(this);

            // Nothing is added on cancel. Otherwise the dialog's PaletteKala is appended, and true
            // tells the caller to rebind the grid.
            if (frm.Result == FormOperationMode.Cancel)
                return false;

            // On accept the dialog builds PaletteKala afresh. For a new line its PaletteID and
            // PaletteItemID are 0, and its pallet code and number are empty strings.
            AListViewPalletInPackaging.Add(frm.PaletteKala);
            return true;
        }

        private void refreshGrid()
        {
            setGrid();
        }

        private void fetch()
        {
        }

        /// <summary>
        /// Rebinds dgv to the current contents of AListViewPalletInPackaging after any add, edit or
        /// delete.
        /// </summary>
        private void setGrid()
        {
            // Passing false keeps the schema and only re-reads the items, so the designer's fixed
            // columns stay as they are.
            bs.ResetBindings(false);
            dgv.AutoGenerateColumns = false;
            // Assigning the same BindingSource again keeps the grid pointed at it.
            dgv.DataSource = bs;

        }

        private void DefineKey()
        {
            // KeyPreview lets the form see key presses before the focused control, so the hotkeys
            // work from any field.
            this.KeyPreview = true;

            // Escape closes this form without setting Result.
            this.Hotkey(Keys.Escape, () => DoExit());
            // Enter moves focus like Tab, through DoEnter and DoNextControl.
            this.Hotkey(Keys.Enter, () => DoEnter());

            // Prior and Next are the Page Up and Page Down keys.
            this.Hotkey(Keys.Prior, () => DoPrevious());
            this.Hotkey(Keys.Next, () => DoNext());
            this.Hotkey(Keys.Shift | Keys.Tab, () => DoPreviousControl());
            this.Hotkey(Keys.Tab, () => DoNextControl());
        }

        private void DoExit()
        {
            this.Close();
        }

        private void DoEnter()
        {
            DoNextControl();
        }

        private void EvaluateForm()
        {

        }

        /// <summary>
        /// The container is disposed only on an explicit dispose, not during finalization; the base
        /// class then releases the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The three grid columns are locals, so code reaches them only through dgv.Columns by
        /// their Name, such as CIDPallet. The Fill panel is added to Controls first so that, with
        /// docking applied in reverse order, it takes the space left by the top group and the
        /// bottom button panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewTextBoxColumn CIDPallet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            System.Windows.Forms.DataGridViewTextBoxColumn CCodeKala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            System.Windows.Forms.DataGridViewTextBoxColumn CNameKala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnGhabol = new Zalmerex.UserControls.UCButton();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            this.txtCodePalette = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laCodeKala = new Zalmerex.UserControls.UCLabel();
            this.newUCGroupPanel2 = new Zalmerex.UserControls.NewUCGroupPanel();
            this.dgv = new NewFennotro9DataGridView();
            this.txtPaletteNo = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnEditKala = new Zalmerex.UserControls.UCButton();
            this.btnNewKala = new Zalmerex.UserControls.UCButton();
            this.btnDeleteKala = new Zalmerex.UserControls.UCButton();
            this.newUCGroupPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.newUCGroupPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // newUCGroupPanel1
            // 
            this.newUCGroupPanel1.Controls.Add(this.txtCodePalette);
            this.newUCGroupPanel1.Controls.Add(this.laCodeKala);
            this.newUCGroupPanel1.Controls.Add(this.txtPaletteNo);
            this.newUCGroupPanel1.Controls.Add(this.ucLabel1);
            this.newUCGroupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnGhabol);
            this.panel1.Controls.Add(this.btnRad);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Name = "panel1";
            // 
            // btnGhabol
            // 
            this.btnGhabol.Name = "btnGhabol";
            this.btnGhabol.Text = "قبول";
            this.btnGhabol.Click += new System.EventHandler(this.btnGhabol_Click);
            // 
            // btnRad
            // 
            this.btnRad.Name = "btnRad";
            this.btnRad.Text = "رد";
            this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
            // 
            // txtCodePalette
            // 
            this.txtCodePalette.Name = "txtCodePalette";
            // 
            // laCodeKala
            // 
            this.laCodeKala.Name = "laCodeKala";
            this.laCodeKala.Text = "شماره پالت";
            // 
            // txtPaletteNo
            // 
            this.txtPaletteNo.Name = "txtPaletteNo";
            // 
            // ucLabel1
            // 
            this.ucLabel1.Name = "ucLabel1";
            // 
            // newUCGroupPanel2
            // 
            this.newUCGroupPanel2.Controls.Add(this.dgv);
            this.newUCGroupPanel2.Controls.Add(this.panel2);
            this.newUCGroupPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newUCGroupPanel2.Name = "newUCGroupPanel2";
            // 
            // CIDPallet
            // 
            CIDPallet.DataPropertyName = "IDPaletteInPack";
            CIDPallet.Name = "CIDPallet";
            CIDPallet.Visible = false;
            // 
            // CCodeKala
            // 
            CCodeKala.DataPropertyName = "CodeKala";
            CCodeKala.HeaderText = "کد کالا";
            CCodeKala.Name = "CCodeKala";
            // 
            // CNameKala
            // 
            CNameKala.DataPropertyName = "NameKala";
            CNameKala.HeaderText = "نام کالا";
            CNameKala.Name = "CNameKala";
            // 
            // dgv
            // 
            this.dgv.AutoGenerateColumns = false;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { CIDPallet, CCodeKala, CNameKala });
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Name = "dgv";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnNewKala);
            this.panel2.Controls.Add(this.btnEditKala);
            this.panel2.Controls.Add(this.btnDeleteKala);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Name = "panel2";
            // 
            // btnEditKala
            // 
            this.btnEditKala.Name = "btnEditKala";
            this.btnEditKala.Text = "ویرایش کالا";
            this.btnEditKala.Click += new System.EventHandler(this.btnEditKala_Click);
            // 
            // btnNewKala
            // 
            this.btnNewKala.Name = "btnNewKala";
            this.btnNewKala.Text = "کالای جدید";
            this.btnNewKala.Click += new System.EventHandler(this.btnNewKala_Click);
            // 
            // btnDeleteKala
            // 
            this.btnDeleteKala.Name = "btnDeleteKala";
            this.btnDeleteKala.Text = "حذف کالا";
            this.btnDeleteKala.Click += new System.EventHandler(this.btnDeleteKala_Click);
            // 
            // frmAddEditPalette
            // 
            this.Controls.Add(this.newUCGroupPanel2);
            this.Controls.Add(this.newUCGroupPanel1);
            this.Controls.Add(this.panel1);
            this.Name = "frmAddEditPalette";
            this.Load += new System.EventHandler(this.frmAddEditPalette_Load);
            this.Shown += new System.EventHandler(this.frmAddEditPalette_Shown);
            this.newUCGroupPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.newUCGroupPanel2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
