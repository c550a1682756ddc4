/*
 * Collects the filters for an order list: a date range, a customer account, a marketer, an
 * approval status and a stock-display flag. Callers read them through the public properties once
 * the dialog closes with OK. On Load, SetDefault fills the dates from GetMinMax, binds the status
 * combo to the EnStatusApproved values and hides panels according to ESetrr. Leaving the account
 * box looks up the account and rewrites or blanks the code. The marketer box goes through
 * SetBazaryab, which stores the match in codeFloatLevel1 so that IDLevelAfloat can report it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Linq.Expressions;

namespace Zalmerex
{
    public partial class frmGet_SaveOrders : Fennotro9Form
    {
        clsDataBase.Selects objSelects = new clsDataBase.Selects();

        #region "Propertes"
        public string AzTarikh { get { return txtAzTarikh.Text; } }
        public string TaTarikh { get { return txtTaTarikh.Text; } }
        /// <summary>
        /// The typed text is converted with clsMath.val_Decimal on every read, so the value follows
        /// whatever the box holds at that moment.
        /// </summary>
        public decimal CodeHesab { get { return clsMath.val_Decimal(txtCodeHesab.Text); } }
        public string NameHesab { get { return laNameHesab.Text; } }
        public decimal Bazaryab { get { return clsMath.val_Decimal(txtBazaryab.Text); } }
        public string NameBazaryab { get { return lblNameBazaryab.Text; } }
        /// <summary>
        /// Reports whatever codeFloatLevel1 holds now; SetBazaryab and ClearMarketer replace that
        /// object, so a cleared or failed lookup no longer shows the previous marketer.
        /// </summary>
        public long IDLevelAfloat { get { return codeFloatLevel1.IDLevelAfloat; } }
        /// <summary>
        /// Relies on the binding in FillStatusApproved, which makes the ID property of each list
        /// item the combo's SelectedValue.
        /// </summary>
        public EnStatusApproved StatusApproved { get { return (EnStatusApproved)chbStatusApproved.SelectedValue; } }
        public bool MojoudiKala { get { return cbMojoudiKala.Checked; } }

        #endregion

        #region methods
        string azTarikh = "";
        string taTarikh = "";
        ViewLevelAfloat codeFloatLevel1 = new ViewLevelAfloat();

        /// <summary>
        /// ESetrr is assigned here, before Load runs SetDefault, which reads it to decide which
        /// panels stay visible.
        /// </summary>
        public frmGet_SaveOrders(EnSetrr pESetrr, user pCurrentUsers)
            : base()
        {
            InitializeComponent();
            this.ESetrr = pESetrr;
            this.CurrentUsers = pCurrentUsers;
            this.DefineKey();
        }

        private void frmGet_SaveOrders_Load(object sender, EventArgs e)
        {
            this.SetDefault();
            SetLocSize();
            SetCenter();
        }

        private void frmGet_SaveOrders_Shown(object sender, EventArgs e)
        {
            FocusFirstControl();
        }

        /// <summary>
        /// When the box is blank, view keeps its default state, so the code box ends up empty and
        /// the name label is reset. For input " 123 ", the code is trimmed and converted to 123
        /// before the lookup; a result with code 0 or less blanks the box.
        /// </summary>
        private void txtCodeHesab_Leave(object sender, EventArgs e)
        {
            viewhesab view = new viewhesab();
            if (txtCodeHesab.Text.Trim() != "")
            {
                clsDataBase.Selects objSelects = new clsDataBase.Selects();
                objSelects.selectHesab(out view, (decimal)clsMath.val_long(txtCodeHesab.Text.Trim()), CurrentUsers);
            }
            txtCodeHesab.Text = view.code > 0 ? view.code.ToString() : "";
            laNameHesab.Text = view.onvan.ToStringNull(true);
        }
        #endregion

        #region Button click
        private void btnOK_Click(object sender, EventArgs e)
        {
            // DialogResult is set before closing so the caller can tell OK apart from cancel;
            // btnExit_Click closes without setting it.
            this.DialogResult = DialogResult.OK;
            this.DoExit();
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.DoExit();
        }
        #endregion

        private void DefineKey()
        {
            // Enter and Down move to the next control, Up moves to the previous one, and Escape
            // closes the form.
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, new DefineKey.MethodName(this.DoNext), EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, new DefineKey.MethodName(this.DoNext), EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, new DefineKey.MethodName(this.DoPre), EnKeyDefineTitle.قبلی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(this.DoExit), EnKeyDefineTitle.خروج));
        }

        private void DoPre()
        {
            DoSelectNextControl(false);
        }

        private void DoNext()
        {
            DoSelectNextControl(true);
        }
        private void DoExit()
        {
            this.Close();
        }
        private void SetDefault()
        {
            // The minimum and maximum dates overwrite the fixed date text set in the designer.
            new clsDBOrders().GetMinMax(out azTarikh, out taTarikh);
            txtAzTarikh.Text = azTarikh;
            txtTaTarikh.Text = taTarikh;
            FillStatusApproved(true);
            // Must follow FillStatusApproved, because SelectedValue matches against the
            // ValueMember chosen there.
            chbStatusApproved.SelectedValue = clsMath.val_intEnum(EnStatusApproved.همه);
            // For purchases the marketer panel stays visible only when isVisitorVersion returns
            // true. Production centres hide both optional panels, and every other mode hides only
            // the stock checkbox.
            if (ESetrr == EnSetrr.خرید_کالا)
            {
                if (!new clsZennoTia().isVisitorVersion())
                    paBazaryab.Visible = false;
            }
            else if (ESetrr == EnSetrr.مراکز_تولیدی)
            {
                paMojoudiKala.Visible = false;
                paBazaryab.Visible = false;
            }
            else
            {
                paMojoudiKala.Visible = false;
            }
        }

        private void SetLocSize()
        {
        }

        private void txtBazaryab_Leave(object sender, EventArgs e)
        {
            // Skipped after Enter because the KeyDown handler has already run the lookup in
            // Leaving mode, so the lookup is not repeated.
            if (txtBazaryab.lastKey != (int)Keys.Enter)
                SetBazaryab(ChekMode.DefaultTextchanged, txtBazaryab.Text.Trim());
        }
        private void txtBazaryab_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !e.Control && !e.Alt && !e.Shift)
                SetBazaryab(ChekMode.Leaving, txtBazaryab.Text.Trim());
        }
        /// <summary>
        /// Empty input clears the marketer. DefaultTextchanged looks up only a nonzero code that
        /// differs from BeforeValue, and clears on zero. Leaving looks up whenever the text
        /// changed. FirstAccess always looks up with code "0". New and DataUpdate do nothing.
        /// </summary>
        private void SetBazaryab(ChekMode mode, string codeLevel1)
        {
            bool flag = false;
            bool MessageNotFound = false;
            if (codeLevel1 == "")
                ClearMarketer();
            else
            {
                if (mode == ChekMode.New) { }
                else if (mode == ChekMode.DefaultTextchanged)
                {
                    if (clsMath.val_long(txtBazaryab.Text) != 0 && txtBazaryab.Text.Trim() != txtBazaryab.BeforeValue)
                        flag = true;
                    else if (clsMath.val_long(txtBazaryab.Text) == 0)
                        ClearMarketer();
                }
                else if (mode == ChekMode.Leaving)
                {
                    if (txtBazaryab.Text.Trim() != txtBazaryab.BeforeValue)
                        flag = true;
                    MessageNotFound = true;
                }
                else if (mode == ChekMode.FirstAccess)
                {
                    flag = true;
                    codeLevel1 = "0";
                    MessageNotFound = true;
                }
                else if (mode == ChekMode.DataUpdate) { }
                if (flag)
                {
                    codeFloatLevel1 = new ViewLevelAfloat();
                    // A code that evaluates to zero is sent as an empty codeConcat. Otherwise the
                    // text is passed as typed, so "0012" stays "0012" in the lookup.
                    codeFloatLevel1.codeConcat = clsMath.val_long(codeLevel1) == 0 ? "" : codeLevel1.ToString();
                    codeFloatLevel1.IDTypeAfloat = clsMath.val_byteEnum(EnTypeAfloat.بازاریاب_فروش);
                    clsDataBase.Selects selects = new clsDataBase.Selects();
                    selects.selectLevelAfloat(ref codeFloatLevel1, true);

                    // A positive ID means a match, and the box is rewritten with the stored
                    // codeConcat. Any other result clears the marketer.
                    if (codeFloatLevel1.IDLevelAfloat > 0)
                    {
                        txtBazaryab.Text = codeFloatLevel1.codeConcat.ToString();
                        lblNameBazaryab.Text = codeFloatLevel1.nameLevelAfloat;
                    }
                    else
                        ClearMarketer();
                }
            }
        }
        private void ClearMarketer()
        {
            codeFloatLevel1 = new ViewLevelAfloat();
            txtBazaryab.Text = "";
            lblNameBazaryab.Text = "";
        }
        /// <summary>
        /// Builds the list from the EnStatusApproved enum with an empty exclusion list and returns
        /// it whether or not the combo is bound. The member names come from property expressions,
        /// so they follow any rename of Name or ID.
        /// </summary>
        List<ListCombo> FillStatusApproved(bool fillCombo)
        {
            clsDBCommon clsCommon = new clsDBCommon();
            List<ListCombo> lst = clsCommon.GetComboListEnum(typeof(EnStatusApproved), new List<int>());
            if (fillCombo)
            {
                chbStatusApproved.DataSource = clsStaticFunction.ToDataTable(lst, "", true, true);
                chbStatusApproved.DisplayMember = clsStaticFunction.GetPropertName<string>(() => lst[0].Name);
                chbStatusApproved.ValueMember = clsStaticFunction.GetPropertName<int>(() => lst[0].ID);
            }
            return lst;
        }
    }
}
