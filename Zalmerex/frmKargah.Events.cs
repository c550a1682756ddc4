/*
 * Keeps the workshop records held by clsDB_kargah and edits them through four tabs. The add tab
 * inserts a new record. The edit and remove tabs first look a record up by code on Enter, keep it
 * in kargahEdit or kargahRemove, and then update it or delete it by recIndex when confirmed. The
 * parameter tab writes the two chosen parameter codes onto every workshop. Load must run first
 * because it caches the current month's A parameters in objWz.lst_parameter2, which both combos
 * bind to. Every change reloads the grid from the database.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// کارگاه ها (جدول _kargah): افزودن، حذف، اصلاح، فهرست، و پارامترهای پرسنلی که کد کارگاه و کد پیمان
    /// را نگه می دارند (F2 تا F6).
    /// </summary>
    public partial class frmKargah
    {
        clsDB_kargah objDBKargah = new clsDB_kargah();
        /// <summary>
        /// Its lst_parameter2 is filled in Load and is the only source of the parameter combo
        /// items.
        /// </summary>
        wz objWz = new wz();
        /// <summary>
        /// Holds the record loaded by the Enter lookup on itxtE_ForEdit and is cleared after an
        /// update; while it is null, btnE_Ghabol only refocuses the lookup box.
        /// </summary>
        _kargah kargahEdit;
        /// <summary>
        /// Holds the record loaded by the Enter lookup on itxtR_ForRemove and is cleared after a
        /// delete; while it is null, btnR_Ghabol only refocuses the lookup box.
        /// </summary>
        _kargah kargahRemove;

        public frmKargah(user CurrentUsers, EnSetrr ESetrr)
        {
            InitializeComponent();
            this.CurrentUsers = CurrentUsers;
            this.ESetrr = ESetrr;
        }

        private void frmKargah_Load(object sender, EventArgs e)
        {
            labMonth.Text = clsYearMonth.year + "/" + clsYearMonth.month;
            fillList();
            // پارامترهای پرسنلی (A) ماه جاری برای کد کارگاه و کد پیمان.
            objWz.lst_parameter2 = new clsDB_parameter().Select_parameter(clsYearMonth.year.ToString(), clsYearMonth.month.ToString(), clsDB_parameter.ParameterCode.A, sortByCode: true).ToArray();
            // The combos are preselected from the first workshop only, because btnEP_Ghabol writes
            // the same pair onto all workshops. With an empty table both codes are null and
            // nothing is preselected.
            _kargah first = objDBKargah.Select().FirstOrDefault();
            setParameterCombo(cmbBxParametreKodeKargah, first == null ? null : first.ParameterKargah);
            setParameterCombo(cmbBxParametreKodePeyman, first == null ? null : first.ParameterPeyman);
        }

        private void frmKargah_Shown(object sender, EventArgs e)
        {
            FocusFirstControl(tabControl1.SelectedTab);
        }

        /// <summary>F2 تا F6 برگه ها را باز می کند و Esc فرم را می بندد.</summary>
        private void frmKargah_KeyDown(object sender, KeyEventArgs e)
        {
            // Modified keys are left alone so that combinations such as Alt+F4 keep their normal
            // meaning.
            if (e.Alt || e.Control || e.Shift)
                return;
            // The key maps to a tab index, for example F3 to 1. The TabCount bound ignores keys
            // past the last tab, so with four tabs F6 (index 4) does nothing.
            if (e.KeyCode >= Keys.F2 && e.KeyCode <= Keys.F6 && e.KeyCode - Keys.F2 < tabControl1.TabCount)
            {
                tabControl1.SelectedIndex = e.KeyCode - Keys.F2;
                FocusFirstControl(tabControl1.SelectedTab);
            }
            else if (e.KeyCode == Keys.Escape)
                Close();
        }

        #region Fields
        /// <summary>Enter در هر خانه به خانه بعدی می رود.</summary>
        private void nextOnEnter(KeyEventArgs e)
        {
            if (!e.Alt && !e.Control && !e.Shift && e.KeyCode == Keys.Enter)
                DoSelectNextControl(true, null);
        }

        private void itxtA_CodeKargah_KeyDown(object sender, KeyEventArgs e) { nextOnEnter(e); }
        private void itxtA_Peyman_KeyDown(object sender, KeyEventArgs e) { nextOnEnter(e); }
        private void atxtA_NameKargah_KeyDown(object sender, KeyEventArgs e) { nextOnEnter(e); }
        private void atxtA_NameKarfarma_KeyDown(object sender, KeyEventArgs e) { nextOnEnter(e); }
        private void atxtA_Shobe_KeyDown(object sender, KeyEventArgs e) { nextOnEnter(e); }
        private void itxtA_CodeMelli_KeyDown(object sender, KeyEventArgs e) { nextOnEnter(e); }
        private void itxtA_CodePosti_KeyDown(object sender, KeyEventArgs e) { nextOnEnter(e); }
        private void atxtA_Address_KeyDown(object sender, KeyEventArgs e) { nextOnEnter(e); }
        private void itxtE_CodeKargah_KeyDown(object sender, KeyEventArgs e) { nextOnEnter(e); }
        private void itxtE_Peyman_KeyDown(object sender, KeyEventArgs e) { nextOnEnter(e); }
        private void atxtE_NameKargah_KeyDown(object sender, KeyEventArgs e) { nextOnEnter(e); }
        private void atxtE_NameKarfarma_KeyDown(object sender, KeyEventArgs e) { nextOnEnter(e); }
        private void atxtE_Shobe_KeyDown(object sender, KeyEventArgs e) { nextOnEnter(e); }
        private void itxtE_CodeMelli_KeyDown(object sender, KeyEventArgs e) { nextOnEnter(e); }
        private void itxtE_CodePosti_KeyDown(object sender, KeyEventArgs e) { nextOnEnter(e); }
        private void atxtE_Address_KeyDown(object sender, KeyEventArgs e) { nextOnEnter(e); }
        private void cmbBxParametreKodeKargah_KeyDown(object sender, KeyEventArgs e) { nextOnEnter(e); }
        private void cmbBxParametreKodePeyman_KeyDown(object sender, KeyEventArgs e) { nextOnEnter(e); }

        /// <summary>Enter: کارگاه با کد نوشته شده برای اصلاح در خانه ها می نشیند.</summary>
        private void itxtE_ForEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt || e.Control || e.Shift || e.KeyCode != Keys.Enter)
                return;
            // The assignment comes before the null check, so a failed lookup also drops any
            // earlier pending record. The text boxes still show the old values, but confirming
            // then does nothing.
            kargahEdit = findKargah(itxtE_ForEdit.Text);
            if (kargahEdit == null)
                return;
            itxtE_CodeKargah.Text = kargahEdit.codeKargah.ToString();
            itxtE_Peyman.Text = kargahEdit.peyman.ToString();
            atxtE_NameKargah.Text = kargahEdit.nameKargah;
            atxtE_NameKarfarma.Text = kargahEdit.nameKarfarma;
            atxtE_Shobe.Text = kargahEdit.shobe;
            itxtE_CodeMelli.Text = kargahEdit.codeMelli.ToString();
            itxtE_CodePosti.Text = kargahEdit.codePosti.ToString();
            atxtE_Address.Text = kargahEdit.address;
            // Moves focus from the lookup box to the next control in tab order, the first editable
            // field.
            DoSelectNextControl(true, null);
        }

        /// <summary>Enter: کارگاه با کد نوشته شده برای حذف نشان داده می شود.</summary>
        private void itxtR_ForRemove_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt || e.Control || e.Shift || e.KeyCode != Keys.Enter)
                return;
            // As with edit, a failed lookup clears any earlier pending removal.
            kargahRemove = findKargah(itxtR_ForRemove.Text);
            if (kargahRemove == null)
                return;
            labR_CodeKargah.Text = kargahRemove.codeKargah.ToString();
            labR_Peyman.Text = kargahRemove.peyman.ToString();
            labR_NameKargah.Text = kargahRemove.nameKargah;
            labR_NameKarfarma.Text = kargahRemove.nameKarfarma;
            labR_Shobe.Text = kargahRemove.shobe;
            labR_CodeMelli.Text = kargahRemove.codeMelli.ToString();
            labR_CodePosti.Text = kargahRemove.codePosti.ToString();
            labR_Address.Text = kargahRemove.address;
            // Focus goes to the confirm button so the shown record can be removed with a single
            // key press.
            btnR_Ghabol.Focus();
        }
        #endregion

        #region Buttons
        private void btnA_Ghabol_Click(object sender, EventArgs e)
        {
            // checkCode treats a result of 0 as "nothing entered", so blank text is rejected.
            decimal code = clsMath.val_Decimal(itxtA_CodeKargah.Text);
            // Passing null as self means any existing workshop with this code counts as a
            // duplicate.
            if (!checkCode(code, null, itxtA_CodeKargah))
                return;
            objDBKargah.Insert(new System.Collections.Generic.List<_kargah>
            {
                new _kargah
                {
                    codeKargah = code, peyman = clsMath.val_Decimal(itxtA_Peyman.Text), nameKargah = atxtA_NameKargah.Text.Trim(),
                    nameKarfarma = atxtA_NameKarfarma.Text.Trim(), shobe = atxtA_Shobe.Text.Trim(), codeMelli = clsMath.val_Decimal(itxtA_CodeMelli.Text),
                    codePosti = clsMath.val_Decimal(itxtA_CodePosti.Text), address = atxtA_Address.Text.Trim(),
                    ParameterKargah = selectedParameter(cmbBxParametreKodeKargah), ParameterPeyman = selectedParameter(cmbBxParametreKodePeyman)
                }
            });
            // The combos are not cleared, so their choice carries over to the next insert.
            foreach (Control c in new Control[] { itxtA_CodeKargah, itxtA_Peyman, atxtA_NameKargah, atxtA_NameKarfarma, atxtA_Shobe, itxtA_CodeMelli, itxtA_CodePosti, atxtA_Address })
                c.Text = "";
            fillList();
            itxtA_CodeKargah.Focus();
        }

        private void btnE_Ghabol_Click(object sender, EventArgs e)
        {
            if (kargahEdit == null)
            {
                itxtE_ForEdit.Focus();
                return;
            }
            decimal code = clsMath.val_Decimal(itxtE_CodeKargah.Text);
            // Passing kargahEdit skips its own recIndex, so keeping the same code is allowed. For
            // example, record 7 with code 12 resaved as 12 matches only itself and passes.
            if (!checkCode(code, kargahEdit, itxtE_CodeKargah))
                return;
            // The object returned by Select is changed in place and passed to Update.
            // ParameterKargah and ParameterPeyman are not touched here.
            kargahEdit.codeKargah = code;
            kargahEdit.peyman = clsMath.val_Decimal(itxtE_Peyman.Text);
            kargahEdit.nameKargah = atxtE_NameKargah.Text.Trim();
            kargahEdit.nameKarfarma = atxtE_NameKarfarma.Text.Trim();
            kargahEdit.shobe = atxtE_Shobe.Text.Trim();
            kargahEdit.codeMelli = clsMath.val_Decimal(itxtE_CodeMelli.Text);
            kargahEdit.codePosti = clsMath.val_Decimal(itxtE_CodePosti.Text);
            kargahEdit.address = atxtE_Address.Text.Trim();
            objDBKargah.Update(kargahEdit);
            // Clearing it forces a new lookup before the next edit, even though the fields keep
            // their text.
            kargahEdit = null;
            fillList();
            itxtE_ForEdit.Focus();
        }

        private void btnR_Ghabol_Click(object sender, EventArgs e)
        {
            if (kargahRemove == null)
            {
                itxtR_ForRemove.Focus();
                return;
            }
            // The record is deleted by recIndex, not by code.
            objDBKargah.Delete(kargahRemove.recIndex);
            kargahRemove = null;
            foreach (Control c in new Control[] { labR_CodeKargah, labR_Peyman, labR_NameKargah, labR_NameKarfarma, labR_Shobe, labR_CodeMelli, labR_CodePosti, labR_Address })
                c.Text = "";
            fillList();
            itxtR_ForRemove.Focus();
        }

        /// <summary>پارامترهای برگزیده برای کد کارگاه و کد پیمان روی همه کارگاه ها نوشته می شوند.</summary>
        private void btnEP_Ghabol_Click(object sender, EventArgs e)
        {
            // If a combo has no selection, selectedParameter passes an empty string, and that
            // empty value is written onto all workshops.
            objDBKargah.UpdateParameterKargahAndPeyman(selectedParameter(cmbBxParametreKodeKargah), selectedParameter(cmbBxParametreKodePeyman));
            new clsShowMessage().WaitForKey("ارتباط پارامترها ثبت شد");
        }

        private void btnA_Eslah_Click(object sender, EventArgs e) { FocusFirstControl(tpAdd); }
        private void btnE_Eslah_Click(object sender, EventArgs e) { FocusFirstControl(tpEdit); }
        private void btnR_Eslah_Click(object sender, EventArgs e) { FocusFirstControl(tpRemove); }
        private void btnEP_Eslah_Click(object sender, EventArgs e) { FocusFirstControl(tabPage1); }
        private void btnA_Rad_Click(object sender, EventArgs e) { Close(); }
        private void btnE_Rad_Click(object sender, EventArgs e) { Close(); }
        private void btnR_Rad_Click(object sender, EventArgs e) { Close(); }
        private void btnEP_Rad_Click(object sender, EventArgs e) { Close(); }
        #endregion

        #region private
        private void fillList()
        {
            // The grid is rebuilt from a fresh Select each time and sorted by codeKargah in
            // ascending order.
            dgv.DataSource = new BindingSource { DataSource = objDBKargah.Select().OrderBy(p => p.codeKargah).ToList() };
        }

        /// <summary>کارگاه با کد text؛ اگر نبود پیام و null.</summary>
        private _kargah findKargah(string text)
        {
            // The message shows the converted number, not the raw text.
            decimal code = clsMath.val_Decimal(text);
            // Only the first match is taken; checkCode keeps codes unique on add and edit.
            _kargah kargah = objDBKargah.Select().FirstOrDefault(p => p.codeKargah == code);
            if (kargah == null)
                new clsShowMessage().WaitForKey("کارگاهی با کد " + code + " نیست");
            return kargah;
        }

        /// <summary>کد کارگاه باید نوشته شده و در کارگاه دیگری (جز self) نباشد.</summary>
        private bool checkCode(decimal code, _kargah self, Control box)
        {
            // Zero is checked first, so the duplicate query runs only for a nonzero code. A null
            // result means the code is valid.
            string error = code == 0 ? "کد کارگاه را بنویسید"
                : objDBKargah.Select().Any(p => p.codeKargah == code && (self == null || p.recIndex != self.recIndex)) ? "کد کارگاه تکراری است" : null;
            if (error == null)
                return true;
            new clsShowMessage().WaitForKey(error);
            // Focus goes back to the box that holds the rejected code.
            box.Focus();
            return false;
        }

        private void setParameterCombo(ComboBox combo, string code)
        {
            combo.DisplayMember = "paraName";
            combo.ValueMember = "code";
            // ToList gives each combo its own list object. Bound to one shared instance, both
            // combos would share a binding position, and choosing in one would move the other.
            combo.DataSource = objWz.lst_parameter2.ToList();
            // A null or empty code leaves whatever item the binding selected by default.
            if (!string.IsNullOrEmpty(code))
                combo.SelectedValue = code;
        }

        private string selectedParameter(ComboBox combo)
        {
            // When nothing is selected or the value is not a string, the result is an empty string
            // instead of null.
            return combo.SelectedValue as string ?? "";
        }
        #endregion
    }
}
