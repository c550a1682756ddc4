/*
 * A window that is built from eleven caller-supplied values and, when saved, checks its data and
 * then saves it. The constructor builds the controls, runs DefineKey, and stores every argument in
 * a member of this class. btnSave_Click clears the list of validation messages and then calls
 * CheckData. If the check passes, it calls SaveData and closes the window only when the save
 * succeeds. If the check fails and messages were gathered, they are shown in a grid dialog and the
 * window stays open.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Tax;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


namespace Zalmerex.Menu__Tax.F_TaxStuff
{
    public partial class FrmSelectFactorToSend : Fennotro9Form
    {
        #region Controls
        public UCLabel ucLabel2;
        private NewFennotro9DataGridView DGViewHeader;
        public UCLabel lab_Search;
        private TableLayoutPanel tableLayoutPanel1;
        private UCButton btnSave;
        private UCButton BtnExit;
        private MyCheckBox ChBoxSendDescription;
        private MyCheckBox myCheckBox1;
        private UCTableLayoutPanel ucTableLayoutPanel1;
        private UCTableLayoutPanel ucTableLayoutPanel2;
        private MyRadioButton RBtn_Inty_1;
        private MyRadioButton RBtn_Inty_2;
        private MyRadioButton RBtn_Inty_3;
        private UCTableLayoutPanel ucTableLayoutPanel3;
        private MyRadioButton RBtn_Inty_1_inp_1;
        private MyRadioButton RBtn_Inty_1_inp_2;
        private MyRadioButton RBtn_Inty_1_inp_3;
        private MyRadioButton RBtn_Inty_1_inp_4;
        private MyRadioButton RBtn_Inty_1_inp_5;
        private MyRadioButton RBtn_Inty_1_inp_6;
        private MyRadioButton RBtn_Inty_1_inp_7;
        private UCTableLayoutPanel ucTableLayoutPanel4;
        private MyRadioButton RBtn_Inty_2_inp_1;
        private MyRadioButton RBtn_Inty_2_inp_3;
        private UCTableLayoutPanel ucTableLayoutPanel5;
        private MyRadioButton RBtnNewFactor;
        private MyRadioButton RBtnMain;
        private MyRadioButton RBtnEdit;
        private MyRadioButton RBtnDelete;
        private GroupBox groupBox1;
        private MyCheckBox ChBoxLastState;
        private UCTableLayoutPanel ucTableLayoutPanel6;
        private MyRadioButton RBtnNewMain;
        private MyRadioButton RBtnNewEdit;
        private MyRadioButton RBtnNewDel;
        private MyRadioButton RBtnNewReturn;
        private BindingSource dsHeader;
        private MyCheckBox ChBoxAlarm;
        private UCTableLayoutPanel ucTableLayoutPanel7;
        private TableLayoutPanel tableLayoutPanel2;
        private UCTableLayoutPanel ucTableLayoutPanel8;
        private MyRadioButton RBtnBillStatusAll;
        private MyRadioButton RBtnBillStatusFailed;
        private MyRadioButton RBtnBillStatusSuccess;
        private UCButton BtnShow;
        private MyRadioButton RBtnReturn;
        private UCTableLayoutPanel ucTableLayoutPanel9;
        private MyCheckBox ChBoxCustomDateTime;
        private Fennotro9TextBox TxtDateChoice;
        private MaskedTextBox TxtTimeChoice;
        private Panel panel1;
        private MyCheckBox ChBoxInsr;
        private UCTableLayoutPanel TLPnlInsr;
        public UCLabel ucLabel1;
        private Fennotro9TextBox TxtInsrDate;
        private MaskedTextBox TxtInsrTime;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Fields
        /// <summary>
        /// ستون کد یونیک رکورد هدر در گرید هدر
        /// </summary>
        Utilities.ClsColumnProperties ColPro__MyID = new Utilities.ClsColumnProperties();
        /// <summary>
        /// ستون کد طرف حساب هدر در گرید هدر
        /// </summary>
        Utilities.ClsColumnProperties ColPro__Code_kf = new Utilities.ClsColumnProperties();
        /// <summary>
        /// لیست هدرهای مربوط به همه فاکتورها
        /// </summary>
        private Fennotro8BindingList<ViewHeadreSendInvoiceToGovTax> AListHeader;
        /// <summary>
        /// شیء نمایش دهنده پیام
        /// </summary>
        clsShowMessage objShowMessage = new clsShowMessage();
        /// <summary>
        /// ویومدل هدر
        /// </summary>
        ViewHeadreSendInvoiceToGovTax vH = new ViewHeadreSendInvoiceToGovTax();
        /// <summary>
        /// ویومدل بدنه
        /// </summary>
        List<ViewBodySendInvoiceToGovTax> ListBodyDto = new List<ViewBodySendInvoiceToGovTax>();
        /// <summary>
        /// لیست پیام‌های اطلاع رسانی در مورد چک کد ملی طرف حساب
        /// </summary>
        List<viewMessage> ListValidateMessage = new List<viewMessage>();
        #endregion

        #region CtorAndEvents
        public FrmSelectFactorToSend(EnSetrr ESetrr, user currentUsers , string azTarikh, string taTarikh, decimal codeHesab, string nameHesab, List<ViewFactorAmaliat> listViewFactorAmaliat, List<decimal> listTitilCodeTax, EnGovTaxSubject EGovTaxCurrentSubject, bool ShowLastLevel, EnGovTaxTaxBillStatus EGovTaxTaxBillStatus)
        {
            // Creates the controls declared above so they exist before DefineKey and the member
            // assignments run.
            InitializeComponent();
            //----
            this.DefineKey();
            //----
            CurrentUsers = currentUsers;
            // The this prefix is needed because the parameter has the same name as the member.
            // Without it, the parameter would be assigned to itself and the member would never be
            // set.
            this.ESetrr = ESetrr;
            AzTarikh = azTarikh;
            TaTarikh = taTarikh;
            CodeHesab = codeHesab;
            NameHesab = nameHesab;
            // The list is stored by reference, so later changes the caller makes to it are visible
            // through ListViewFactorAmaliat. The same holds for ListTitilCodeTax.
            ListViewFactorAmaliat = listViewFactorAmaliat;
            ListTitilCodeTax = listTitilCodeTax;
            // Needs this for the same reason as ESetrr: the parameter name shadows the member.
            this.EGovTaxCurrentSubject = EGovTaxCurrentSubject;
            // Needs this because the parameter name shadows the member.
            this.ShowLastLevel = ShowLastLevel;
            // Needs this because the parameter name shadows the member.
            this.EGovTaxTaxBillStatus = EGovTaxTaxBillStatus;
          
        }
        /// <summary>
        /// ثبت  اطلاعات
        /// </summary>
        void btnSave_Click(object sender, EventArgs e)
        {
            // Replacing the list on every click keeps messages from an earlier failed attempt from
            // being shown again. CheckData runs against this empty list.
            ListValidateMessage = new List<viewMessage>();
            // There are three outcomes. If the check passes and the save succeeds, the window
            // closes. If the check passes but the save fails, the window stays open with no
            // message from this method. If the check fails, messages are shown only when some were
            // gathered; otherwise nothing visible happens.
            if (CheckData())
            {
                if (SaveData())
                    safeCloseWhenOnTabContorl();
            }
            else if (ListValidateMessage.Any())
            {
                // The window title becomes the dialog caption, with two buttons labelled by the
                // Persian strings. The dialog's result is ignored, so pressing either button
                // leaves this window open and unsaved.
                objShowMessage.ShowMessagesInGrid(ESetrr, CurrentUsers, ListValidateMessage, this.Text, "", "قبول", "انصراف", EnFrmShowMessage.TowButton, this);
            }
        } 
        #endregion
    }
}
