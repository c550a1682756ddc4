using System;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu_Tax.F_cnfTax
{
    /// <summary>
    /// تنظیمات سامانه مودیان: مقدارهای فرم همان ردیف cnftax است (ID صفر یعنی هنوز ردیفی ثبت نشده).
    /// </summary>
    partial class frm_SaveCnfTax
    {
        private int ID;
        private System.Data.Linq.Binary row_version;

        /// <summary>
        /// شناسه یکتا تا وقتی قفل نشده (EvaluateForm) ذخیره می شود.
        /// </summary>
        private bool CanEditClientID = true;

        private string ClientID
        {
            get { return TxtClientID.Text.Trim(); }
            set { TxtClientID.Text = value; }
        }

        private string BaseUrl
        {
            get { return TxtBaseUrl.Text.Trim(); }
            set { TxtBaseUrl.Text = value; }
        }

        private string Privatekey
        {
            get { return TxtPrivatekey.Text.Trim(); }
            set { TxtPrivatekey.Text = value; }
        }

        private decimal TaxeSerial
        {
            get { return clsMath.val_Decimal(TxtTaxeSerial.Text); }
            set { TxtTaxeSerial.Text = value.ToString(); }
        }

        private EnDoNotSendRowsInGovTax EDoNotSendRowsInGovTax
        {
            get { return ChBoxDoNotSendRowsInGovTax.Checked ? EnDoNotSendRowsInGovTax.ردیف_بدون_قیمت_و_شناسه_و_مالیات_ارسال_نشود : EnDoNotSendRowsInGovTax.هیچکدام; }
            set { ChBoxDoNotSendRowsInGovTax.Checked = value != EnDoNotSendRowsInGovTax.هیچکدام; }
        }

        /// <summary>
        /// ردیف تنظیمات ذخیره شده را در فرم می گذارد؛ بی ردیف، فرم خالی می ماند.
        /// </summary>
        private void SetDefault()
        {
            this.Text = newUCGroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);
            cnftax row = objDBCnfTax.Select().FirstOrDefault();
            if (row == null)
                return;
            ID = row.ID;
            row_version = row.row_version;
            ClientID = row.clientId;
            BaseUrl = row.baseUrl;
            Privatekey = row.privateKey;
            TaxeSerial = row.TaxeSerial;
            EDoNotSendRowsInGovTax = (EnDoNotSendRowsInGovTax)row.DoNotSendRowsWithoutPriceAndID;
            ChBoxSendDescription.Checked = (row.SendDescription & clsMath.val_byteEnum(EnGovTaxSendDescription.SendFilePayCode)) != 0;
            myCheckBox1.Checked = (row.SendDescription & clsMath.val_byteEnum(EnGovTaxSendDescription.CombinationDescriptionAndFilePayCode)) != 0;
        }

        private void frm_SaveCnfTax_Load(object sender, EventArgs e)
        {
            EvaluateForm();
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            if (SaveData())
                DoExit(System.Windows.Forms.DialogResult.OK);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            btnRegister_Click(sender, e);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            DoExit();
        }

        private void ucLabel8_Click(object sender, EventArgs e)
        {
        }
    }
}
