/*
 * Edits the alarm settings kept in clsCnf. On load, EvaluateForm disables the panels whose items
 * the clsZennoTia lock reports as removed. SetDefaultValue then reloads the config and pushes it
 * into checkbox/textbox pairs through the int properties, which use -1 for an alarm that is off.
 * Each checkbox's CheckedChanged handler enables its matching day textbox. Save copies the
 * properties back into clsCnf and persists them: on success the form closes with OK, and on an
 * exception it shows the error and reloads the config. Enter/Down, Up and Escape are bound to
 * focus moves and exit.
 */
using System;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;

namespace Zalmerex
{
    public partial class frmStartAlarm : Fennotro9Form
    {

        /// <summary>
        /// The getter returns -1 while the box is unchecked, otherwise the textbox text parsed by
        /// clsMath.val_int. The setter's last assignment decides the final state, so the box ends
        /// checked only for value &gt; 0. For example, 5 gives checked and "5"; 0 gives unchecked
        /// and ""; -1 gives unchecked and "". The earlier Checked assignment still fires
        /// CheckedChanged, toggling the textbox's Enabled on the way.
        /// </summary>
        public int AgsatDarDay
        {
            get { return chBox_AgsatDar.Checked ? clsMath.val_int(TxtAgsatDarDay.Text) : -1; }
            set { chBox_AgsatDar.Checked = value > -1; TxtAgsatDarDay.Text = value > 0 ? value.ToString() : ""; chBox_AgsatDar.Checked = (value > 0); }
        }

        public int AgsatParDay
        {
            get { return chBox_AgsatPar.Checked ? clsMath.val_int(TxtAgsatParDay.Text) : -1; }
            set { chBox_AgsatPar.Checked = value > -1; TxtAgsatParDay.Text = value > 0 ? value.ToString() : ""; chBox_AgsatPar.Checked = (value > 0); }
        }

        /// <summary>
        /// Reads and writes chBox_VamDar with TxtAgsat_DarVamDay, and is stored in ___Ruz_VamDar.
        /// The encoding is the same as AgsatDarDay.
        /// </summary>
        public int AgsatParVamDay
        {
            get { return chBox_VamDar.Checked ? clsMath.val_int(TxtAgsat_DarVamDay.Text) : -1; }
            set { chBox_VamDar.Checked = value >= 0; TxtAgsat_DarVamDay.Text = value > 0 ? value.ToString() : ""; chBox_VamDar.Checked = (value > 0); }
        }

        /// <summary>
        /// Reads and writes chBox_VamPar with TxtAgsat_ParVamDay, and is stored in ___Ruz_VamPar.
        /// </summary>
        public int AgsatDarVamDay
        {
            get { return chBox_VamPar.Checked ? clsMath.val_int(TxtAgsat_ParVamDay.Text) : -1; }
            set { chBox_VamPar.Checked = value >= 0; TxtAgsat_ParVamDay.Text = value > 0 ? value.ToString() : ""; chBox_VamPar.Checked = (value > 0); }
        }

        public int ChekDarDay
        {
            get { return ChBoxChekDar.Checked ? clsMath.val_int(TxtChekDarDay.Text) : -1; }
            set { ChBoxChekDar.Checked = value >= 0; TxtChekDarDay.Text = value > 0 ? value.ToString() : ""; ChBoxChekDar.Checked = (value > 0); }
        }

        public int ChekParDay
        {
            get { return chBoxChekPar.Checked ? clsMath.val_int(TxtChekParDay.Text) : -1; }
            set { chBoxChekPar.Checked = value >= 0; TxtChekParDay.Text = value > 0 ? value.ToString() : ""; chBoxChekPar.Checked = (value > 0); }
        }

        /// <summary>
        /// InitializeComponent must run before DefineKey and before any property here touches a
        /// control. ESetrr is later used for the window title and for the error caption.
        /// </summary>
        public frmStartAlarm(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            DefineKey();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
        }

        public bool ShowSefaresh
        {
            get { return chbShowSefaresh.Checked; }
            set { chbShowSefaresh.Checked = value; }
        }

        public bool AlarmBachNumber
        {
            get { return ChBoxAlarmBachNumber.Checked; }
            set { ChBoxAlarmBachNumber.Checked = value; }
        }
        public bool FactorModat
        {
            get { return chbFM.Checked; }
            set { chbFM.Checked = value; }
        }
        /// <summary>
        /// Shares chbFM with FactorModat. SetDefaultValue assigns this after FactorModat, so a
        /// stored RuzSeeAlarmModatFactor of 0 leaves chbFM unchecked even when ShowFM is true. On
        /// save, FactorModat then writes false.
        /// </summary>
        public int RuzModatFactor
        {
            get { return chbFM.Checked ? clsMath.val_int(txtRuzSeeAlarmModatFactor.Text) : -1; }
            set { chbFM.Checked = value >= 0; txtRuzSeeAlarmModatFactor.Text = value > 0 ? value.ToString() : ""; chbFM.Checked = (value > 0); }
        }

