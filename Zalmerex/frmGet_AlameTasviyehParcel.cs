/*
 * Runs a modal dialog that gathers the inputs for declaring a distributor invoice settlement: a
 * settlement voucher number, a date range, a creditor account and a distributor level code. On
 * load it proposes the next voucher number, the date span of open parcels and the configured
 * creditor account. It then shrinks the form so its height fits the panels shown. Each code box is
 * looked up on Enter, or on leaving the box unless Enter was the last key, so one entry is not
 * checked twice. Callers read the public properties after the form closes with OK; Escape and the
 * cancel button close it with Cancel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class frmGet_AlameTasviyehParcel : Fennotro9Form
    {
        /// <summary>
        /// Form size after the level panel is collapsed in SetDefault; SetLocSize subtracts hidden
        /// panel heights from this base, so it must be set before SetLocSize runs.
        /// </summary>
        private Size FistSize;
        /// <summary>
        /// CurrentUsers and ESetrr are stored before DefineKey, and the form is not loaded yet, so
        /// SetDefault and SetLocSize run later from the Load handler.
        /// </summary>
        public frmGet_AlameTasviyehParcel(user pCurrentUser , EnSetrr pESetrr)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
            DefineKey();
        }

        /// <summary>
        /// Registers the form's shortcut keys: Escape cancels and closes, Enter moves focus to the
        /// next control.
        /// </summary>
        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoEnter, EnKeyDefineTitle.بعدی));
        }

        private void DoEnter()
        {
            DoSelectNextControl(true);
        }

        /// <summary>
        /// Set by SetTasvieh: true when the typed voucher number does not exist yet or was replaced
        /// by a fresh one, false when it names an existing distributor voucher. It is left
        /// unchanged when the box is empty or "0".
        /// </summary>
        public bool newSanad = true;
        private clsDataBase.Selects objSelects = new clsDataBase.Selects();
        public int SanadTasviyeh
        {
            get
            {
                return clsMath.val_int(txtSanadTasviyeh.Text);
            }
        }

        /// <summary>
        /// Read fresh on every access: the server's current date, converted with the configured
        /// calendar type.
        /// </summary>
        public string TarikhSanad
        {
            get
            {
                return clsUtDateTime.GetPersianDate(clsCnf.___ECalendarType , clsDBDateTime.GetServerDate());
            }
        }
        /// <summary>
        /// Fills the default values; it also collapses the level panel and records FistSize, so it
        /// must run before SetLocSize.
        /// </summary>
        private void SetDefault()
        {
            clsDBRoozHeader objRoozHeader = new clsDBRoozHeader();
            clsDBFactorHeader objfactor = new clsDBFactorHeader();

            // Proposes the next free voucher number, e.g. a stored maximum of 250 gives 251.
            txtSanadTasviyeh.Text = (objRoozHeader.GetMaxSan_no(null, false, null) + 1).ToString();

            clsString objStirng = new clsString();
            string MinDate, MaxDate;
            // Date range of the invoices with open parcel status; the min and max go straight into
            // the from/to date boxes.
            objfactor.GetMinMax(out MinDate, out MaxDate, null, null,ETypeStatusParcel: EnTypeStatusParcel.باز);

            txtAzTarikh.Text = MinDate;
            txtTaTarikh.Text = MaxDate;

            FistSize = this.Size;
            // Reduces the base height by the space the level panel loses when it shrinks to
            // ucLevel plus a 15 pixel margin; with the designer sizes this is 148 - (132 + 15) =
            // 1.
            FistSize.Height -= (pnlLevel.Height - (ucLevel.Height + 15) );
            pnlLevel.Height = ucLevel.Height + 15;
            clsZennoTia obj1 = new clsZennoTia();


            clsDBCnfHesab objDbCnfHesab = new clsDBCnfHesab();
            ViewCnfHesab objviewCnfHesab = new ViewCnfHesab();
            // The creditor account fields stay as they are when no account is configured for this
            // setting.
            if (objDbCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.تسویه_فاکتور_موزع_کد_طلبکارن, out objviewCnfHesab))
            {
                txtCodeHesab.Text = objviewCnfHesab.Hesab_Code.ToString();
                labNameHesab.Text = objviewCnfHesab.onvan;
            }
        }

        public ViewLevelAfloat VLevelAfloat1 { get { return ucLevel.VLevelAfloat1; } }
        public ViewLevelAfloat VLevelAfloat2 { get { return ucLevel.VLevelAfloat2; } }
        public ViewLevelAfloat VLevelAfloat3 { get { return ucLevel.VLevelAfloat3; } }
        /// <summary>
        /// Sets the form height to FistSize minus the height of every hidden panel among the
        /// voucher, date, account and level panels. For example, hiding the account panel (51) and
        /// the date panel (45) makes it 96 pixels shorter. The level panel counts as ucLevel's
        /// height plus 15, matching the height SetDefault gave it.
        /// </summary>
        private void SetLocSize()
        {
            int Sub = 0;
            Sub += (pnlVisitor.Visible ? 0 : pnlVisitor.Height) + (pnlSanNo.Visible ? 0 : pnlSanNo.Height )+ (pnlLevel.Visible ? 0 : ucLevel.Height + 15) + (pnlDate.Visible ? 0 : pnlDate.Height)  ;
            this.Height = FistSize.Height - Sub;
        }

        public long CodeHesabParcel { get { return clsMath.val_long(txtCodeHesab.Text); } }
        public string NameHesabParcel { get { return labNameHesab.Text.Trim(); } }
        /// <summary>
        /// Delegates to the level control, which builds the expression from its current selection
        /// using the given prefix.
        /// </summary>
        public string GetExpLevelAfloat(string prefix = "rooz")
        {
            return ucLevel.GetExp(prefix);
        }

        #region bazaryab
        /// <summary>
        /// Distributor level record last found by SetBazaryab; ClearMarketer replaces it with an
        /// empty instance.
        /// </summary>
        private ViewLevelAfloat codeFloatLevelParcel = new ViewLevelAfloat();
        public ViewLevelAfloat CodeFloatLevelParcel
        {
            get
            {
                return codeFloatLevelParcel;
            }
            set
            {
                codeFloatLevelParcel = value;
            }
        }

        /// <summary>
        /// Resolves the distributor code in txtParcel by looking it up as a distributor-type level.
        /// On success it shows the stored code and name; when nothing is found it clears the box,
        /// the label and codeFloatLevelParcel.
        /// </summary>
        private void SetBazaryab(ChekMode mode, string codeLevel1)
        {
            bool chek = false;

            // An empty code always clears the distributor, whatever the mode.
            if (codeLevel1 == "")
            {
                ClearMarketer();
                return;
            }

            if ((mode == ChekMode.F2))
            {

            }
            else if ((mode == ChekMode.F11))
            {
                // On leaving the box, the lookup runs only for a nonzero code that differs from
                // the box's BeforeValue; a value that parses to zero clears instead.
                if ((clsMath.val_long(txtParcel.Text) != 0 && txtParcel.Text.Trim() != txtParcel.BeforeValue))
                    chek = true;
                else if (clsMath.val_long(txtParcel.Text) == 0)
                    ClearMarketer();
            }
            else if (mode == ChekMode.Enter)
            {
                if (txtParcel.Text.Trim() != txtParcel.BeforeValue)
                    chek = true;
            }
            else if (mode == ChekMode.F5)
            {
                // F5 looks up with no code: "0" parses to zero, so codeConcat becomes empty below.
                chek = true;
                codeLevel1 = "0";
            }
            else if (mode == ChekMode.RePrint)
            {
            }

            if (chek)
            {
                codeFloatLevelParcel = new ViewLevelAfloat();
                // The string is passed through as typed when it parses to a nonzero number, e.g.
                // "0012" stays "0012"; anything that parses to 0 becomes "".
                codeFloatLevelParcel.codeConcat = (clsMath.val_long(codeLevel1) == 0) ? "" : codeLevel1.ToString();
                codeFloatLevelParcel.IDTypeAfloat = clsMath.val_byteEnum(EnTypeAfloat.موزع);

                clsDataBase.Selects objSelects = new clsDataBase.Selects();
                objSelects.selectLevelAfloat(ref codeFloatLevelParcel, true, EnLevelAfloatPresentState.NONE, EnLevel.ALL, EnSetrr.Sood_Forosh, EnRoozHeaderGroupLevelStatus.NON , true , OnvanLevel1InChek : null);
                // A positive IDLevelAfloat marks a match; otherwise the box and label are cleared.
                if (codeFloatLevelParcel.IDLevelAfloat > 0)
                {
                    txtParcel.Text = codeFloatLevelParcel.codeConcat.ToString();
                    lblNameParcel.Text = codeFloatLevelParcel.nameLevelAfloat;
                }
                else
                {
                    ClearMarketer();
                }
            }

        }

        /// <summary>
        /// Resets the distributor selection to empty, in both the fields and the stored record.
        /// </summary>
        private void ClearMarketer()
        {
            codeFloatLevelParcel = new ViewLevelAfloat();
            txtParcel.Text = "";
            lblNameParcel.Text = "";
        }

        #endregion
        #region Event

        /// <summary>
        /// SetDefault must come first because SetLocSize reads the FistSize it records.
        /// </summary>
        private void frmGet_AlameTasviyehFactor_Load(object sender, EventArgs e)
        {
            SetDefault();
            SetLocSize();
        }

        private void frmGet_AlameTasviyehFactor_Shown(object sender, EventArgs e)
        {
            txtSanadTasviyeh.Focus();
        }

        /// <summary>
        /// Same result as the cancel button; used by the Escape shortcut.
        /// </summary>
        private void DoExit()
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Looks up the account code in txtCodeHesab for Enter, F11 and F5, and shows the code and
        /// title found. It passes the code to the level control and then recalculates the form
        /// height. With F2 no lookup runs, so the fields are filled from a freshly constructed
        /// viewhesab.
        /// </summary>
        private void SetCodeHEsab(ChekMode mode)
        {
            bool chek = false;
            bool forced = false;
            if (mode == ChekMode.F2)
            {

            }
            else if (mode == ChekMode.Enter)
            {
                chek = true;
            }
            else if (mode == ChekMode.F11)
            {
                chek = true;
            }
            else if (mode == ChekMode.F5)
            {
                chek = true;
            }

            viewhesab objviewhesab = new viewhesab();


            if (chek)
            {
              objSelects.selectHesab(out objviewhesab, clsMath.val_long(txtCodeHesab.Text.Trim()), CurrentUsers, _fltrhesab: " 1=1 " , Presentstate : EnPresentStateSelectHesab.NONE);
            }

                        //عالمه تسویه
            txtCodeHesab.Text = (objviewhesab.code > 0 ? objviewhesab.code.ToString() : "");
            labNameHesab.Text = clsStaticFunction.ToStringNull(objviewhesab.onvan);
            // The level control receives the code that was just written back, so an empty box
            // passes whatever val_Decimal returns for "".
            ucLevel.SetCodeHesab(true, 100, 100, 100, clsMath.val_Decimal(txtCodeHesab.Text));

            SetLocSize();
        }

        /// <summary>
        /// Checks the typed settlement voucher number on Enter, F11 or F5 and sets newSanad from
        /// what it finds; F2 does nothing.
        /// </summary>
        private void SetTasvieh(ChekMode mode)
        {
            bool chek = false;
            bool forced = false;
            if (mode == ChekMode.F2)
            {

            }
            else if (mode == ChekMode.F11)
            {
                chek = true;
            }
            else if (mode == ChekMode.Enter)
            {
                chek = true;
                forced = true;
            }
            else if (mode == ChekMode.F5)
            {
                chek = true;
            }

            if (chek)
            {
                // An empty or "0" voucher number skips every check and leaves newSanad as it was.
                if (txtSanadTasviyeh.Text.Trim()!="" && txtSanadTasviyeh.Text.Trim() != "0")
                {
                    clsDBRoozHeader objRoozHeader = new clsDBRoozHeader();

                    List<roozheader> ds =
                           objRoozHeader.GetRoozHeader(clsMath.val_int(txtSanadTasviyeh.Text));

                    // If the voucher exists and is a distributor voucher, it is reused (newSanad
                    // false). If it exists but is not one, the user is warned and sent back, and
                    // the next new voucher number is proposed again. If it does not exist, a new
                    // voucher is made.
                    if (ds.Count > 0)
                    {
                       clsDBFactorRoozH DbFactorRoozh = new clsDBFactorRoozH();
                        var qury = DbFactorRoozh.Select(null, null,
                                                        ESanadType: EnSanadType.موزع,
                                                        san_no: (decimal?) clsMath.val_int(txtSanadTasviyeh.Text));
                        // A voucher counts as a distributor voucher only when a factor link row of
                        // distributor type exists with the same san_no.
                        if (qury.Any())
                            newSanad = false;
                        else
                        {
                            clsShowMessage msg = new clsShowMessage();
                            msg.WaitForKey("سند وارد شده، سند موزع نیست", "");
                            txtSanadTasviyeh.Text = (objRoozHeader.GetMaxSan_no(null, false, null) + 1).ToString();
                            newSanad = true;
                            txtSanadTasviyeh.Focus();                        
                        }
                    }
                    else
                    {
                       newSanad = true;
                    }
                }
            }
        }

        /// <summary>
        /// Only closes with OK; callers then read SanadTasviyeh, newSanad, the date, account and
        /// level properties.
        /// </summary>
        private void btnRegister_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void txtSanadTasviyeh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && !e.Alt && !e.Shift && !e.Control)
                SetTasvieh(ChekMode.Enter);
        }

        private void txtTarikh_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtCodeHesab_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && !e.Alt && !e.Shift && !e.Control)
                SetCodeHEsab(ChekMode.Enter);
        }

        private void txtSanadTasviyeh_Leave(object sender, EventArgs e)
        {
            // When Enter was the last key, the KeyDown handler has already run the check, so
            // leaving does not repeat it.
            if (txtSanadTasviyeh.lastKey != (int)Keys.Return)
                SetTasvieh(ChekMode.F11);
        }

        private void txtCodeHesab_Leave(object sender, EventArgs e)
        {
            if (txtCodeHesab.lastKey != (int)Keys.Return)
                SetCodeHEsab(ChekMode.F11);

        }

        #endregion

        private void txtParcel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && !e.Control && !e.Alt && !e.Shift)
            {
                SetBazaryab(ChekMode.Enter, txtParcel.Text.Trim());
            }
        }

        /// <summary>
        /// Both dates are returned trimmed, in the text box's masked form.
        /// </summary>
        public string FromDate { get { return txtAzTarikh.Text.Trim(); } }
        public string ToDate { get { return txtTaTarikh.Text.Trim(); } }

        private void txtParcel_Leave(object sender, EventArgs e)
        {
            // As with the other boxes, Leave skips the lookup after Enter so one entry is looked
            // up once.
            if (txtParcel.lastKey != (int)Keys.Return)
                SetBazaryab(ChekMode.F11, txtParcel.Text.Trim());
        }
    }
}
