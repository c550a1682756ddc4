#region using

using System;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using Zalmerex.DataBaseControlers;
using Zalmerex.ServiceControlers;
using System.Data.SqlClient;


#endregion
namespace Zalmerex.Menu__Hesabdari.Hesab
{
    public partial class frmConvertHesab : Fennotro9Form 
    {
        
        #region Event
        /// <summary>
        /// Every radio button shares this handler. ConvertType comes from the first checked button
        /// in the order Kol, Moin, Tafzil1 to Tafzil4. With none checked it becomes Error, which no
        /// branch below handles, so panel visibility stays as it was.
        /// </summary>
        private void RBtnConvertTo_CheckedChanged(object sender, EventArgs e)
        {
            if (RBtnConvertToKol.Checked)
                this.ConvertType = EnTypeHesab.Kol;
            else if (RBtnConvertToMoin.Checked)
                this.ConvertType = EnTypeHesab.Moin;
            else if (RBtnConvertToTafzil1.Checked)
                this.ConvertType = EnTypeHesab.Tafzil1;
            else if (RBtnConvertToTafzil2.Checked)
                this.ConvertType = EnTypeHesab.Tafzil2;
            else if (RBtnConvertToTafzil3.Checked)
                this.ConvertType = EnTypeHesab.Tafzil3;
            else if (RBtnConvertToTafzil4.Checked)
                this.ConvertType = EnTypeHesab.Tafzil4;
            else
                this.ConvertType = EnTypeHesab.Error;

            // Each branch shows the pickers for every level above the target plus the "New" panel
            // of the target itself, hides the rest, then calls SetMaxCode. For example, Tafzil2
            // shows the Kol, Moin and Tafzil1 pickers and TLPnlNewTafzil2.
            if ((this.ConvertType) == EnTypeHesab.Kol)
            {
                TLPnlNewKol.Visible = true;
                this.TLPnlKol.Visible = this.TLPnlMoin.Visible = this.TLPnlNewMoin.Visible = TLPnlNewTafzil1.Visible = TLPnlTafzil1.Visible = TLPnlNewTafzil2.Visible = TLPnlTafzil2.Visible = TLPnlNewTafzil3.Visible = TLPnlTafzil3.Visible = TLPnlNewTafzil4.Visible = false;
                SetMaxCode();
                // Only the Kol branch moves focus, because a new Kol has no parent picker to fill
                // first.
                this.TxtOnvanKol.Focus();
            }
            else if ((this.ConvertType) == EnTypeHesab.Moin)
            {
                this.TLPnlKol.Visible = TLPnlNewMoin.Visible = true;
                TLPnlNewKol.Visible = TLPnlMoin.Visible = TLPnlNewTafzil1.Visible = TLPnlTafzil1.Visible = TLPnlNewTafzil2.Visible = TLPnlTafzil2.Visible = TLPnlNewTafzil3.Visible = TLPnlTafzil3.Visible = TLPnlNewTafzil4.Visible = false;
                SetMaxCode();
            }
            else if ((this.ConvertType) == EnTypeHesab.Tafzil1)
            {
                this.TLPnlKol.Visible = TLPnlMoin.Visible = TLPnlNewTafzil1.Visible = true;
                TLPnlNewKol.Visible = TLPnlNewMoin.Visible = TLPnlTafzil1.Visible = TLPnlNewTafzil2.Visible = TLPnlTafzil2.Visible = TLPnlNewTafzil3.Visible = TLPnlTafzil3.Visible = TLPnlNewTafzil4.Visible = false;
                SetMaxCode();
            }
            else if ((this.ConvertType) == EnTypeHesab.Tafzil2)
            {
                this.TLPnlKol.Visible = TLPnlMoin.Visible = TLPnlTafzil1.Visible = TLPnlNewTafzil2.Visible = true;
                TLPnlNewKol.Visible = TLPnlNewMoin.Visible = TLPnlNewTafzil1.Visible = TLPnlTafzil2.Visible = TLPnlNewTafzil3.Visible = TLPnlTafzil3.Visible = TLPnlNewTafzil4.Visible = false;
                SetMaxCode();
            }
            else if ((this.ConvertType) == EnTypeHesab.Tafzil3)
            {
                this.TLPnlKol.Visible = TLPnlMoin.Visible = TLPnlTafzil1.Visible = TLPnlTafzil2.Visible = TLPnlNewTafzil3.Visible = true;
                TLPnlNewKol.Visible = TLPnlNewMoin.Visible = TLPnlNewTafzil1.Visible = TLPnlNewTafzil2.Visible = TLPnlTafzil3.Visible = TLPnlNewTafzil4.Visible = false;
                SetMaxCode();
            }
            else if ((this.ConvertType) == EnTypeHesab.Tafzil4)
            {
                this.TLPnlKol.Visible = TLPnlMoin.Visible = TLPnlTafzil1.Visible = TLPnlTafzil2.Visible = TLPnlTafzil3.Visible = true;
                TLPnlNewKol.Visible = TLPnlNewMoin.Visible = TLPnlNewTafzil1.Visible = TLPnlNewTafzil2.Visible = TLPnlNewTafzil3.Visible = false;
                // The TLPnlNewTafzil4 panel is the entry panel for this level, and it is shown
                // alongside the five parent pickers set visible above.
                TLPnlNewTafzil4.Visible = true;
                SetMaxCode();
            }
        }
        #endregion

