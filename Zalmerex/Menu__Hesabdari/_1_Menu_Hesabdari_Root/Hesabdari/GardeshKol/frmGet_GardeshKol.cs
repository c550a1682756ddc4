/*
 * Gathers the account type, account code and date range for the caller to read back after the
 * dialog closes. The combo box index picks from two parallel arrays, one giving the selection
 * state used for account lookup and one giving the type name. When the user leaves the code box, a
 * single code is looked up under the selected state and its title is shown.
 */
using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.Hesabdari.GardeshKol
{
    /// <summary>
    /// گفتگوی گردش کل (روال قدیمی): نوع حساب، کد حساب (یا کدهای جدا با ویرگول) و بازه تاریخ که ClsGardeshKol پس از تایید
    /// می خواند.
    /// </summary>
    public partial class frmGet_GardeshKol : Fennotro9Form
    {
        /// <summary>
        /// States and Types are parallel arrays, and the combo items are built from Types in the
        /// same order. Index i therefore means States[i] and Types[i], so adding or reordering an
        /// entry requires changing both arrays.
        /// </summary>
        static readonly EnPresentStateSelectHesab[] States = { EnPresentStateSelectHesab.فقط_تفصیلی, EnPresentStateSelectHesab.فقط_معین,
            EnPresentStateSelectHesab.فقط_کل, EnPresentStateSelectHesab.فقط_حقیقی, EnPresentStateSelectHesab.فقط_حقوقی, EnPresentStateSelectHesab.فقط_حسابهای_فعال };
        static readonly EnTypeHesab[] Types = { EnTypeHesab.تفصیلی, EnTypeHesab.معین, EnTypeHesab.کل, EnTypeHesab.حقیقی, EnTypeHesab.حقوقی, EnTypeHesab.حسابهای_فعال };

        /// <summary>
        /// Only the code text is trimmed; the date texts are returned exactly as typed.
        /// </summary>
        public string txtCodeHesabText { get { return txtCodeHesab.Text.Trim(); } }
        public string NameHesab { get { return labNameHesab.Text; } }
        public string AzTarikhText { get { return txtAzTarikh.Text; } }
        public string TaTarikhText { get { return txtTaTarikh.Text; } }
        /// <summary>
        /// This depends on the SelectedIndex set in the constructor. An index of -1 would be out of
        /// range for both arrays.
        /// </summary>
        public EnPresentStateSelectHesab enPresentStateSelectHesab { get { return States[cmbTypeHesab.SelectedIndex]; } }
        /// <summary>
        /// Returns the enum member's name, not the display text shown in the combo.
        /// </summary>
        public string accountTypeName { get { return Types[cmbTypeHesab.SelectedIndex].ToString(); } }

        public frmGet_GardeshKol(EnSetrr pESetrr, user pCurrentUser)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(ESetrr);
            // Items are added in Types order, which keeps them aligned with States.
            foreach (EnTypeHesab type in Types)
                cmbTypeHesab.Items.Add(clsUTSanad.GetNameESetrr(type));
            // Selecting index 0 makes the two properties above valid before the user chooses
            // anything.
            cmbTypeHesab.SelectedIndex = 0;
        }

        private void txtCodeHesab_Leave(object sender, EventArgs e)
        {
            // If the box is empty or holds comma-separated codes, no lookup is made and the label
            // takes onvan from this fresh viewhesab.
            viewhesab viewhesab = new viewhesab();
            // The code is parsed with val_long. Passing the selected state limits the lookup to
            // accounts of the chosen type.
            if (txtCodeHesab.Text.Trim() != "" && !txtCodeHesab.Text.Contains(","))
                new clsDataBase.Selects().selectHesab(out viewhesab, clsMath.val_long(txtCodeHesab.Text), CurrentUsers, " 1=1 ", true, false, enPresentStateSelectHesab);
            labNameHesab.Text = viewhesab.onvan;
        }

        private void frmGet_GardeshKol_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the form.
            if (e.KeyCode == Keys.Escape)
                Close();
        }
    }
}
