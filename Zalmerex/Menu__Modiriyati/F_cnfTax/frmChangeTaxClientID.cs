using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Modiriyati.F_cnfTax
{
    /// <summary>
    /// تغییر شناسه یکتا مالیاتی ذخیره شده: شناسه جدید جای شناسه فعلی را در قفل می گیرد و سپس در تنظیمات
    /// (cnftax) ذخیره می شود. اگر قفل آن را نپذیرد هیچ چیز تغییر نمی کند.
    /// </summary>
    public partial class frmChangeTaxClientID : Fennotro9Form
    {
        /// <summary>The settings row whose ID changes.</summary>
        readonly int ID;
        /// <summary>The ID stored now, which the new one replaces.</summary>
        readonly string ClientID;

        public frmChangeTaxClientID(int ID, string ClientID, user CurrentUsers, EnSetrr ESetrr)
        {
            InitializeComponent();
            this.ID = ID;
            this.ClientID = ClientID;
            this.CurrentUsers = CurrentUsers;
            this.ESetrr = ESetrr;
            Text = newUCGroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);
            TxtClientID.Text = ClientID;
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.انصراف));
        }

        string NewClientID { get { return TxtNewClientID.Text.Trim(); } }

        /// <summary>
        /// The licence's slot of the current ID takes the new one, with the list's checksum; the lock must
        /// take it before the settings row does. Refused, the licence's list is put back and the lock's
        /// reasons are shown.
        /// </summary>
        private bool SaveData()
        {
            if (string.IsNullOrEmpty(NewClientID) || NewClientID == ClientID)
            {
                objShowMessage.ShowMessages("شناسه یکتا مشخص نشده است", "شناسه یکتای [" + NewClientID + "] معتبر نمی باشد", Text, "قبول", EnFrmShowMessage.MessageGridView, 4,
                    "انصراف", true, ESetrr, true, EnDefaultBtn.OkBtn, this);
                return false;
            }
            if (!new clsDravirix().isServer(true, ESetrr))
                return false;
            // The licence's values as they were, put back whole when the change is refused.
            clsLockValues objLockValues = clsPublicUtilityVariable.objLockValues, Before = new clsLockValues();
            clsStaticFunction.Copy(objLockValues, Before);
            ClsLock objClsLock = new ClsLock(Program.MainForm.GetArm());
            // Only an ID the licence holds is replaced, and only by one it does not hold yet.
            bool changed = objLockValues.ExistGovTaxID(ClientID) && !objLockValues.ExistGovTaxID(NewClientID);
            if (changed)
            {
                objLockValues.SetNewGovTaxID(ClientID, NewClientID);
                List<string> lstGovTaxID = objLockValues.GetListGovTaxID();
                objLockValues.GovTaxChekSumID = objClsLock.CalculateGovTaxChekSum(lstGovTaxID);
                changed = objClsLock.Chek_GovTaxChekSum(lstGovTaxID, objLockValues.GovTaxChekSumID)
                    && objClsLock.writeExecution(objLockValues, EnFormState.Edit, false);
            }
            if (!changed)
            {
                clsStaticFunction.Copy(Before, objLockValues);
                objShowMessage.ShowMessages(new List<string> { "شناسه یکتا ذخیره نشد" }.Concat(objClsLock.GetListStrRalrator()), Text, "قبول",
                    EnFrmShowMessage.MessageGridView, 4, "انصراف", true, ESetrr, false, EnDefaultBtn.OkBtn, this);
                return false;
            }

            LinqDataBaseDataContext cdb = clsDAL.SetLinqTransaction();
            try
            {
                clsDAL._BeginTransaction(true, true, System.Data.IsolationLevel.ReadCommitted, cdb);
                cnftax row = objDBCnfTax.Select(cdb).First(p => p.ID == ID);
                objDBCnfTax.Update(ID, row.baseUrl, NewClientID, row.privateKey, row.SendDescription, row.TaxeSerial, row.row_version,
                    (EnDoNotSendRowsInGovTax)row.DoNotSendRowsWithoutPriceAndID, null, cdb.cnftaxes);
                cdb.SubmitChanges(System.Data.Linq.ConflictMode.FailOnFirstConflict);
                clsDAL._CommitTransaction(true, true);
                return true;
            }
            catch (Exception exp)
            {
                clsDAL._RollBackTransaction(true, true);
                new clsError().ShowError(exp, Text);
                return false;
            }
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            if (SaveData())
                DoExit(DialogResult.OK);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            DoExit(DialogResult.Cancel);
        }
    }
}
