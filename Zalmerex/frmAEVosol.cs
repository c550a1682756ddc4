using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// تعریف و ویرایش فرم چک در جریان وصول (قالب tblChkTemplate از نوع chkVosol): نام بانک و اندازه فرم؛ FormState.Add قالب تازه
    /// می سازد و FormState.Edit قالب Template_ID را می نویسد. با ثبت، DialogResult.OK.
    /// </summary>
    public partial class frmAEVosol : Fennotro9Form
    {
        public int Template_ID { get; set; }

        public frmAEVosol(user pCurrentUser, EnSetrr pESetrr)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
            Text = clsUTSanad.GetNameESetrr(pESetrr);
        }

        private void frmAEVosol_Load(object sender, EventArgs e)
        {
            if (FormState != FormState.Edit) return;
            tblchktemplate template = new clsDBTblChkTemplate().Select(TemplateType.chkVosol, 0, new List<int> { Template_ID }).FirstOrDefault();
            if (template == null) return;
            txtBankName.Text = template.Bank_Name;
            txtWidth.Text = template.Width.ToString();
            txtHeight.Text = template.Height.ToString();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            DoSave();
        }

        /// <summary>
        /// نام بانک لازم است و در تعریف تازه تکراری نباشد؛ قالب تازه شماره بیشترین قالب به اضافه یک را می گیرد.
        /// </summary>
        private void DoSave()
        {
            string bankName = txtBankName.Text.Trim();
            clsDBTblChkTemplate dbTemplate = new clsDBTblChkTemplate();
            if (bankName == "")
            {
                new clsShowMessage().WaitForKey("", UtilitiesMessage.ورود + UtilitiesMessage.نام_بانک + UtilitiesMessage.الزامی_است);
                txtBankName.Focus();
                return;
            }
            if (FormState == FormState.Add && dbTemplate.FindTblChkTemplateName(bankName))
            {
                new clsShowMessage().WaitForKey("", bankName + " " + UtilitiesMessage.تکراری_است);
                txtBankName.Focus();
                return;
            }
            float width = (float)clsMath.val_Decimal(txtWidth.Text), height = (float)clsMath.val_Decimal(txtHeight.Text);
            bool saved = FormState == FormState.Add
                ? dbTemplate.InsertToTemplate(dbTemplate.GetMaxTemplate_ID() + 1, bankName, width, height, "", 0, 0, TemplateType.chkVosol, 0, 0, "", CurrentUsers.ID, clsPublicUtilityVariable.cur_date)
                : dbTemplate.UpdateTemplate(Template_ID, Bank_Name: bankName, Width: width, Height: height);
            if (saved)
                DoExit(DialogResult.OK);
        }
    }
}
