/*
 * Edits and saves the tax connection settings: base URL, client ID, private key, description
 * flags, a skip-rows flag and an internal serial. The constructor registers key bindings and
 * defaults, and EvaluateForm decides whether the client ID and serial can be edited. SaveData does
 * the work only on the server. It may register a new client ID in the lock values, checked against
 * the allowed count and followed by a checksum recompute and write. It then inserts or updates the
 * settings row in one transaction. The form properties ClientID, ID, row_version, TaxeSerial and
 * CanEditClientID are shared between these steps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex.Menu_Tax.F_cnfTax
{
    public partial class frm_SaveCnfTax : Fennotro9Form
    {
        /// <summary>
        /// سازنده کلاس با مشخصات کاربر و پایگاه تنظیمات و دسترسی سیستم
        /// </summary>
        public frm_SaveCnfTax(Utilities.EnSetrr ESetrr, DataBaseControlers.user CurrentUsers)
        {
            // Controls are built first, then the settings and user are stored before key binding
            // and defaults run.
            InitializeComponent();
            this.ESetrr = ESetrr;
            this.CurrentUsers = CurrentUsers;
            DefineKey();
            SetDefault();
        }
        /// <summary>
        /// متد ارزیابی فرم
        /// </summary>
        private void EvaluateForm()
        {
            // Once a client ID exists and the lock reports at least one used tax ID, editing is
            // switched off. This branch only ever clears the flag, so otherwise it keeps its
            // earlier value.
            if (!string.IsNullOrEmpty(ClientID) && Utilities.clsPublicUtilityVariable.objLockValues.GetCountGovTaxUsed() > 0)
            {
                CanEditClientID = false;
            }

            // The internal serial is editable only when a client ID is present.
            TxtTaxeSerial.Enabled = !string.IsNullOrEmpty(ClientID);
            // The caption becomes the designer text followed by the previous period's name.
            BtnUpdateWithOldSal.Text += Utilities.clsCnf.___OldDoreh;
            // The sync button is shown only when both the previous period name and the client ID
            // are non-empty.
            BtnUpdateWithOldSal.Visible = !string.IsNullOrEmpty(Utilities.clsCnf.___OldDoreh) && !String.IsNullOrEmpty(ClientID);
        }
        /// <summary>
        /// متد ذخیره سازی داده
        /// </summary>
        private bool SaveData()
        {
            // Stays false when this is not the server, when the user declines the confirmation, or
            // when an exception is caught.
            bool lret = false;
            if (new clsDravirix().isServer(true, ESetrr))
            {
                string NewClientID = ClientID;
                // When the ID cannot be edited, null is passed as the client ID to insert and
                // update.
                if (!CanEditClientID)
                    NewClientID = null;
                else
                {
                    // Any answer other than OK returns false before any transaction or wait window
                    // is opened.
                    DialogResult result = new clsShowMessage().MsgBox("در صورت تایید امکان اصلاح/تغییر شناسه یکتا وجود ندارد", "آیا می خواهید شناسه " + ClientID + " ذخیره شود؟", Utilities.UtilitiesMessage.بله, Utilities.UtilitiesMessage.خیر, 0, 0);
                    if (result != DialogResult.OK)
                    {
                        return lret;
                    }
                }
                // One data context carries both the transaction and the pending insert or update.
                DataBaseControlers.LinqDataBaseDataContext cdb = DataBaseControlers.clsDAL.SetLinqTransaction();
                frmMessage Fmsg = objShowMessage.ShowWaitForBusy(null, "", Utilities.EnTypeMessage.SaveData, ESetrr);
                try
                {
                    // The description flags are read from the check boxes before the transaction
                    // begins.
                    byte EGovTaxSendDescription = GetEGovTaxSendDescription();
                    DataBaseControlers.clsDAL._BeginTransaction(true, true, System.Data.IsolationLevel.ReadCommitted, cdb);
                    string DetailMessage = "";
                    if (CanEditClientID)
                    {
                        List<string> lstGovTaxID = Utilities.clsPublicUtilityVariable.objLockValues.GetListGovTaxID();
                        // The else below pairs with the inner if. An ID already in the list is
                        // neither registered nor reported, and NewClientID keeps its value.
                        if (!lstGovTaxID.Contains(NewClientID))

                            if (Utilities.clsPublicUtilityVariable.objLockValues.GetCountGovTaxCanUse() >
                                      Utilities.clsPublicUtilityVariable.objLockValues.GetCountGovTaxUsed())
                            {
                                DataBaseControlers.ClsLock objClsLock = new DataBaseControlers.ClsLock(Program.MainForm.GetArm());
                                // The ID is added, the list is read again, and the checksum is
                                // recomputed over the new list.
                                Utilities.clsPublicUtilityVariable.objLockValues.SetGovTaxID(NewClientID);
                                lstGovTaxID = Utilities.clsPublicUtilityVariable.objLockValues.GetListGovTaxID();
                                Utilities.clsPublicUtilityVariable.objLockValues.GovTaxChekSumID = objClsLock.CalculateGovTaxChekSum(lstGovTaxID);
                                // If the checksum check or the lock write fails, the in-memory
                                // addition is undone and null is saved instead.
                                if (!objClsLock.Chek_GovTaxChekSum(lstGovTaxID, Utilities.clsPublicUtilityVariable.objLockValues.GovTaxChekSumID)
                                        || !objClsLock.writeExecution(Utilities.clsPublicUtilityVariable.objLockValues, DataBaseControlers.EnFormState.Edit, false))
                                {
                                    Utilities.clsPublicUtilityVariable.objLockValues.RemoveGovTaxID(NewClientID);
                                    NewClientID = null;
                                    DetailMessage = "شناسه یکتا ذخیره نشد";
                                }
                            }
                            else
                            {
                                // Reports the allowed count and the current IDs joined by "-". For
                                // example, with a limit of 2 and IDs A and B the text ends with
                                // "A-B".
                                DetailMessage = "شناسه یکتا ذخیره نشد" + Environment.NewLine + "تعداد شناسه مجاز شما " + Utilities.clsPublicUtilityVariable.objLockValues.GetCountGovTaxCanUse().ToString() + " است" + Environment.NewLine + String.Join("-", lstGovTaxID);
                                NewClientID = null;
                            }
                    }
                    // ID 0 means no settings row exists yet, so a new one is inserted. TaxeSerial
                    // is not passed on this path.
                    if (ID == 0)
                    {
                        objDBCnfTax.insert(
                          BaseUrl,
                          NewClientID,
                          Privatekey,
                          EGovTaxSendDescription,
                          EDoNotSendRowsInGovTax,
                          null,
                          cdb.cnftaxes

                                    );
                    }
                    else
                    {
                        // The row is fetched by row_version. An empty result means another system
                        // changed it, so only a message is set, yet the commit below still runs
                        // and the method returns true.
                        List<DataBaseControlers.cnftax> lstt = objDBCnfTax.Select(cdb, row_version);
                        if (lstt.Any())
                            objDBCnfTax.Update(
                              ID,
                              BaseUrl,
                              NewClientID,
                              Privatekey,
                              EGovTaxSendDescription,
                              TaxeSerial,
                              row_version,
                              EDoNotSendRowsInGovTax,
                              null,
                              cdb.cnftaxes


                                        );
                        else
                        {
                            DetailMessage = "تنظیمات ذخیره نشد" + Environment.NewLine + "واکشی تنظیمات انجام نشد" + Environment.NewLine + "تنظیمات در سیستم دیگر تغییر کرده است" + Environment.NewLine;
                        }

                    }

                    // Stops at the first concurrency conflict. The resulting exception goes to the
                    // catch, which rolls back.
                    cdb.SubmitChanges(System.Data.Linq.ConflictMode.FailOnFirstConflict);
                    Utilities.clsUTCommon objUTCommon = new Utilities.clsUTCommon();
                    objUTCommon.sound();
                    DataBaseControlers.clsDAL._CommitTransaction(true, true);
                    lret = true;
                    // The wait window is closed before any detail message is shown.
                    objShowMessage.CloseWaitForBusy(Fmsg);
                    if (!string.IsNullOrEmpty(DetailMessage))
                    {
                        objShowMessage.ShowMessages(new List<string>() { DetailMessage }, Text, "قبول", Utilities.EnFrmShowMessage.MessageGridView, 4,
                          "انصراف", true, ESetrr, false, Utilities.EnDefaultBtn.OkBtn, this);
                    }
                }

                catch (Exception exp)
                {
                    // Rolls back the transaction and leaves lret false, so the caller sees a
                    // failed save.
                    DataBaseControlers.clsDAL._RollBackTransaction(true, true);
                    objShowMessage.CloseWaitForBusy(Fmsg);
                    new clsError().ShowError(exp, this.Text);
                }
            }
            return lret;
        }
        /// <summary>
        /// متد تعریف کلید
        /// </summary>
        private void DefineKey()
        {
            // Enter and Down (first flag set) move to the next control, Up moves back, and Escape
            // exits.
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, DoPre, EnKeyDefineTitle.قبلی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.انصراف));
        }
        /// <summary>
        /// متد دریافت ترکیب ارسال شرح کالاخدمت
        /// </summary>
        private byte GetEGovTaxSendDescription()
        {
            // Builds a bit set starting from NONE and ORs in one flag per checked box. With both
            // boxes checked the result holds both bits.
            byte SendDescription = Utilities.clsMath.val_byteEnum(Utilities.EnGovTaxSendDescription.NONE);
            if (ChBoxSendDescription.Checked)
                SendDescription |= Utilities.clsMath.val_byteEnum(Utilities.EnGovTaxSendDescription.SendFilePayCode);
            if (myCheckBox1.Checked)
                SendDescription |= Utilities.clsMath.val_byteEnum(Utilities.EnGovTaxSendDescription.CombinationDescriptionAndFilePayCode);
            return SendDescription;
        }
        /// <summary>
        /// متد همسان سازی سریال داخلی با سال مالی قبل که در تنظیمات ذخیره شده است
        /// </summary>
        private void BtnUpdateWithOldSal_Click(object sender, EventArgs e)
        {
            // An empty name reads the current database; the previous period's name is passed
            // through correctDBName first.
            decimal taxeserilcurrentSAL = objDBCnfTax.GetMaxTaxeSerial(string.Empty);
            decimal taxeserialPrivewSAL = objDBCnfTax.GetMaxTaxeSerial(new Utilities.clsUTDataBase().correctDBName(Utilities.clsCnf.___OldDoreh));
            // The previous serial is adopted only if it is not smaller. With current 120 and
            // previous 95 a message is shown; with previous 130, TaxeSerial becomes 130. Equal
            // values are also adopted.
            if (taxeserilcurrentSAL > taxeserialPrivewSAL)
            {
                objShowMessage.ShowMessages("شماره سریال داخلی دوره قبل کوچکتر از دوره جاری است", "سریال دوره قبل " + taxeserialPrivewSAL + " ", Text, "قبول", Utilities.EnFrmShowMessage.MessageGridView, 4,
            "انصراف", true, ESetrr, true, Utilities.EnDefaultBtn.OkBtn, this);
            }
            else
            {
                TaxeSerial = taxeserialPrivewSAL;
            }
        }
        /// <summary>
        /// متد تغییر شناسه یکتا مالیاتی
        /// </summary>
        private void BtnEditClientID_Click(object sender, EventArgs e)
        {
            // With no client ID there is nothing to change, so a message is shown and the dialog
            // is not opened.
            if (string.IsNullOrEmpty(ClientID))
            {
                objShowMessage.ShowMessages("شناسه یکتا مشخص نشده است", "شناسه یکتای [" + ClientID + "] معتبر نمی باشد", Text, "قبول", Utilities.EnFrmShowMessage.MessageGridView, 4,
             "انصراف", true, ESetrr, true, Utilities.EnDefaultBtn.OkBtn, this);
                return;
            }

            Zalmerex.Menu__Modiriyati.F_cnfTax.frmChangeTaxClientID objFrmChangeTaxClientID = new Menu__Modiriyati.F_cnfTax.frmChangeTaxClientID(ID, ClientID, CurrentUsers, ESetrr);
            // When the change dialog returns OK, this form also returns OK and closes through
            // DoExit.
            if (objFrmChangeTaxClientID.ShowDialog() == DialogResult.OK)
            {
                DialogResult = DialogResult.OK;
                DoExit();
            }
        }
    }
}