        private void frmStartAlarm_Load(object sender, EventArgs e)
        {
            EvaluateForm();
            SetDefaultValue();
        }

        /// <summary>
        /// Disabling a panel disables the controls inside it but leaves their Checked values alone.
        /// The day properties still save those values; only the two birth-date alarms check their
        /// panel's Enabled state when saving.
        /// </summary>
        private void EvaluateForm()
        {
            clsZennoTia Lock = new clsZennoTia();
            if (Lock.ISRemoveItem(EnSetrr.دفترچه_چک__وصولی)) pnlParVam.Enabled = false;
            if (Lock.ISRemoveItem(EnSetrr.دفترچه_چک__پرداختنی)) pnlDarVam.Enabled = false;
            if (Lock.ISRemoveItem(EnSetrr.تسویه_اقساط__دریافتنی)) pnlAgsatDar.Enabled = false;
            if (Lock.ISRemoveItem(EnSetrr.تسویه_اقساط__پرداختنی)) pnlAgsatPar.Enabled = false;
            if (Lock.ISRemoveItem(EnSetrr.انبارداری)) pnlAnbarDari.Enabled = false;
            if (Lock.ISRemoveItem(EnSetrr.ابزارها___سررسید_جدید)) PnlChek.Enabled = false;
            if (Lock.ISRemoveItem(EnSetrr.ویرایش_کردن_تاریخ_سند_در_فاکتورهای_مدت_دار)) chbFM.Enabled = false;
            if (Lock.ISRemoveItem(EnSetrr.محصول__فرم_سفارش)) chbShowSefaresh.Enabled = false;
            if (new clsZennoTia().ISRemoveItem(EnSetrr.باشگاه_مشتریان__هشدار_تاریخ_تولد)) pnlBirthDate.Enabled = false;
            if (new clsZennoTia().ISRemoveItem(EnSetrr.باشگاه_مشتریان__هشدار_تاریخ_ازدواج)) pnlSpouseBirthDate.Enabled = false;
        }

        private void SetDefaultValue()
        {
            // The window caption and the outer group header both take the display name of ESetrr.
            Text = newFennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);
            // Reloads clsCnf before reading it, so the controls show the values RestoreCnf loads.
            clsDBCnf.RestoreCnf();
            AgsatDarDay = clsCnf.___Ruz_AgsatDar;
            AgsatParDay = clsCnf.___Ruz_AgsatPar;
            AgsatParVamDay = clsCnf.___Ruz_VamDar;
            AgsatDarVamDay = clsCnf.___Ruz_VamPar;
            ChekParDay = clsCnf.___Ruz_PAE;
            ChekDarDay = clsCnf.___Ruz_DGC;
            ShowSefaresh = clsCnf.ShowSefaresh;
            FactorModat = clsCnf.ShowFM;
            AlarmBachNumber = clsCnf.___AlarmBachNumber;
            RuzModatFactor = clsCnf.RuzSeeAlarmModatFactor;

            // A null value means this alarm is off, and HasValue drives the checkbox. Checked is
            // set before the text, so the handler has already enabled or disabled TxtBirthDate by
            // the time it is filled.
            ChBoxBirthDate.Checked = clsCnf.ClienteleClubAlarmBirthDate.HasValue;
            if (ChBoxBirthDate.Checked)
                TxtBirthDate.Text = clsMath.val_int(clsCnf.ClienteleClubAlarmBirthDate).ToString();
            else
                TxtBirthDate.Text = string.Empty;

            ChBoxSpouseBirthDate.Checked = clsCnf.ClienteleClubAlarmSpouseBirthDate.HasValue;
            if (ChBoxSpouseBirthDate.Checked)
                TxtSpouseBirthDate.Text = clsMath.val_int(clsCnf.ClienteleClubAlarmSpouseBirthDate).ToString();
            else
                TxtSpouseBirthDate.Text = string.Empty;
        }

        /// <summary>
        /// The designer starts every day textbox disabled, so each of these handlers is what makes
        /// its textbox editable once the box is ticked.
        /// </summary>
        private void chBoxChekPar_CheckedChanged(object sender, EventArgs e)
        {
            TxtChekParDay.Enabled = chBoxChekPar.Checked;
        }

        private void ChBoxChekDar_CheckedChanged(object sender, EventArgs e)
        {
            TxtChekDarDay.Enabled = ChBoxChekDar.Checked;
        }

