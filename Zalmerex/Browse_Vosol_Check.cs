/*
 * Shows the collection-cheque print layouts in a one-column grid of bank names and lets the user
 * view, design, add, edit or delete them. Each action can be started from a keyboard shortcut or
 * from a bubble-bar button, and both routes call the same Do* methods. Fetch refills the chkVosol
 * rows of dstFennotro and binds them to the grid. That binding raises DataSourceChanged, which
 * sizes and styles the grid. The constructor stores CurrentUsers and ESetrr, which Fetch, SetGrid
 * and the dialogs read later. Add and edit open frmAEVosol only after set_rrr grants their right,
 * while view and design open FrmVosolTextBox with no such check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    /// <summary>
    /// List of collection-cheque print layouts, one row per bank; only layouts of type chkVosol are
    /// loaded.
    /// </summary>
    public class Browse_Vosol_Check : Zalmerex.Fennotro9Form
    {
        /// <summary>
        /// Hosts the grid and lblSearch in its Panel2.
        /// </summary>
        private Zalmerex.UserControls.NewUCGroupPanel myPanel1;
        /// <summary>
        /// Fetch refills its tblChkTemplate table, and the typed Bank_NameColumn supplies the
        /// column name that SetGrid and SetGridSize look up.
        /// </summary>
        private Zalmerex.DataBaseControlers.DstFennotro dstFennotro;
        /// <summary>
        /// The grid is read-only and selects one full row at a time, so CurrentRow is the single
        /// layout that view, design, edit and delete act on through its ChkTemplate_ID cell.
        /// </summary>
        private Fennotro9DataGridView tblChkTemplateDataGridView;
        /// <summary>
        /// SetGrid hands this label to the grid's filter, so it displays the typed filter text.
        /// </summary>
        public Zalmerex.UserControls.UCLabel lblSearch;
        /// <summary>
        /// Its ButtonClick goes to fennotro8BubbleBar1_ButtonClick, which dispatches on the clicked
        /// button's name.
        /// </summary>
        private Zalmerex.Fennotro9BubbleBar fennotro8BubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        /// <summary>
        /// The name mbtnDesign upper-cases to MBTNDESIGN, which is the switch case that calls
        /// DoDesign.
        /// </summary>
        private DevComponents.DotNetBar.BubbleButton mbtnDesign;
        /// <summary>
        /// Dispose disposes this container when it is non-null.
        /// </summary>
        private IContainer components = null;

        public Browse_Vosol_Check(user pCurrentUser, EnSetrr pESetrr)
        {
            InitializeComponent();
        
            // Stored after InitializeComponent and read by Fetch and SetGrid, which run from Load
            // and DataSourceChanged, after construction.
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
        }
        /// <summary>
        /// Opens the selected layout read-only; nothing is changed, so the list is not reloaded
        /// afterwards.
        /// </summary>
        private void DoEnter()
        {
            // If there is no current row, nothing opens and no message appears, unlike DoDesign
            // and DoEdit, which warn when the grid is empty.
            if (tblChkTemplateDataGridView.CurrentRow != null)
            {

                // The dialog receives CurrentUsers directly, and no right is checked first.
                FrmVosolTextBox _FrmVosolTextBox = new FrmVosolTextBox(CurrentUsers);
                _FrmVosolTextBox.Template_ID = Convert.ToInt32(tblChkTemplateDataGridView.CurrentRow.Cells["ChkTemplate_ID"].Value);
                _FrmVosolTextBox.FormState = FormState.Show;
                // ShowDialog blocks until the dialog closes; a form shown modally is not disposed
                // on close, so the next line disposes it.
                _FrmVosolTextBox.ShowDialog();
                _FrmVosolTextBox.Dispose();
            }


        }

        /// <summary>
        /// Opens the layout designer for the current row; the list is not reloaded afterwards.
        /// </summary>
        private void DoDesign()
        {
            // When the grid has rows, CurrentRow is read in the else branch to get the template
            // ID.
            if (tblChkTemplateDataGridView.RowCount == 0)
            {
                clsShowMessage _clsShowMessage = new clsShowMessage();
                _clsShowMessage.WaitForKey(UtilitiesMessage.عدم_وجود_اطلاعات, UtilitiesMessage.لطفا_نوع_فرم_در_جريان_وصولی_تعریف_نمائید);

            }
            else
            {

                FrmVosolTextBox _FrmVosolTextBox = new FrmVosolTextBox(CurrentUsers);
                _FrmVosolTextBox.Template_ID = Convert.ToInt32(tblChkTemplateDataGridView.CurrentRow.Cells["ChkTemplate_ID"].Value);
                // The only difference from DoEnter is this Design state; the row lookup and
                // disposal are the same.
                _FrmVosolTextBox.FormState = FormState.Design;
                _FrmVosolTextBox.ShowDialog();
                _FrmVosolTextBox.Dispose();
            }
        }
        /// <summary>
        /// Asks first with No as the default button; the row is removed and the list reloaded only
        /// when the dialog returns OK.
        /// </summary>
        private void DoDelete()
        {
            if (tblChkTemplateDataGridView.CurrentRow != null)
            {
                clsShowMessage _clsShowMessage = new clsShowMessage();
                // The prompt text is the current row's Bank_Name followed by the delete question.
                DialogResult messagexx = _clsShowMessage.MsgBox(UtilitiesMessage.حذف_اطلاعات, tblChkTemplateDataGridView.CurrentRow.Cells["Bank_Name"].Value.ToString() + UtilitiesMessage.حذف_شود, UtilitiesMessage.بله, UtilitiesMessage.خیر, (int)Zalmerex.clsShowMessage.BtnPressed.No, (int)Zalmerex.clsShowMessage.BtnStyle.ButtonYesNo, EnSetrr.هیچکدام);

                if (messagexx == DialogResult.OK)
                {
                    try
                    {
                        clsDBTblChkTemplate _CDBRoles = new clsDBTblChkTemplate();
                        // The ID is read from the current row before Fetch replaces the table's
                        // rows.
                        _CDBRoles.DeleteTblChkTemplate(Convert.ToInt32(tblChkTemplateDataGridView.CurrentRow.Cells["ChkTemplate_ID"].Value));

                        // Reloads the data set so the grid no longer shows the deleted layout.
                        Fetch();

                    }

                    catch (Exception ex)
                    {

                        // On failure the list is not reloaded and keeps its rows.
                        new clsShowMessage().WaitForKey(UtilitiesMessage.حذف_اطلاعات_با_مشکل_مواجه_شد, ex.Message);
                    }
                }

            }
        }
        /// <summary>
        /// Edits the current layout in frmAEVosol after the edit right is granted; an empty grid
        /// gets the same no-data message as DoDesign.
        /// </summary>
        private void DoEdit()
        {
            if (tblChkTemplateDataGridView.RowCount == 0)
            {
                clsShowMessage _clsShowMessage = new clsShowMessage();
                _clsShowMessage.WaitForKey(UtilitiesMessage.عدم_وجود_اطلاعات, UtilitiesMessage.لطفا_نوع_فرم_در_جريان_وصولی_تعریف_نمائید);

            }
            else
            {
                // set_rrr checks the edit right and may change the user passed by ref; the editor
                // receives that returned user, not CurrentUsers.
                clsPublicFunction.sanad _sanad = new clsPublicFunction.sanad();
                user _CurrentUser = CurrentUsers;
                EnSetrr _ESetrr = Zalmerex.Utilities.EnSetrr.doc_Vosol_form_virayesh;

                // If set_rrr returns false, no editor opens and the grid stays as it is.
                if (_sanad.set_rrr(ref _CurrentUser, _ESetrr, true, true, true))
                {

                    // The editor receives the same right value that set_rrr just checked.
                    frmAEVosol _frmAEVosol = new frmAEVosol(_CurrentUser, _ESetrr);

                    _frmAEVosol.FormState = FormState.Edit;

                    // Both FormState and Template_ID are set before ShowDialog, so they are in
                    // place when the dialog opens.
                    _frmAEVosol.Template_ID = Convert.ToInt32(tblChkTemplateDataGridView.CurrentRow.Cells["ChkTemplate_ID"].Value);
                    // Reloads only when the editor returns OK, so a cancelled edit leaves the grid
                    // untouched.
                    if (_frmAEVosol.ShowDialog() == DialogResult.OK)
                    {
                        Fetch();
                    }

                    // The editor is disposed whether it returned OK or not.
                    _frmAEVosol.Dispose();
                }
            }


        }
        /// <summary>
        /// Unlike edit and design, adding does not check the row count, so it also works on an
        /// empty grid; no Template_ID is set because the editor creates a new layout.
        /// </summary>
        private void DoAdd()
        {
            clsPublicFunction.sanad _sanad = new clsPublicFunction.sanad();
            user _CurrentUser = CurrentUsers;
            // Adding uses its own right, separate from the one checked for editing.
            EnSetrr _ESetrr = Zalmerex.Utilities.EnSetrr.doc_Vosol_form_tarif;

            if (_sanad.set_rrr(ref _CurrentUser, _ESetrr, true, true, true))
            {
                frmAEVosol _frmAEVosol = new frmAEVosol(_CurrentUser, _ESetrr);
                _frmAEVosol.FormState = FormState.Add;

                if (_frmAEVosol.ShowDialog() == DialogResult.OK)
                {
                    Fetch();
                }

                _frmAEVosol.Dispose();
            }



        }

        private void DoExit()
        {
            // Setting Cancel before Close means a caller that opened this form with ShowDialog
            // receives Cancel.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void DoEnd()
        {
            tblChkTemplateDataGridView.GoFirst();
        }
        private void DoHome()
        {
            tblChkTemplateDataGridView.GoEnd();
        }

        /// <summary>
        /// This runs on every DataSourceChanged, so each Fetch hides the columns again,
        /// re-registers the filter and restyles the grid.
        /// </summary>
        private void SetGrid()
        {
            // Every column is hidden first so that only Bank_Name shows, whatever columns the
            // table gains.
            foreach (DataGridViewColumn col in tblChkTemplateDataGridView.Columns)
            {
                col.Visible = false;
            }

            // Columns are looked up by the typed column's name, so a rename in the data set
            // carries through here.
            tblChkTemplateDataGridView.Columns[dstFennotro.tblChkTemplate.Bank_NameColumn.ColumnName].Visible = true;
            tblChkTemplateDataGridView.Columns[dstFennotro.tblChkTemplate.Bank_NameColumn.ColumnName].HeaderText = UtilitiesMessage.نام_بانک;

            // Typing filters on Bank_Name only, and the filter text is shown in lblSearch.
            tblChkTemplateDataGridView.AddFilterData(new string[] { dstFennotro.tblChkTemplate.Bank_NameColumn.ColumnName }, lblSearch, true);


            // This styling uses ESetrr and CurrentUsers, which the constructor has already set.
            tblChkTemplateDataGridView.GridSetStyles(ESetrr, CurrentUsers, true);
        }

        /// <summary>
        /// This runs on each grid resize and each rebinding.
        /// </summary>
        private void SetGridSize()
        {
            // Bank_Name is the only visible column, so it takes the full grid width.
            int _Size = tblChkTemplateDataGridView.GridWidth;
            // For example, if GridWidth is 640, Bank_Name becomes 640 wide.
            tblChkTemplateDataGridView.Columns[dstFennotro.tblChkTemplate.Bank_NameColumn.ColumnName].Width = (int)_Size;

        }

        /// <summary>
        /// This is the first load; later reloads come only from a successful add, edit or delete.
        /// </summary>
        private void Browse_Vosol_Check_Load(object sender, EventArgs e)
        {
            Fetch();
        }
        /// <summary>
        /// The wait form is closed on both paths; if the fill throws, the grid keeps its previous
        /// data.
        /// </summary>
        private void Fetch()
        {
            clsShowMessage _clsShowMessage = new clsShowMessage();
            // The wait form is shown as a reading message under the form's ESetrr and is kept so
            // it can be closed on either path.
            Zalmerex.frmMessage _frmMessage = _clsShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.خواندن, this.ESetrr);
            try
            {

                clsDBTblChkTemplate _DBTblChkTemplate = new clsDBTblChkTemplate();
                // Only layouts of type chkVosol are filled into dstFennotro's tblChkTemplate.
                _DBTblChkTemplate.FillTblChkTemplateType(dstFennotro, TemplateType.chkVosol);
                // Layout and styling run from the DataSourceChanged handler rather than here.
                tblChkTemplateDataGridView.DataSource = dstFennotro.tblChkTemplate;
                // The wait form closes only after binding, so the sizing and styling started by
                // DataSourceChanged also run while it is still shown.
                _clsShowMessage.CloseWaitForBusy(_frmMessage);
            }

            catch (Exception ex)
            {
                // The wait form is closed before the error is shown.
                _clsShowMessage.CloseWaitForBusy(_frmMessage);
                clsError _clsError = new clsError();
                _clsError.ShowError(ex, UtilitiesMessage.لیست_در_جریان_وصول, Utilities.EnSetrr.هیچکدام);
            }

        }

        /// <summary>
        /// Esc exits, Ctrl+Insert adds, Ctrl+D designs, Enter views, Ctrl+Delete deletes and
        /// Ctrl+Home edits.
        /// </summary>
        private void Browse_Vosol_Check_KeyDown(object sender, KeyEventArgs e)
        {
            // Each shortcut needs its exact modifier set, so Ctrl+Shift+Insert, for example, does
            // not add.
            if (e.KeyCode == Keys.Escape && e.Control == false && e.Alt == false && e.Shift == false)
            {
                DoExit();
            }

            else if (e.KeyCode == Keys.Insert && e.Control == true && e.Alt == false && e.Shift == false)
            {
                DoAdd();
            }
            else if (e.KeyCode == Keys.D && e.Control == true && e.Alt == false && e.Shift == false)
            {
                DoDesign();
            }
            else if (e.KeyCode == Keys.Enter && e.Control == false && e.Alt == false && e.Shift == false)
            {
                DoEnter();
            }
            else if (e.KeyCode == Keys.Delete & e.Control == true && e.Alt == false && e.Shift == false)
            {
                DoDelete();
            }
            else if (e.KeyCode == Keys.Home && e.Control == true && e.Alt == false && e.Shift == false)
            {
                // Ctrl+Home opens the editor here instead of moving through the grid.
                DoEdit();
            }

            else
            {

                // Keys not handled above go to the shared hotkey handler.
                clsPublicFunction.clsKeys _clsKeys = new clsPublicFunction.clsKeys();
                // The shared handler receives the key event, four null arguments and the هیچکدام
                // right.
                _clsKeys.hotkeyMethod(e, null, null, null, null, EnSetrr.هیچکدام);
            }
        }

        private void tblChkTemplateBindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
        }

        private void Browse_Vosol_Check_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The sender is cast to BubbleButton, and its upper-cased Name chooses the action.
        /// </summary>
        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            #region switch
            // Buttons are matched by upper-cased Name, so renaming a button in the designer
            // silently disconnects it; unknown names do nothing.
            switch (((DevComponents.DotNetBar.BubbleButton)sender).Name.ToUpper())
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

                case "MBTNINSERT":
                    DoAdd();
                    break;

                case "MBTNEDIT":
                    DoEdit();
                    break;

                case "MBTNDELETE":
                    DoDelete();
                    break;


                case "MBTNDESIGN":
                    DoDesign();
                    break;


                case "MBTNENTER":
                    DoEnter();
                    break;
            }
            #endregion 
        }

        /// <summary>
        /// Re-sizing keeps the single visible column as wide as the grid.
        /// </summary>
        private void tblChkTemplateDataGridView_SizeChanged(object sender, EventArgs e)
        {
            SetGridSize();
        }

        private void tblChkTemplateDataGridView_DataSourceChanged(object sender, EventArgs e)
        {
            // Width is set before SetGrid hides the other columns; both look up Bank_Name by its
            // column name.
            SetGridSize();
            SetGrid();
        }
        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit dispose, not during finalization, and
            // base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Browse_Vosol_Check));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.myPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.tblChkTemplateDataGridView = new Fennotro9DataGridView(this.components);
            this.lblSearch = new Zalmerex.UserControls.UCLabel();
            this.dstFennotro = new Zalmerex.DataBaseControlers.DstFennotro();
            this.fennotro8BubbleBar1 = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.mbtnDesign = new DevComponents.DotNetBar.BubbleButton();
            ((System.ComponentModel.ISupportInitialize)(this.myPanel1)).BeginInit();
            this.myPanel1.Panel2.SuspendLayout();
            this.myPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblChkTemplateDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dstFennotro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // myPanel1
            // 
            resources.ApplyResources(this.myPanel1, "myPanel1");
            this.myPanel1.BackColor = System.Drawing.Color.Transparent;
            this.myPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.myPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.myPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.myPanel1.BorderWidth = 0.2F;
            this.myPanel1.CornerRadius = 7;
            this.myPanel1.ForeColor = System.Drawing.Color.Navy;
            this.myPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.myPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.myPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.myPanel1.lblColor = System.Drawing.Color.Navy;
            this.myPanel1.Name = "myPanel1";
            resources.ApplyResources(this.myPanel1.Panel1, "myPanel1.Panel1");
            // 
            // myPanel1.Panel2
            // 
            resources.ApplyResources(this.myPanel1.Panel2, "myPanel1.Panel2");
            this.myPanel1.Panel2.BackColor = System.Drawing.Color.Transparent;
            this.myPanel1.Panel2.Controls.Add(this.tblChkTemplateDataGridView);
            this.myPanel1.Panel2.Controls.Add(this.lblSearch);
            this.myPanel1.TabStop = false;
            this.myPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.myPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // tblChkTemplateDataGridView
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.tblChkTemplateDataGridView.A_DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.tblChkTemplateDataGridView, "tblChkTemplateDataGridView");
            this.tblChkTemplateDataGridView.AllowUserToAddRows = false;
            this.tblChkTemplateDataGridView.AllowUserToDeleteRows = false;
            this.tblChkTemplateDataGridView.AllowUserToResizeRows = false;
            this.tblChkTemplateDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.tblChkTemplateDataGridView.AutoSelect = true;
            this.tblChkTemplateDataGridView.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.tblChkTemplateDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.tblChkTemplateDataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.tblChkTemplateDataGridView.DefaultFilter = "";
            this.tblChkTemplateDataGridView.DoCtrlDown = true;
            this.tblChkTemplateDataGridView.DoCtrlEndKey = true;
            this.tblChkTemplateDataGridView.DoCtrlHomeKey = true;
            this.tblChkTemplateDataGridView.DoCtrlUp = true;
            this.tblChkTemplateDataGridView.DoEndHome = true;
            this.tblChkTemplateDataGridView.DoEnter = false;
            this.tblChkTemplateDataGridView.DoFilter = false;
            this.tblChkTemplateDataGridView.DoLastSelectedRows = false;
            this.tblChkTemplateDataGridView.DoLeave = false;
            this.tblChkTemplateDataGridView.DoSearch = false;
            this.tblChkTemplateDataGridView.DoSort = false;
            this.tblChkTemplateDataGridView.ESetrr = EnSetrr.هیچکدام;
            this.tblChkTemplateDataGridView.FilterFields = null;
            this.tblChkTemplateDataGridView.GridColor = System.Drawing.Color.Black;
            this.tblChkTemplateDataGridView.MultiSelect = false;
            this.tblChkTemplateDataGridView.Name = "tblChkTemplateDataGridView";
            this.tblChkTemplateDataGridView.PressEnterGoToNextRow = true;
            this.tblChkTemplateDataGridView.ReadOnly = true;
            this.tblChkTemplateDataGridView.RowHeadersVisible = false;
            this.tblChkTemplateDataGridView.RowTemplate.Height = 38;
            this.tblChkTemplateDataGridView.RunCtrlA = true;
            this.tblChkTemplateDataGridView.searchExpr = "";
            this.tblChkTemplateDataGridView.SelectedForColored = System.Drawing.Color.IndianRed;
            this.tblChkTemplateDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.tblChkTemplateDataGridView.SetOldFilter = true;
            this.tblChkTemplateDataGridView.SetOldSearch = true;
            this.tblChkTemplateDataGridView.SetOldSort = true;
            this.tblChkTemplateDataGridView.showExport = true;
            this.tblChkTemplateDataGridView.ZStyle = Zalmerex.Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.tblChkTemplateDataGridView.DataSourceChanged += new System.EventHandler(this.tblChkTemplateDataGridView_DataSourceChanged);
            this.tblChkTemplateDataGridView.SizeChanged += new System.EventHandler(this.tblChkTemplateDataGridView_SizeChanged);
            // 
            // lblSearch
            // 
            resources.ApplyResources(this.lblSearch, "lblSearch");
            this.lblSearch.AsharNumber = 0;
            this.lblSearch.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearch.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearch.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearch.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSearch.BorderWidth = 0.3F;
            this.lblSearch.DrawGraphic = false;
            this.lblSearch.ForeColor = System.Drawing.Color.Black;
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.ReplcateDot = "/";
            this.lblSearch.Tag = "";
            this.lblSearch.TimeBlinker = 400;
            this.lblSearch.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // dstFennotro
            // 
            this.dstFennotro.DataSetName = "DstFennotro";
            this.dstFennotro.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fennotro8BubbleBar1
            // 
            resources.ApplyResources(this.fennotro8BubbleBar1, "fennotro8BubbleBar1");
            this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.fennotro8BubbleBar1.AntiAlias = true;
            this.fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8BubbleBar1.BrizText = "به ريز:";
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
            this.fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
            this.fennotro8BubbleBar1.EditText = "ويرايش :Ctrl + Home";
            this.fennotro8BubbleBar1.EndText = "انتها :End";
            this.fennotro8BubbleBar1.EnterText = "مشاهده :Enter";
            this.fennotro8BubbleBar1.ExitText = "خروج :Esc";
            this.fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.fennotro8BubbleBar1.HomeText = "ابتدا :Home";
            this.fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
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
            this.fennotro8BubbleBar1.ShowEnter = true;
            this.fennotro8BubbleBar1.ShowGeneral = false;
            this.fennotro8BubbleBar1.ShowLocal = true;
            this.fennotro8BubbleBar1.ShowSearch = false;
            this.fennotro8BubbleBar1.ShowSort = false;
            this.fennotro8BubbleBar1.ShowUser = false;
            this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
            this.fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            this.fennotro8BubbleBar1.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            this.fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.fennotro8BubbleBar1_ButtonClick);
            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab1.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.mbtnDesign});
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            resources.ApplyResources(this.bubbleBarTab1, "bubbleBarTab1");
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // mbtnDesign
            // 
            this.mbtnDesign.Image = global::Zalmerex.Properties.Resources.MDesign;
            this.mbtnDesign.ImageLarge = global::Zalmerex.Properties.Resources.MDesign;
            this.mbtnDesign.Name = "mbtnDesign";
            resources.ApplyResources(this.mbtnDesign, "mbtnDesign");
            // 
            // Browse_Vosol_Check
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Controls.Add(this.myPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Browse_Vosol_Check";
            this.Load += new System.EventHandler(this.Browse_Vosol_Check_Load);
            this.Shown += new System.EventHandler(this.Browse_Vosol_Check_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Browse_Vosol_Check_KeyDown);
            this.myPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.myPanel1)).EndInit();
            this.myPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tblChkTemplateDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dstFennotro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