        #region Metohd

        #region GetCodeHesab

        /// <summary>
        /// The early return for lastKey 13, the Enter key code, stops a second lookup. The KeyDown
        /// handler has already run one for that key, and without this guard the selection dialog
        /// could open twice.
        /// </summary>
        private void txtCodeHesab_Leave(object sender, EventArgs e)
        {
            if (this.txtCodeHesab.lastKey == 13)
                return;
            GetCodeHesab(ChekMode.Leave);
        }
        private void txtCodeHesab_KeyDown(object sender, KeyEventArgs e)
        {
            // Only a bare Enter triggers the lookup. Enter combined with Ctrl, Alt or Shift is
            // ignored.
            if (e.Control == false && e.Alt == false && e.Shift == false && e.KeyCode == Keys.Return)
            {
                GetCodeHesab(ChekMode.KeyDown);
            }
        }

        /// <summary>
        /// The method returns true only when the box text evaluates to a positive number. It runs
        /// in one of four modes. chekall only validates. Leave and KeyDown open the selection when
        /// the text changed. getValue always opens it without a preset code.
        /// </summary>
        private bool GetCodeHesab(ChekMode mode, bool showMessage = false)
        {
            bool getText = false;
            bool Select = false; long loTxt = 0;
            loTxt = clsMath.val_long(txtCodeHesab.Text);


            // chekall never opens the selection dialog. It only rejects a zero value, optionally
            // shows the message, and puts focus back on the box.
            if ((mode) == ChekMode.chekall)
            {
                if (clsMath.val_long(txtCodeHesab.Text) == 0)
                {
                    if (showMessage)
                    {
                        // The message is a UtilitiesMessage resource string formatted with the
                        // label's Valus. It is shown only when the caller passes showMessage.
                        new clsShowMessage().WaitForKey("", string.Format(UtilitiesMessage.ورود__الزامی_است, this.labHesab.Valus));
                    }
                    txtCodeHesab.Focus();
                    return false;
                }
            }
            else if ((mode) == ChekMode.Leave)
            {
                // On Leave, the lookup reopens only when the trimmed text differs from the box's
                // BeforeValue, so tabbing through an unchanged code does nothing.
                if (txtCodeHesab.Text.Trim() != this.txtCodeHesab.BeforeValue)
                    Select = true;
            }
            else if ((mode) == ChekMode.KeyDown)
            {
                // On Enter, a zero value also opens the selection, so pressing Enter on a blank or
                // zero code still brings up the list. A changed value opens it as well.
                if (clsMath.val_int(txtCodeHesab.Text) == 0 || txtCodeHesab.Text.Trim() != this.txtCodeHesab.BeforeValue)
                    Select = true;
                getText = true;
            }
            else if ((mode) == ChekMode.getValue)
            {
                Select = true;
                // getValue clears loTxt, so the dialog opens with no preset code, and the method
                // then returns false.
                loTxt = 0;
                getText = true;
            }
            if (Select)
            {
                // The filter restricts the list to codes whose length falls inside the bounds for
                // SelectHesab's level. If GetMinLenCode returned 2 and GetMaxLenCode 4, the text
                // would be " len(code) > 2 And len(code) <= 4".
                objSelects.selectHesab(out this.ViewCodeHesab, (decimal)loTxt, this.CurrentUsers, " len(code) > " + objUTHesab.GetMinLenCode(this.SelectHesab) + " And len(code) <= " + objUTHesab.GetMaxLenCode(this.SelectHesab), true, false, EnPresentStateSelectHesab.Haml,EnTypeOlaviat.Code ,0,false, EnCallSelectHesab.frmConvertHesab , true);
                // A code above zero means a row was chosen. Otherwise both code and title are
                // reset and focus returns to the box.
                if (ViewCodeHesab.code > 0)
                {
                    CodeHesab = this.ViewCodeHesab.code;
                    this.OnvanHesab = this.ViewCodeHesab.onvan;
                }
                else
                {
                    this.OnvanHesab = "";
                    this.CodeHesab = 0;
                    txtCodeHesab.Focus();
                }
            }
            // The result reflects the number typed, not whether a row was found. A typed 105
            // returns true even if the dialog was cancelled.
            return (loTxt > 0);
        }
        #endregion

