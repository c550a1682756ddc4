using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu_Tax.F_cnfTax
{
    /// <summary>
    /// The values the form edits, read from the settings row (cnftax) and from its boxes, and the
    /// handlers its designer wires.
    /// </summary>
    public partial class frm_SaveCnfTax
    {
        /// <summary>The settings row's ID; 0 while no row exists.</summary>
        int ID;
        /// <summary>The version of the row read, which the update must still find.</summary>
        System.Data.Linq.Binary row_version;

        string BaseUrl { get { return TxtBaseUrl.Text.Trim(); } set { TxtBaseUrl.Text = value; } }
        string ClientID { get { return TxtClientID.Text.Trim(); } set { TxtClientID.Text = value; } }
        string Privatekey { get { return TxtPrivatekey.Text.Trim(); } set { TxtPrivatekey.Text = value; } }
        decimal TaxeSerial { get { return clsMath.val_Decimal(TxtTaxeSerial.Text); } set { TxtTaxeSerial.Text = value.ToString("0"); } }

        /// <summary>The ID box takes input only while the ID may still be set here.</summary>
        bool CanEditClientID
        {
            get { return canEditClientID; }
            set { canEditClientID = TxtClientID.Enabled = value; }
        }
        bool canEditClientID = true;

        EnDoNotSendRowsInGovTax EDoNotSendRowsInGovTax
        {
            get
            {
                return ChBoxDoNotSendRowsInGovTax.Checked ? EnDoNotSendRowsInGovTax.عدم_ارسال_ردیف_بدون_مبلغ_و_بدون_شناسه_کالا_به_سامانه_مودیان
                    : EnDoNotSendRowsInGovTax.هیچکدام;
            }
        }

        /// <summary>The title, and the stored settings in the boxes (the send options from their bits).</summary>
        private void SetDefault()
        {
            Text = newUCGroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);
            cnftax row = objDBCnfTax.Select().FirstOrDefault();
            if (row != null)
            {
                ID = row.ID;
                row_version = row.row_version;
                BaseUrl = row.baseUrl;
                ClientID = row.clientId;
                Privatekey = row.privateKey;
                TaxeSerial = row.TaxeSerial;
                ChBoxSendDescription.Checked = (row.SendDescription & clsMath.val_byteEnum(EnGovTaxSendDescription.SendFilePayCode)) != 0;
                myCheckBox1.Checked = (row.SendDescription & clsMath.val_byteEnum(EnGovTaxSendDescription.CombinationDescriptionAndFilePayCode)) != 0;
                ChBoxDoNotSendRowsInGovTax.Checked = row.DoNotSendRowsWithoutPriceAndID != (byte)EnDoNotSendRowsInGovTax.هیچکدام;
            }
            EvaluateForm();
        }

        private void frm_SaveCnfTax_Load(object sender, EventArgs e)
        {
            FocusFirstControl();
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            if (SaveData())
                DoExit(DialogResult.OK);
        }

        /// <summary>Editing starts at the address box.</summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            TxtBaseUrl.Focus();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            DoExit();
        }

        /// <summary>A click on a label goes to its box: the ID's or the internal serial's.</summary>
        private void ucLabel8_Click(object sender, EventArgs e)
        {
            (sender == ucLabel3 ? TxtTaxeSerial : TxtClientID).Focus();
        }
    }
}
