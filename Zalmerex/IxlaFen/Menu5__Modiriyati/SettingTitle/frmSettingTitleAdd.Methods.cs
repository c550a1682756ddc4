/*
 * Helper methods for the title settings form. They read default account codes from text boxes into
 * a stTitle value through an account lookup, and switch panel visibility and check box captions
 * from radio button states. They also fill the child code lists lstTitleChild and lstKalaTitle
 * from factor type selections, and edit the debit and credit settings in _Title through one of two
 * dialogs. The rest bind keys, search DataTables and pick the price radio button from
 * _Title.Pricc. SetAutoTitleCode and SetTitleKala read the current codes from their list before
 * the Setkhfors methods clear and refill it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Collections.Generic;
using Zalmerex.ViewModel;

namespace Zalmerex.IxlaFen.Menu5__Modiriyati.SettingTitle
{
    public partial class frmSettingTitleAdd : Fennotro9Form
    {
        /// <summary>
        /// Acts only when Bargg is 1 to 4 and the text parses to a positive number. Text shorter
        /// than clsCnf.tpl1 characters is rejected with a message. For example, "12" with tpl1 of 4
        /// gives length 2 &lt; 4, so C_takh stays unchanged. st is passed by ref so the assignment
        /// reaches the caller's variable.
        /// </summary>
        private void GetTakhfif(ref stTitle st, bool ShowMessage)
        {
            #region مشخصات تخفیف
            if (st.Bargg == 1 || st.Bargg == 2 || st.Bargg == 3 || st.Bargg == 4)
            {
                if (txt_DefaultTakhfif.Text.Trim().val_long() > 0)
                {
                    if (txt_DefaultTakhfif.Text.Trim().Length < clsCnf.tpl1)
                    {
                        if (ShowMessage) new clsShowMessage().WaitForKey(UtilitiesMessage.کد + txt_DefaultTakhfif.Text.Trim() + UtilitiesMessage.صحیح_نیست);
                    }
                    else
                    {
                        clsDataBase.Selects oSel = new clsDataBase.Selects();
                        decimal dHId = txt_DefaultTakhfif.Text.val_long();
                        // selectHesab takes dHId by ref, so after the call it holds whatever code
                        // the lookup leaves there; a value of zero or less is treated as not
                        // found.
                        oSel.selectHesab(ref dHId, CurrentUsers, " 1=1 ", false, false, Zalmerex.Utilities.EnPresentStateSelectHesab.HMoeen, Zalmerex.Utilities.EnTypeOlaviat.Both, 0, false, EnCallSelectHesab.UC_UCtxtChideKol_OnKeyDown);
                        if (dHId > 0)
                        {
                            st.C_takh = dHId;
                        }
                        else
                        {
                            // On a failed lookup C_takh keeps its previous value; with ShowMessage
                            // false this happens without any notice.
                            if (ShowMessage) new clsShowMessage().WaitForKey(UtilitiesMessage.کد + txt_DefaultTakhfif.Text.Trim() + UtilitiesMessage._وجود_ندارد);
                        }
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Same checks and lookup as GetTakhfif, but the found code goes to C_san. Too short,
        /// unknown or non-positive input leaves C_san untouched.
        /// </summary>
        private void GetSandogh(ref stTitle st, bool ShowMessage)
        {
            #region مشخصات صندوق
            if (st.Bargg == 1 || st.Bargg == 2 || st.Bargg == 3 || st.Bargg == 4)
            {
                if (txt_DefaultSandogh.Text.Trim().val_long() > 0)
                {
                    if (txt_DefaultSandogh.Text.Trim().Length < clsCnf.tpl1)
                    {
                        if (ShowMessage) new clsShowMessage().WaitForKey(UtilitiesMessage.کد + txt_DefaultSandogh.Text.Trim() + UtilitiesMessage.صحیح_نیست);
                    }
                    else
                    {
                        clsDataBase.Selects oSel = new clsDataBase.Selects();
                        decimal dHId = txt_DefaultSandogh.Text.val_long();
                        oSel.selectHesab(ref dHId, CurrentUsers, " 1=1 ", false, false, Zalmerex.Utilities.EnPresentStateSelectHesab.HMoeen, Zalmerex.Utilities.EnTypeOlaviat.Both, 0, false, EnCallSelectHesab.UC_UCtxtChideKol_OnKeyDown);
                        if (dHId > 0)
                        {
                            st.C_san = dHId;
                        }
                        else
                        {
                            if (ShowMessage) new clsShowMessage().WaitForKey(UtilitiesMessage.کد + txt_DefaultSandogh.Text.Trim() + UtilitiesMessage._وجود_ندارد);
                        }
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Returns false only when clsCnf.___isDaemi is false, la_SettingBed is empty and
        /// ShowMessage is true. With ShowMessage false the empty label still returns true, so
        /// callers that pass false get no failure signal.
        /// </summary>
        private bool GetBedehBes(ref stTitle st, bool ShowMessage)
        {
            
            bool ok = true;
              
            if (!clsCnf.___isDaemi)
            {
                // A non-empty la_SettingBed is the sign that click_btn_BedehBestan has already
                // stored a debit/credit choice.
                if (la_SettingBed.Text != "")
                {
                    st.C_bbb = st.C_bbb;
                    st.C_sss = st.C_sss;
                }
                else
                {
                    if (ShowMessage) { new clsShowMessage().WaitForKey(UtilitiesMessage.تنظيمات_بدهکار_و_بستانکار_انجام_شود); ok = false; }
                }
            }
            else
            {
                st.C_bbb = st.C_bbb;
                st.C_sss = st.C_sss;
            }
            return ok; 
        }

        /// <summary>
        /// The panel and the bAnbarMasrafVisible flag are set together in one chained assignment,
        /// so they cannot disagree. Both are true only when rb_Tolid and rb_speedFactor are both
        /// checked.
        /// </summary>
        private void CheknbarMasraf()
        {
            if (rb_Tolid.Checked && rb_speedFactor.Checked)
                bAnbarMasrafVisible = pnlAnbarMasraf.Visible = true;
            else
                bAnbarMasrafVisible = pnlAnbarMasraf.Visible = false;
        }

        /// <summary>
        /// The branches are checked in order: rb_Tolid wins over everything. The second caption
        /// pair needs both rb_speedFactor and rb_Bargg1, and every other state gets the third pair.
        /// </summary>
        private void SetAutoTolidText()
        {
            if (rb_Tolid.Checked)
            {
                chbAutoTolid.Text = UtilitiesMessage.فاکتور_مصرف_صادر_شود;
                chbAutoOpenFator.Text = UtilitiesMessage.فاکتور_مصرف_در_هنگام_ثبت_باز_شود;
            }
            else
                if (rb_speedFactor.Checked && rb_Bargg1.Checked)
                {
                    chbAutoTolid.Text = UtilitiesMessage.فاکتور_تولید_صادر_شود;
                    chbAutoOpenFator.Text = UtilitiesMessage.فاکتور_تولید_در_هنگام_ثبت_باز_شود;
                }
                else
                {
                    chbAutoTolid.Text = UtilitiesMessage.فاکتور_دیگر_صادر_شود;
                    chbAutoOpenFator.Text = UtilitiesMessage.فاکتور_دیگر_در_هنگام_ثبت_باز_شود;
                }
        }

        /// <summary>
        /// Rebuilds lstTitleChild from the selected rows; the list is cleared first in every case.
        /// One row sets the label to its Name and inserts its Code with order 1. Several rows start
        /// the label with a prefix message and add each Name followed by a separator. Codes are
        /// inserted with orders 1..n, so three rows give 1, 2 and 3.
        /// </summary>
        private void SetkhforsAuto(DataTable dtSelected)
        {
            lstTitleChild.Clear();
            if (dtSelected != null && dtSelected.Rows.Count > 0)
            {
                var clsDB = new clsDBTitleChild();
                if (dtSelected.Rows.Count == 1)
                {
                    lblAutoTitleCode.Text = dtSelected.Rows[0]["Name"].ToString();
                    // Every entry is tagged FAutoCode, which separates these children from the
                    // KalaTitle entries built by SetkhforsKalaTitle.
                    clsDB.Insert(dtSelected.Rows[0]["Code"].val_int(), 0, (byte)1,EnTypeTitleChild.FAutoCode.val_byteEnum(), lstTitleChild);
                }
                else
                {
                    lblAutoTitleCode.Text = UtilitiesMessage.عملياتهاي;
                    for (int i = 0; i < dtSelected.Rows.Count; i++)
                    {
                        lblAutoTitleCode.Text += dtSelected.Rows[i]["Name"].ToString() + UtilitiesMessage.و1;
                        clsDB.Insert(dtSelected.Rows[i]["Code"].val_int(), 0, (i + 1).val_Byte(), EnTypeTitleChild.FAutoCode.val_byteEnum(), lstTitleChild);
                    }
                    
                }
            }
            else
            {
                // A null or empty selection leaves the label blank and the list empty, clearing
                // any earlier choice.
                lblAutoTitleCode.Text = string.Empty;
                lstTitleChild.Clear();

            }
        }

        /// <summary>
        /// Same procedure as SetkhforsAuto, but it writes to lstKalaTitle and la_KalaTitle and tags
        /// each entry as KalaTitle.
        /// </summary>
        private void SetkhforsKalaTitle(DataTable dtSelected)
        {
            lstKalaTitle.Clear();
            if (dtSelected != null && dtSelected.Rows.Count > 0)
            {
                var clsDB = new clsDBTitleChild();
                if (dtSelected.Rows.Count == 1)
                {
                    la_KalaTitle.Text = dtSelected.Rows[0]["Name"].ToString();
                    clsDB.Insert(dtSelected.Rows[0]["Code"].val_int(), 0, (byte)1, EnTypeTitleChild.KalaTitle.val_byteEnum(), lstKalaTitle);
                }
                else
                {
                    la_KalaTitle.Text = UtilitiesMessage.عملياتهاي;
                    for (int i = 0; i < dtSelected.Rows.Count; i++)
                    {
                        la_KalaTitle.Text += dtSelected.Rows[i]["Name"].ToString() + UtilitiesMessage.و1;
                        clsDB.Insert(dtSelected.Rows[i]["Code"].val_int(), 0, (i + 1).val_Byte(), EnTypeTitleChild.KalaTitle.val_byteEnum(), lstKalaTitle);
                    }
                }
            }
            else
            {
                la_KalaTitle.Text = string.Empty;
                lstKalaTitle.Clear();

            }
        }

        /// <summary>
        /// Builds a filter for factorType from the radio buttons, asks for a selection, and hands
        /// the result to SetkhforsAuto.
        /// </summary>
        private void SetAutoTitleCode()
        {
            clsDataBase.Selects oSel = new clsDataBase.Selects();
            // rb_Tolid gives "Ttoll=" plus the FactorTolid value. rb_speedFactor gives "vo_kh=2"
            // when chbTarkib is checked, otherwise "Ttoll=" plus the FactorMasref value. Any other
            // state gives " 1=1 ", which matches every row.
            var tc = rb_Tolid.Checked ? "Ttoll=" + Zalmerex.Utilities.EnTolidMasraf.FactorTolid.val_intEnum() : rb_speedFactor.Checked ? chbTarkib.Checked ? "vo_kh=2" : "Ttoll=" + Zalmerex.Utilities.EnTolidMasraf.FactorMasref.val_intEnum() : " 1=1 ";
            // With rb_speedFactor checked, rows must have the Sanad bit set in TypeUse (a bitwise
            // AND greater than zero). Otherwise " 1=1 " keeps this half of the " and " expression
            // neutral.
            var Cksandogh = rb_speedFactor.Checked ? " TypeUse & " + Zalmerex.Utilities.EnTypeUseNFactor.Sanad.val_intEnum() +">0 " : " 1=1 ";
            // The codes already in lstTitleChild are passed to factorType, and must be read here
            // before SetkhforsAuto clears the list.
            var fb = lstTitleChild.Select(p => p.Title_Code.val_long()).ToList();
            DataTable dtSelected = oSel.factorType(CurrentUsers, 0, Cksandogh + " and " + tc, "", 0, true, fb);

            // Neither message stops the call below. An empty result still clears the list, and
            // several rows are still stored even when CheckTavazon is not PushOnlyOne.
            if (dtSelected == null || dtSelected.Rows.Count == 0)
                new clsShowMessage().WaitForKey("", UtilitiesMessage.نوع_عملیات_مشخص_نشده_است);
            else
                if (dtSelected.Rows.Count > 1 && _Title.CheckTavazon != EnCheckTavazon.PushOnlyOne.val_byteEnum())
                    new clsShowMessage().WaitForKey("", UtilitiesMessage.نمی_توانید_بیش_از_یک_عملیات_فاکتور_انتخاب_کنید);
            SetkhforsAuto(dtSelected);
        }

        /// <summary>
        /// With the fourth argument true, selectHesab's returned string is used as the label text.
        /// CodeHesab is by ref and may be changed by the lookup. The text box shows the resulting
        /// code only when it is positive and is blanked otherwise.
        /// </summary>
        private void SetHesabRoundUp(decimal CodeHesab)
        {
            clsDataBase.Selects oSel = new clsDataBase.Selects();
            lblRoundHesanUp.Text = oSel.selectHesab(ref CodeHesab, CurrentUsers, " 1=1 ", true, false, Zalmerex.Utilities.EnPresentStateSelectHesab.HMoeen, Zalmerex.Utilities.EnTypeOlaviat.Both, 0, false, EnCallSelectHesab.UC_UCtxtChideKol_OnKeyDown).Trim();
            txtRoundHesabUp.Text = CodeHesab > 0 ? CodeHesab.ToString() : "";
        }

        /// <summary>
        /// Same lookup as SetHesabRoundUp, writing to the round-down label and text box.
        /// </summary>
        private void SetHesabRoundDown(decimal CodeHesab)
        {
            clsDataBase.Selects oSel = new clsDataBase.Selects();
            lblRoundHesanDown.Text = oSel.selectHesab(ref CodeHesab, CurrentUsers, " 1=1 ", true, false, Zalmerex.Utilities.EnPresentStateSelectHesab.HMoeen, Zalmerex.Utilities.EnTypeOlaviat.Both, 0, false, EnCallSelectHesab.UC_UCtxtChideKol_OnKeyDown).Trim();
            txtRoundHesabDown.Text = CodeHesab > 0 ? CodeHesab.ToString() : "";
        }

        /// <summary>
        /// Same lookup as SetHesabRoundUp, writing to the service label and text box.
        /// </summary>
        private void SetHesabService(decimal CodeHesab)
        {
            clsDataBase.Selects oSel = new clsDataBase.Selects();
            lblService.Text = oSel.selectHesab(ref CodeHesab, CurrentUsers, " 1=1 ", true, false, Zalmerex.Utilities.EnPresentStateSelectHesab.HMoeen, Zalmerex.Utilities.EnTypeOlaviat.Both, 0, false, EnCallSelectHesab.UC_UCtxtChideKol_OnKeyDown).Trim();
            txtService.Text = CodeHesab > 0 ? CodeHesab.ToString() : "";
        }

        /// <summary>
        /// Unlike SetAutoTitleCode, no filter is applied (" 1=1 "); the current lstKalaTitle codes
        /// are passed to factorType.
        /// </summary>
        private void SetTitleKala()
        {
            clsDataBase.Selects oSel = new clsDataBase.Selects();
           var  fb = lstKalaTitle.Select(p => p.Title_Code.val_long()).ToList();
            DataTable dtSelected = oSel.factorType(CurrentUsers, 0, " 1=1 ", "", 0, true, fb);

            // This dialog is informational; SetkhforsKalaTitle still runs and clears lstKalaTitle
            // when nothing was chosen.
            if (dtSelected == null || dtSelected.Rows.Count == 0)
                new clsShowMessage().ShowMessages("", UtilitiesMessage.نوع_عملیات_مشخص_نشده_است, clsUTSanad.GetNameESetrr(ESetrr), "قبول", EnFrmShowMessage.Cancel, 4, "انصراف", true, (Zalmerex.Utilities.EnSetrr)(-1), true, default(EnDefaultBtn));

            SetkhforsKalaTitle(dtSelected);
        }

        /// <summary>
        /// Opens frmYesSanad when rb_Yes is checked, or frmNoSanad when rb_No is checked, and
        /// writes the result into _Title and the labels. With neither checked nothing happens.
        /// </summary>
        private void click_btn_BedehBestan()
        {
            clsDataBase.Selects oSel = new clsDataBase.Selects();

            #region اتوماتیک
            if (rb_Yes.Checked)
            {
                frmYesSanad frmYesSanad = new frmYesSanad(CurrentUsers);
                // The dialog is preloaded from _Title only when a setting already exists, shown by
                // the label being non-empty.
                if (la_SettingBed.Text != "")
                {
                    // A firstSecend of None is shown as BedBes, so an unset order opens with that
                    // option selected.
                    if (_Title.firstSecend == EnTypeFirstSecond.None.val_byteEnum() || _Title.firstSecend == EnTypeFirstSecond.BedBes.val_byteEnum()) frmYesSanad.rbBedBes.Checked = true;
                    else
                        if (_Title.firstSecend == EnTypeFirstSecond.BesBed.val_byteEnum()) frmYesSanad.rbBesBed.Checked = true;

                    // C_bbb of 0 means no debit and 1 or 2 means ask. Any other value is an
                    // account code; for example, 4101 selects rbBedFixed and puts "4101" in
                    // txtCodeBed.
                    if (_Title.C_bbb == 0) frmYesSanad.rdbNoBed.Checked = true;
                    else
                        if (_Title.C_bbb == 1 || _Title.C_bbb == 2) frmYesSanad.rbBedQues.Checked = true; ///یا 1 پرسیده شود و یا دو برای هر بار بدهکار جداگانه
                        else
                        {
                            frmYesSanad.rbBedFixed.Checked = true;
                            frmYesSanad.txtCodeBed.Text = _Title.C_bbb.ToString();
                        }

                    // C_sss is decoded with the same 0 / 1 or 2 / account code rule as C_bbb.
                    if (_Title.C_sss == 0) frmYesSanad.rdbNoBes.Checked = true;
                    else
                        if (_Title.C_sss == 1 || _Title.C_sss == 2) frmYesSanad.rbBesQues.Checked = true;
                        else
                        {
                            frmYesSanad.rbBesFixed.Checked = true;
                            frmYesSanad.txtCodeBes.Text = _Title.C_sss.ToString();
                        }
                }
                frmYesSanad.ShowDialog();
                // Changes are applied only on OK; Cancel leaves _Title and the labels unchanged.
                if (frmYesSanad.DialogResult == DialogResult.OK)
                {
                    if (frmYesSanad.rbBedBes.Checked)
                    {
                        la_FirstSecend.Text = UtilitiesMessage.اول_بدهکار_دوم_بستانکار;
                        _Title.firstSecend = EnTypeFirstSecond.BedBes.val_byteEnum();
                    }
                    else
                    {
                        la_FirstSecend.Text = UtilitiesMessage.اول_بستانکار_دوم_بدهکار;
                        _Title.firstSecend = EnTypeFirstSecond.BesBed.val_byteEnum();
                    }

                    if (frmYesSanad.rdbNoBed.Checked)
                    {
                        la_SettingBed.Text = UtilitiesMessage.ثبت_اتوماتیک_بدهکار;
                        _Title.C_bbb = 0;
                    }
                    else
                        if (frmYesSanad.rbBedQues.Checked)
                        {
                            la_SettingBed.Text = UtilitiesMessage.پرسيده_شود;
                            // The ask case is always stored as 1. A loaded value of 2 therefore
                            // becomes 1 once the dialog is confirmed.
                            _Title.C_bbb = 1;
                        }
                        else
                        {
                            decimal dHId = frmYesSanad.txtCodeBed.Text.val_long();
                            // The label shows the typed code, a space and the account text
                            // returned by selectHesab. C_bbb is set from the typed text, not from
                            // dHId after the lookup.
                            la_SettingBed.Text = frmYesSanad.txtCodeBed.Text + " " + oSel.selectHesab(ref dHId, CurrentUsers, " 1=1 ", false, false, Zalmerex.Utilities.EnPresentStateSelectHesab.HMoeen, Zalmerex.Utilities.EnTypeOlaviat.Both, 0, false, EnCallSelectHesab.UC_UCtxtChideKol_OnKeyDown).Trim();
                            _Title.C_bbb = frmYesSanad.txtCodeBed.Text.val_long();
                        }

                    if (frmYesSanad.rdbNoBes.Checked)
                    {
                        la_SettingBes.Text = UtilitiesMessage.ثبت_اتوماتیک_بستانکار;
                        _Title.C_sss = 0;
                    }
                    else
                        if (frmYesSanad.rbBesQues.Checked)
                        {
                            la_SettingBes.Text = UtilitiesMessage.پرسيده_شود;
                            _Title.C_sss = 1;
                        }
                        else
                        {
                            decimal dHId = frmYesSanad.txtCodeBes.Text.val_long();
                            // Same handling as the debit side, for the fixed credit account code.
                            la_SettingBes.Text = frmYesSanad.txtCodeBes.Text + " " + oSel.selectHesab(ref dHId, CurrentUsers, " 1=1 ", false, false, Zalmerex.Utilities.EnPresentStateSelectHesab.HMoeen, Zalmerex.Utilities.EnTypeOlaviat.Both, 0, false, EnCallSelectHesab.UC_UCtxtChideKol_OnKeyDown).Trim();
                            _Title.C_sss = frmYesSanad.txtCodeBes.Text.val_long();
                        }
                }
                // Disposed explicitly because ShowDialog does not dispose the form when it closes.
                frmYesSanad.Dispose();
            }
            #endregion اتوماتیک

            #region غیراتوماتیک
            else
                if (rb_No.Checked)
                {
                    frmNoSanad frmNoSanad = new frmNoSanad();
                    // C_bbb of 1 preloads "only debit"; any other stored value preloads "nothing".
                    if (la_SettingBed.Text != "")
                    {
                        if (_Title.C_bbb == 1) frmNoSanad.rbOnlyBed.Checked = true;
                        else frmNoSanad.rbNothing.Checked = true;
                    }
                    frmNoSanad.ShowDialog();
                    if (frmNoSanad.DialogResult == DialogResult.OK)
                    {
                        // On OK the debit/credit order is reset to 0 and its label cleared before
                        // either choice is applied. If neither radio is checked, only this reset
                        // happens.
                        _Title.firstSecend = 0; la_FirstSecend.Text = "";
                        if (frmNoSanad.rbOnlyBed.Checked)
                        {
                            la_SettingBed.Text = UtilitiesMessage.پرسيده_شود;
                            _Title.C_bbb = 1;
                            // The non-automatic mode never keeps a credit account, so C_sss is
                            // forced to 0 in both branches.
                            _Title.C_sss = 0;
                        }
                        else
                            if (frmNoSanad.rbNothing.Checked)
                            {
                                la_SettingBed.Text = UtilitiesMessage.پرسیده_نشود;
                                _Title.C_bbb = 0;
                                _Title.C_sss = 0;
                            }
                    }
                    frmNoSanad.Dispose();
                }
            #endregion غیراتوماتیک
        }

        /// <summary>
        /// Registers Escape to DoExit and Enter to DoEnter in lstDefineKey.
        /// </summary>
        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoEnter, EnKeyDefineTitle.بعدی));

        }
        private void DoEnter()
        {
            DoSelectNextControl(true, null);
        }

        /// <summary>
        /// Escape closes the form only while one of the three buttons has focus. On another
        /// UCButton it moves on to the next control. Anywhere else it focuses btnAddCancel, so a
        /// second Escape closes the form.
        /// </summary>
        private void DoExit()
        {
            if (btnAddOk.Focused || btnAddEdit.Focused || btnAddCancel.Focused)
                Close();
            else
                if (DoFindFocusedControl() is Zalmerex.UserControls.UCButton)
                    DoSelectNextControl(true, null);
                else
                    btnAddCancel.Focus();
        }
        /// <summary>
        /// chbTarkib shows only when the advanced average price setting is not removed and
        /// rb_Bargg1 is checked. Hiding it also unchecks it, so SetAutoTitleCode cannot pick the
        /// "vo_kh=2" filter from a hidden box.
        /// </summary>
        private void tarkib()
        {
            if (!new clsZennoTia().ISRemoveItem(EnSetrr.تنظیم_پیشرفته_قیمت_میانگین) && rb_Bargg1.Checked)
                chbTarkib.Visible = true;
            else
            {
                chbTarkib.Visible = false;
                chbTarkib.Checked = false;
            }
        }

        /// <summary>
        /// Returns the index of the first row whose cell matches nameSearch ignoring case, or -1.
        /// Only the cell is trimmed: " abc " matches "ABC", but a search of "ABC " matches no
        /// trimmed cell.
        /// </summary>
        int FindInDataTable(DataTable dataTable, string columnName, string nameSearch)
        {
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                if (dataTable.Rows[i][columnName].ToString().Trim().ToUpper() == nameSearch.ToUpper())
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Returns the index of the first dtAnbarTitle row whose Cc_anb equals the argument, or -1
        /// if none matches or the table is empty.
        /// </summary>
        int getAnbarIndex(int Cc_anb)
        {
            #region شاخص انبار
            int pos = -1;
            bool pIndex = false;
            foreach (DataRow row in dtAnbarTitle.Rows)
            {
                pos++;
                if (row["Cc_anb"].val_int() == Cc_anb)
                {
                    pIndex = true;
                    break;
                }
            }
            // After a full scan with no match, pos ends at Count - 1, so the flag is needed to
            // turn that into -1.
            if (!pIndex) pos = -1;

            return pos;
            #endregion شاخص انبار
        }

        /// <summary>
        /// Checks the radio button that matches _Title.Pricc, trying each price type in turn and
        /// stopping at the first match. A value matching none leaves every radio button as it was.
        /// </summary>
        private void loadPrice()
        {
            #region قیمت
            if (_Title.Pricc == (int)EnTypePrice.Ghat_khadamat) rb_Price0.Checked = true;
            else
                if (_Title.Pricc == (int)EnTypePrice.Azad) rb_Price1.Checked = true;
                else
                    if (_Title.Pricc == (int)EnTypePrice.Hamkara_10_Darsad) rb_Price2.Checked = true;
                    else
                        if (_Title.Pricc == (int)EnTypePrice.Hamkara_15_Darsad) rb_Price3.Checked = true;
                        else
                            if (_Title.Pricc == (int)EnTypePrice.Dastmozd_Yadgiri) rb_Price4.Checked = true;
                            else
                                if (_Title.Pricc == (int)EnTypePrice.Qeimat_Tabdil) rb_Price5.Checked = true;
                                else
                            if (_Title.Pricc == (int)EnTypePrice.Eslami) rb_Price6.Checked = true;
                            else
                                if (_Title.Pricc == (int)EnTypePrice.Tafsili) rb_Price7.Checked = true;
                                else
                                if (_Title.Pricc == (int)EnTypePrice.qirit) rb_Price8.Checked = true;
                                else
                                    if (_Title.Pricc == (int)EnTypePrice.Vezarat) rb_Price9.Checked = true;
                                    else
                                        if (_Title.Pricc == (int)EnTypePrice.takhfif_20) rb_Price10.Checked = true;
                                        else
                                            if (_Title.Pricc == (int)EnTypePrice.olgo) rb_Olgo.Checked = true;
                                        else
                                            if (_Title.Pricc == (int)EnTypePrice.hcp) rb_Price12.Checked = true;
                                            else
                                            if (_Title.Pricc == (int)EnTypePrice.salmin) rb_Price13.Checked = true;
                                            else
                                            if (_Title.Pricc == (int)EnTypePrice.maqadir) rb_Price14.Checked = true;
                                            else
                                            if (_Title.Pricc == (int)EnTypePrice.khedmat) rb_Price15.Checked = true;
                                            else
                            if (_Title.Pricc == (int)EnTypePrice.tajmiye) rb_Price16.Checked = true;
                            else
                                    if (_Title.Pricc == (int)EnTypePrice.jayezeh) rb_Price17.Checked = true;
                            else
                            if (_Title.Pricc == (int)EnTypePrice.vam) rb_Price18.Checked = true;
                            else
   if (_Title.Pricc == (int)EnTypePrice.Avarez) rb_Price19.Checked = true;
            else
       if (_Title.Pricc == EnTypePrice.Darsad.val_intEnum()) rb_Price21.Checked = true;
            #endregion قیمت
        }

        /// <summary>
        /// پر کردن ستون بارکد
        /// </summary>
        private void FillBarcodeColumn()
        {
            clsDBCommon oCommon = new clsDBCommon();
            // Builds the combo items from the EnBarcodeColumn enum.
            List<ListCombo> lst = oCommon.GetComboListEnum(typeof(EnBarcodeColumn), null);
            cmbBarcodeColumn.DataSource = clsStaticFunction.ToDataTable(lst, "", true, true);
            // The member names come from lambdas over ListCombo's Name and ID properties instead
            // of string literals, so they follow any rename of those properties.
            cmbBarcodeColumn.DisplayMember = clsStaticFunction.GetPropertName(() => lst[0].Name);
            cmbBarcodeColumn.ValueMember = clsStaticFunction.GetPropertName(() => lst[0].ID);
        }
    }
}