        #region GetCodeKol 

        /// <summary>
        /// The Leave and Enter pairing here works the same as for txtCodeHesab.
        /// </summary>
        private void txtCodeKol_Leave(object sender, EventArgs e)
        {
            if (this.txtCodeKol.lastKey == 13)
                return;
            GetCodeKol(ChekMode.Leave);
        }
        private void txtCodeKol_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control == false && e.Alt == false && e.Shift == false && e.KeyCode == Keys.Return)
            {
                GetCodeKol(ChekMode.KeyDown);
            }
        }

        /// <summary>
        /// The Kol lookup follows the same mode rules as GetCodeHesab, but uses the fixed Kol
        /// length bounds and EnPresentStateSelectHesab.Kol, and fills CodeKol and OnvanKol.
        /// </summary>
        private bool GetCodeKol(ChekMode mode, bool showMessage = false)
        {
            bool getText = false;
            bool Select = false; long loTxt = 0;
            loTxt = clsMath.val_long(txtCodeKol.Text);


            if ((mode) == ChekMode.chekall)
            {
                if (clsMath.val_long(txtCodeKol.Text) == 0)
                {
                    if (showMessage)
                    {
                        new clsShowMessage().WaitForKey("", string.Format(UtilitiesMessage.ورود__الزامی_است, this.labHesab.Valus));
                    }
                    txtCodeKol.Focus();
                    return false;
                }
            }
            else if ((mode) == ChekMode.Leave)
            {
                if (txtCodeKol.Text.Trim() != this.txtCodeKol.BeforeValue)
                    Select = true;
            }
            else if ((mode) == ChekMode.KeyDown)
            {
                if (clsMath.val_int(txtCodeKol.Text) == 0 || txtCodeKol.Text.Trim() != this.txtCodeKol.BeforeValue)
                    Select = true;
                getText = true;
            }
            else if ((mode) == ChekMode.getValue)
            {
                Select = true;
                loTxt = 0;
                getText = true;
            }
            if (Select)
            {
                // This instance is replaced by the out argument of selectHesab, so its contents
                // are never read.
                viewhesab ViewCode = new viewhesab();

                objSelects.selectHesab(out ViewCode, (decimal)loTxt, this.CurrentUsers, " len(code) > " + objUTHesab.GetMinLenCode(EnTypeHesab.Kol) + " And len(code) <= " + objUTHesab.GetMaxLenCode(EnTypeHesab.Kol), true, false, EnPresentStateSelectHesab.Kol , EnTypeOlaviat.Code, 0, false, EnCallSelectHesab.frmConvertHesab , true);
                if (ViewCode.code > 0)
                {
                    CodeKol = ViewCode.code;
                    this.OnvanKol = ViewCode.onvan;
                    // When a new Moin is being created, SetMaxCode runs again once a Kol is
                    // chosen. Focus then jumps to TxtOnvanMoin so the user can type the new title
                    // next.
                    if (ConvertType == EnTypeHesab.Moin)
                    {
                        SetMaxCode();

                        TxtOnvanMoin.Focus();
                    }
                }
                else
                {
                    // A cancelled or empty Kol choice clears CodeKol. Later Moin filters then use
                    // Kol= 0.
                    this.OnvanKol = "";
                    this.CodeKol = 0;
                    txtCodeKol.Focus();
                }
            }
            return (loTxt > 0);
        }
        #endregion

        #region GetCodeMoin 

        /// <summary>
        /// Moin has the same Leave and Enter pairing, which delegates to GetCodeMoin.
        /// </summary>
        private void txtCodeMoin_Leave(object sender, EventArgs e)
        {
            if (this.txtCodeMoin.lastKey == 13)
                return;
            GetCodeMoin(ChekMode.Leave);
        }
        private void txtCodeMoin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control == false && e.Alt == false && e.Shift == false && e.KeyCode == Keys.Return)
            {
                GetCodeMoin(ChekMode.KeyDown);
            }
        }

        /// <summary>
        /// The Moin lookup depends on CodeKol already being set, because the filter limits rows to
        /// that Kol.
        /// </summary>
        private bool GetCodeMoin(ChekMode mode, bool showMessage = false)
        {
            bool getText = false;
            bool Select = false; long loTxt = 0;
            loTxt = clsMath.val_long(txtCodeMoin.Text);


            if ((mode) == ChekMode.chekall)
            {
                if (clsMath.val_long(txtCodeMoin.Text) == 0)
                {
                    if (showMessage)
                    {
                        new clsShowMessage().WaitForKey("", string.Format(UtilitiesMessage.ورود__الزامی_است, this.labHesab.Valus));
                    }
                    txtCodeMoin.Focus();
                    return false;
                }
            }
            else if ((mode) == ChekMode.Leave)
            {
                if (txtCodeMoin.Text.Trim() != this.txtCodeMoin.BeforeValue)
                    Select = true;
            }
            else if ((mode) == ChekMode.KeyDown)
            {
                if (clsMath.val_int(txtCodeMoin.Text) == 0 || txtCodeMoin.Text.Trim() != this.txtCodeMoin.BeforeValue)
                    Select = true;
                getText = true;
            }
            else if ((mode) == ChekMode.getValue)
            {
                Select = true;
                loTxt = 0;
                getText = true;
            }
            if (Select)
            {
                viewhesab ViewCode = new viewhesab();

                // The filter is prefixed with the current Kol. With CodeKol 12 it starts " Kol= 12
                // And len(code) > ", followed by the Moin length bounds.
                objSelects.selectHesab(out ViewCode, (decimal)loTxt, this.CurrentUsers, " Kol= " + CodeKol.ToString() + " And len(code) > " + objUTHesab.GetMinLenCode(EnTypeHesab.Moin) + " And len(code) <= " + objUTHesab.GetMaxLenCode(EnTypeHesab.Moin), true, false, EnPresentStateSelectHesab.Moin, EnTypeOlaviat.Code, 0, false, EnCallSelectHesab.frmConvertHesab , true);
                if (ViewCode.code > 0)
                {
                    // The Kol fields are rewritten from the chosen row, so CodeKol always matches
                    // the Moin actually picked, even if the Kol box was changed earlier.
                    CodeKol = ViewCode.kol;
                    this.OnvanKol = ViewCode.OnvanKol;

                    CodeMoin = ViewCode.code;
                    this.OnvanMoin = ViewCode.onvan;
                    if (ConvertType == EnTypeHesab.Tafzil1)
                    {
                        SetMaxCode();
                        TxtOnvanNewTafzil1.Focus();
                    }
                }
                else
                {
                    // A failed Moin choice clears the Kol fields too, so the user must pick the
                    // chain again from the top.
                    OnvanKol = OnvanMoin = "";
                    CodeKol = CodeMoin = 0;
                    txtCodeMoin.Focus();
                }
            }
            return (loTxt > 0);
        }
        #endregion

        #region GetCodeTafzil1 

        /// <summary>
        /// Tafzil1 wires the same Enter and Leave handlers as the other code boxes.
        /// </summary>
        private void txtCodeTafzil1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control == false && e.Alt == false && e.Shift == false && e.KeyCode == Keys.Return)
            {
                GetCodeTafzil1(ChekMode.KeyDown);
            }
        }
        private void txtCodeTafzil1_Leave(object sender, EventArgs e)
        {
            if (this.txtCodeTafzil1.lastKey == 13)
                return;
            GetCodeTafzil1(ChekMode.Leave);
        }
        /// <summary>
        /// This lookup needs both CodeKol and CodeMoin set, because both go into its filter.
        /// </summary>
        private bool GetCodeTafzil1(ChekMode mode, bool showMessage = false)
        {

            bool getText = false;
            // Here the typed code is kept as a decimal rather than a long, though the chekall test
            // below still uses val_long.
            bool Select = false; decimal loTxt = 0;
            loTxt = clsMath.val_Decimal(txtCodeTafzil1.Text);


            if ((mode) == ChekMode.chekall)
            {
                if (clsMath.val_long(txtCodeTafzil1.Text) == 0)
                {
                    if (showMessage)
                    {
                        new clsShowMessage().WaitForKey("", string.Format(UtilitiesMessage.ورود__الزامی_است, this.laCodeTafzil1.Valus));
                    }
                    txtCodeTafzil1.Focus();
                    return false;
                }
            }
            else if ((mode) == ChekMode.Leave)
            {
                if (txtCodeTafzil1.Text.Trim() != this.txtCodeTafzil1.BeforeValue)
                    Select = true;
            }
            else if ((mode) == ChekMode.KeyDown)
            {
                if (clsMath.val_int(txtCodeTafzil1.Text) == 0 || txtCodeTafzil1.Text.Trim() != this.txtCodeTafzil1.BeforeValue)
                    Select = true;
                getText = true;
            }
            else if ((mode) == ChekMode.getValue)
            {
                Select = true;
                loTxt = 0;
                getText = true;
            }
            if (Select)
            {
                viewhesab ViewCode = new viewhesab();

                // The Moin part of the filter uses objUTHesab.GetCodeMoin(CodeMoin) rather than
                // CodeMoin as it stands. The row must lie under the current Kol and Moin and have
                // a Tafzil1-length code.
                objSelects.selectHesab(out ViewCode, loTxt, this.CurrentUsers, " Kol= " + CodeKol + " And moin= " + objUTHesab.GetCodeMoin(CodeMoin) + " And len(code) > " + objUTHesab.GetMinLenCode(EnTypeHesab.Tafzil1) + " And len(code) <= " + objUTHesab.GetMaxLenCode(EnTypeHesab.Tafzil1), true, false, EnPresentStateSelectHesab.Tafzil1, EnTypeOlaviat.Code, 0, false, EnCallSelectHesab.frmConvertHesab , true);
                if (ViewCode.code > 0)
                {
                    CodeKol = ViewCode.kol;
                    this.OnvanKol = ViewCode.OnvanKol;

                    // CodeMoin on the row is nullable, and reading .Value assumes the chosen
                    // Tafzil1 row carries a Moin. A null there throws InvalidOperationException.
                    CodeMoin = ViewCode.CodeMoin.Value;
                    this.OnvanMoin = ViewCode.OnvanMoin;

                    CodeTafzil1 = ViewCode.code;
                    this.OnvanTafzil1 = ViewCode.onvan;


                    // Only when the target level is Tafzil2 does choosing a Tafzil1 recompute
                    // SetMaxCode and move focus to the new Tafzil2 title.
                    if (ConvertType == EnTypeHesab.Tafzil2)
                    {
                        SetMaxCode();

                        TxtOnvanNewTafzil2.Focus();
                    }
                }
                else
                {
                    // Every level up to Tafzil1 is reset together, so no stale parent code
                    // survives a failed choice.
                    OnvanMoin = OnvanTafzil1 = OnvanKol = "";
                    CodeTafzil1 = CodeKol = CodeMoin = 0;
                    txtCodeTafzil1.Focus();
                }
            }
            return (loTxt > 0);
        }
        #endregion

        #region GetCodeTafzil2 
        /// <summary>
        /// Tafzil2 uses the same Enter and Leave pairing, which delegates to GetCodeTafzil2.
        /// </summary>
        private void txtCodeTafzil2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control == false && e.Alt == false && e.Shift == false && e.KeyCode == Keys.Return)
            {
                GetCodeTafzil2(ChekMode.KeyDown);
            }
        }
        private void txtCodeTafzil2_Leave(object sender, EventArgs e)
        {
            if (this.txtCodeTafzil2.lastKey == 13)
                return;
            GetCodeTafzil2(ChekMode.Leave);
        }
        /// <summary>
        /// The Tafzil2 lookup needs CodeKol, CodeMoin and CodeTafzil1 all set from earlier choices.
        /// </summary>
        private bool GetCodeTafzil2(ChekMode mode, bool showMessage = false)
        {

            bool getText = false;
            bool Select = false; decimal loTxt = 0;
            loTxt = clsMath.val_Decimal(txtCodeTafzil2.Text);


            if ((mode) == ChekMode.chekall)
            {
                if (clsMath.val_long(txtCodeTafzil2.Text) == 0)
                {
                    if (showMessage)
                    {
                        new clsShowMessage().WaitForKey("", string.Format(UtilitiesMessage.ورود__الزامی_است, this.laCodeTafzil2.Valus));
                    }
                    txtCodeTafzil2.Focus();
                    return false;
                }
            }
            else if ((mode) == ChekMode.Leave)
            {
                if (txtCodeTafzil2.Text.Trim() != this.txtCodeTafzil2.BeforeValue)
                    Select = true;
            }
            else if ((mode) == ChekMode.KeyDown)
            {
                if (clsMath.val_int(txtCodeTafzil2.Text) == 0 || txtCodeTafzil2.Text.Trim() != this.txtCodeTafzil2.BeforeValue)
                    Select = true;
                getText = true;
            }
            else if ((mode) == ChekMode.getValue)
            {
                Select = true;
                loTxt = 0;
                getText = true;
            }
            if (Select)
            {
                viewhesab ViewCode = new viewhesab();

                // The filter chains all three parents. The Tafzil1 part is passed through
                // objUTHesab.GetCodeTafzil1 before being compared.
                objSelects.selectHesab(out ViewCode, loTxt, this.CurrentUsers, "     Kol= " + CodeKol + " And moin= " + 
                    objUTHesab.GetCodeMoin(CodeMoin) + " And Tafzil1 = " + objUTHesab.GetCodeTafzil1(CodeTafzil1) + " And len(code) > " + 
                    objUTHesab.GetMinLenCode(EnTypeHesab.Tafzil2) + " And len(code) <= " + objUTHesab.GetMaxLenCode(EnTypeHesab.Tafzil2), true, false,
                    EnPresentStateSelectHesab.Tafzil2, EnTypeOlaviat.Code,0, false, EnCallSelectHesab.frmConvertHesab , true);
                if (ViewCode.code > 0)
                {
                    // The chosen row refreshes all three ancestor codes and titles, keeping the
                    // whole chain consistent with the picked Tafzil2.
                    CodeKol = ViewCode.kol;
                    this.OnvanKol = ViewCode.OnvanKol;

                    CodeMoin = ViewCode.CodeMoin.Value;
                    this.OnvanMoin = ViewCode.OnvanMoin;

                    // Codetafsil1 is nullable like CodeMoin, and .Value requires the row to carry
                    // it.
                    CodeTafzil1 = ViewCode.Codetafsil1.Value;
                    this.OnvanTafzil1 = ViewCode.OnvanTafzil1;

                    CodeTafzil2 = ViewCode.code;
                    this.OnvanTafzil2 = ViewCode.onvan;


                    // SetMaxCode and the focus move run only when the target is Tafzil3, whose new
                    // code sits under this Tafzil2.
                    if (ConvertType == EnTypeHesab.Tafzil3)
                    {
                        SetMaxCode();

                        TxtOnvanNewTafzil3.Focus();
                    }
                }
                else
                {
                    // A failed choice clears Tafzil2 and every level above it.
                    OnvanTafzil1 = OnvanTafzil2 = OnvanMoin = OnvanKol = "";
                    CodeTafzil2 = CodeTafzil1 = CodeKol = CodeMoin = 0;
                    txtCodeTafzil2.Focus();
                }
            }
            return (loTxt > 0);
        }
        #endregion

        #region GetCodeTafzil3 

        /// <summary>
        /// Tafzil3 again uses a plain Enter to trigger the KeyDown-mode lookup.
        /// </summary>
        private void txtCodeTafzil3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control == false && e.Alt == false && e.Shift == false && e.KeyCode == Keys.Return)
            {
                GetCodeTafzil3(ChekMode.KeyDown);
            }
        }
        private void txtCodeTafzil3_Leave(object sender, EventArgs e)
        {
            // This applies the same lastKey 13 guard as the other boxes, so one Enter press does
            // not cause two lookups.
            if (this.txtCodeTafzil3.lastKey == 13)
                return;
            GetCodeTafzil3(ChekMode.Leave);
        }
        #endregion

        #endregion
    }
}
