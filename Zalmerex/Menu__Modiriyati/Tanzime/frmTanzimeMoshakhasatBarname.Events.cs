/*
 * Validates and saves the application settings form when its OK button is pressed, and handles the
 * helper events that feed that save. Btn_ok_Click checks the inputs in a fixed order and stops at
 * the first failure. It then copies every control value into the static clsCnf settings and
 * persists them through clsDBCnf.SaveCnfInDB. Only if that succeeds does it rewrite the
 * operation-title rows, create backup folders, write the config file, adjust main-form timers and
 * close the form. The two choose-operation buttons fill dtOperationPriceKh and
 * dtOperationMoadelPrice, and the save later reads those tables to build the title rows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using clsPublicFunction = Zalmerex.clsPublicFunction;
namespace Zalmerex.Menu__Modiriyati.Tanzime
{
    #region frmTanzimeMoshakhasatBarname

    public partial class frmTanzimeMoshakhasatBarname : Fennotro9Form
    {
        #region Eventes

        void Btn_ok_Click(object sender, EventArgs e)
        {
            // The typed value serves twice: as the hour count that must be non-zero here, and as
            // the BackupTime saved below. The timer later uses it converted to milliseconds.
            int toInt = TxtBackupTime.Text.val_int();
            if (toInt == 0)
            {
                // A zero interval shows a message and ends the handler, so nothing is saved.
                new clsShowMessage().WaitForKey(UtilitiesMessage.فاصله_زمانی_صفر_است, UtilitiesMessage.فاصله_زمانی_حداقل_عدد_1_و_حداکثر_5_می_تواند_باشد);
                Application.DoEvents();
            }
            else if (labFlashDrive.Text.Trim()== "")
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.درایو_فلش_مشخص_نشده_است____);
            }
            else
            {
                // A map drive is required only when the combo lists at least one mapped drive.
                // With an empty combo, validation continues even if the label is blank.
                if (labMapDrive.Text.Trim() == "" && cmbMapDrives.Items.Count > 0)
                {
                    new clsShowMessage().WaitForKey(UtilitiesMessage.درایو_مپ_مشخص_نشده_است____);
                    return;
                }
                else if (cmbMapDrives.Items.Count > 0 &&
                       (labMapDrive.Text.Trim() != "" && labMapDrive.Text.Trim() != "..."))
                {
                    if (txtMapUsername.Text == "" || txtMapPassword.Text == "")
                    {
                        new clsShowMessage().WaitForKey(UtilitiesMessage.نام_کاربری_و_رمز_برای_استفاده_از_درایو_مپ_مشخص_نشده_است____);
                        return;
                    }
                }
                // The templates are checked in order 1 to 6. The first one that fails moves focus
                // to its label and the save stops. Later templates are not checked until that one
                // passes.
                if (!checkLenTpl(txtTpl1, labTpl1.Valus))
                    labTpl1.Focus();
                else if (!checkLenTpl(txtTpl2, labTpl2.Valus))
                    labTpl2.Focus();
                else if (!checkLenTpl(txtTpl3, labTpl3.Valus))
                    labTpl3.Focus();
                else if (!checkLenTpl(txtTpl4, labTpl4.Valus))
                    labTpl4.Focus();
                else if (!checkLenTpl(txtTpl5, labTpl5.Valus))
                    labTpl5.Focus();
                else if (!checkLenTpl(txtTpl6, labTpl6.Valus))
                    labTpl6.Focus();
                else
                {
                    // When the lock reports a positive Demo value, a fixed message text is stored
                    // in place of the typed name.
                    clsCnf.___ATLAS1 = clsPublicUtilityVariable.objLockValues.Demo.val_int() > 0 ? UtilitiesMessage.نسخه_آزمایشی : txtName.Text.Trim();
                    clsCnf.___addr = txtAddress.Text.Trim();
                    clsCnf.___tel = txtTel.Text.Trim();
                    clsCnf.___NumberEconomic = txt___NumberEconomic.Text.Trim();
                    clsCnf.___CodeMelli = txt___CodeMalie.Text.Trim();
                    clsCnf.___CodePostal = txt___CodePostal.Text.Trim();
                    clsCnf.___ShenaseMelli = txt___ShenaseMelli.Text.Trim();
                    clsCnf.___five = txtTedad.Text;

                    // Both backup paths append the same FLASH suffix to the chosen drive text.
                    // When labMapDrive is empty (no mapped drives), pathMapBackup is the suffix
                    // alone.
                    clsCnf.pathBackup = labFlashDrive.Text + new clsUTCommon().GetPath(EnPath.FLASH);
                    clsCnf.pathMapBackup = labMapDrive.Text + new clsUTCommon().GetPath(EnPath.FLASH);
                    clsDBCnf.UpdateUserPasMapDrive(txtMapUsername.Text, txtMapPassword.Text, "");

                    clsCnf.BackupTime = toInt;
                    clsCnf.NumLockOn = chBoxNumLock.Checked;
                    clsCnf.___isDaemi = ChBox___isDaemi.Checked;
                    clsCnf.___ShowSanadUser = ChBox___ShowSanadUser.Checked;
                    // Only index 1 gives true. Every other selection, including -1 for none,
                    // stores false.
                    clsCnf.___dateModatWithChek = CmBox___dateModatWithChek.SelectedIndex == 1;
                    clsCnf.___RepeatFanni = cbRepeatFanni.Checked;
                    clsCnf.Number_sh_san_f = cbNumber_sh_san_f.Checked;
                    // oldsalmali is a field of this form and is copied as it stands, not read from
                    // a control.
                    clsCnf.___OldDoreh = oldsalmali;
                    clsCnf.___CountDayInspected = txt___CountDayInspected.Text.val_int();
                    clsCnf.___startDateDoreh = !txt___startDateDoreh.isEmpty() ? txt___startDateDoreh.Text : "";
                    clsCnf.___endDateDoreh = !txt___endDateDoreh.isEmpty() ? txt___endDateDoreh.Text : "";
                    clsCnf.___startDateDoreh_UnEditable = !txt___startDateDoreh_UnEditable.isEmpty() ? txt___startDateDoreh_UnEditable.Text : "";
                    clsCnf.___endDateDoreh_UnEditable = !txt___endDateDoreh_UnEditable.isEmpty() ? txt___endDateDoreh_UnEditable.Text : "";
                    clsCnf.tpl1 = Tpl1;
                    clsCnf.tpl2 = Tpl2;
                    clsCnf.tpl3 = Tpl3;
                    clsCnf.tpl4 = Tpl4;
                    clsCnf.tpl5 = Tpl5;
                    clsCnf.tpl6 = Tpl6;
                    clsCnf.___sagf_ch_v= txt___sagf_ch_v.Text.val_int();
                    // Each two-way enum setting below is chosen by a single checkbox: checked
                    // gives the first value, unchecked gives the second.
                    clsCnf.___EtebarWithChek = ChBox___EtebarWithChek.Checked ? EnEtebarChekType.EtebarWithDateKhorojVojod : EnEtebarChekType.EtebarWithMojodiVoroodVakHarAmalyat;
                    clsCnf.computeBaste = chBoxComputeBaste.Checked;
                    // The checked rdbTB button stores 0; any other state stores 1.
                    clsCnf.computeBasteType = rdbTB.Checked ? 0 : 1;
                    // The two checkbox values here are stored inverted, unlike the two after them,
                    // which are stored as is.
                    clsCnf.___EMADNM = !ucMojodi.chb_MADNM;
                    clsCnf.___KMAMND = !ucMojodi.chb_MAMND;
                    clsCnf.___EPKH = ucMojodi.chb_PKH;
                    clsCnf.___KPF = ucMojodi.chb_PF;
                    clsCnf.___LeveInAmaliatChekStatus = ChBox___LeveInAmaliatChekStatus.Checked ? EnLeveInAmaliatChekStatus.TeghirVaziatDodei : EnLeveInAmaliatChekStatus.TeghirVaziateBedehkar;
                    clsCnf.___LeveInBarChekParChekStatus =ChBox___LeveInBarChekParChekStatus.Checked ?EnLeveInAmaliatChekStatus.TeghirVaziatDodei : EnLeveInAmaliatChekStatus.TeghirVaziateBedehkar;

                    clsCnf.DetailListCala = ChBoxDetailListCala.Checked ? EnTypeDetailListCala.DetailTedad : EnTypeDetailListCala.oTedad;
                    clsCnf.TimeSeeAlarmNoticeBoard = TxtTimeSeeAlarmNoticeBoard.Text.val_int();
                    clsCnf.TimeSeedNewOrdersAlarm = TxtTimeSeedNewOrdersAlarm.Text.val_int();
                    clsCnf.ShowDetailSelectHesab = ChBoxShowDetailSelectHesab.Checked;
                    clsCnf.ShowMojodiKalaInAnbar = ChBoxDetailListCalaInAnbar.Checked;
                    clsCnf.___ECompulsoryAccountDetailR = ChBoxCompulsoryAccountDetailR.Checked ? EnCompulsoryAccountDetailR.InJaryan : EnCompulsoryAccountDetailR.DarhameOmoomi;
                    clsCnf.___EShowhideHesabInPhonBook = ChBoxShowhideHesabInPhonBook.Checked ? EnShowhideHesabInPhonBook.InJaryan : EnShowhideHesabInPhonBook.DarhameOmoomi;
                    clsCnf.___LavelAfloatOptional = ChBoxLavelAfloatOptional.Checked ? EnLavelAfloatOptional.ModeAmrjari : EnLavelAfloatOptional.ModeOmoomi;
                    clsCnf.___repetitiveChekNumber = ChBoxRepetitiveChekNumber.Checked ? EnRepetitiveChekNumber.MojazBeTekrar : EnRepetitiveChekNumber.GheyreMojazBeTekrar;
                    clsCnf.___RememberMyPass = ChBoxRememberMyPass.Checked;
                    clsCnf.___ECalendarType = ChBoxSetDateTypeToMiladi.Checked ? EnCalendarType.Miladi : EnCalendarType.Shamsi;
                    // The value is reset to 0 first, so options from an earlier save do not carry
                    // over. Each checked price option then adds its enum value. For example,
                    // checking only cbPrice_for and cbConsumerPrice leaves the PriceFor value plus
                    // the ConsumerPrice value.
                    clsCnf.SetPriceInListKala = 0;
                    clsCnf.SetPriceInListKala = clsCnf.SetPriceInListKala + (cbPrice_for.Checked ? clsMath.val_byteEnum(EnSetPriceInListKala.PriceFor) : 0);
                    clsCnf.SetPriceInListKala = clsCnf.SetPriceInListKala + (cbPrice_for2.Checked ? clsMath.val_byteEnum(EnSetPriceInListKala.PriceFor2) : 0);
                    clsCnf.SetPriceInListKala = clsCnf.SetPriceInListKala + (cbPrice_for3.Checked ? clsMath.val_byteEnum(EnSetPriceInListKala.PriceFor3) : 0);
                    clsCnf.SetPriceInListKala = clsCnf.SetPriceInListKala + (cbPrice_for4.Checked ? clsMath.val_byteEnum(EnSetPriceInListKala.PriceFor4) : 0);
                    clsCnf.SetPriceInListKala = clsCnf.SetPriceInListKala + (cbConsumerPrice.Checked ? clsMath.val_byteEnum(EnSetPriceInListKala.ConsumerPrice) : 0);
                    clsCnf.SetPriceInListKala = clsCnf.SetPriceInListKala + (cbConsumerPrice2.Checked ? clsMath.val_byteEnum(EnSetPriceInListKala.ConsumerPrice2) : 0);
                    clsCnf.SetPriceInListKala = clsCnf.SetPriceInListKala + (cbConsumerPrice3.Checked ? clsMath.val_byteEnum(EnSetPriceInListKala.ConsumerPrice3) : 0);
                    clsCnf.___NamePrice_for = TxtNamePrice.Text.Trim();
                    clsCnf.___NamePrice_for2 = TxtNamePrice2.Text.Trim();
                    clsCnf.___NamePrice_for3 = TxtNamePrice3.Text.Trim();
                    clsCnf.___NamePrice_for4 = TxtNamePrice4.Text.Trim();
                    clsCnf.___NameConsumerPrice = TxtNameConsumerPrice.Text.Trim();
                    clsCnf.___NameConsumerPrice2 = TxtNameConsumerPrice2.Text.Trim();
                    clsCnf.___NameConsumerPrice3 = TxtNameConsumerPrice3.Text.Trim();
                    clsCnf.TulFani = txtTulFani.Text.val_int();
                    clsCnf.AddressListCala = ChBoxAddressListCala.Checked;
                    clsCnf.SefareshWithArz = chBoxWithArz.Checked;
                    clsCnf.SefareshWithBaste = chBoxWithBaste.Checked;
                    clsCnf.SefareshWithCala = rBtnWithKala.Checked;
                    clsCnf.SefareshWithCala2 = chBoxWithCala2.Checked;
                    clsCnf.SefareshWithCodeShakhs = chBoxWithCode_Kf.Checked;
                    clsCnf.SefareshWithGhotr = chBoxWithGhotr.Checked;
                    clsCnf.SefareshWithLevel1 = chBoxWithLevel1.Checked;
                    clsCnf.SefareshWithLevel2 = chBoxWithLevel2.Checked;
                    clsCnf.SefareshWithLevel3 = chBoxWithLevel3.Checked;
                    clsCnf.SefareshWithTedad = rBtnWithTedad.Checked;
                    clsCnf.SefareshWithTol = chBoxWithTol.Checked;
                    // When ISRemoveItem reports the decimal-amount item as removed, the setting is
                    // forced off whatever the checkbox shows.
                    if (objZennoTia.ISRemoveItem(EnSetrr._0_1195_2_AfshaDadanArghamAsharTavanKhodeR))
                        clsCnf.ISActiveDecimalAmount = false;
                    else clsCnf.ISActiveDecimalAmount=ChBoxISActiveDecimalAmount.Checked;
                    
                    // Only the first checked radio button in this chain is used, and Default
                    // applies when none is checked. Each button stores the balance it names; change
                    // it only together with the code that reads Mandeh3faresh.
                    clsCnf.Mandeh3faresh=RBtnMandehPositive.Checked?EnMandeh3faresh.Positive:RBtnMandehZeroo.Checked?EnMandeh3faresh.Zeroo:RBtnMandehNegation.Checked?EnMandeh3faresh.Negation:RBtnMandehNegationPositive.Checked?EnMandeh3faresh.NegationPositive:EnMandeh3faresh.Default;

                    // Everything after this depends on the database save returning true. On false,
                    // the handler shows no message, keeps the form open, and leaves timers,
                    // folders and the config file unchanged.
                    if (clsDBCnf.SaveCnfInDB())
                    {
                        // Both title groups go through the single data context db, and
                        // db.SubmitChanges commits them together before the serial setting is
                        // updated.
                        clsDBCnfTitle dbCnfTitle = new clsDBCnfTitle();
                        LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                        // Existing titles of this operation type are deleted and then re-inserted
                        // from the current selection, so the stored set matches the selected rows
                        // exactly.
                        dbCnfTitle.DeleteOperationType(clsMath.val_byteEnum(EnTitleOperationType.NoeAmaliatVorodForPriceInfo), db);
                        // code starts at the current maximum and is pre-incremented for each
                        // insert. It also carries into the second loop. For example, with a
                        // maximum of 10 and three rows here, these get 11, 12 and 13, and the next
                        // group starts at 14.
                        int code = dbCnfTitle.GetMax(db);
                        for (int i = 0; i < dtOperationPriceKh.Rows.Count; i++)
                            dbCnfTitle.Insert(++code, clsMath.val_byteEnum(EnTitleOperationType.NoeAmaliatVorodForPriceInfo), dtOperationPriceKh.Rows[i]["code"].val_int(), clsMath.val_byteEnum(EnTitleType.AllOperationType), db.cnftitles);

                        // A fresh helper object is used, but it works on the same db, so its
                        // inserts join the same pending changes.
                        dbCnfTitle = new clsDBCnfTitle();
                        dbCnfTitle.DeleteOperationType(clsMath.val_byteEnum(EnTitleOperationType.SetDateMoadelForPriceInfo), db);
                        for (int i = 0; i < dtOperationMoadelPrice.Rows.Count; i++)
                            dbCnfTitle.Insert(++code, clsMath.val_byteEnum(EnTitleOperationType.SetDateMoadelForPriceInfo), dtOperationMoadelPrice.Rows[i]["code"].val_int(), clsMath.val_byteEnum(EnTitleType.OnlyVorood), db.cnftitles);

                        //Update setting SerialCount;
                        db.SubmitChanges();
                        // The serial-count mode is saved through a separate helper and is not part
                        // of db.
                        new clsDBNfactorSetting().Update("factorr", cbTypeSerialCount.Checked ? ENTypeSerialCount.ETecrary.val_intEnum() : ENTypeSerialCount.ONormal.val_intEnum());
                        //check and create directory if doesn't exists
                        try { if (!Directory.Exists(clsCnf.pathBackup)) Directory.CreateDirectory(clsCnf.pathBackup); }
                        catch { }
                        // Any exception from checking or creating either folder is swallowed, so
                        // an unreachable backup drive does not stop the rest of the save.
                        try { if (!Directory.Exists(clsCnf.pathMapBackup)) Directory.CreateDirectory(clsCnf.pathMapBackup); }
                        catch { }

                        clsFennotroText x = new clsFennotroText();
                        // Writes the connection and fiscal-year values held in public state to the
                        // config file, so they are on disk after each successful save.
                        x.writeFennotroConfig(clsPublicUtilityVariable.serverIP, salmali, NameSalmali, clsFennotroText.BarcodeReaders, clsPublicUtilityVariable.serverIPOnline, ELanguage, "");
                        // Hours are converted to milliseconds at 3600000 per hour. For example, 2
                        // becomes 7200000.
                        toInt = TxtBackupTime.Text.val_int() * 3600000; //3600000  1 Hour
                        // The timer is changed only for a positive value that differs from its
                        // current interval, so an unchanged setting leaves it as it is.
                        if (toInt > 0 && Program.MainForm.tmBackUp.Interval != toInt)
                        {
                            Program.MainForm.tmBackUp.Interval = toInt;
                        }
                        // The main form refreshes its alarm only when the saved interval differs
                        // from the one it holds.
                        if (clsCnf.TimeSeedNewOrdersAlarm != Program.MainForm.TimeSeedNewOrdersAlarm)
                        {
                            Program.MainForm.SetTimeSeedNewOrdersAlarm();
                        }

                        clsPublicFunction.clsKeys keys = new clsPublicFunction.clsKeys();
                        // Applies the NumLockOn choice stored above right away, not only at the
                        // next start.
                        keys.SetNumLockOn();
                        new clsShowMessage().WaitForKey(UtilitiesMessage.تغییرات_ذخیره_شد_, "");
                        // Closing comes last, after the confirmation message, so every save step
                        // has already run.
                        safeCloseWhenOnTabContorl();
                    }

                }
            }
        }

        /// <summary>
        /// Asks for confirmation only when the user turns the option on while it is enabled.
        /// Turning it off needs no confirmation.
        /// </summary>
        private void ChBox___LeveInAmaliatChekStatus_CheckedChanged(object sender, EventArgs e)
        {
            if (ChBox___LeveInAmaliatChekStatus.Enabled && ChBox___LeveInAmaliatChekStatus.Checked)
            {
                var diagResault = new clsShowMessage().MsgBox(UtilitiesMessage.با_انجام_این_تغییرات_دیگر_اطلاعات_ثبت_شده_قابلیت_برگشت_به_حالت_قبلی_را_ندارد + "\r\n" +
                            UtilitiesMessage.و_مسئولیت_ثبت_اطلاعات_به_این_حالت_و_مانده_حسابها_به_عهده_کاربر_میباشد_, UtilitiesMessage.آیا_این_تغییر_انجام_شودñ, UtilitiesMessage.بله, UtilitiesMessage.خیر);
                // Any answer other than OK unchecks the box. That raises this handler again, but
                // with Checked false, so the dialog does not reopen.
                ChBox___LeveInAmaliatChekStatus.Checked = diagResault == DialogResult.OK;
            }
        }

        /// <summary>
        /// Loads the input operation types, excluding the VOROOD and KHOROJ factor kinds, into the
        /// field the save later reads. The field is replaced even when the result is null or empty,
        /// and the label then keeps its older text.
        /// </summary>
        private void btnChooseOperationPriceKh_Click(object sender, EventArgs e)
        {
            dtOperationPriceKh = new clsDataBase.Selects().factorType(CurrentUsers, 0, "bargg not in(" + bargg.Factor_VOROOD.val_byteEnum() + "," + bargg.Factor_KHOROJ.val_byteEnum() + ") and vo_kh=" + EnVo_Kh.Vorood.val_byteEnum());
            if (dtOperationPriceKh != null)
            {
                if (dtOperationPriceKh.Rows.Count > 0)
                {
                    // One row shows its code and name. Several rows show only their codes.
                    if (dtOperationPriceKh.Rows.Count == 1)
                    {
                        labNoeAmaliatVoroud.Text = dtOperationPriceKh.Rows[0]["code"].ToString() + "   " + dtOperationPriceKh.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        labNoeAmaliatVoroud.Text = "";
                        for (int i = 0; i < dtOperationPriceKh.Rows.Count; i++)
                            labNoeAmaliatVoroud.Text += dtOperationPriceKh.Rows[i]["code"].ToString() + "-";
                        // The loop leaves a trailing dash, which is removed here. For example,
                        // codes 3, 7 and 9 build "3-7-9-" and end as "3-7-9". This runs only with
                        // two or more rows, so the text is never empty here.
                        labNoeAmaliatVoroud.Text = labNoeAmaliatVoroud.Text.Remove(labNoeAmaliatVoroud.Text.Length - 1);
                    }
                }
            }
        }

        /// <summary>
        /// The in-stock option is usable only when the detail option is both checked and enabled.
        /// Unchecking the detail option also clears it, so ShowMojodiKalaInAnbar is saved as false.
        /// </summary>
        private void ChBoxDetailListCala_CheckedChanged(object sender, EventArgs e)
        {
            ChBoxDetailListCalaInAnbar.Enabled = ChBoxDetailListCala.Checked && ChBoxDetailListCala.Enabled;
            if (!ChBoxDetailListCala.Checked)
            {
                ChBoxDetailListCalaInAnbar.Checked = false;
            }
        }
        /// <summary>
        /// The "1=1" condition applies no extra filter, so every type that factorType returns is
        /// offered. The label follows the same rules as in btnChooseOperationPriceKh_Click, and the
        /// table feeds the second title group in the save.
        /// </summary>
        private void btnChooseOperationPriceMoadel_Click(object sender, EventArgs e)
        {
            dtOperationMoadelPrice = new clsDataBase.Selects().factorType(CurrentUsers, 0, "1=1");
            if (dtOperationMoadelPrice != null)
            {
                if (dtOperationMoadelPrice.Rows.Count > 0)
                {
                    if (dtOperationMoadelPrice.Rows.Count == 1)
                    {
                        labNoeAmaliatVoroudForMoadel.Text = dtOperationMoadelPrice.Rows[0]["code"].ToString() + "   " + dtOperationMoadelPrice.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        labNoeAmaliatVoroudForMoadel.Text = "";
                        for (int i = 0; i < dtOperationMoadelPrice.Rows.Count; i++)
                            labNoeAmaliatVoroudForMoadel.Text += dtOperationMoadelPrice.Rows[i]["code"].ToString() + "-";
                        labNoeAmaliatVoroudForMoadel.Text = labNoeAmaliatVoroudForMoadel.Text.Remove(labNoeAmaliatVoroudForMoadel.Text.Length - 1);
                    }
                }
            }
        }
        #endregion
    }
    #endregion

}
