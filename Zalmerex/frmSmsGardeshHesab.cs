/*
 * Runs a dialog that gathers accounts by code, lets the user fix each account's mobile number, and
 * turns the list into outgoing statement messages. The constructor sets up the form and its keys.
 * Load then ticks the default fields, builds the grid columns, creates the empty account list,
 * binds it to the grid and binds txtMobile to it. Enter in the code box looks up an account and
 * adds it to that list, and Enter in the mobile box writes a checked number into the current row.
 * The send button validates the form, appends the messages for every listed account and closes
 * with OK. The account list and the column-property fields are shared state, and they hold nothing
 * usable until SetDefault has run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Drawing;
using System.Data.OleDb;
using DevComponents.DotNetBar;
using System.Collections.Concurrent;
using Zalmerex.ViewModel;

namespace Zalmerex
{ 
    /// <summary>
    /// Form that collects accounts and their mobile numbers and builds the outgoing statement
    /// messages into ListViewSendSms. The caller reads that list after the form closes with
    /// DialogResult.OK.
    /// </summary>
    public class frmSmsGardeshHesab : Fennotro9Form
    {
        /// <summary>
        /// Holds the accounts behind the grid. It stays null until SetDefault runs during Load, so
        /// every handler that reads it depends on Load having happened. txtCodeHesab_KeyDown adds
        /// to it, txtMobile_KeyDown checks it for repeats, and btnRegister_Click builds messages
        /// from it.
        /// </summary>
        Fennotro8BindingList<viewhesab> BListviewhesab;

        UCButton btnCancel;
        UCButton btnRegister;
        MyCheckBox chbGotr;
        MyCheckBox chbArz;
        MyCheckBox chbTull;
        MyCheckBox chbMande;
        MyCheckBox chbTS;
        MyCheckBox chbPrice;
        MyCheckBox chbBestan;
        MyCheckBox chbBedeh;
        MyCheckBox chbSanad;
        MyCheckBox chbSharh;
        MyCheckBox chbDate; 
        Fennotro9TextBox txtMobile;
        public UCLabel fennotro8Label1;
        Fennotro9TextBox txtCodeHesab;
        NewFennotro9DataGridView grdHesab;
        public UCLabel lblTCala; 
        Fennotro9BubbleBar fennotro8BubbleBar1;
        BubbleBarTab bubbleBarTab1; 
        NewUCGroupPanel newFennotro8GroupPanel1;
        NewUCGroupPanel newFennotro8GroupPanel2; 
        UCSmsNumber fennotro8SmsNumber1;
        /// <summary>
        /// This single instance adds accounts, checks for repeated numbers, shows the invalid and
        /// repeated number messages, and builds the outgoing messages.
        /// </summary>
        clsSMS objSMS = new clsSMS(); 
        /// <summary>
        /// Starts empty when the form is created. btnRegister_Click only appends to it, and nothing
        /// in this form clears it.
        /// </summary>
        public List<ViewSendSms> ListViewSendSms = new List<ViewSendSms>(); 
        /// <summary>
        /// Used by txtCodeHesab_KeyDown to look up an account by its numeric code.
        /// </summary>
        clsDataBase.Selects objSelects = new clsDataBase.Selects();
        /// <summary>
        /// The mobile-number check in txtMobile_KeyDown goes through this instance.
        /// </summary>
        clsUTTelMobile clsUTTelMobile = new clsUTTelMobile();
        /// <summary>
        /// All four Name values are empty until SetGrid fills them. The cell lookups in
        /// txtMobile_KeyDown and the binding in Bindings read these names, so SetGrid has to run
        /// first. SetDefault calls it before Bindings for that reason.
        /// </summary>
        ClsColumnProperties ColumnProperties__code = new ClsColumnProperties();
        ClsColumnProperties ColumnProperties__onvan = new ClsColumnProperties();
        ClsColumnProperties ColumnProperties__Mobile1 = new ClsColumnProperties();
        ClsColumnProperties ColumnProperties__RecIndex = new ClsColumnProperties();
       
        clsUTTelMobile objUTTelMobile = new clsUTTelMobile();
      
        /// <summary>
        /// Designer container for the grid, the bubble bar and the panels. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent has to run before DefineKey, because DefineKey hands grdHesab the
        /// key list and the grid only exists after InitializeComponent.
        /// </summary>
        public frmSmsGardeshHesab(EnSetrr ESetrr, user CurrentUsers)
        {  
            InitializeComponent();
            DefineKey();
            // Both values are stored before Load fires. SetGrid reads them when Load calls it, so
            // they are already in place by then.
            this.ESetrr = ESetrr;
            this.CurrentUsers = CurrentUsers;
        } 
        /// <summary>
        /// SetDefault has already run SetGrid once before the grid got its data source. This call
        /// applies the column properties again now that the grid is bound.
        /// </summary>
        private void frmSmsGardeshHesab_Load(object sender, EventArgs e)
        {
            SetDefault();
            EvaluateForm();
            SetGrid();
        } 
        private void frmSmsGardeshHesab_Shown(object sender, EventArgs e)
        {
            // Focus is given on Shown rather than on Load, because a control can only take focus
            // once the form is visible.
            FocusFirstControl(this);
        } 
        /// <summary>
        /// Enter with no modifier looks up the typed account code. When the account is added, the
        /// box is cleared for the next code. When the add is refused, the messages are shown and
        /// the text stays so it can be corrected.
        /// </summary>
        private void txtCodeHesab_KeyDown(object sender, KeyEventArgs e)
        {
            if (!e.Alt && !e.Control && !e.Shift && e.KeyCode == Keys.Enter)
            {
                viewhesab vHesab = new viewhesab(); 
                // selectHesab replaces vHesab through its out parameter, so the object created
                // above is never used itself. The typed text is turned into a long, so "1205"
                // looks up code 1205. " 1=1 " passes a condition that is always true. When the
                // lookup fails, nothing happens: no message appears and the text stays in the box.
                if (objSelects.selectHesab(out vHesab, clsMath .val_long (txtCodeHesab.Text), CurrentUsers, " 1=1 ", true))
                {
                    List<string> Messages;
                    // A false result comes with the reasons in Messages, and the account is not
                    // added.
                    if (!objSMS.AddtoListViewHesab(out Messages, BListviewhesab, vHesab))
                    {
                        new clsShowMessage().ShowMessages(Messages, this.Text);
                    }
                    else
                    {
                        txtCodeHesab.Text = string.Empty;
                    } 
                    // Focus goes back to the code box after both outcomes, so the next code can be
                    // typed straight away.
                    txtCodeHesab.Focus();
                } 
            }
        }
        /// <summary>
        /// Tab while the grid has focus moves on to the next control. The key is still passed to
        /// the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Tab)
                if (grdHesab.Focused )
                    DoSelectNextControl(true, null);
            return base.ProcessCmdKey(ref msg, keyData);
        } 
        /// <summary>
        /// Only Enter with no modifier, a current row and non-blank text does anything. txtMobile
        /// is bound to the Mobile1 column, so it always shows the current row's number.
        /// </summary>
        private void txtMobile_KeyDown(object sender, KeyEventArgs e)
        {
            if (!e.Alt && !e.Control && !e.Shift && e.KeyCode == Keys.Enter && grdHesab.CurrentRow != null && txtMobile.Text.Trim() != string.Empty)
            {
                // When the number fails the check, a message is shown, focus stays in the box and
                // the grid cell is left unchanged.
                if (!clsUTTelMobile.IsValidMobileNunmber(txtMobile.Text, false))
                {
                    objSMS.ShowInvaliMN();
                    txtMobile.Focus();
                    return;
                }
                else if (objSMS.CodeExistInList(BListviewhesab, clsMath.val_long(grdHesab.CurrentRow.Cells[ColumnProperties__code.Name].Value),txtMobile.Text .Trim (),clsMath.val_long(grdHesab.CurrentRow.Cells[ColumnProperties__RecIndex.Name].Value)))
                {
                    objSMS.ShowRepeatedMN(grdHesab.CurrentRow.Cells[ColumnProperties__onvan.Name].Value.ToString());
                    txtMobile.Focus();
                    return;

                } 
                else
                    grdHesab.CurrentRow.Cells[ColumnProperties__Mobile1.Name].Value = txtMobile.Text;
            }
        } 
        private void grdHesab_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Ctrl+Delete removes a row, matching the delete hint on the bubble bar.
            if (e.KeyCode == Keys.Delete && e.Control && !e.Alt && !e.Shift)//ctrl + delete
                DoDelete();
        } 
        private void btnRegister_Click(object sender, EventArgs e)
        {
            // CheckData must pass before anything is built, so there is always a sending line, at
            // least one account and at least one field.
            if (CheckData())
            {
                clsShowMessage objShowMessage = new clsShowMessage();
                // The wait form is opened before the messages are built. The same handle is passed
                // to CloseWaitForBusy after the build.
                frmMessage frmWaitForBusy = objShowMessage.ShowWaitForBusy(null, "درحال آماده سازی اطلاعات براي ارسال", EnTypeMessage.Wait, this.ESetrr);
                // The messages are appended to the public ListViewSendSms, one set per account in
                // BListviewhesab, using the selected sending number and the ticked fields.
                this.objSMS.CreateViewSendSmsForSendGardeshHesab(ListViewSendSms, BListviewhesab, fennotro8SmsNumber1.SelectedNumber, 5,
                    this.chbDate.Checked,
                    this.chbSanad.Checked,
                    this.chbSharh.Checked,
                    this.chbPrice.Checked,
                    this.chbBedeh.Checked,
                    this.chbBestan.Checked,
                    this.chbMande.Checked,
                    this.chbTS.Checked,
                    this.chbTull.Checked,
                    this.chbArz.Checked,
                    this.chbGotr.Checked);
                
                objShowMessage.CloseWaitForBusy(frmWaitForBusy);
                // DialogResult is set only after the list is filled and the wait message is
                // closed.
                DialogResult = DialogResult.OK;
                // Setting DialogResult on a form shown with ShowDialog already ends the modal
                // loop. CloseForm closes it explicitly as well.
                CloseForm();
            }
        }
        private void fennotro8BubbleBar1_ButtonClick(object sender, ClickEventArgs e)
        {
            // Button names are upper-cased before matching, so their case does not matter. Unknown
            // names are ignored.
            switch (((BubbleButton)sender).Name.ToUpper())
            {
                case "MBTNEXIT":
                    DoExit();
                    break;
                case "MBTNDELETE":
                    DoDelete();
                    break;
                case "MBTNENTER":
                    DoEnter();
                    break;
                case "MBTNSPACESELECT":
                    DoSpaceSelect();
                    break;
                case "MBTNEXPORTTOEXCEL":
                    grdHesab.ExportToExcel();
                    break;
                case "MBTNEXPORTTOWORD":
                    grdHesab.ExportToWord();
                    break;
                case "MBTNGRIDSETTING":
                    grdHesab.ShowGridViewSettingForm();
                    break; 
            }
        }
        private void DoDelete(int mode = 0)
        {
            if (grdHesab.CurrentRow != null)
            {
            }
        }
        /// <summary>
        /// The checks run in order: sending line, then a non-empty account list, then at least one
        /// ticked field. The first failure shows its message and stops.
        /// </summary>
        bool CheckData()
        {
            // The sending line is checked first. When none is chosen, a message is shown and focus
            // moves to the number picker so the user can pick one.
            if (!fennotro8SmsNumber1 .IsSelectedNumber ())
            {
                new clsShowMessage().ShowMessages("شماره ارسال انتخاب نشده است", "", this .Text );
                fennotro8SmsNumber1.Focus();
                return false;
            }
            else if (grdHesab.Rows.Count == 0)
            {
                new clsShowMessage().WaitForKey("ليست حسابها خالي است", "جهت ارسال اطلاعات حداقل یک حساب بايد به ليست اضافه شود");
                return false;
            }
            else if (!this.chbArz.Checked && !this.chbBedeh.Checked && !this.chbBestan.Checked && !this.chbDate.Checked && !this.chbGotr.Checked && !this.chbMande.Checked && !this.chbPrice.Checked && !this.chbSanad.Checked && !this.chbSharh.Checked && !this.chbTS.Checked && !this.chbTull.Checked)
            {
                new clsShowMessage ().WaitForKey("هيچ گزينه اي براي ارسال انتخاب نشده است",  "جهت ارسال اطلاعات باید حداقل یک گزينه انتخاب شده باشد ");
                return false;
            }
         
          
           return true;
        }
        /// <summary>
        /// Column names come from the viewhesab properties through expressions, so a property
        /// rename carries over to the grid and to the cell lookups. The widths 0.25 + 0.55 + 0.2
        /// add up to 1.0. Display indices run 0, 1, 2.
        /// </summary>
        void SetGrid()
        {
            // This replaces the FrmKolAnbar value that InitializeComponent gives the grid with the
            // value passed to the constructor.
            grdHesab.ESetrr = ESetrr;
            int cell = 0;
            // vHesab is used only inside the expressions to name properties. Its values are never
            // read.
            viewhesab vHesab = new viewhesab(); 
            // A new properties object is built on each call, so the second SetGrid call from Load
            // sends a fresh three-column list instead of adding to the first one. The
            // ColumnProperties__ fields are the same objects each time and simply get their values
            // again.
            clsGridColumnProperties ColumnProperties = new clsGridColumnProperties();
            ColumnProperties__code.Name = clsStaticFunction.GetPropertName<decimal>(() => vHesab.code);
            ColumnProperties__code.Txt = UtilitiesMessage.کـــد_حساب;
            ColumnProperties__code.DisplayIndex = cell++;
            ColumnProperties__code.Width = 0.25;
            ColumnProperties__code.InSortData = true;
            ColumnProperties__code.InSearchData = true;
            ColumnProperties__code.InFilterData = true;
            ColumnProperties__code.InDefaultSearchData = true;
            ColumnProperties__code.TypeSerach = EnTypeSerach.ThesameString;
            ColumnProperties .ListColumnProperties.Add(ColumnProperties__code);

            ColumnProperties__onvan.Name = clsStaticFunction.GetPropertName<string>(() => vHesab.onvan);
            ColumnProperties__onvan.Txt = UtilitiesMessage.نام_حساب;
            ColumnProperties__onvan.DisplayIndex = cell++;
            ColumnProperties__onvan.Width = 0.55;
            ColumnProperties__onvan.InSortData = true;
            ColumnProperties__onvan.InSearchData = true;
            ColumnProperties__onvan.InFilterData = true;
            ColumnProperties__onvan.InDefaultSearchData = true;
            ColumnProperties__onvan.TypeSerach = EnTypeSerach.ThesameString;
            ColumnProperties.ListColumnProperties.Add(ColumnProperties__onvan);
 
            ColumnProperties__Mobile1.Name = clsStaticFunction.GetPropertName<string>(() => vHesab.Mobile1);
            ColumnProperties__Mobile1.Txt = "تلفن همراه";
            ColumnProperties__Mobile1.DisplayIndex = cell++;
            ColumnProperties__Mobile1.Width = 0.2;
            ColumnProperties__Mobile1.InSortData = true;
            ColumnProperties__Mobile1.InSearchData = true;
            ColumnProperties__Mobile1.InFilterData = true;
            ColumnProperties__Mobile1.InDefaultSearchData = true;
            ColumnProperties__Mobile1.TypeSerach = EnTypeSerach.ThesameString;
            ColumnProperties.ListColumnProperties.Add(ColumnProperties__Mobile1);

            // RecIndex gets only a name and is not added to the column list. txtMobile_KeyDown
            // reads the current row's cell by this name.
            ColumnProperties__RecIndex.Name = clsStaticFunction.GetPropertName<long>(() => vHesab.recIndex);
          

            ColumnProperties.DoFilter = true;
            ColumnProperties.DoSearch = true;
            ColumnProperties.DoSort = true;

            // The column list and the search, sort and filter flags reach the grid in a single
            // call. Styles are applied afterwards for the current form key and user.
            grdHesab.SetColumnProperties(ColumnProperties);
            grdHesab.GridSetStyles(ESetrr, CurrentUsers, true);
        }
        /// <summary>
        /// Must run after grdHesab.DataSource is set, since the binding is made against that
        /// BindingSource.
        /// </summary>
        void Bindings()
        {
            // A control accepts only one binding per property. This runs once per Load, through
            // SetDefault; a second call on the same form would add a duplicate "text" binding and
            // fail.
            txtMobile.DataBindings.Add("text", grdHesab.DataSource, ColumnProperties__Mobile1.Name);
        } 
        /// <summary>
        /// The three dimension options are hidden when the lock reports that item as removed.
        /// </summary>
        void EvaluateForm()
        {
            clsZennoTia clsZennoTia=new clsZennoTia ();
            // When ISRemoveItem reports the item as removed, EnabelItem is false. The chained
            // assignment then hides all three dimension boxes together.
            bool EnabelItem = !clsZennoTia.ISRemoveItem(EnSetrr.SmsGardeshHesab_Corr_AraTull);
            chbArz.Visible = chbTull.Visible = chbGotr.Visible = EnabelItem;
        }
        void CloseForm()
        {
            Close();
        }
        /// <summary>
        /// Four fields start ticked, so the "at least one field" check passes unless the user
        /// clears them all. The binding list is wrapped in a BindingSource before Bindings runs,
        /// because Bindings binds to the grid's data source.
        /// </summary>
        void SetDefault()
        {
            chbDate.Checked = true;
            chbSharh.Checked = true;
            chbMande.Checked = true;
            chbPrice.Checked = true;

            SetGrid(); 

            // The list starts empty, and accounts enter it only through txtCodeHesab_KeyDown.
            // filterMethod below is passed in as the list's filter delegate.
            BListviewhesab = new Fennotro8BindingList<viewhesab>(new List<viewhesab>(),
                new Fennotro8BindingList<viewhesab>.filterMethod(filterMethod));
             
            // The BindingSource sits between the list and the grid. Bindings reads
            // grdHesab.DataSource, so it binds to this same source.
            BindingSource BSviewhesab = new BindingSource();
            BSviewhesab.DataSource = BListviewhesab;
            grdHesab.DataSource = BSviewhesab;

            Bindings();
        }
        /// <summary>
        /// Builds the predicate for a grid filter on one column. Code is matched as text, so code
        /// 1205 passes StartWith "12" and EndWith "05". Any other column, and any other operand,
        /// returns null.
        /// </summary>
        public Expression<Func<viewhesab, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // The name is built with the same helper SetGrid uses, so it matches the grid's column
            // name. The throwaway viewhesab exists only to name the property.
            if (propertyName == clsStaticFunction.GetPropertName<decimal>(() => new viewhesab().code))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return (e) => e.code.ToString().Equals(filterString);
                    case FilterOperand.StartWith:
                        return (e) => e.code.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return (e) => e.code.ToString().EndsWith(filterString);
                    case FilterOperand.Contains:
                        return (e) => e.code.ToString().Contains(filterString);

                    default:
                        // An operand not handled here leaves the switch. The later property tests
                        // cannot match the same name, so control ends at the final return null.
                        break;
                }
            }

            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new viewhesab().onvan))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        // Account names are compared as they are stored, with no trimming and no
                        // case folding.
                        return (e) => e.onvan.Equals(filterString);
                    case FilterOperand.StartWith:
                        return (e) => e.onvan.StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return (e) => e.onvan.EndsWith(filterString);
                    case FilterOperand.Contains:
                        return (e) => e.onvan.Contains(filterString);

                    default:
                        break;
                }
            }

            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new viewhesab().Mobile1 ))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        // Mobile numbers are compared as text, so StartWith "0912" matches any
                        // number whose stored text begins with those four characters.
                        return (e) => e.Mobile1 .Equals(filterString);
                    case FilterOperand.StartWith:
                        return (e) => e.Mobile1 .StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return (e) => e.Mobile1 .EndsWith(filterString);
                    case FilterOperand.Contains:
                        return (e) => e.Mobile1 .Contains(filterString);
                    default:
                        break;
                }
            }
 
            return null;
        }
        void DoEnter()
        {
            // The Enter key defined in DefineKey and the bubble bar's Enter button both move focus
            // forward through this method.
            DoSelectNextControl(true, null);
        }
        /// <summary>
        /// Esc in the mobile box only returns focus to the code box and keeps the form open.
        /// Anywhere else it closes the form with Cancel.
        /// </summary>
        void DoExit()
        {
            if (txtMobile .Focused )
            {
                DoDelete(1);
                txtCodeHesab.Focus();
                return;
            }

            // DialogResult is set to Cancel before Close, so a caller using ShowDialog sees Cancel
            // and ListViewSendSms gets no new entries.
            DialogResult = DialogResult.Cancel;
            Close();
        }
        /// <summary>
        /// Enter and Esc go through DoEnter and DoExit. The grid then adds its own default keys to
        /// the same list.
        /// </summary>
        void DefineKey()
        {
            // Both keys are registered with no modifiers. The form's titles for them are continue
            // and cancel.
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoEnter, EnKeyDefineTitle.ادامه));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.انصراف));

            // The grid adds its own keys after these two, to the same list.
            grdHesab.AddDefaultKey(lstDefineKey, true, true, true, true, true, true, true, true, true, true, true);
        }
      

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here. The base class disposes the rest of
            // the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form and wires its events: KeyDown on the code box, the mobile box and the
        /// grid, Click on the send button, ButtonClick on the bubble bar, and Load and Shown on the
        /// form. A renamed handler has to be renamed here too. The grid is read-only, single-select
        /// and full-row, and users cannot add or delete rows in it directly. The code box has tab
        /// index 0 in its panel, and both text boxes reject the same set of characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.btnRegister = new Zalmerex.UserControls.UCButton();
            this.chbGotr = new Zalmerex.UserControls.MyCheckBox();
            this.chbArz = new Zalmerex.UserControls.MyCheckBox();
            this.chbTull = new Zalmerex.UserControls.MyCheckBox();
            this.chbMande = new Zalmerex.UserControls.MyCheckBox();
            this.chbTS = new Zalmerex.UserControls.MyCheckBox();
            this.chbPrice = new Zalmerex.UserControls.MyCheckBox();
            this.chbBestan = new Zalmerex.UserControls.MyCheckBox();
            this.chbBedeh = new Zalmerex.UserControls.MyCheckBox();
            this.chbSanad = new Zalmerex.UserControls.MyCheckBox();
            this.chbSharh = new Zalmerex.UserControls.MyCheckBox();
            this.chbDate = new Zalmerex.UserControls.MyCheckBox();
            this.txtMobile = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.txtCodeHesab = new Zalmerex.UserControls.Fennotro9TextBox();
            this.grdHesab = new Zalmerex.NewFennotro9DataGridView(this.components);
            this.lblTCala = new Zalmerex.UserControls.UCLabel();
            this.fennotro8BubbleBar1 = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.fennotro8SmsNumber1 = new Zalmerex.UserControls.UCSmsNumber();
            this.newFennotro8GroupPanel2 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grdHesab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel2)).BeginInit();
            this.newFennotro8GroupPanel2.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.BorderWidth = ((float)(0.3F));
            this.btnCancel.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnCancel.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.DrawGraphic = false;
            this.btnCancel.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnCancel.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnCancel.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(294, 509);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnCancel.Size = new System.Drawing.Size(75, 36);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // btnRegister
            // 
            this.btnRegister.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnRegister.BackColor = System.Drawing.SystemColors.Control;
            this.btnRegister.BorderWidth = ((float)(0.3F));
            this.btnRegister.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnRegister.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnRegister.DrawGraphic = false;
            this.btnRegister.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnRegister.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnRegister.FlatAppearance.BorderSize = 0;
            this.btnRegister.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRegister.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRegister.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnRegister.ForeColor = System.Drawing.Color.Black;
            this.btnRegister.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnRegister.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRegister.Location = new System.Drawing.Point(380, 509);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnRegister.Size = new System.Drawing.Size(80, 36);
            this.btnRegister.TabIndex = 1;
            this.btnRegister.Text = "ارسال";
            this.btnRegister.TimeBlinker = 400;
            this.btnRegister.UseVisualStyleBackColor = true;
            this.btnRegister.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // chbGotr
            // 
            this.chbGotr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbGotr.AutoSize = true;
            this.chbGotr.BackColor = System.Drawing.Color.Transparent;
            this.chbGotr.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbGotr.EnterForeColor = System.Drawing.Color.Black;
            this.chbGotr.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chbGotr.ForeColor = System.Drawing.Color.Black;
            this.chbGotr.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbGotr.LeaveForeColor = System.Drawing.Color.Black;
            this.chbGotr.Location = new System.Drawing.Point(224, 70);
            this.chbGotr.Name = "chbGotr";
            this.chbGotr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chbGotr.Size = new System.Drawing.Size(53, 30);
            this.chbGotr.TabIndex = 10;
            this.chbGotr.Text = "قطر";
            this.chbGotr.UseVisualStyleBackColor = false;
            this.chbGotr.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chbArz
            // 
            this.chbArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbArz.AutoSize = true;
            this.chbArz.BackColor = System.Drawing.Color.Transparent;
            this.chbArz.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbArz.EnterForeColor = System.Drawing.Color.Black;
            this.chbArz.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chbArz.ForeColor = System.Drawing.Color.Black;
            this.chbArz.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbArz.LeaveForeColor = System.Drawing.Color.Black;
            this.chbArz.Location = new System.Drawing.Point(211, 38);
            this.chbArz.Name = "chbArz";
            this.chbArz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chbArz.Size = new System.Drawing.Size(66, 30);
            this.chbArz.TabIndex = 9;
            this.chbArz.Text = "عرض";
            this.chbArz.UseVisualStyleBackColor = false;
            this.chbArz.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chbTull
            // 
            this.chbTull.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTull.AutoSize = true;
            this.chbTull.BackColor = System.Drawing.Color.Transparent;
            this.chbTull.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbTull.EnterForeColor = System.Drawing.Color.Black;
            this.chbTull.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chbTull.ForeColor = System.Drawing.Color.Black;
            this.chbTull.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbTull.LeaveForeColor = System.Drawing.Color.Black;
            this.chbTull.Location = new System.Drawing.Point(220, 3);
            this.chbTull.Name = "chbTull";
            this.chbTull.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chbTull.Size = new System.Drawing.Size(57, 30);
            this.chbTull.TabIndex = 8;
            this.chbTull.Text = "طول";
            this.chbTull.UseVisualStyleBackColor = false;
            this.chbTull.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chbMande
            // 
            this.chbMande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbMande.AutoSize = true;
            this.chbMande.BackColor = System.Drawing.Color.Transparent;
            this.chbMande.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbMande.EnterForeColor = System.Drawing.Color.Black;
            this.chbMande.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chbMande.ForeColor = System.Drawing.Color.Black;
            this.chbMande.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbMande.LeaveForeColor = System.Drawing.Color.Black;
            this.chbMande.Location = new System.Drawing.Point(403, 70);
            this.chbMande.Name = "chbMande";
            this.chbMande.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chbMande.Size = new System.Drawing.Size(60, 30);
            this.chbMande.TabIndex = 6;
            this.chbMande.Text = "مانده";
            this.chbMande.UseVisualStyleBackColor = false;
            this.chbMande.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chbTS
            // 
            this.chbTS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTS.AutoSize = true;
            this.chbTS.BackColor = System.Drawing.Color.Transparent;
            this.chbTS.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbTS.EnterForeColor = System.Drawing.Color.Black;
            this.chbTS.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chbTS.ForeColor = System.Drawing.Color.Black;
            this.chbTS.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbTS.LeaveForeColor = System.Drawing.Color.Black;
            this.chbTS.Location = new System.Drawing.Point(379, 103);
            this.chbTS.Name = "chbTS";
            this.chbTS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chbTS.Size = new System.Drawing.Size(84, 30);
            this.chbTS.TabIndex = 7;
            this.chbTS.Text = "تشخيص";
            this.chbTS.UseVisualStyleBackColor = false;
            this.chbTS.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chbPrice
            // 
            this.chbPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbPrice.AutoSize = true;
            this.chbPrice.BackColor = System.Drawing.Color.Transparent;
            this.chbPrice.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbPrice.EnterForeColor = System.Drawing.Color.Black;
            this.chbPrice.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chbPrice.ForeColor = System.Drawing.Color.Black;
            this.chbPrice.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbPrice.LeaveForeColor = System.Drawing.Color.Black;
            this.chbPrice.Location = new System.Drawing.Point(578, 103);
            this.chbPrice.Name = "chbPrice";
            this.chbPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chbPrice.Size = new System.Drawing.Size(62, 30);
            this.chbPrice.TabIndex = 3;
            this.chbPrice.Text = "قيمت";
            this.chbPrice.UseVisualStyleBackColor = false;
            this.chbPrice.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chbBestan
            // 
            this.chbBestan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbBestan.AutoSize = true;
            this.chbBestan.BackColor = System.Drawing.Color.Transparent;
            this.chbBestan.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbBestan.EnterForeColor = System.Drawing.Color.Black;
            this.chbBestan.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chbBestan.ForeColor = System.Drawing.Color.Black;
            this.chbBestan.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbBestan.LeaveForeColor = System.Drawing.Color.Black;
            this.chbBestan.Location = new System.Drawing.Point(383, 38);
            this.chbBestan.Name = "chbBestan";
            this.chbBestan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chbBestan.Size = new System.Drawing.Size(80, 30);
            this.chbBestan.TabIndex = 5;
            this.chbBestan.Text = "بستانکار";
            this.chbBestan.UseVisualStyleBackColor = false;
            this.chbBestan.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chbBedeh
            // 
            this.chbBedeh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbBedeh.AutoSize = true;
            this.chbBedeh.BackColor = System.Drawing.Color.Transparent;
            this.chbBedeh.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbBedeh.EnterForeColor = System.Drawing.Color.Black;
            this.chbBedeh.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chbBedeh.ForeColor = System.Drawing.Color.Black;
            this.chbBedeh.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbBedeh.LeaveForeColor = System.Drawing.Color.Black;
            this.chbBedeh.Location = new System.Drawing.Point(394, 3);
            this.chbBedeh.Name = "chbBedeh";
            this.chbBedeh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chbBedeh.Size = new System.Drawing.Size(69, 30);
            this.chbBedeh.TabIndex = 4;
            this.chbBedeh.Text = "بدهکار";
            this.chbBedeh.UseVisualStyleBackColor = false;
            this.chbBedeh.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chbSanad
            // 
            this.chbSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSanad.AutoSize = true;
            this.chbSanad.BackColor = System.Drawing.Color.Transparent;
            this.chbSanad.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbSanad.EnterForeColor = System.Drawing.Color.Black;
            this.chbSanad.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chbSanad.ForeColor = System.Drawing.Color.Black;
            this.chbSanad.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbSanad.LeaveForeColor = System.Drawing.Color.Black;
            this.chbSanad.Location = new System.Drawing.Point(585, 38);
            this.chbSanad.Name = "chbSanad";
            this.chbSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chbSanad.Size = new System.Drawing.Size(55, 30);
            this.chbSanad.TabIndex = 1;
            this.chbSanad.Text = "سند";
            this.chbSanad.UseVisualStyleBackColor = false;
            this.chbSanad.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chbSharh
            // 
            this.chbSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSharh.AutoSize = true;
            this.chbSharh.BackColor = System.Drawing.Color.Transparent;
            this.chbSharh.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbSharh.EnterForeColor = System.Drawing.Color.Black;
            this.chbSharh.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chbSharh.ForeColor = System.Drawing.Color.Black;
            this.chbSharh.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbSharh.LeaveForeColor = System.Drawing.Color.Black;
            this.chbSharh.Location = new System.Drawing.Point(579, 70);
            this.chbSharh.Name = "chbSharh";
            this.chbSharh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chbSharh.Size = new System.Drawing.Size(61, 30);
            this.chbSharh.TabIndex = 2;
            this.chbSharh.Text = "شرح";
            this.chbSharh.UseVisualStyleBackColor = false;
            this.chbSharh.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chbDate
            // 
            this.chbDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbDate.AutoSize = true;
            this.chbDate.BackColor = System.Drawing.Color.Transparent;
            this.chbDate.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbDate.EnterForeColor = System.Drawing.Color.Black;
            this.chbDate.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chbDate.ForeColor = System.Drawing.Color.Black;
            this.chbDate.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbDate.LeaveForeColor = System.Drawing.Color.Black;
            this.chbDate.Location = new System.Drawing.Point(577, 3);
            this.chbDate.Name = "chbDate";
            this.chbDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chbDate.Size = new System.Drawing.Size(63, 30);
            this.chbDate.TabIndex = 0;
            this.chbDate.Text = "تاريخ";
            this.chbDate.UseVisualStyleBackColor = false;
            this.chbDate.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // txtMobile
            // 
            this.txtMobile.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.txtMobile.BackColor = System.Drawing.Color.White;
            this.txtMobile.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMobile.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtMobile.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtMobile.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtMobile.ForeColor = System.Drawing.Color.Black;
            this.txtMobile.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtMobile.LeaveBackColor = System.Drawing.Color.White;
            this.txtMobile.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMobile.LeaveForeColor = System.Drawing.Color.Black;
            this.txtMobile.Location = new System.Drawing.Point(51, 217);
            this.txtMobile.MaximumLength = 32765;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMobile.Size = new System.Drawing.Size(137, 34);
            this.txtMobile.TabIndex = 2;
            this.txtMobile.Type = Zalmerex.Utilities.tType.Non;
            this.txtMobile.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtMobile.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMobile_KeyDown);
            // 
            // fennotro8Label1
            // 
            this.fennotro8Label1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.fennotro8Label1.AsharNumber = 0;
            this.fennotro8Label1.AutoSize = true;
            this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label1.BorderWidth = ((float)(0.3F));
            this.fennotro8Label1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label1.DrawGraphic = false;
            this.fennotro8Label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label1.Location = new System.Drawing.Point(193, 221);
            this.fennotro8Label1.Name = "fennotro8Label1";
            this.fennotro8Label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label1.Size = new System.Drawing.Size(126, 27);
            this.fennotro8Label1.TabIndex = 1036;
            this.fennotro8Label1.Tag = "";
            this.fennotro8Label1.Text = "شماره تلفن همراه:";
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCodeHesab.BackColor = System.Drawing.Color.White;
            this.txtCodeHesab.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesab.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeHesab.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeHesab.ForeColor = System.Drawing.Color.Black;
            this.txtCodeHesab.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCodeHesab.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeHesab.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesab.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeHesab.Location = new System.Drawing.Point(458, 217);
            this.txtCodeHesab.MaximumLength = 32765;
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesab.Size = new System.Drawing.Size(175, 34);
            this.txtCodeHesab.TabIndex = 0;
            this.txtCodeHesab.Type = Zalmerex.Utilities.tType.Non;
            this.txtCodeHesab.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesab_KeyDown);
            // 
            // grdHesab
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.grdHesab.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.grdHesab.AllowUserToAddRows = false;
            this.grdHesab.AllowUserToDeleteRows = false;
            this.grdHesab.AllowUserToResizeRows = false;
            this.grdHesab.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdHesab.AutoSelect = true;
            this.grdHesab.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.grdHesab.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdHesab.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdHesab.DefaultCellStyle = dataGridViewCellStyle2;
            this.grdHesab.DefaultFilter = "";
            this.grdHesab.DoCtrlDown = true;
            this.grdHesab.DoCtrlEndKey = true;
            this.grdHesab.DoCtrlHomeKey = true;
            this.grdHesab.DoCtrlUp = true;
            this.grdHesab.DoEndHome = true;
            this.grdHesab.DoEnter = true;
            this.grdHesab.DoFilter = true;
            this.grdHesab.DoLastSelectedRows = false;
            this.grdHesab.DoLeave = true;
            this.grdHesab.DoSearch = false;
            this.grdHesab.DoSort = false;
            this.grdHesab.ESetrr = Zalmerex.Utilities.EnSetrr.FrmKolAnbar;
            this.grdHesab.FilterFields = null;
            this.grdHesab.GridColor = System.Drawing.Color.Black;
            this.grdHesab.InFormUniqueID = 1;
            this.grdHesab.Location = new System.Drawing.Point(12, 46);
            this.grdHesab.MultiSelect = false;
            this.grdHesab.Name = "grdHesab";
            this.grdHesab.PressEnterGoToNextRow = true;
            this.grdHesab.ReadOnly = true;
            this.grdHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdHesab.RowHeadersVisible = false;
            this.grdHesab.RowHeadersWidth = 35;
            this.grdHesab.RowTemplate.Height = 40;
            this.grdHesab.RunCtrlA = true;
            this.grdHesab.searchExpr = "";
            this.grdHesab.SelectedForColored = System.Drawing.Color.IndianRed;
            this.grdHesab.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdHesab.SetOldFilter = true;
            this.grdHesab.SetOldSearch = true;
            this.grdHesab.SetOldSort = true;
            this.grdHesab.showExport = true;
            this.grdHesab.Size = new System.Drawing.Size(716, 166);
            this.grdHesab.TabIndex = 1;
            this.grdHesab.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            this.grdHesab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdHesab_KeyDown);
            // 
            // lblTCala
            // 
            this.lblTCala.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblTCala.AsharNumber = 0;
            this.lblTCala.AutoSize = true;
            this.lblTCala.BackColor = System.Drawing.Color.Transparent;
            this.lblTCala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTCala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTCala.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblTCala.BorderWidth = ((float)(0.3F));
            this.lblTCala.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblTCala.DrawGraphic = false;
            this.lblTCala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblTCala.ForeColor = System.Drawing.Color.Black;
            this.lblTCala.Location = new System.Drawing.Point(635, 221);
            this.lblTCala.Name = "lblTCala";
            this.lblTCala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTCala.Size = new System.Drawing.Size(77, 27);
            this.lblTCala.TabIndex = 1033;
            this.lblTCala.Tag = "";
            this.lblTCala.Text = "کد حساب:";
            this.lblTCala.TimeBlinker = 400;
            this.lblTCala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8BubbleBar1
            // 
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
            this.fennotro8BubbleBar1.DeleteText = "حذف حساب از ليست :Ctrl + Delete";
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
            this.fennotro8BubbleBar1.Location = new System.Drawing.Point(0, 551);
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
            this.fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            this.fennotro8BubbleBar1.ShowAdd = false;
            this.fennotro8BubbleBar1.ShowEdit = false;
            this.fennotro8BubbleBar1.ShowEnd = false;
            this.fennotro8BubbleBar1.ShowEnter = true;
            this.fennotro8BubbleBar1.ShowExportToExcel = true;
            this.fennotro8BubbleBar1.ShowExportToWord = true;
            this.fennotro8BubbleBar1.ShowGeneral = false;
            this.fennotro8BubbleBar1.ShowGridSetting = true;
            this.fennotro8BubbleBar1.ShowHome = false;
            this.fennotro8BubbleBar1.ShowLocal = true;
            this.fennotro8BubbleBar1.ShowSearch = false;
            this.fennotro8BubbleBar1.ShowSort = false;
            this.fennotro8BubbleBar1.ShowSpaceSelect = true;
            this.fennotro8BubbleBar1.ShowUser = false;
            this.fennotro8BubbleBar1.Size = new System.Drawing.Size(755, 74);
            this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
            this.fennotro8BubbleBar1.TabIndex = 1020;
            this.fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.fennotro8BubbleBar1.Text = "fennotro8BubbleBar1";
            this.fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            this.fennotro8BubbleBar1.ZStyle = BoubleBarStyle.Fennotro8Style;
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
            // newFennotro8GroupPanel1
            // 
            this.newFennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BorderWidth = ((float)(0.2F));
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.IsSplitterFixed = true;
            this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(8, 5);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.fennotro8SmsNumber1);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.lblTCala);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.txtMobile);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.grdHesab);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.fennotro8Label1);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.txtCodeHesab);
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(740, 300);
            this.newFennotro8GroupPanel1.SplitterDistance = 40;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 2;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "انتخاب حسابها";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // fennotro8SmsNumber1
            // 
            this.fennotro8SmsNumber1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8SmsNumber1.Location = new System.Drawing.Point(332, 6);
            this.fennotro8SmsNumber1.Margin = new System.Windows.Forms.Padding(6);
            this.fennotro8SmsNumber1.Name = "fennotro8SmsNumber1";
            this.fennotro8SmsNumber1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8SmsNumber1.Size = new System.Drawing.Size(346, 37);
            this.fennotro8SmsNumber1.TabIndex = 1037;
            // 
            // newFennotro8GroupPanel2
            // 
            this.newFennotro8GroupPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newFennotro8GroupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel2.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel2.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel2.BorderWidth = ((float)(0.2F));
            this.newFennotro8GroupPanel2.CornerRadius = 7;
            this.newFennotro8GroupPanel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel2.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel2.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel2.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel2.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel2.IsSplitterFixed = true;
            this.newFennotro8GroupPanel2.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel2.Location = new System.Drawing.Point(7, 311);
            this.newFennotro8GroupPanel2.Name = "newFennotro8GroupPanel2";
            this.newFennotro8GroupPanel2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel2.Panel2
            // 
            this.newFennotro8GroupPanel2.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel2.Panel2.Controls.Add(this.chbBedeh);
            this.newFennotro8GroupPanel2.Panel2.Controls.Add(this.chbGotr);
            this.newFennotro8GroupPanel2.Panel2.Controls.Add(this.chbDate);
            this.newFennotro8GroupPanel2.Panel2.Controls.Add(this.chbArz);
            this.newFennotro8GroupPanel2.Panel2.Controls.Add(this.chbSharh);
            this.newFennotro8GroupPanel2.Panel2.Controls.Add(this.chbTull);
            this.newFennotro8GroupPanel2.Panel2.Controls.Add(this.chbSanad);
            this.newFennotro8GroupPanel2.Panel2.Controls.Add(this.chbMande);
            this.newFennotro8GroupPanel2.Panel2.Controls.Add(this.chbBestan);
            this.newFennotro8GroupPanel2.Panel2.Controls.Add(this.chbTS);
            this.newFennotro8GroupPanel2.Panel2.Controls.Add(this.chbPrice);
            this.newFennotro8GroupPanel2.Size = new System.Drawing.Size(740, 192);
            this.newFennotro8GroupPanel2.SplitterDistance = 40;
            this.newFennotro8GroupPanel2.SplitterWidth = 1;
            this.newFennotro8GroupPanel2.TabIndex = 3;
            this.newFennotro8GroupPanel2.TabStop = false;
            this.newFennotro8GroupPanel2.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel2.TextHeader = "اطلاعات ارسالی";
            this.newFennotro8GroupPanel2.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // frmSmsGardeshHesab
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(755, 625);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Controls.Add(this.newFennotro8GroupPanel2);
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnRegister);
            this.Name = "frmSmsGardeshHesab";
            this.ShowInTaskbar = false;
            this.Text = "ارسال ریز گردش حساب از طریق پیام کوتاه";
            this.Load += new System.EventHandler(this.frmSmsGardeshHesab_Load);
            this.Shown += new System.EventHandler(this.frmSmsGardeshHesab_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.grdHesab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            this.newFennotro8GroupPanel1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.newFennotro8GroupPanel2.Panel2.ResumeLayout(false);
            this.newFennotro8GroupPanel2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel2)).EndInit();
            this.newFennotro8GroupPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
