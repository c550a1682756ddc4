/*
 * Resolves a product from a barcode, lets the user confirm it or pick another by product code, and
 * hands back the chosen product code and barcode. The static GetBarcode builds the form, and the
 * constructor looks the barcode up at once, closing with Cancel when nothing matches. SetKala, the
 * code box's Leave and KeyDown handlers, and btnOK_Click share Code_Cala and the two text boxes:
 * each lookup rewrites the code, the name label and the barcode together. btnOK_Click accepts only
 * after CheckData passes, and GetBarcode reads Code_Cala and Barcode once the dialog has closed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using clsDataBase = Zalmerex.DataBaseControlers.DataBaseControler;
using clsInterface = Zalmerex.Utilities.Interface;


namespace Zalmerex.IxlaFen._Factor._Detial_.Form
{
    public partial class frmGetBarcodeInFactor : Fennotro9Form
    {
        /// <summary>
        /// Created once in the constructor and reused by the KeyDown search to re-read the picked
        /// product.
        /// </summary>
        private clsDataBase.Selects objSelects;
        private DataTable dtSelectedGoods;
        /// <summary>
        /// Numeric code of the chosen product; 0 means none is chosen, which CheckData rejects.
        /// </summary>
        private int Code_Cala;
        private string NameKala;



        public frmGetBarcodeInFactor(user pCurrentUser, string barcode)
        {
            InitializeComponent();

            // Goes through the Barcode property, so the box holds the trimmed value.
            this.Barcode = barcode;
            CurrentUser = pCurrentUser;
            DefineKey();
            objSelects = new clsDataBase.Selects(CurrentUser);
            dtSelectedGoods = objSelects.GoodSelectAll();
            // The barcode is queried here to test for a match, and again below to read the Code of
            // its first row.
            if ( objSelects.CalaSelectByGoodCode(barcode).Rows.Count == 0 )
            {
                MessageBox.Show("بارکد کالای وارد شده وجود ندارد!","خطا",MessageBoxButtons.OK,MessageBoxIcon.Error);
                // Cancel is set before Close, so GetBarcode does not treat this form as accepted.
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
                this.Close();
                return;
            }
            else
            {
                // SetKala reads this code box with ChekMode.BarCode and fills the name label and
                // barcode from the row it gets.
                txtCodeKala.Text = objSelects.CalaSelectByGoodCode(barcode).Rows[0]["Code"].ToString();
                SetKala(Zalmerex.Utilities.ChekMode.BarCode);
                btnOK.Focus();
            }


        }




        #region
        /// <summary>
        /// Trims both ways: a value of " 123 " is stored and read back as "123".
        /// </summary>
        string Barcode
        {
            get
            {
                return txtBarcode.Text.Trim();
            }
            set
            {
                txtBarcode.Text = value.Trim();
            }
        }
        #endregion

        private bool DoSave()
        {


            bool blnResult;

            if ( CheckData() == false )
            {
                return false;
            }



            blnResult = SaveData();

            return blnResult;
        }

        private bool SaveData()
        {


            bool blnEnd = false;


            return blnEnd;
        }

        /// <summary>
        /// Requires a nonzero Code_Cala and a non-blank barcode; on failure it focuses the box at
        /// fault and resets DialogResult to None so the form stays open.
        /// </summary>
        private bool CheckData()
        {

            bool Result = false;

            if ( Code_Cala == 0 )
            {
                MessageBox.Show("کد کالا را وارد نمایید", "ضرورت ورود اطلاعات", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodeKala.Focus();
                this.DialogResult = System.Windows.Forms.DialogResult.None;
                return Result;
            }
            if ( txtBarcode.Text.Trim().Length == 0 )
            {
                MessageBox.Show("بارکد را وارد نمایید", "ضرورت ورود اطلاعات", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtBarcode.Focus();
                this.DialogResult = System.Windows.Forms.DialogResult.None;
                return Result;
            }




            return true;
        }
        private bool CheckBarcode()
        {
            return true;
        }
        private void DoExit()
        {
            if ( DoSave() == true )


                this.Close();

        }

        private void DoEnter()
        {

        }

        private void DefineKey()
        {

        }




        /// <summary>
        /// On no match it clears the code box, the name label and Code_Cala and returns false;
        /// showMessage only decides whether the error box appears.
        /// </summary>
        private bool SetKala(ChekMode mode, bool showMessage = false)
        {
            clsDataBase.Selects objSelect = new clsDataBase.Selects(CurrentUser);

            DataRow drKala;

            drKala = objSelect.GetDatarowCalaInfo(txtCodeKala.Text.Trim(), mode);
            if ( drKala == null )
            {
                if ( showMessage == true )
                    MessageBox.Show("کد کالا را اشتباه وارد کرده اید  ", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);

                Code_Cala = 0;
                lblNameGorouhKala.Text = "";
                txtCodeKala.Text = "";
                return false;
            }
            Code_Cala = Int32.Parse(drKala["Code"].ToString());
            lblNameGorouhKala.Text = drKala["Name"].ToString();
            // The barcode box is overwritten with the product's GoodCode, so the barcode always
            // follows the chosen product.
            txtBarcode.Text = drKala["GoodCode"].ToString().Trim();
            NameKala = drKala["Name"].ToString().Trim();


            return true;
        }




        private void txtCodeKala_Leave(object sender, EventArgs e)
        {
            // A blank code skips the lookup and only zeroes Code_Cala, which CheckData then
            // rejects.
            if ( txtCodeKala.Text.Trim().Length != 0 )
                SetKala(ChekMode.Kala, true);
            else
                Code_Cala = 0;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if ( CheckData() == false )
                return;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            // Code_Cala is re-read from the code box and the barcode is re-trimmed through the
            // property; GetBarcode reads both after Close.
            Code_Cala = int.Parse(txtCodeKala.Text);
            Barcode = txtBarcode.Text;
            this.Close();
        }


        private void txtCodeKala_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key pressed while the code box is empty opens the search; a non-empty box is
            // left to the Leave lookup.
            if ( txtCodeKala.Text.Trim().Length == 0 )
            {
                clsDataBase.Search objSearch = new clsDataBase.Search(CurrentUser);
                DataRow drKala;
                DataTable dtKala;
                try
                {
                    drKala = objSearch.SearchInKalaCodeBarcode();
                    if ( drKala != null )
                    {
                        // The search result's Code is looked up again, and its first row supplies
                        // the code shown and the Code_Cala value.
                        dtKala = objSelects.CalaSelectByCode(drKala["Code"].ToString());
                        txtCodeKala.Text = dtKala.Rows[0]["Code"].ToString().Trim();
                        lblNameGorouhKala.Text = drKala["Name"].ToString().Trim();
                        Code_Cala = Int32.Parse(dtKala.Rows[0]["Code"].ToString());
                        txtBarcode.Text = drKala["GoodCode"].ToString().Trim();
                    }
                    else
                    {
                        // Cancelling the search leaves no product chosen.
                        txtCodeKala.Text = "";
                        Code_Cala = 0;
                    }
                    btnOK.Focus();
                }
                catch ( Exception ex )
                {
                    // On an error the message is shown and the fields set before the exception
                    // stay as they are.
                    clsInterface.ErrorMessage(ex.Message);
                    return;
                }
            }
        }


        private void btnExit_Click(object sender, EventArgs e)
        {
            // The barcode box is cleared on cancel, and DialogResult is set to Cancel before the
            // form closes.
            txtBarcode.Text = "";
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Returns null unless the dialog ends with OK; otherwise it returns the product code and
        /// the trimmed barcode.
        /// </summary>
        public static Tuple<int, string> GetBarcode(user CurrentUser, string Barcode)
        {
            Tuple<int, string> strR = null;

            using ( frmGetBarcodeInFactor frm = new frmGetBarcodeInFactor(CurrentUser, Barcode) )
            {
                // The constructor closes the form when the barcode has no match, and the
                // IsDisposed test keeps such a form from being shown.
                if ( !frm.IsDisposed && frm.ShowDialog() == System.Windows.Forms.DialogResult.OK )
                {
                    strR = Tuple.Create(frm.Code_Cala, frm.Barcode);
                }
            }
            return strR;

        }
    }
}
