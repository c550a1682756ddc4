/*
 * Shows one goods record on seven tabs, switching between view and edit mode, and saves the edits
 * back. On load, ShowKala reads the record, its barcodes and its address into the controls, and
 * SetEdit(false) locks them. "Eslah" unlocks them. "Rad" either reloads and relocks, or closes the
 * window when nothing is being edited. "Ghabol" writes every field with clsDBAnbar.Update, then
 * writes the barcode table and the address, then reloads and relocks. Kala and Barcodes are the
 * shared state: Kala stays null when the code is not found, and that null disables both editing
 * and saving.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Data.Linq.SqlClient;
using System.Drawing.Printing;

namespace Zalmerex
{
    /// <summary>
    /// جزئیات یک کالا (جدول anbar): تأمین کننده، ضمانت، نشانی، درصدها، قیمت ها، بارکدها (جدول barcode)، پورسانت،
    /// حساب ها، شماره های فنی و فیلدهای سنگ. کالا با clsDBAnbar خوانده می شود، پس از «اصلاح» تغییر می کند و «قبول»
    /// آن را با clsDBAnbar.Update، بارکدها را با clsDBBarcode و نشانی را با clsDBTblCalaAddress ثبت می کند.
    /// </summary>
    public partial class frmDetailKala : Fennotro9Form
    {
        /// <summary>
        /// Fixed by the constructor; every load, lookup and save uses this goods code.
        /// </summary>
        readonly int CodeCala;
        /// <summary>
        /// Null before ShowKala runs and after a lookup that finds nothing; SetEdit and
        /// btnGhabol_Click both check it.
        /// </summary>
        anbar Kala;
        /// <summary>
        /// Replaced on each ShowKala and bound to dgv, so grid edits and deletions land in this
        /// table's row states.
        /// </summary>
        DataTable Barcodes;

        /// <summary>
        /// ESetrr and CurrentUsers are stored on the base form; messages and account-name lookups
        /// read them later.
        /// </summary>
        public frmDetailKala(EnSetrr pESetrr, user pCurrentUsers, int pCodeCala)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            CodeCala = pCodeCala;
        }

        /// <summary>The goods of the grid's current row (its code in the column code_cala) in this window over owner; false: no row.</summary>
        public static bool EditCurrent(Fennotro9Form owner, DataGridView grid)
        {
            // With no current row there is no goods code to open, so the window is not created.
            if (grid.CurrentRow == null)
                return false;
            // The window opens modally and is disposed when it closes; the grid is not refreshed
            // here.
            using (frmDetailKala frm = new frmDetailKala(owner.ESetrr, owner.CurrentUsers, clsMath.val_int(grid.CurrentRow.Cells["code_cala"].Value)))
                frm.ShowDialog(owner);
            return true;
        }

        /// <summary>نشانی کالا: ردیف tblCalaAddress بی سطح کالا</summary>
        tblcalaaddress Address
        {
            get
            {
                // One empty list is passed for all five filter arguments; only the goods code
                // narrows the query.
                var none = new System.Collections.Generic.List<int>();
                // Among the goods' address rows, this picks the first row with all three level IDs
                // null. It returns null when there is none, which decides between update and
                // insert on save.
                return new clsDBTblCalaAddress().GetList(CodeCala, none, none, none, none, none)
                    .FirstOrDefault(a => a.IDLevel1Kala == null && a.IDLevel2Kala == null && a.IDLevel3Kala == null);
            }
        }

        string HesabName(decimal code)
        {
            // Codes of 0 or below skip the lookup and show "..."; for example, code 0 gives "...".
            // Positive codes are looked up without opening a selection form.
            return code > 0 ? new clsDataBase.Selects().selectHesab(ref code, CurrentUsers, showForm: false) : "...";
        }

        void ShowKala()
        {
            // Reloads from the database every time, so after a save or cancel the controls show
            // stored values rather than typed ones.
            Kala = new clsDBAnbar().SelectCala(CodeCala).FirstOrDefault();
            if (Kala == null)
            {
                // The controls keep whatever they held before; SetEdit then leaves "Eslah"
                // disabled because Kala is null.
                new clsShowMessage().WaitForKey(UtilitiesMessage.یافت_نشد, UtilitiesMessage.کد_کالا + " " + CodeCala, ESetrr);
                return;
            }
            labKala.Text = Kala.code_cala + " - " + Kala.name;
            labGorouh.Text = Kala.type_code + " - " + (Kala.type == null ? "" : Kala.type.name);
            txtGuarantee.Text = Kala.Guarantee.ToString();
            // With no address row, the box is blank rather than showing stale text.
            txtAddress.Text = Address?.Address ?? "";
            txtDescription.Text = Kala.Description;
            ntxtDarsadMali.Text = (Kala.dars_mal ?? 0).ToString();
            ntxtDarsadAva.Text = (Kala.dars_ava ?? 0).ToString();
            txtCodeTamin.Text = Kala.CodeTamin.ToString();
            labNameTamin.Text = HesabName(Kala.CodeTamin);
            chKhadamati.Checked = Kala.khdm == 1;
            ntxtTedadBasteh.Text = Kala.in_baste.ToString();
            ntxtWeight.Text = Kala.weight.ToString();
            txtModatTasvieh.Text = Kala.ModatTasvieh.ToString();

            txtPriceForNaghd.Text = Kala.price_for.ToString();
            txtPriceForReval.Text = Kala.price_for2.ToString();
            txtPriceForModat.Text = Kala.price_for3.ToString();
            txtPriceForOther.Text = Kala.price_for4.ToString();
            txtPriceForMasrafkonnandeh.Text = Kala.ConsumerPrice.ToString();
            txtPriceForMasrafkonnandeh2.Text = Kala.ConsumerPrice2.ToString();
            txtPriceForMasrafkonnandeh3.Text = Kala.ConsumerPrice3.ToString();

            // The grid gets a fresh table, so deleted or added rows from a cancelled edit
            // disappear.
            Barcodes = new clsDBBarcode().Select(CodeCala);
            // With no placeholder row, the last grid row is always a real barcode;
            // btnAddBarcode_Click relies on this.
            dgv.AllowUserToAddRows = false;
            dgv.DataSource = Barcodes;

            // Only one of the two stored codes can match, so at most one of Darsad and Mablag is
            // checked; any other value falls through to NoPorsant.
            rdbDarsad.Checked = Kala.porsantType == clsMath.val_byteEnum(PorsantType.درصد);
            rdbMablag.Checked = Kala.porsantType == clsMath.val_byteEnum(PorsantType.مبلغ);
            rdbNoPorsant.Checked = !rdbDarsad.Checked && !rdbMablag.Checked;
            // The stored amount goes only into the box of the chosen kind; the other box shows 0.
            txtDarsadPorsant.Text = rdbDarsad.Checked ? (Kala.porsant ?? 0).ToString() : "0";
            txtMablagPorsant.Text = rdbMablag.Checked ? (Kala.porsant ?? 0).ToString() : "0";

            itxtHazenehKerayeh.Text = Kala.CodeHazenehKerayeh.ToString();
            labNameHazenehKerayeh.Text = HesabName(Kala.CodeHazenehKerayeh);
            itxtCodeHesab1.Text = Kala.hes_codd.ToString();
            labNameHesab1.Text = HesabName(Kala.hes_codd);
            itxtCodeHesab2.Text = Kala.hes_codd2.ToString();
            labNameHesab2.Text = HesabName(Kala.hes_codd2);

            atxtShomareFani1.Text = Kala.fanni;
            atxtShomareFani2.Text = Kala.fanni2;
            atxtShomareFani3.Text = Kala.fanni3;
            atxtShomareFani4.Text = Kala.fanni4;
            atxtShomareFani5.Text = Kala.fanni5;

            txtEstimateTolidWithKala.Text = Kala.EstimateTolidWithKala.ToString();
            chSangKhdmMohit.Checked = Kala.sangKhdmMohit == 1;
            txtSangFromKup1.Text = Kala.sangFromKup1.ToString();
            txtSangFromKup2.Text = Kala.sangFromKup2.ToString();
            txtSangFromKup3.Text = Kala.sangFromKup3.ToString();
            // An out-of-range stored value gives no selection. For example, with 10 items a value
            // of 12 gives -1, and on save Math.Max turns -1 into 0.
            cmbTypeCalc.SelectedIndex = Kala.typecalc < cmbTypeCalc.Items.Count ? Kala.typecalc : -1;
            ntxtChegali.Text = (Kala.chegali ?? 0).ToString();
            cmbMojoudiType.SelectedIndex = Kala.MojoudiType < cmbMojoudiType.Items.Count ? Kala.MojoudiType : -1;
            // Setting Checked to its current value raises no event, so the enable state of the
            // pack-count and weight boxes is applied directly here.
            chKhadamati_CheckedChanged(null, EventArgs.Empty);
        }

        void SetEdit(bool edit)
        {
            // Whole pages are disabled in view mode, which locks every field on them, including
            // the barcode buttons.
            foreach (TabPage page in ucTabControl1.TabPages)
                page.Enabled = edit;
            dgv.ReadOnly = !edit;
            // btnGhabol.Enabled also serves as the "editing" flag that btnRad_Click reads.
            btnGhabol.Enabled = edit;
            // "Eslah" stays disabled when the goods could not be loaded, so a missing record can
            // never be edited.
            btnEslah.Enabled = !edit && Kala != null;
        }

        private void frmDetailKala_Load(object sender, EventArgs e)
        {
            // ShowKala must run before SetEdit, because SetEdit reads Kala to decide whether
            // "Eslah" is enabled.
            Evaluate();
            ShowKala();
            SetEdit(false);
        }

        private void frmDetailKala_Shown(object sender, EventArgs e)
        {
            // Focus is set here rather than in Load because a control can only take focus once the
            // form is visible.
            btnEslah.Focus();
        }

        private void btnEslah_Click(object sender, EventArgs e) { SetEdit(true); }

        /// <summary>در حال اصلاح، تغییرها کنار گذاشته می شوند؛ وگرنه پنجره بسته می شود.</summary>
        private void btnRad_Click(object sender, EventArgs e)
        {
            if (btnGhabol.Enabled)
            {
                // Reloading discards every unsaved field and barcode change before relocking.
                ShowKala();
                SetEdit(false);
            }
            else
                DoExit();
        }

        private void btnGhabol_Click(object sender, EventArgs e)
        {
            // With no loaded goods there is nothing to update.
            if (Kala == null)
                return;
            // Commits a barcode cell still being edited into Barcodes before it is read below.
            dgv.EndEdit();
            // The stored kind follows the checked radio button; with neither percent nor amount
            // checked, it is saved as _Null.
            byte porsantType = rdbDarsad.Checked ? clsMath.val_byteEnum(PorsantType.درصد)
                : rdbMablag.Checked ? clsMath.val_byteEnum(PorsantType.مبلغ) : clsMath.val_byteEnum(PorsantType._Null);
            // Only the box of the checked kind is read; with no commission the amount is saved as
            // 0.
            double porsant = rdbDarsad.Checked ? clsMath.val_double(txtDarsadPorsant.Text)
                : rdbMablag.Checked ? clsMath.val_double(txtMablagPorsant.Text) : 0;
            // One event ID is taken per save and passed into the goods update.
            long eventID = clsDAL.GetEvent(EventTypes.Anbar_Update, CurrentUsers.ID);
            new clsDBAnbar().Update(eventID, 0, CodeCala,
                Guarantee: clsMath.val_int(txtGuarantee.Text), Description: txtDescription.Text,
                dars_mal: clsMath.val_double(ntxtDarsadMali.Text), dars_ava: clsMath.val_double(ntxtDarsadAva.Text),
                CodeTamin: clsMath.val_Decimal(txtCodeTamin.Text), khdm: chKhadamati.Checked ? 1 : 0,
                in_baste: clsMath.val_double(ntxtTedadBasteh.Text), weight: clsMath.val_double(ntxtWeight.Text),
                ModatTasvieh: clsMath.val_int(txtModatTasvieh.Text),
                price_for: clsMath.val_Decimal(txtPriceForNaghd.Text), price_for2: clsMath.val_Decimal(txtPriceForReval.Text),
                price_for3: clsMath.val_Decimal(txtPriceForModat.Text), price_for4: clsMath.val_Decimal(txtPriceForOther.Text),
                ConsumerPrice: clsMath.val_Decimal(txtPriceForMasrafkonnandeh.Text),
                ConsumerPrice2: clsMath.val_Decimal(txtPriceForMasrafkonnandeh2.Text),
                ConsumerPrice3: clsMath.val_Decimal(txtPriceForMasrafkonnandeh3.Text),
                porsantType: porsantType, porsant: porsant,
                CodeHazenehKerayeh: clsMath.val_Decimal(itxtHazenehKerayeh.Text),
                hes_codd: clsMath.val_Decimal(itxtCodeHesab1.Text), hes_codd2: clsMath.val_Decimal(itxtCodeHesab2.Text),
                fanni: atxtShomareFani1.Text.Trim(), fanni2: atxtShomareFani2.Text.Trim(), fanni3: atxtShomareFani3.Text.Trim(),
                fanni4: atxtShomareFani4.Text.Trim(), fanni5: atxtShomareFani5.Text.Trim(),
                EstimateTolidWithKala: clsMath.val_Decimal(txtEstimateTolidWithKala.Text),
                sangKhdmMohit: (byte)(chSangKhdmMohit.Checked ? 1 : 0),
                SangFromKup1: clsMath.val_Decimal(txtSangFromKup1.Text), SangFromKup2: clsMath.val_Decimal(txtSangFromKup2.Text),
                SangFromKup3: clsMath.val_Decimal(txtSangFromKup3.Text),
                typecalc: (byte)Math.Max(0, cmbTypeCalc.SelectedIndex), chegali: clsMath.val_double(ntxtChegali.Text),
                mojoudiType: (byte)Math.Max(0, cmbMojoudiType.SelectedIndex));

            clsDBBarcode dbBarcode = new clsDBBarcode();
            if (Barcodes.GetChanges() != null)
                dbBarcode.Delete(CodeCala);
            foreach (string barcode in Barcodes.AsEnumerable().Where(r => r.RowState != DataRowState.Deleted)
                         .Select(r => r["barcode"].ToString().Trim()).Where(b => b != "").Distinct())
                dbBarcode.Insert(CodeCala, barcode);

            // Updates the goods' own address row, or inserts one at the highest ID plus one.
            clsDBTblCalaAddress dbAddress = new clsDBTblCalaAddress();
            tblcalaaddress address = Address;
            // An existing row is updated even when the box is emptied. A new row is inserted only
            // for non-empty text.
            if (address != null)
                dbAddress.Update(address.ID, address.ID, CodeCala, null, null, null, null, null, txtAddress.Text.Trim());
            else if (txtAddress.Text.Trim() != "")
                dbAddress.Insert(dbAddress.getMaxID() + 1, CodeCala, null, null, null, null, null, txtAddress.Text.Trim());

            // Reloads what was stored, so the controls show the saved values, and returns to view
            // mode.
            ShowKala();
            SetEdit(false);
        }

        #region بارکدها
        private void btnAddBarcode_Click(object sender, EventArgs e)
        {
            // Adds a row with an empty first column to the bound table; the user fills it in
            // through the edit started below.
            Barcodes.Rows.Add("");
            // Because AllowUserToAddRows is false, Count - 1 is the row just added.
            dgv.CurrentCell = dgv.Rows[dgv.Rows.Count - 1].Cells[0];
            dgv.BeginEdit(true);
        }

        private void btnEditBarcode_Click(object sender, EventArgs e)
        {
            // Does nothing when no cell is selected.
            if (dgv.CurrentCell != null)
                dgv.BeginEdit(true);
        }

        private void btnDeleteBarcode_Click(object sender, EventArgs e)
        {
            // Removing a bound grid row deletes its DataRow, or drops it altogether if it was
            // added in this edit.
            if (dgv.CurrentRow != null && !dgv.CurrentRow.IsNewRow)
                dgv.Rows.Remove(dgv.CurrentRow);
        }
        #endregion

        /// <summary>پنجره تصاویر کالا در این نسخه نیست.</summary>
        private void btnKalaImages_Click(object sender, EventArgs e) { }

        /// <summary>کالای خدماتی موجودی ندارد: تعداد در بسته و وزن تنها برای کالای غیر خدماتی است.</summary>
        private void chKhadamati_CheckedChanged(object sender, EventArgs e)
        {
            // One assignment keeps the pack-count and weight boxes in step.
            ntxtTedadBasteh.Enabled = ntxtWeight.Enabled = !chKhadamati.Checked;
        }

        #region حساب ها
        private void txtCodeTamin_Leave(object sender, EventArgs e)
        {
            // Refreshes the account name as soon as focus leaves the code box; the same pattern
            // repeats for the three account boxes below.
            labNameTamin.Text = HesabName(clsMath.val_Decimal(txtCodeTamin.Text));
        }

        private void itxtHazenehKerayeh_Leave(object sender, EventArgs e)
        {
            // Refreshes the name label after the code is typed; a code of 0 shows "...".
            labNameHazenehKerayeh.Text = HesabName(clsMath.val_Decimal(itxtHazenehKerayeh.Text));
        }

        private void itxtCodeHesab_Leave(object sender, EventArgs e)
        {
            // Refreshes the name label after the code is typed; a code of 0 shows "...".
            labNameHesab1.Text = HesabName(clsMath.val_Decimal(itxtCodeHesab1.Text));
        }

        private void itxtCodeHesab2_Leave(object sender, EventArgs e)
        {
            // Refreshes the name label after the code is typed; a code of 0 shows "...".
            labNameHesab2.Text = HesabName(clsMath.val_Decimal(itxtCodeHesab2.Text));
        }
        #endregion

        #region پورسانت
        /// <summary>کادر پورسانت همان گزینه ای باز است که انتخاب شده.</summary>
        private void rdbNoPorsant_CheckedChanged(object sender, EventArgs e)
        {
            // All three radio buttons share this handler, so it runs for both the button being
            // unchecked and the one being checked.
            txtDarsadPorsant.Enabled = rdbDarsad.Checked;
            txtMablagPorsant.Enabled = rdbMablag.Checked;
        }

        private void rdbDarsad_KeyDown(object sender, KeyEventArgs e)
        {
            // Return moves from the radio button straight into its value box.
            if (e.KeyCode == Keys.Return)
                txtDarsadPorsant.Focus();
        }

        private void rdbMablag_KeyDown(object sender, KeyEventArgs e)
        {
            // Return moves from the radio button straight into its value box.
            if (e.KeyCode == Keys.Return)
                txtMablagPorsant.Focus();
        }

        /// <summary>
        /// Both value boxes hand Return handling to the shared NextOnEnter.
        /// </summary>
        private void txtDarsadPorsant_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtMablagPorsant_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }

        /// <summary>درصد پورسانت از 0 تا 100 است.</summary>
        private void txtDarsadPorsant_Leave(object sender, EventArgs e)
        {
            // Clamps the value into the 0 to 100 range; for example, 150 becomes 100 and -5
            // becomes 0.
            txtDarsadPorsant.Text = Math.Min(100, Math.Max(0, clsMath.val_double(txtDarsadPorsant.Text))).ToString();
        }

        private void txtMablagPorsant_Leave(object sender, EventArgs e)
        {
            // Negative amounts become 0; there is no upper bound here.
            txtMablagPorsant.Text = Math.Max(0, clsMath.val_double(txtMablagPorsant.Text)).ToString();
        }
        #endregion

        #region شماره های فنی
        /// <summary>
        /// The five technical-number boxes share this handler, which selects the whole text on
        /// entry.
        /// </summary>
        private void atxtShomareFani_Enter(object sender, EventArgs e)
        {
            ((Control)sender).Select();
            ((TextBoxBase)sender).SelectAll();
        }

        /// <summary>شماره فنی ای که کالای دیگری دارد پیام داده می شود (clsDBAnbar.SelectFanni).</summary>
        private void atxtShomareFani_Leave(object sender, EventArgs e)
        {
            // One handler serves all five boxes, so the text is read from the sender.
            string fanni = ((Control)sender).Text.Trim();
            if (fanni == "")
                return;
            // Passing CodeCala lets the query leave out this goods' own record.
            DataTable other = new clsDBAnbar().SelectFanni(fanni, CodeCala);
            // Only the first matching goods is named. The message is a warning and does not stop
            // focus from leaving.
            if (other.Rows.Count > 0)
                new clsShowMessage().WaitForKey(UtilitiesMessage.تکراری_است, fanni + ": " + other.Rows[0]["code_cala"] + " - " + other.Rows[0]["name"], ESetrr);
        }
        #endregion
    }
}
