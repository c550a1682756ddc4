/*
 * Loads the program settings from clsCnf, the public period variables and several database lookups
 * into the settings form's controls, then locks every control until the edit button unlocks them.
 * The load reads the window title, the current and previous fiscal periods, institute details,
 * backup drives and mapped-drive credentials, accounting and stock options, price-list flags,
 * purchase options and two tables of operation codes. Leave handlers check code lengths and dates
 * and send focus back to a bad entry without changing it. The drive combos copy their selection
 * into labels that other handlers read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.Menu__Modiriyati.Tanzime
{
    public partial class frmTanzimeMoshakhasatBarname
    {
        /// <summary>طول کد هر سطح حساب (کل، معین، تفصیلی 1 تا 4) چنان که در جعبه های txtTpl نوشته شده است.</summary>
        int Tpl1 { get { return clsMath.val_int(txtTpl1.Text); } }
        /// <summary>
        /// Each property parses its box with clsMath.val_int on every access, so it gives the
        /// current text, not the value loaded from clsCnf.
        /// </summary>
        int Tpl2 { get { return clsMath.val_int(txtTpl2.Text); } }
        int Tpl3 { get { return clsMath.val_int(txtTpl3.Text); } }
        int Tpl4 { get { return clsMath.val_int(txtTpl4.Text); } }
        int Tpl5 { get { return clsMath.val_int(txtTpl5.Text); } }
        int Tpl6 { get { return clsMath.val_int(txtTpl6.Text); } }

        /// <summary>
        /// تنظیمات برنامه (clsCnf، دوره پیکربندی و عنوان های عملیات) در کنترل ها نوشته می شود، همان که Btn_ok_Click
        /// از آنها برمی دارد؛ فرم بسته (فقط خواندنی) باز می شود تا اصلاح آن را باز کند.
        /// </summary>
        private void frmTanzimeMoshakhasatBarname_Load(object sender, EventArgs e)
        {
            // The window title comes from the ESetrr value given to the constructor.
            Text = clsUTSanad.GetNameESetrr(ESetrr);
            // Locking runs before any control is filled. SetEnabled also queries record counts and
            // licence items, and can hide cbTypeSerialCount.
            SetEnabled(false);

            // The period and language as the start read them from the config file, which Btn_ok_Click writes back.
            salmali = clsPublicUtilityVariable.salmali;
            NameSalmali = clsPublicUtilityVariable.NameSalmali;
            ELanguage = clsPublicUtilityVariable.CurrentLanguage;
            txtSalMali.Text = NameSalmali;
            // oldsalmali holds a period code; the box shows that period's Uname, found below.
            oldsalmali = clsCnf.___OldDoreh;
            List<clsViewDatabase> periods = new List<clsViewDatabase>();
            new ClsDBSelects().GetListSalMali(ref periods, " 1=1 ");
            // The period is matched on Name against the stored code. If no period matches, the box
            // and oldNameSalmali are both set to an empty string.
            clsViewDatabase oldPeriod = periods.FirstOrDefault(d => d.Name == oldsalmali);
            txtOldDoreh.Text = oldNameSalmali = oldPeriod == null ? "" : oldPeriod.Uname;

            txtName.Text = clsCnf.___ATLAS1;
            txtAddress.Text = clsCnf.___addr;
            txtTel.Text = clsCnf.___tel;
            txt___NumberEconomic.Text = clsCnf.___NumberEconomic;
            txt___CodeMalie.Text = clsCnf.___CodeMelli;
            txt___CodePostal.Text = clsCnf.___CodePostal;
            txt___ShenaseMelli.Text = clsCnf.___ShenaseMelli;
            txtTedad.Text = clsCnf.___five;

            // درایوها: همه درایوهای آماده برای پشتیبان و درایوهای شبکه برای درایو مپ.
            foreach (DriveInfo drive in DriveInfo.GetDrives().Where(d => d.IsReady))
            {
                cmbDrives.Items.Add(drive.Name);
                // A ready network drive is added to both lists: to cmbDrives as a backup target
                // and to cmbMapDrives.
                if (drive.DriveType == DriveType.Network) cmbMapDrives.Items.Add(drive.Name);
            }
            // The labels show only the root of each stored path, e.g. "E:\" from "E:\Backup". An
            // empty path leaves the label empty.
            labFlashDrive.Text = string.IsNullOrEmpty(clsCnf.pathBackup) ? "" : Path.GetPathRoot(clsCnf.pathBackup);
            labMapDrive.Text = string.IsNullOrEmpty(clsCnf.pathMapBackup) ? "" : Path.GetPathRoot(clsCnf.pathMapBackup);
            string mapUserName, mapPassword;
            // The mapped-drive credentials come from the database through out parameters, not from
            // clsCnf.
            clsDBCnf.SelectUserPasMapDrive(out mapUserName, out mapPassword);
            txtMapUsername.Text = mapUserName;
            txtMapPassword.Text = mapPassword;
            TxtBackupTime.Text = clsCnf.BackupTime.ToString();

            chBoxNumLock.Checked = clsCnf.NumLockOn;
            ChBox___isDaemi.Checked = clsCnf.___isDaemi;
            ChBox___ShowSanadUser.Checked = clsCnf.___ShowSanadUser;
            // A true flag selects index 1 and a false flag selects index 0, so the combo's item
            // order must follow that mapping.
            CmBox___dateModatWithChek.SelectedIndex = clsCnf.___dateModatWithChek ? 1 : 0;
            cbRepeatFanni.Checked = clsCnf.___RepeatFanni;
            cbNumber_sh_san_f.Checked = clsCnf.Number_sh_san_f;
            txt___CountDayInspected.Text = clsCnf.___CountDayInspected.ToString();
            txt___startDateDoreh.Text = clsCnf.___startDateDoreh;
            txt___endDateDoreh.Text = clsCnf.___endDateDoreh;
            txt___startDateDoreh_UnEditable.Text = clsCnf.___startDateDoreh_UnEditable;
            txt___endDateDoreh_UnEditable.Text = clsCnf.___endDateDoreh_UnEditable;
            txtTpl1.Text = clsCnf.tpl1.ToString();
            txtTpl2.Text = clsCnf.tpl2.ToString();
            txtTpl3.Text = clsCnf.tpl3.ToString();
            txtTpl4.Text = clsCnf.tpl4.ToString();
            txtTpl5.Text = clsCnf.tpl5.ToString();
            txtTpl6.Text = clsCnf.tpl6.ToString();
            txt___sagf_ch_v.Text = clsCnf.___sagf_ch_v.ToString();
            ChBox___EtebarWithChek.Checked = clsCnf.___EtebarWithChek == EnEtebarChekType.EtebarWithDateKhorojVojod;
            chBoxComputeBaste.Checked = clsCnf.computeBaste;
            // Exactly one of the two radio buttons ends up checked: type 0 selects rdbTB and any
            // other value selects rdbT.
            rdbTB.Checked = clsCnf.computeBasteType == 0;
            rdbT.Checked = clsCnf.computeBasteType != 0;
            ucMojodi.SetDefaultChecked();
            ChBox___LeveInAmaliatChekStatus.Checked = clsCnf.___LeveInAmaliatChekStatus == EnLeveInAmaliatChekStatus.TeghirVaziatDodei;
            ChBox___LeveInBarChekParChekStatus.Checked = clsCnf.___LeveInBarChekParChekStatus == EnLeveInAmaliatChekStatus.TeghirVaziatDodei;

            ChBoxDetailListCala.Checked = clsCnf.DetailListCala == EnTypeDetailListCala.DetailTedad;
            ChBoxDetailListCalaInAnbar.Checked = clsCnf.ShowMojodiKalaInAnbar;
            TxtTimeSeeAlarmNoticeBoard.Text = clsCnf.TimeSeeAlarmNoticeBoard.ToString();
            TxtTimeSeedNewOrdersAlarm.Text = clsCnf.TimeSeedNewOrdersAlarm.ToString();
            ChBoxShowDetailSelectHesab.Checked = clsCnf.ShowDetailSelectHesab;
            ChBoxCompulsoryAccountDetailR.Checked = clsCnf.___ECompulsoryAccountDetailR == EnCompulsoryAccountDetailR.InJaryan;
            ChBoxShowhideHesabInPhonBook.Checked = clsCnf.___EShowhideHesabInPhonBook == EnShowhideHesabInPhonBook.InJaryan;
            ChBoxLavelAfloatOptional.Checked = clsCnf.___LavelAfloatOptional == EnLavelAfloatOptional.ModeAmrjari;
            ChBoxRepetitiveChekNumber.Checked = clsCnf.___repetitiveChekNumber == EnRepetitiveChekNumber.MojazBeTekrar;
            ChBoxRememberMyPass.Checked = clsCnf.___RememberMyPass;
            ChBoxSetDateTypeToMiladi.Checked = clsCnf.___ECalendarType == EnCalendarType.Miladi;

            // priceBoxes[i] pairs with prices[i], so both arrays must keep the same order. The
            // loop runs to prices.Length, so priceBoxes must be at least that long.
            MyCheckBox[] priceBoxes = { cbPrice_for, cbPrice_for2, cbPrice_for3, cbPrice_for4, cbConsumerPrice, cbConsumerPrice2, cbConsumerPrice3 };
            EnSetPriceInListKala[] prices = { EnSetPriceInListKala.PriceFor, EnSetPriceInListKala.PriceFor2, EnSetPriceInListKala.PriceFor3, EnSetPriceInListKala.PriceFor4,
                EnSetPriceInListKala.ConsumerPrice, EnSetPriceInListKala.ConsumerPrice2, EnSetPriceInListKala.ConsumerPrice3 };
            for (int i = 0; i < prices.Length; i++)
                priceBoxes[i].Checked = (clsCnf.SetPriceInListKala & clsMath.val_byteEnum(prices[i])) != 0;
            TxtNamePrice.Text = clsCnf.___NamePrice_for;
            TxtNamePrice2.Text = clsCnf.___NamePrice_for2;
            TxtNamePrice3.Text = clsCnf.___NamePrice_for3;
            TxtNamePrice4.Text = clsCnf.___NamePrice_for4;
            TxtNameConsumerPrice.Text = clsCnf.___NameConsumerPrice;
            TxtNameConsumerPrice2.Text = clsCnf.___NameConsumerPrice2;
            TxtNameConsumerPrice3.Text = clsCnf.___NameConsumerPrice3;
            txtTulFani.Text = clsCnf.TulFani.ToString();
            ChBoxAddressListCala.Checked = clsCnf.AddressListCala;
            chBoxWithArz.Checked = clsCnf.SefareshWithArz;
            chBoxWithBaste.Checked = clsCnf.SefareshWithBaste;
            rBtnWithKala.Checked = clsCnf.SefareshWithCala;
            // The two radio buttons are set as opposites from one flag, so exactly one is checked.
            rBtnWithGroupKala.Checked = !clsCnf.SefareshWithCala;
            chBoxWithCala2.Checked = clsCnf.SefareshWithCala2;
            chBoxWithCode_Kf.Checked = clsCnf.SefareshWithCodeShakhs;
            chBoxWithGhotr.Checked = clsCnf.SefareshWithGhotr;
            chBoxWithLevel1.Checked = clsCnf.SefareshWithLevel1;
            chBoxWithLevel2.Checked = clsCnf.SefareshWithLevel2;
            chBoxWithLevel3.Checked = clsCnf.SefareshWithLevel3;
            rBtnWithTedad.Checked = clsCnf.SefareshWithTedad;
            chBoxWithTol.Checked = clsCnf.SefareshWithTol;
            ChBoxISActiveDecimalAmount.Checked = clsCnf.ISActiveDecimalAmount;
            // همان جفت دکمه و مقدار که Btn_ok_Click ذخیره می کند.
            RBtnMandehPositive.Checked = clsCnf.Mandeh3faresh == EnMandeh3faresh.Positive;
            RBtnMandehZeroo.Checked = clsCnf.Mandeh3faresh == EnMandeh3faresh.Zeroo;
            // If the stored value matches none of the five cases, no button in the group is
            // checked.
            RBtnMandehNegation.Checked = clsCnf.Mandeh3faresh == EnMandeh3faresh.Negation;
            RBtnMandehNegationPositive.Checked = clsCnf.Mandeh3faresh == EnMandeh3faresh.NegationPositive;
            RBtnAll3faresh.Checked = clsCnf.Mandeh3faresh == EnMandeh3faresh.Default;

            // Only the first settings row for "factorr" is used. When there is no such row, the
            // box stays unticked.
            nfactorsetting serialCount = new clsDBNfactorSetting().GetNfactorSetting("factorr").FirstOrDefault();
            // The box is ticked only when the stored type equals the integer value of ETecrary.
            cbTypeSerialCount.Checked = serialCount != null && serialCount.TypeSerialCount == ENTypeSerialCount.ETecrary.val_intEnum();

            // Both tables are rebuilt from the stored codes, and their labels show those codes.
            dtOperationPriceKh = OperationTable(EnTitleOperationType.NoeAmaliatVorodForPriceInfo, labNoeAmaliatVoroud);
            dtOperationMoadelPrice = OperationTable(EnTitleOperationType.SetDateMoadelForPriceInfo, labNoeAmaliatVoroudForMoadel);
        }

        /// <summary>کدهای انواع عملیات ذخیره شده برای OT، در ستون code، و نمایش آنها با خط تیره در label.</summary>
        static DataTable OperationTable(EnTitleOperationType OT, Control label)
        {
            DataTable dt = new DataTable();
            // The single decimal column "code" holds one row per stored code.
            dt.Columns.Add("code", typeof(decimal));
            foreach (decimal code in new clsDBCnfTitle().GetTitleCodes(OT))
                dt.Rows.Add(code);
            // Codes 3, 7 and 12 give the label text "3-7-12". With no codes, the table has the
            // column but no rows, and the label is empty.
            label.Text = string.Join("-", dt.AsEnumerable().Select(r => r["code"].ToString()));
            return dt;
        }

        private void frmTanzimeMoshakhasatBarname_Shown(object sender, EventArgs e)
        {
            // The load locks every editable control, so focus starts on the edit button that
            // unlocks them.
            BtnEdit.Focus();
        }

        private void frmTanzimeMoshakhasatBarname_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void frmTanzimeMoshakhasatBarname_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void BtnEdit_Click(object sender, EventArgs e)
        {
            // Some controls stay locked even here: code lengths for levels that already have
            // codes, and options that depend on existing documents or licence items.
            SetEnabled(true);
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
            safeCloseWhenOnTabContorl();
        }

        private void cmbDrives_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1 clears the label. cmbDrives_Leave builds its DriveInfo from this
            // label text, not from the combo.
            labFlashDrive.Text = cmbDrives.SelectedIndex >= 0 ? cmbDrives.Items[cmbDrives.SelectedIndex].ToString() : "";
        }

        private void cmbMapDrives_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same as the backup drive label, but labMapDrive is shown only, not checked on leave.
            labMapDrive.Text = cmbMapDrives.SelectedIndex >= 0 ? cmbMapDrives.Items[cmbMapDrives.SelectedIndex].ToString() : "";
        }

        /// <summary>روش محاسبه بسته فقط وقتی انتخاب می شود که محاسبه بسته روشن و باز باشد.</summary>
        private void chBoxComputeBaste_CheckedChanged(object sender, EventArgs e)
        {
            // The radios change state only while the checkbox is also enabled. When the load sets
            // Checked on the locked form, they therefore stay locked.
            rdbTB.Enabled = rdbT.Enabled = chBoxComputeBaste.Checked && chBoxComputeBaste.Enabled;
        }

        /// <summary>
        /// All six handlers go through TplLeave, each with its own level label.
        /// </summary>
        private void txtTpl1_Leave(object sender, EventArgs e) { TplLeave(txtTpl1, labTpl1); }
        private void txtTpl2_Leave(object sender, EventArgs e) { TplLeave(txtTpl2, labTpl2); }
        private void txtTpl3_Leave(object sender, EventArgs e) { TplLeave(txtTpl3, labTpl3); }
        private void txtTpl4_Leave(object sender, EventArgs e) { TplLeave(txtTpl4, labTpl4); }
        private void txtTpl5_Leave(object sender, EventArgs e) { TplLeave(txtTpl5, labTpl5); }
        private void txtTpl6_Leave(object sender, EventArgs e) { TplLeave(txtTpl6, labTpl6); }

        /// <summary>طول کد سطحی که باز است بررسی می شود و اگر نادرست باشد جعبه آن دوباره فوکوس می گیرد.</summary>
        void TplLeave(Fennotro9TextBox txtTpl, UCLabel labTpl)
        {
            // A disabled box is skipped, so levels locked by existing codes are never checked
            // again. A failed check only moves focus back; the text is left as entered.
            if (txtTpl.Enabled && !checkLenTpl(txtTpl, labTpl.Valus))
                txtTpl.Focus();
        }

        /// <summary>
        /// The sender is cast to Fennotro9TextBox, so these handlers must only be attached to boxes
        /// of that type.
        /// </summary>
        private void txt___startDateDoreh_Leave(object sender, EventArgs e) { DateLeave((Fennotro9TextBox)sender); }
        private void txt___endDateDoreh_Leave(object sender, EventArgs e) { DateLeave((Fennotro9TextBox)sender); }

        /// <summary>تاریخ نوشته شده باید درست باشد؛ جعبه خالی پذیرفته است.</summary>
        static void DateLeave(Fennotro9TextBox txtDate)
        {
            // An empty box passes. Only text that is non-empty and not a correct date shows the
            // message and takes focus back.
            if (!txtDate.isEmpty() && !txtDate.isCorrectDate())
            {
                new clsShowMessage().WaitForKey("", UtilitiesMessage.تاریخ + " " + UtilitiesMessage.صحیح_نیست);
                txtDate.Focus();
            }
        }
    }
}
