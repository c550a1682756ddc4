/*
 * A dialog that asks for one new row (account code, debit, credit and description) after an
 * operation on a cheque row has left an opening document out of balance. The constructor fills the
 * amounts and builds the window title, header and default description from the operation name and
 * cheque row. Leaving the code box looks up the account and fills the title label and level
 * control. The save button checks the code and description and returns OK, while cancel returns
 * Cancel. After OK the caller reads CodeHesab, sharh and the three VLevelAfloat properties.
 */
using System;
using System.Windows.Forms;

using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Linq.Expressions;
using Zalmerex.ViewModel;
using System.Drawing.Text;


namespace Zalmerex
{
    public partial class frmSaveAndGetCodeTarazSanadEf : Fennotro9Form
    {
        /// <summary>
        /// Backing field passed by ref to selectHesab, so the account lookup writes the chosen code
        /// straight into it.
        /// </summary>
        private decimal _codeHesab;
        private string _onvan;
        public decimal CodeHesab
        {
            set { _codeHesab = value; }
            get { return _codeHesab; }
        }
        public string Onvan
        {
            set { _onvan = value; }
            get { return _onvan;}
        }

        public ViewLevelAfloat VLevelAfloatL1
        {
            get { return ucLevel.VLevelAfloat1; }
        }
        public ViewLevelAfloat VLevelAfloatL2
        {
            get { return ucLevel.VLevelAfloat2; }
        }
        public ViewLevelAfloat VLevelAfloatL3
        {
            get { return ucLevel.VLevelAfloat3; }
        }
        private string TypeAmaliat;
        private StruPkChek PkChek;
        private decimal san_no;

         public string sharh 
        {
            get { return txtSharh.Text; }
        }

         /// <summary>
         /// Debit and credit are shown as absolute values, so -500 appears as 500; both boxes are
         /// disabled and cannot be edited.
         /// </summary>
         public frmSaveAndGetCodeTarazSanadEf(EnSetrr pESetrr, user pCurrentUsers, string pTypeAmaliat,
             StruPkChek pPkChek, decimal pSan_no, decimal pBedeh, decimal pBestan)
        {
            InitializeComponent();

            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            TypeAmaliat = pTypeAmaliat;
            PkChek = pPkChek;
            san_no = pSan_no;
            txtBedeh.Text = Math.Abs(pBedeh).ToString();
            txtBestan.Text = Math.Abs(pBestan).ToString();
            clsUTChekHeader chekHeader = new clsUTChekHeader();
            this.Text = TypeAmaliat + " " + chekHeader.NameAmaliat(PkChek.TypeChek, string.Empty);
            // The header names the operation, the cheque row number and the document number.
            newFennotro8GroupPanel1.TextHeader = "با " + TypeAmaliat + " " + chekHeader.NameAmaliat(PkChek.TypeChek, string.Empty)
                + " ردیف " + PkChek.radif_ch.ToString() + " ، سند افتتاحیه " + san_no.ToString()
                + " از  حالت تراز خارج شده جهت تراز شدن سند اطلاعات ردیف جدید را وارد کنید";
            txtSharh.Text = "بابت " + TypeAmaliat + " " + chekHeader.NameAmaliat(PkChek.TypeChek, string.Empty)
                + " ردیف " + PkChek.radif_ch.ToString();
             // Registers the keyboard shortcuts that drive DoNext, DoPre and DoEscape.
             DefineKey();
        }

        private void frmSaveAndGetCodeTarazSanadEf_Load(object sender, EventArgs e)
        {

        }

        private void DoPre()
        {
            DoSelectNextControl(false, null);
        }

        private void DoNext()
        {
            DoSelectNextControl(true, null);
        }

        private void DoEscape()
        {
            // Escape on a button closes the form; from any other control it only moves focus to
            // the cancel button, so a second Escape closes.
            if (DoFindFocusedControl() is UserControls.UCButton)
            {
                Close();
                return;
            }
            else
                btnRad.Focus();
        }




        private void txtCode_Leave(object sender, EventArgs e)
        {
            clsDataBase.Selects SD = new clsDataBase.Selects();
           
            // The " 1=1 " filter puts no limit on which accounts can be picked; the returned title
            // becomes Onvan.
            Onvan = SD.selectHesab(ref _codeHesab, CurrentUsers, " 1=1 ", true, false, EnPresentStateSelectHesab.Present_View_Hesab, EnTypeOlaviat.ByName_AllCode, 0, false, EnCallSelectHesab.Visit);

            // The box is rewritten with the code the lookup resolved, replacing whatever was
            // typed.
            txtCode.Text = CodeHesab.ToString();
            lblOnvan.Text = Onvan;
            ucLevel.SetCodeHesab(false, 100, 100, 100, CodeHesab, null, false);


         }

        private void btnSabt_Click(object sender, EventArgs e)
        {
            // A code that val_long reads as zero counts as no code.
            if (clsMath.val_long(txtCode.Text) == 0)
            {
                new clsShowMessage().WaitForKey("کد حساب را وارد کنید.", "");
                txtCode.Focus();
                return;
            }
            // A description of only spaces is rejected as empty.
            if (txtSharh.Text.Trim() ==string.Empty)
            {
                new clsShowMessage().WaitForKey("شرح را وارد کنید.", "");
                txtSharh.Focus();
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnEslah_Click(object sender, EventArgs e)
        {
            // Editing just sends focus back to the first control without changing any value.
            SelectFirstControl(this);
        }

        private void btnRad_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }




        private void DefineKey()
        {

            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoEscape, EnKeyDefineTitle.انصراف));
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, DoNext, EnKeyDefineTitle.بعدی));

            // The Down and Up bindings set the first flag, unlike Escape and Return.
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, DoPre, EnKeyDefineTitle.قبلی));
        }




    }
}