        private void chBox_VamDar_CheckedChanged(object sender, EventArgs e)
        {
            this.TxtAgsat_DarVamDay.Enabled = chBox_VamDar.Checked;
        }

        private void chBox_VamPar_CheckedChanged(object sender, EventArgs e)
        {
            this.TxtAgsat_ParVamDay.Enabled = chBox_VamPar.Checked;
        }

        private void chBox_AgsatPar_CheckedChanged(object sender, EventArgs e)
        {
            TxtAgsatParDay.Enabled = chBox_AgsatPar.Checked;
        }

        private void chBox_AgsatDar_CheckedChanged(object sender, EventArgs e)
        {
            TxtAgsatDarDay.Enabled = chBox_AgsatDar.Checked;
        }

        private void chbFM_CheckedChanged(object sender, EventArgs e)
        {
            txtRuzSeeAlarmModatFactor.Enabled = chbFM.Checked;
        }

        private void ChBoxBirthDate_CheckedChanged(object sender, EventArgs e)
        {
            TxtBirthDate.Enabled = ChBoxBirthDate.Checked;
        }

        private void ChBoxSpouseBirthDate_CheckedChanged(object sender, EventArgs e)
        {
            TxtSpouseBirthDate.Enabled = ChBoxSpouseBirthDate.Checked;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                clsCnf.___Ruz_AgsatDar = AgsatDarDay;
                clsCnf.___Ruz_AgsatPar = AgsatParDay;
                clsCnf.___Ruz_VamDar = AgsatParVamDay;
                clsCnf.___Ruz_VamPar = AgsatDarVamDay;
                clsCnf.___Ruz_PAE = ChekParDay;
                clsCnf.___Ruz_DGC = ChekDarDay;
                clsCnf.ShowSefaresh = ShowSefaresh;
                clsCnf.___AlarmBachNumber = AlarmBachNumber;
                clsCnf.ShowFM = FactorModat;
                clsCnf.RuzSeeAlarmModatFactor = RuzModatFactor;
                // Stored as a byte via clsMath.val_Byte only when the panel is enabled and the box
                // is ticked; for example, text "7" gives 7. In any other case null is stored,
                // meaning the alarm is off.
                if ((pnlSpouseBirthDate.Enabled) && (ChBoxSpouseBirthDate.Checked))
                    clsCnf.ClienteleClubAlarmSpouseBirthDate = clsMath.val_Byte(TxtSpouseBirthDate.Text);
                else
                    clsCnf.ClienteleClubAlarmSpouseBirthDate = null;
                if ((pnlBirthDate.Enabled) && (ChBoxBirthDate.Checked))
                    clsCnf.ClienteleClubAlarmBirthDate = clsMath.val_Byte(TxtBirthDate.Text);
                else
                    clsCnf.ClienteleClubAlarmBirthDate = null;
                // The form closes only when SaveCnfInDB returns true. On false it stays open, with
                // clsCnf already holding the new values.
                if (clsDBCnf.SaveCnfInDB(false))
                {
                    DoExit(System.Windows.Forms.DialogResult.OK);
                }
              
            }
            catch (Exception ex)
            {
                // After showing the error, RestoreCnf reloads the config, which undoes the
                // assignments made above in this try block.
                new clsError().ShowError(ex, clsUTSanad.GetNameESetrr(ESetrr), EnSetrr.هیچکدام, null);
                clsDBCnf.RestoreCnf();
            }
        }

        private void BtnEdit_Click(object sender, EventArgs e)
        {


        }

        private void btnExit_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// DialogResult is set before Close so the caller sees OK or Cancel.
        /// </summary>
        private void DoExit(DialogResult DResult)
        {
            DialogResult = DResult;
            this.Close();
        }

        private void DoPre()
        {
            this.DoSelectNextControl(false, null);
        }

        private void DoNext()
        {
            this.DoSelectNextControl(true, null);
        }

        /// <summary>
        /// The first Escape moves focus to btnExit; only when a UCButton already has focus does
        /// Escape close the form with Cancel.
        /// </summary>
        private void DoEscape()
        {
            if (!(this.DoFindFocusedControl() is UCButton))
                btnExit.Focus();
            else
            {
                DoExit(DialogResult.Cancel);
            }
        }

        /// <summary>
        /// Registers the keys in the inherited lstDefineKey list: Enter and Down call DoNext, Up
        /// calls DoPre, and Escape calls DoEscape.
        /// </summary>
        private void DefineKey()
        {
            this.lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoNext, EnKeyDefineTitle.بعدی));
            this.lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, DoNext, EnKeyDefineTitle.بعدی));
            this.lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, DoPre, EnKeyDefineTitle.قبلی));
            this.lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoEscape, EnKeyDefineTitle.انصراف));
        }
    }
}
