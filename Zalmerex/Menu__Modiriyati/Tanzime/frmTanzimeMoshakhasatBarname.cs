/*
 * Settings form that switches its editors between read-only and editable in one pass, and checks
 * values as the user leaves certain fields. The constructor builds the controls first, then
 * registers the Return and Escape keys, then sets ESetrr and CurrentUsers on the base form.
 * SetEnabled turns most controls on or off together, but some stay locked: account-template boxes
 * whose accounts already exist, and controls governed by the record count from
 * GetMaxCountRoozFactorChek or by objZennoTia.ISRemoveItem flags. The Leave handlers check a flash
 * drive, a backup interval, a day count and two fiscal-year lookups. The lookups store their
 * results in the salmali fields. The start-date Enter handler fills an empty date from stored
 * data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;

using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using Zalmerex.Utilities;


using Zalmerex.UserControls;

namespace Zalmerex.Menu__Modiriyati.Tanzime {
    public partial class frmTanzimeMoshakhasatBarname : Fennotro9Form {

        #region ***** VarivarsInForm *****
        /// <summary>
        /// Shared by txtSalMali_Leave and txtOldDoreh_Leave, which both resolve typed text through
        /// SelectSalMali.
        /// </summary>
        clsDataBase.Selects objSelects = new clsDataBase.Selects();
        /// <summary>
        /// Asked through ISRemoveItem in SetEnabled whether an EnSetrr item applies. The answers
        /// hide cbTypeSerialCount, lock ChBoxISActiveDecimalAmount and drive the ChBox___isDaemi
        /// rules.
        /// </summary>
        clsZennoTia objZennoTia = new clsZennoTia();

        /// <summary>
        /// txtSalMali_Leave writes this pair. salmali is cleared before each lookup, so an empty
        /// textbox leaves it empty rather than holding the previous year's value.
        /// </summary>
        string salmali = "";
        string NameSalmali = "";
        const int MinLenTpl = 1;
        private EnLanguage ELanguage = EnLanguage.Farci;
        /// <summary>
        /// Same role as salmali/NameSalmali, but written by txtOldDoreh_Leave for the txtOldDoreh
        /// box.
        /// </summary>
        string oldsalmali = "";
        string oldNameSalmali = "";

        DataTable dtOperationPriceKh = new DataTable();
        DataTable dtOperationMoadelPrice = new DataTable();
        #endregion

        #region ***** Controls *****
        private System.ComponentModel.IContainer components = null;
        private Zalmerex.UserControls.UCLabel label1;
        private Zalmerex.UserControls.UCButton BtnExit;
        private Zalmerex.UserControls.UCButton BtnEdit;
        private Zalmerex.UserControls.UCButton Btn_ok;
        private System.Windows.Forms.Panel pnlMojodi;
        private System.Windows.Forms.TableLayoutPanel fennotro8TableLayoutPanel13;
        private System.Windows.Forms.TabPage taPgAlarm;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnlTimeSeedNewOrdersAlarm;
        private Zalmerex.UserControls.UCLabel ucLabel10;
        private Zalmerex.UserControls.UCLabel ucLabel9;
        private Zalmerex.UserControls.Fennotro9TextBox TxtTimeSeedNewOrdersAlarm;
        private System.Windows.Forms.TabPage tbCRM;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Panel panel12;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private Zalmerex.UserControls.Fennotro9TextBox TxtTimeSeeAlarmNoticeBoard;
        private Zalmerex.UserControls.UCLabel ucLabel3;
        private System.Windows.Forms.TabPage tbPgkhzaneDari;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel1;
        private Zalmerex.UserControls.MyCheckBox ChBox___LeveInAmaliatChekStatus;
        private Zalmerex.UserControls.MyCheckBox ChBoxRepetitiveChekNumber;
        private Zalmerex.UserControls.MyCheckBox ChBox___LeveInBarChekParChekStatus;
        private System.Windows.Forms.TabPage tbPgBackUp;
        private System.Windows.Forms.TableLayoutPanel fennotro8TableLayoutPanel12;
        private System.Windows.Forms.Panel panel8;
        private Zalmerex.UserControls.UCLabel label13;
        private Zalmerex.UserControls.Fennotro9TextBox TxtBackupTime;
        private Zalmerex.UserControls.UCLabel fennotro8Label4;
        private System.Windows.Forms.Panel panel7;
        /// <summary>
        /// Used with labFlashDrive in cmbDrives_Leave, which reads the drive path from the label
        /// rather than from the combo box text.
        /// </summary>
        private Zalmerex.UserControls.MyComboBox cmbDrives;
        private Zalmerex.UserControls.UCLabel labFlashDrive;
        private Zalmerex.UserControls.UCLabel label12;
        private System.Windows.Forms.TabPage tbPgStore;
        private System.Windows.Forms.TableLayoutPanel fennotro8TableLayoutPanel3;
        private System.Windows.Forms.Panel panel15;
        private Zalmerex.UserControls.MyCheckBox cbNumber_sh_san_f;
        private Zalmerex.UserControls.Fennotro9TextBox txtTulFani;
        private Zalmerex.UserControls.UCLabel ucLabel14;
        private Zalmerex.UserControls.UCLabel ucLabel15;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.MyCheckBox chBoxComputeBaste;
        public Zalmerex.UserControls.MyRadioButton rdbT;
        public Zalmerex.UserControls.MyRadioButton rdbTB;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private Zalmerex.UserControls.Fennotro9TextBox TxtNamePrice;
        private Zalmerex.UserControls.UCLabel laNoeAmaliatVoroudMoadel;
        private Zalmerex.UserControls.UCLabel ucLabel4;
        private Zalmerex.UserControls.Fennotro9TextBox TxtNamePrice2;
        private Zalmerex.UserControls.UCLabel ucLabel5;
        private Zalmerex.UserControls.Fennotro9TextBox TxtNamePrice3;
        private Zalmerex.UserControls.UCLabel ucLabel6;
        private Zalmerex.UserControls.Fennotro9TextBox TxtNamePrice4;
        private Zalmerex.UserControls.UCLabel ucLabel7;
        private Zalmerex.UserControls.UCLabel ucLabel8;
        private Zalmerex.UserControls.UCLabel ucLabel11;
        private Zalmerex.UserControls.Fennotro9TextBox TxtNameConsumerPrice2;
        private Zalmerex.UserControls.Fennotro9TextBox TxtNameConsumerPrice;
        private Zalmerex.UserControls.Fennotro9TextBox TxtNameConsumerPrice3;
        private Zalmerex.UserControls.MyCheckBox cbRepeatFanni;
        private UCMojodi ucMojodi;
        private Zalmerex.UserControls.MyCheckBox cbTypeSerialCount;
        private System.Windows.Forms.Panel paOperationPriceKh;
        private System.Windows.Forms.Panel paNoeAmaliatVoroud;
        private Zalmerex.UserControls.UCLabel labNoeAmaliatVoroud;
        private Zalmerex.UserControls.UCButton btnChooseOperationPriceKh;
        private Zalmerex.UserControls.UCLabel laNoeAmaliatVoroud;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel13;
        private Zalmerex.UserControls.MyCheckBox ChBoxAddressListCala;
        private Zalmerex.UserControls.MyCheckBox ChBoxDetailListCalaInAnbar;
        private Zalmerex.UserControls.MyCheckBox ChBoxDetailListCala;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private Zalmerex.UserControls.MyRadioButton RBtnAll3faresh;
        private Zalmerex.UserControls.MyRadioButton RBtnMandehNegationPositive;
        private Zalmerex.UserControls.MyRadioButton RBtnMandehNegation;
        private Zalmerex.UserControls.MyRadioButton RBtnMandehZeroo;
        private Zalmerex.UserControls.MyRadioButton RBtnMandehPositive;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private Zalmerex.UserControls.MyCheckBox chBoxWithBaste;
        private Zalmerex.UserControls.MyCheckBox chBoxWithGhotr;
        private Zalmerex.UserControls.MyCheckBox chBoxWithArz;
        private Zalmerex.UserControls.MyCheckBox chBoxWithTol;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Zalmerex.UserControls.MyCheckBox chBoxWithLevel3;
        private Zalmerex.UserControls.MyCheckBox chBoxWithLevel2;
        private Zalmerex.UserControls.MyCheckBox chBoxWithLevel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private Zalmerex.UserControls.MyCheckBox rBtnWithTedad;
        private Zalmerex.UserControls.MyCheckBox chBoxWithCala2;
        private Zalmerex.UserControls.MyCheckBox chBoxWithCode_Kf;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private Zalmerex.UserControls.MyRadioButton rBtnWithGroupKala;
        private Zalmerex.UserControls.MyRadioButton rBtnWithKala;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private Zalmerex.UserControls.UCLabel labNoeAmaliatVoroudForMoadel;
        private Zalmerex.UserControls.UCButton btnChooseOperationPriceMoadel;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox grpSetPriceInListKala;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private Zalmerex.UserControls.MyCheckBox cbConsumerPrice2;
        private Zalmerex.UserControls.MyCheckBox cbConsumerPrice3;
        private Zalmerex.UserControls.MyCheckBox cbPrice_for2;
        private Zalmerex.UserControls.MyCheckBox cbConsumerPrice;
        private Zalmerex.UserControls.MyCheckBox cbPrice_for;
        private Zalmerex.UserControls.MyCheckBox cbPrice_for4;
        private Zalmerex.UserControls.MyCheckBox cbPrice_for3;
        private System.Windows.Forms.TabPage tbPgAccounting;
        private System.Windows.Forms.TableLayoutPanel fennotro8TableLayoutPanel7;
        private Zalmerex.UserControls.MyCheckBox ChBox___ShowSanadUser;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel11;
        private Zalmerex.UserControls.MyCheckBox ChBox___EtebarWithChek;
        private System.Windows.Forms.Panel panel5;
        private Zalmerex.UserControls.UCLabel fennotro8Label3;
        private Zalmerex.UserControls.Fennotro9TextBox txt___sagf_ch_v;
        private Zalmerex.UserControls.UCLabel lab1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel3;
        /// <summary>
        /// txtTpl1 to txtTpl6 are only enabled by SetEnabled while the matching account-code count
        /// is zero. Once codes exist at a level, its template box stays locked.
        /// </summary>
        private Zalmerex.UserControls.Fennotro9TextBox txtTpl1;
        private Zalmerex.UserControls.UCLabel labTpl1;
        private Zalmerex.UserControls.UCLabel labTpl3;
        private Zalmerex.UserControls.Fennotro9TextBox txtTpl2;
        private Zalmerex.UserControls.Fennotro9TextBox txtTpl3;
        private Zalmerex.UserControls.UCLabel labTpl2;
        private Zalmerex.UserControls.Fennotro9TextBox txtTpl4;
        private Zalmerex.UserControls.UCLabel labTpl4;
        private Zalmerex.UserControls.UCLabel labTpl5;
        private Zalmerex.UserControls.UCLabel labTpl6;
        private Zalmerex.UserControls.Fennotro9TextBox txtTpl5;
        private Zalmerex.UserControls.Fennotro9TextBox txtTpl6;
        private Zalmerex.UserControls.UCLabel labMessageHesab;
        private System.Windows.Forms.Panel panel4;
        private Zalmerex.UserControls.UCLabel fennotro8Label7;
        private Zalmerex.UserControls.MyComboBox CmBox___dateModatWithChek;
        private Zalmerex.UserControls.UCLabel fennotro8Label6;
        private System.Windows.Forms.Panel panel3;
        private Zalmerex.UserControls.Fennotro9TextBox txt___endDateDoreh;
        private Zalmerex.UserControls.UCLabel label22;
        private Zalmerex.UserControls.UCLabel label23;
        private Zalmerex.UserControls.Fennotro9TextBox txt___startDateDoreh;
        /// <summary>
        /// SetEnabled can enable this checkbox and also force its Checked state from the
        /// ISRemoveItem answers and clsCnf.___isDaemi.
        /// </summary>
        private Zalmerex.UserControls.MyCheckBox ChBox___isDaemi;
        private Zalmerex.UserControls.MyCheckBox ChBoxShowDetailSelectHesab;
        private Zalmerex.UserControls.MyCheckBox ChBoxCompulsoryAccountDetailR;
        private Zalmerex.UserControls.MyCheckBox ChBoxShowhideHesabInPhonBook;
        private Zalmerex.UserControls.MyCheckBox ChBoxLavelAfloatOptional;
        private System.Windows.Forms.TabPage tbPgEnter;
        private System.Windows.Forms.TableLayoutPanel fennotro8TableLayoutPanel6;
        private Zalmerex.UserControls.MyCheckBox chBoxNumLock;
        private System.Windows.Forms.Panel panel2;
        private Zalmerex.UserControls.UCLabel fennotro8Label2;
        private Zalmerex.UserControls.UCLabel label24;
        private Zalmerex.UserControls.Fennotro9TextBox txt___CountDayInspected;
        private System.Windows.Forms.Panel panel6;
        private Zalmerex.UserControls.UCLabel label10;
        private Zalmerex.UserControls.UCLabel label6;
        private Zalmerex.UserControls.Fennotro9TextBox txtTedad;
        private System.Windows.Forms.Panel panel9;
        private Zalmerex.UserControls.UCLabel label4;
        private Zalmerex.UserControls.UCLabel label3;
        private Zalmerex.UserControls.Fennotro9TextBox txtSalMali;
        private System.Windows.Forms.Panel panel10;
        private Zalmerex.UserControls.Fennotro9TextBox txtOldDoreh;
        private Zalmerex.UserControls.UCLabel label19;
        private Zalmerex.UserControls.UCLabel fennotro8Label1;
        private System.Windows.Forms.TabPage tabPgSetting;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Zalmerex.UserControls.MyCheckBox ChBoxRememberMyPass;
        private System.Windows.Forms.TabPage tbPgInstitute;
        private System.Windows.Forms.TableLayoutPanel fennotro8TableLayoutPanel2;
        private Zalmerex.UserControls.Fennotro9TextBox txtName;
        private Zalmerex.UserControls.UCLabel label5;
        private Zalmerex.UserControls.Fennotro9TextBox txtAddress;
        private Zalmerex.UserControls.Fennotro9TextBox txtTel;
        private Zalmerex.UserControls.UCLabel label7;
        private Zalmerex.UserControls.UCLabel label8;
        private Zalmerex.UserControls.UCLabel fennotro8Label5;
        private Zalmerex.UserControls.Fennotro9TextBox txt___ShenaseMelli;
        private Zalmerex.UserControls.Fennotro9TextBox txt___CodeMalie;
        private Zalmerex.UserControls.UCLabel label17;
        private Zalmerex.UserControls.Fennotro9TextBox txt___CodePostal;
        private Zalmerex.UserControls.UCLabel label18;
        private Zalmerex.UserControls.UCLabel label9;
        private Zalmerex.UserControls.Fennotro9TextBox txt___NumberEconomic;
        private Zalmerex.UserControls.UCTabControl fennotro8TabControl1;
        private Zalmerex.UserControls.MyCheckBox ChBoxISActiveDecimalAmount;
        private System.Windows.Forms.Panel panel14;
        private Zalmerex.UserControls.UCLabel labMapDrive;
        private Zalmerex.UserControls.MyComboBox cmbMapDrives;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.Fennotro9TextBox txtMapPassword;
        private Zalmerex.UserControls.Fennotro9TextBox txtMapUsername;
        private Zalmerex.UserControls.UCLabel ucLabel13;
        private Zalmerex.UserControls.UCLabel ucLabel12;
        private Zalmerex.UserControls.MyCheckBox ChBoxSetDateTypeToMiladi;
        private System.Windows.Forms.Panel panel16;
        /// <summary>
        /// The two UnEditable date boxes are still switched on and off with the editable ones in
        /// SetEnabled.
        /// </summary>
        private Zalmerex.UserControls.Fennotro9TextBox txt___endDateDoreh_UnEditable;
        private Zalmerex.UserControls.UCLabel ucLabel16;
        private Zalmerex.UserControls.UCLabel ucLabel17;
        private Zalmerex.UserControls.Fennotro9TextBox txt___startDateDoreh_UnEditable;
        private Zalmerex.UserControls.UCLabel ucLabel18;
        #endregion

        #region ***** OperationInForm *****
        /// <summary>
        /// Receives the EnSetrr value and the current user and stores them on the base form.
        /// </summary>
        public frmTanzimeMoshakhasatBarname(EnSetrr pESetrr, user pCurrentUsers)
            : base() {
            // Must run first: DefineKey and the labFlashDrive line below use members that exist
            // only after the designer code has built the controls.
            InitializeComponent();

            // Adds the key bindings to the base form's lstDefineKey list before the form is shown.
            DefineKey();
            this.ESetrr = pESetrr;
            this.CurrentUsers = pCurrentUsers;
            // labFlashDrive shows a drive path, so it is set left-to-right even if the form around
            // it is right-to-left.
            labFlashDrive.RightToLeft = RightToLeft.No;
         }
        private void DefineKey() {
            // Return runs DoNext and Escape runs DoExit; both are registered with all three
            // boolean flags false. Each carries an EnKeyDefineTitle entry as its label.
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, new DefineKey.MethodName(DoNext), EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoExit), EnKeyDefineTitle.انصراف));
        }
        #endregion

        #region ***** OperationsControler *****
        /// <summary>
        /// Sets the Enabled state of nearly every settings control from one flag. The record count
        /// is read once at the start, and the same value gates the decimal, calendar and isDaemi
        /// checkboxes. Passing true does not simply enable everything. Some controls get an extra
        /// condition, and when that condition fails the true branch does not touch them, so they
        /// keep their earlier state.
        /// </summary>
        private void SetEnabled(bool Enabled) {
            decimal countFactorSanadOrFish = new ClsDBSelects().GetMaxCountRoozFactorChek();

            //
            ///  Tanzim_hesab_va_sanad
            //
            if (Enabled) {
                // Each count reuses this variable. A template box is enabled only when its count
                // is zero. Example: if GetCountCodeHesabMoin returns 3, txtTpl2 is skipped.
                // Because the false branch below disables it, it stays disabled after any
                // false-then-true cycle.
                long CountCodeHesab = 0;
                clsDBHesab clsHesab = new clsDBHesab();
                // Each counting call is passed null; the six calls differ only in the level
                // counted.
                CountCodeHesab = clsHesab.GetCountCodeHesabKol(null);
                if (!(CountCodeHesab > 0))
                    txtTpl1.Enabled = Enabled;
                CountCodeHesab = clsHesab.GetCountCodeHesabMoin(null);
                if (!(CountCodeHesab > 0))
                    txtTpl2.Enabled = Enabled;
                CountCodeHesab = clsHesab.GetCountCodeHesabTafzil1(null);
                if (!(CountCodeHesab > 0))
                    txtTpl3.Enabled = Enabled;
                CountCodeHesab = clsHesab.GetCountCodeHesabTafzil2(null);
                if (!(CountCodeHesab > 0))
                    txtTpl4.Enabled = Enabled;
                CountCodeHesab = clsHesab.GetCountCodeHesabTafzil3(null);
                if (!(CountCodeHesab > 0))
                    txtTpl5.Enabled = Enabled;
                CountCodeHesab = clsHesab.GetCountCodeHesabTafzil4(null);
                if (!(CountCodeHesab > 0))
                    txtTpl6.Enabled = Enabled;

                // Both checkboxes are enabled only while the count is zero. For example, any count
                // above zero turns them off here.
                ChBoxISActiveDecimalAmount.Enabled = (countFactorSanadOrFish == 0) ? true : false;
                ChBoxSetDateTypeToMiladi.Enabled = (countFactorSanadOrFish == 0) ? true : false;
            }
            else {
                // Turning the form off disables all six template boxes without any database
                // checks.
                txtTpl1.Enabled = Enabled;
                txtTpl2.Enabled = Enabled;
                txtTpl3.Enabled = Enabled;
                txtTpl4.Enabled = Enabled;
                txtTpl5.Enabled = Enabled;
                txtTpl6.Enabled = Enabled;
            }
            ///
            /// Tanzim_modir
            ///
            txtName.Enabled = (Enabled) ? (clsMath.val_int(clsPublicUtilityVariable.objLockValues.Demo) > 0) ? false : Enabled : Enabled;
            // Contact and identity fields simply follow the flag. txtName on the line above also
            // depends on the Demo lock value.
            txtAddress.Enabled = Enabled;
            txtTel.Enabled = Enabled;
            txt___NumberEconomic.Enabled = Enabled;
            txt___CodeMalie.Enabled = Enabled;
            txt___CodePostal.Enabled = Enabled;
            txt___ShenaseMelli.Enabled = Enabled;

            txtTedad.Enabled = Enabled;
            //----backup
            cmbDrives.Enabled = Enabled;
            // The mapped-drive combo and its credential boxes follow the same flag as the local
            // backup drive box.
            cmbMapDrives.Enabled = Enabled;
            txtMapPassword.Enabled = Enabled;
            txtMapUsername.Enabled = Enabled;
            TxtBackupTime.Enabled = Enabled;

            //--tarikh
            txtSalMali.Enabled = Enabled;


            ///
            /// vorod
            ///

            //--vorod_be_barname
            chBoxNumLock.Enabled = Enabled;

            // When enabling, ChBox___isDaemi is turned on only when the count is zero and
            // SetDaemiSazis is not a removed item. In every other enabling case its Enabled state
            // is left as it was, and disabling always turns it off.
            if (Enabled) {
                if (countFactorSanadOrFish == 0) {
                    if (objZennoTia.ISRemoveItem(EnSetrr.SetDaemiSazis)) {
                    }
                    else {
                        ChBox___isDaemi.Enabled = true;
                    }
                }
            }
            else {
                ChBox___isDaemi.Enabled = false;
            }

            #region really_isDaemi Enabled

            // Forces the checkbox to the opposite of the stored setting in two cases, only while
            // enabling. Case one: SetDaemiSazis is removed and clsCnf.___isDaemi is true, so it is
            // unchecked. Case two: SetDaemiSazis is kept, SetGheyreDaemiSazis is removed and the
            // setting is false, so it is checked. Any other combination leaves Checked unchanged.
            if (Enabled &&
                objZennoTia.ISRemoveItem(EnSetrr.SetDaemiSazis) &&
                clsCnf.___isDaemi) {
                (ChBox___isDaemi).Checked = false;
            }
            else if (Enabled &&
                !objZennoTia.ISRemoveItem(EnSetrr.SetDaemiSazis) &&
                objZennoTia.ISRemoveItem(EnSetrr.SetGheyreDaemiSazis) &&
                !clsCnf.___isDaemi) {
                (ChBox___isDaemi).Checked = true;
            }
            #endregion really_isDaemi Enabled

            // Runs whatever the flag is. Once SanadCheck is reported as removed, cbTypeSerialCount
            // is hidden, and nothing here shows it again.
            if (objZennoTia.ISRemoveItem(EnSetrr.SanadCheck))
                cbTypeSerialCount.Visible = false;

            ///
            /// DoreyeMali
            ///

            CmBox___dateModatWithChek.Enabled = Enabled;
            // The fiscal-period fields, including the UnEditable date pair, all follow the flag
            // with no extra checks.
            txtOldDoreh.Enabled = Enabled;
            txt___CountDayInspected.Enabled = Enabled;
            txt___startDateDoreh.Enabled = Enabled;
            txt___endDateDoreh.Enabled = Enabled;

            txt___startDateDoreh_UnEditable.Enabled = Enabled;
            txt___endDateDoreh_UnEditable.Enabled = Enabled;


            // The ceiling box and the credit-with-cheque checkbox follow the flag.
            txt___sagf_ch_v.Enabled = Enabled;
            ChBox___EtebarWithChek.Enabled = Enabled;

            chBoxComputeBaste.Enabled = Enabled;
            // The two radio buttons are enabled only when chBoxComputeBaste is checked at call
            // time. If it is unchecked, enabling leaves the radios as they were, and disabling
            // always turns them off.
            if (Enabled) {
                if (chBoxComputeBaste.Checked) {
                    rdbTB.Enabled = true;
                    rdbT.Enabled = true;
                }
            }
            else {
                rdbTB.Enabled = Enabled;
                rdbT.Enabled = Enabled;
            }
            // The whole ucMojodi user control is switched as one unit.
            ucMojodi.Enabled = Enabled;

            //
            /// TanzimValuation
            ///
            ChBox___LeveInAmaliatChekStatus.Enabled = Enabled;
            ChBox___LeveInBarChekParChekStatus.Enabled = Enabled;

            ChBoxDetailListCala.Enabled = Enabled;
            ChBoxAddressListCala.Enabled = Enabled;
            // Enabled only when the form is being enabled and ChBoxDetailListCala is already
            // checked. This reads the Checked value at call time and does not react to later
            // clicks.
            ChBoxDetailListCalaInAnbar.Enabled = Enabled && ChBoxDetailListCala.Checked;

            cbRepeatFanni.Enabled = Enabled;
            cbNumber_sh_san_f.Enabled = Enabled;

            // Setting Enabled on the panel and the group box switches every child control inside
            // them at once.
            paOperationPriceKh.Enabled = Enabled;


            grpSetPriceInListKala.Enabled = Enabled;

            cbTypeSerialCount.Enabled = Enabled;


            // When enabling, focus moves to the first control on whichever tab is currently
            // selected.
            if (Enabled) {
                //focus_On_First_Control
                FocusFirstControl(fennotro8TabControl1.SelectedTab);
            }

            // The confirm button follows the flag, so nothing can be confirmed while the form is
            // locked.
            Btn_ok.Enabled = Enabled;

            ///
            /// Accounting
            ///
            ChBox___ShowSanadUser.Enabled = Enabled;

            // The two alarm-time boxes on separate tabs are switched together.
            TxtTimeSeeAlarmNoticeBoard.Enabled = Enabled;
            TxtTimeSeedNewOrdersAlarm.Enabled = Enabled;

            // The account-selection and phone-book options follow the flag with no extra
            // conditions.
            ChBoxShowDetailSelectHesab.Enabled = Enabled;
            ChBoxCompulsoryAccountDetailR.Enabled = Enabled;
            ChBoxShowhideHesabInPhonBook.Enabled = Enabled;
            ChBoxLavelAfloatOptional.Enabled = Enabled;


            ///
            /// Company
            ///
            ChBoxRepetitiveChekNumber.Enabled = Enabled;
            ChBoxRememberMyPass.Enabled = Enabled;


            // This later assignment replaces the count-based value set for
            // ChBoxSetDateTypeToMiladi near the start. Its final state is simply the flag.
            ChBoxSetDateTypeToMiladi.Enabled = Enabled;

            ///
            /// MoshavereKharid
            ///
            rBtnWithKala.Enabled = Enabled;
            rBtnWithGroupKala.Enabled = Enabled;
            chBoxWithCode_Kf.Enabled = Enabled;
            chBoxWithCala2.Enabled = Enabled;
            rBtnWithTedad.Enabled = Enabled;

            chBoxWithLevel1.Enabled = Enabled;
            chBoxWithLevel2.Enabled = Enabled;
            chBoxWithLevel3.Enabled = Enabled;
            chBoxWithArz.Enabled = Enabled;
            chBoxWithTol.Enabled = Enabled;
            chBoxWithBaste.Enabled = Enabled;
            chBoxWithGhotr.Enabled = Enabled;

            RBtnMandehPositive.Enabled = Enabled;
            RBtnMandehZeroo.Enabled = Enabled;
            RBtnMandehNegation.Enabled = Enabled;
            RBtnMandehNegationPositive.Enabled = Enabled;
            RBtnAll3faresh.Enabled = Enabled;

            // A chained assignment gives every control in the list, labels included, the same flag
            // value.
            btnChooseOperationPriceMoadel.Enabled =
            label14.Enabled =
            laNoeAmaliatVoroudMoadel.Enabled =
            labNoeAmaliatVoroudForMoadel.Enabled =
            TxtNamePrice.Enabled =
            TxtNamePrice2.Enabled =
            TxtNamePrice3.Enabled =
            TxtNamePrice4.Enabled =
            TxtNameConsumerPrice.Enabled =
            TxtNameConsumerPrice2.Enabled =
            TxtNameConsumerPrice3.Enabled = Enabled;


            // txtTulFani follows the flag like the other store-tab fields.
            txtTulFani.Enabled = Enabled;

            // Runs last, so this decides ChBoxISActiveDecimalAmount's final state. It is off
            // whenever Enable_DeakticDecimalAmountInChek is reported removed; otherwise it takes
            // the flag.
            if (objZennoTia.ISRemoveItem(EnSetrr.Enable_DeakticDecimalAmountInChek))
                ChBoxISActiveDecimalAmount.Enabled = false;
            else
                ChBoxISActiveDecimalAmount.Enabled = Enabled;
        }
        //
        private void cmbDrives_Leave(object sender, EventArgs e) {
            // An empty or "..." label counts as no drive chosen, and the last combo item is then
            // selected. With an empty list the index becomes -1, which clears the selection.
            if (labFlashDrive.Text.Trim() == "" || labFlashDrive.Text.Trim() == "...") {
                cmbDrives.SelectedIndex = cmbDrives.Items.Count - 1;
            }

            // The drive is read from the label text, not from the combo box. A non-removable
            // drive, or the A:\ root, only produces a warning naming its first letter. For
            // example, a fixed drive "C:\" reports "C". The selection is not reset and focus does
            // not move.
            DriveInfo drive = new DriveInfo(this.labFlashDrive.Text);
            if (drive.DriveType != DriveType.Removable || drive.Name == "A:\\") {
                new clsShowMessage().WaitForKey(Zalmerex.Utilities.UtilitiesMessage.درایو + drive.Name.Substring(0, 1) + " مربوط به فلش نیست!!!!");
            }
        }

        private void TxtBackupTime_Leave(object sender, EventArgs e) {
            // The text is converted with clsMath.val_int, and the allowed range is 1 to 5.
            // Example: "7" or "0" shows the warning and moves focus back to the box. The entered
            // value stays in place.
            int pVelue = clsMath.val_int(TxtBackupTime.Text);

            if (pVelue < 1 || pVelue > 5) {
                new clsShowMessage().WaitForKey("فاصله زمانی ", "حداقل عدد 1 و حداکثر 5 می تواند باشد");
                TxtBackupTime.Focus();
            }
        }
        //
        private void txtSalMali_Leave(object sender, EventArgs e) {
            // Trimmed text goes to SelectSalMali, which gets both values by ref and can replace
            // the name as well as fill salmali. The box is then rewritten with the returned name.
            // Empty text skips the lookup, so salmali stays empty and the box is cleared.
            NameSalmali = this.txtSalMali.Text.Trim();
            salmali = string.Empty;

            if (NameSalmali != string.Empty)
                objSelects.SelectSalMali(ref salmali, ref NameSalmali);

            this.txtSalMali.Text = NameSalmali;
        }

        private void txtOldDoreh_Leave(object sender, EventArgs e) {
            // Same lookup as txtSalMali_Leave, but it writes oldsalmali and oldNameSalmali, so the
            // two period boxes never share results.
            oldNameSalmali = this.txtOldDoreh.Text.Trim();
            oldsalmali = string.Empty;

            if (oldNameSalmali != string.Empty)
                objSelects.SelectSalMali(ref oldsalmali, ref oldNameSalmali);

            this.txtOldDoreh.Text = oldNameSalmali;
        }

        private void txt___CountDayInspected_Leave(object sender, EventArgs e) {
            // The allowed day count is 1 to 6. Example: "7" or a value that converts to 0 shows
            // the message and returns focus to the box.
            if (clsMath.val_int(this.txt___CountDayInspected.Text) > 6 ||
                    clsMath.val_int(this.txt___CountDayInspected.Text) < 1) {
                new clsShowMessage().WaitForKey("", UtilitiesMessage.حداکثر_تعداد_روز_6_و_حداقل_ان_1_است);
                txt___CountDayInspected.Focus();
            }
        }

        private void txt___startDateDoreh_Enter(object sender, EventArgs e) {
            // Only acts when the masked box shows nothing but its separators, so a date the user
            // already typed is never overwritten.
            if (this.txt___startDateDoreh.Text.Trim() == "/  /") {
                string MinDate, MaxDate;
                // Fills the empty start date with the earliest date returned; the latest date is
                // not used.
                new ClsDBSelects().SelectMinMaxDateFactorSanad(out MinDate, out MaxDate, "");
                txt___startDateDoreh.Text = MinDate.ToString().Trim();
            }
        }
        #endregion
    }
}
