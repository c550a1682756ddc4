using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Modiriyati.Root.SettingHesabCode
{
    /// <summary>
    /// The handlers of the account-settings window, as its two sibling windows
    /// (frmSettingCodeHesabAghsat, frmSettingCodeHesabVamDarPar) have them: a role's text box
    /// holds one account code, a role's button picks several; each edit is recorded in DicCnfHesab,
    /// which btnSabt_Click saves.
    /// </summary>
    public partial class frmSettingCodeHesab
    {
        private void frmSettingCodeHesab_Load(object sender, EventArgs e)
        {
            SelectFirstControl(this);
        }

        /// <summary>
        /// The cheque roles are disabled when the licence removes the cheque books, as
        /// frmStartAlarm disables their alarm panels.
        /// </summary>
        private void EvaluateForm()
        {
            clsZennoTia Lock = new clsZennoTia();
            if (Lock.ISRemoveItem(EnSetrr.دفترچه_چک__وصولی)) btn___ch_d.Enabled = false;
            if (Lock.ISRemoveItem(EnSetrr.دفترچه_چک__پرداختنی)) btn___ch_p.Enabled = false;
        }

        /// <summary>
        /// The value starts equal to the stored code, so an untouched entry falls into none of the
        /// save lists; a role with no stored code gets a key with code 0.
        /// </summary>
        private void AddDic(decimal code, EnTypeCnfHesab ETypeCnfHesab)
        {
            DicCnfHesab.Add(new cnfhesab() { Hesab_Code = code, Type = ETypeCnfHesab.val_byteEnum() }, code);
        }

        private void txt_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(sender, e);
        }

        /// <summary>
        /// The typed code is looked up (or picked from the list when no account has it); the
        /// label shows the account's title and the role's entry takes the code, 0 when cleared.
        /// </summary>
        private void txt_Leave(object sender, EventArgs e)
        {
            Control txt = (Control)sender;
            // A box left as empty as it was keeps the role's codes (several show only in the label).
            if (txt.Text == string.Empty && string.IsNullOrEmpty(((Fennotro9TextBox)txt).BeforeValue))
                return;
            EnTypeCnfHesab ETypeCnfHesab = (EnTypeCnfHesab)txt.Tag.val_Byte();
            List<Control> labels = GetListControl(false, ETypeCnfHesab);
            decimal code = 0;
            string title = string.Empty;
            if (txt.Text != string.Empty)
            {
                List<viewhesab> lstHesab;
                if (objSelects.selectHesab(out lstHesab, txt.Text.val_Decimal(), CurrentUsers, " 1=1 ", true, false))
                {
                    code = lstHesab[0].code;
                    title = lstHesab[0].onvan;
                }
            }
            txt.Text = code > 0 ? code.ToString() : string.Empty;
            if (labels.Any()) labels[0].Text = title;
            cnfhesab key;
            if (ExistInDic(out key, ETypeCnfHesab))
                DicCnfHesab[key] = code;
        }

        /// <summary>
        /// A role button picks several accounts from the list. Stored codes not picked again get 0
        /// (deleted on save), picked codes not stored get a new key with code 0 (inserted), and
        /// the label shows the codes joined with '-', as setValue does.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            EnTypeCnfHesab ETypeCnfHesab = (EnTypeCnfHesab)((Control)sender).Tag.val_Byte();
            List<viewhesab> lstHesab;
            if (!objSelects.selectHesab(out lstHesab, 0, CurrentUsers, " 1=1 ", true, true))
                return;
            List<decimal> codes = lstHesab.Select(h => h.code).Distinct().ToList();
            byte type = ETypeCnfHesab.val_byteEnum();
            foreach (cnfhesab key in DicCnfHesab.Keys.Where(k => k.Type == type).ToList())
            {
                if (key.Hesab_Code == 0)
                    DicCnfHesab.Remove(key);
                else
                    DicCnfHesab[key] = codes.Contains(key.Hesab_Code) ? key.Hesab_Code : 0;
            }
            foreach (decimal code in codes.Where(c => !DicCnfHesab.Keys.Any(k => k.Type == type && k.Hesab_Code == c)))
                DicCnfHesab.Add(new cnfhesab() { Hesab_Code = 0, Type = type }, code);
            List<Control> labels = GetListControl(false, ETypeCnfHesab);
            if (labels.Any())
                labels[0].Text = codes.Count == 1 ? " [" + codes[0] + "]" + lstHesab[0].onvan : string.Join("-", codes);
        }

        private void btnEslah_Click(object sender, EventArgs e)
        {
            FocusFirstControl(this);
        }

        private void btnRad_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The first Escape from a field moves to btnEslah; Escape while a button has focus
        /// closes the form.
        /// </summary>
        private void DoEscape()
        {
            if (btnSabt.Focused || btnEslah.Focused || btnRad.Focused)
                Close();
            else
                btnEslah.Focus();
        }
    }
}
