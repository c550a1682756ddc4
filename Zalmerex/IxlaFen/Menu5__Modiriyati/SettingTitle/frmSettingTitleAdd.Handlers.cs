/*
 * Event handlers and helpers for the title settings form, working on the shared _Title object and
 * the form's controls. Checkbox and radio handlers keep paired options exclusive and enable or
 * disable dependent panels, and several clear values that would otherwise stay behind a disabled
 * control. Each combo fill method turns an enum into ListCombo items, converts them to a DataTable
 * and binds Name as the display and ID as the value. SetTemplate holds the SMS template lookup,
 * which is called by the key handler and by CheckData in save mode before the currency rules are
 * checked.
 */
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
namespace Zalmerex.IxlaFen.Menu5__Modiriyati.SettingTitle
{
    /// <summary>
    /// فرم تعریف جزئیات انتخاب شده
    /// </summary>
    public partial class frmSettingTitleAdd : Fennotro9Form
    {
        /// <summary>
        /// تنظیم کردن رنگ زمینه مشخصات فنی
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bntBackColor_Click(object sender, EventArgs e)
        {
            // Each click builds a new dialog preset to the sample label's current colour;
            // AnyColor, AllowFullOpen and FullOpen open the full custom colour picker at once.
            ColorDialog TempColorDialog = new ColorDialog();
            TempColorDialog.Color = lab_TestColor.BackColor;
            TempColorDialog.AnyColor = true;
            TempColorDialog.AllowFullOpen = true;
            TempColorDialog.FullOpen = true;
            // Only an OK result updates the preview and _Title; cancelling leaves both unchanged.
            if (TempColorDialog.ShowDialog() == DialogResult.OK)
            {
                lab_TestColor.BackColor = TempColorDialog.Color;
                // _Title keeps the colour as the packed ARGB int from ToArgb, so opaque pure red
                // is stored as 0xFFFF0000 and can be rebuilt with Color.FromArgb.
                _Title.BackColor = TempColorDialog.Color.ToArgb();
            }

        }
        /// <summary>
        /// فعال سازی و یا غیر فعال سازی پنل تولید و تعیین کد موجودی بهای تمام شده مشخصات
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chbAutoTolid_CheckedChanged(object sender, EventArgs e)
        {
            // chbAutoTolid and chbTarkib are kept exclusive. Unchecking chbTarkib here can run its
            // own else branch, which hides pnlTitleTolid and clears lstTitleChild, so the panel
            // must be shown after that line, as it is.
            if (chbAutoTolid.Checked)
            {
                chbTarkib.Checked = false;
                pnlTitleTolid.Visible = true;
            }
            else
            {

                // Unchecking clears the child list and the auto code label, so nothing chosen in
                // the hidden panel is kept.
                lstTitleChild.Clear();
                pnlTitleTolid.Visible = false;
                lblAutoTitleCode.Text = "";
            }
        }
        /// <summary>
        ///  فعال سازی و یا غیر فعال سازی پنل تولید و تعیین کد موجودی بهای تمام شده مشخصات
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chbTarkib_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors chbAutoTolid_CheckedChanged: both boxes share pnlTitleTolid, lstTitleChild
            // and lblAutoTitleCode, so switching from one to the other clears the list and then
            // shows the panel again.
            if (chbTarkib.Checked)
            {
                chbAutoTolid.Checked = false;
                pnlTitleTolid.Visible = true;
            }
            else
            {

                lstTitleChild.Clear();
                pnlTitleTolid.Visible = false;
                lblAutoTitleCode.Text = "";
            }
        }
        /// <summary>
        /// تنظیم کردن فیلتر در فرم مشخصات فنی بر اساس کالا
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chb_KalaTitle_CheckedChanged(object sender, EventArgs e)
        {
            // The product filter button and the child level option are usable only while
            // chb_KalaTitle is checked.
            if (chb_KalaTitle.Checked)
            {
                btnKalaTitle.Enabled = true;
                chb_FilterTitleChildLevelAfloat.Enabled = true;
            }
            else
            {
                // Turning the filter off empties lstKalaTitle and its label and also unchecks the
                // dependent option, so a disabled box is not left checked.
                lstKalaTitle.Clear();
                btnKalaTitle.Enabled = false;
                la_KalaTitle.Text = "";
                chb_FilterTitleChildLevelAfloat.Enabled = false;
                chb_FilterTitleChildLevelAfloat.Checked = false;
            }
        }
        /// <summary>
        /// عملیات نوار ابزار
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fennotro8BubbleBar1_ButtonClick(object sender, ClickEventArgs e)
        {
            // Dispatch is by the button's Name, upper-cased so the match does not depend on letter
            // case; an unlisted name falls to default and does nothing. The cast requires sender
            // to be a BubbleButton.
            switch (((DevComponents.DotNetBar.BubbleButton)sender).Name.ToUpper())
            {
                case "MBTNEXIT":
                    DoExit();
                    break;
                case "MBTNENTER":
                    DoSelectNextControl(true, null);
                    break;
                case "MBTNSPACESELECT":
                    DoSpaceSelect();
                    break;

                default:
                    break;

            }

        }
        /// <summary>
        /// پرکردن نوع نمایش لیست کالا
        /// </summary>
        private void FillDetailKala()
        {
            // The enum values become ListCombo items, which are converted to a DataTable for
            // binding.
            clsDBCommon DB = new clsDBCommon();
            List<ListCombo> lst = DB.GetComboListEnum(typeof(EnTypeDetailListCala));
            cmbDetailKala.DataSource = lst.ToDataTable<ListCombo>();
            // The display and value member names are produced by GetPropertName from lambdas over
            // Name and ID, not typed as string literals.
            cmbDetailKala.DisplayMember = clsStaticFunction.GetPropertName<string>(() => lst[0].Name);
            cmbDetailKala.ValueMember = clsStaticFunction.GetPropertName<int>(() => lst[0].ID);
        }
        /// <summary>
        /// تنظیم کردن نوع نمایش لیست کالا
        /// </summary>
        private void entTolMas()
        {
            // Each option is enabled only when its radio button is checked and
            // objZennoTia.ISRemoveItem returns false for its EnSetrr item, and disabled otherwise,
            // so one call sets the whole group from the current radio state.
            if (rb_Masraf.Checked && !objZennoTia.ISRemoveItem(EnSetrr._50424))
                cbMasrafTajmi.Enabled = true;
            else
                cbMasrafTajmi.Enabled = false;
            if (rb_Tolid.Checked && !objZennoTia.ISRemoveItem(EnSetrr._50434))
                cbTypeShowManufactoring.Enabled = true;
            else
                cbTypeShowManufactoring.Enabled = false;
            if (rb_Tolid.Checked && !objZennoTia.ISRemoveItem(EnSetrr._50436))
                cbTolidMozdSarbarSanad.Enabled = true;
            else
                cbTolidMozdSarbarSanad.Enabled = false;

            // The first two branches test the same EnSetrr._50091 item and differ only in which
            // radio button is checked; when neither applies, the last branch disables both g1 and
            // g2.
            if (!objZennoTia.ISRemoveItem(EnSetrr._50091) && rb_Shift.Checked)
            {
                p10.Enabled = true;
                g2.Enabled = false;
            }
            else if (!objZennoTia.ISRemoveItem(EnSetrr._50091) && rb_Masraf.Checked)
            {
                p10.Enabled = true;
                g1.Enabled = false;
            }
            else
            {
                p10.Enabled = true;
                g1.Enabled = false;
                g2.Enabled = false;
            }
            if (rb_Tolid.Checked && !objZennoTia.ISRemoveItem(EnSetrr._50440))
                chbShowListKalaInLoadTolid.Enabled = true;
            else
                chbShowListKalaInLoadTolid.Enabled = false;
            // rb_Tolid or rb_Masraf must be checked, and either at least one of _50106 and _50104
            // is not removed, or _50108 is not. Example: rb_Tolid checked with all three removed
            // gives !(true && true) || !true, which is false, so the box is disabled.
            if ((rb_Tolid.Checked || rb_Masraf.Checked) && (!(objZennoTia.ISRemoveItem(EnSetrr._50106) && objZennoTia.ISRemoveItem(EnSetrr._50104)) || !objZennoTia.ISRemoveItem(EnSetrr._50108)))
                chbT1InT4T6.Enabled = true;
            else
                chbT1InT4T6.Enabled = false;

            if (rb_Masraf.Checked && !objZennoTia.ISRemoveItem(EnSetrr._50106))
                chbComputeWeight.Enabled = true;
            else
                chbComputeWeight.Enabled = false;

        }
        /// <summary>
        /// فعال سازی و یا غیر فعال کردن قسمت های بارکد
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbShowBalanceBarcode_CheckedChanged(object sender, EventArgs e)
        {
            // The five controls move opposite to the checkbox: checking it disables them all and
            // unchecking enables them again. Their own checked values are left as they are.
            if (cbShowBalanceBarcode.Checked)
            {
                k.Enabled = false;
                chbBarcodeAlarm.Enabled = false;
                flpBarcodeColumn.Enabled = false;
                chbBarcodeTajmi.Enabled = false;
                chbBarcodeCheckDetail.Enabled = false;
            }
            else
            {
                k.Enabled = true;
                chbBarcodeAlarm.Enabled = true;
                flpBarcodeColumn.Enabled = true;
                chbBarcodeTajmi.Enabled = true;
                chbBarcodeCheckDetail.Enabled = true;
            }
        }
        /// <summary>
        /// انتخاب یکی از دو گزینه بازاریاب و فعال سازی پنل نوع بازاریاب
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bazaryab_CheckStateChanged(object sender, EventArgs e)
        {
            // Only a change to Checked clears the other box, so at most one of v and VV stays
            // checked. Unchecked or Indeterminate states skip this step. The cast requires sender
            // to be a MyCheckBox.
            if (((MyCheckBox)sender).CheckState == CheckState.Checked)
            {
                if (((MyCheckBox)sender).Name == "VV")
                {
                    v.Checked = false;
                }
                else
                {
                    VV.Checked = false;
                }
            }
            // The visitor type panel is enabled while either box is checked.
            if (v.Checked || VV.Checked)
                pnlTypeVisitor.Enabled = true;
            else
                pnlTypeVisitor.Enabled = false;
        }
        /// <summary>
        /// فعال سازی قابلیت نمایش کد حسابداری بازاریاب در سایر قسمت های نرم افزار
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chbTypeVisitor_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling the code area also empties the typed code and its description label, so no
            // old account stays selected.
            if (chbTypeVisitor.Checked)
                flpCodeVisitor.Enabled = true;
            else
            {
                flpCodeVisitor.Enabled = false;
                txtVisitorCode.Text = "";
                lblVisitorCode.Text = "";
            }
        }
        /// <summary>
        /// فراخوانی نمایش مشخصات حساب بر اساس کد حسابداری
        /// </summary>
        /// <param name="CodeHesab"></param>
        private void SetHesabVisitor(decimal CodeHesab)
        {
            // selectHesab takes the code by ref and can change it, so the text box is filled
            // afterwards from the updated value. The returned description is trimmed for the
            // label.
            clsDataBase.Selects seleccts = new clsDataBase.Selects();
            lblVisitorCode.Text = seleccts.selectHesab(ref CodeHesab, CurrentUsers, " 1=1 ", true, false, EnPresentStateSelectHesab.Nothing_Editing).Trim();
            // A code of zero or below leaves the box empty: 0 gives "", while 1101 gives "1101".
            txtVisitorCode.Text = CodeHesab > 0 ? CodeHesab.ToString() : "";
        }
        /// <summary>
        /// فعال سازی نام ستون های نمایش داده شده در فرم های نرم افزاری
        /// </summary>
        private void SetNames()
        {
            // Each caption is the shared UtilitiesMessage prefix, a space and the column name that
            // clsUtFactor returns for _Title.N_factor. The two quantity names also pass
            // _Title.Vo_kh, and the Baste name takes no argument.
            clsUtFactor clsfact = new clsUtFactor();
            string strlb = UtilitiesMessage.فعال_کردن_ستون;

            chbVisibleGotr.Text = strlb + " " + clsfact.GetGotrName(_Title.N_factor);
            chbVisibleArz.Text = strlb + " " + clsfact.GetArzName(_Title.N_factor);
            chbVisibleTul.Text = strlb + " " + clsfact.GetTulName(_Title.N_factor);
            chbVisibleGate.Text = strlb + " " + clsfact.GetGateName(_Title.N_factor);
            chbVisibleBaste.Text = strlb + " " + clsfact.GetBasteName();
            chbVisibleMasahat.Text = strlb + " " + clsfact.GetMasahatName(_Title.N_factor);
            chbVisibleTedad.Text = strlb + " " + clsfact.GetTedadName(_Title.N_factor, _Title.Vo_kh);
            chbVisibleTedadInOut.Text = strlb + " " + clsfact.GetTedadInOutName(_Title.N_factor, _Title.Vo_kh);
            chbVisibleSharhRadifi.Text = strlb + " " + clsfact.GetSharhRadifiName(_Title.N_factor);


            // The editable name boxes are loaded straight from _Title, so _Title has to be
            // assigned before SetNames runs.
            txtNameBaste.Text = _Title.NameBaste;
            txtNameTedad.Text = _Title.NameTedad;
            txtNameGatee.Text = _Title.NameGatee;
            txtNameGotr.Text = _Title.NameGotr;
            txtNameTul.Text = _Title.NameTul;
            txtNameArz.Text = _Title.NameArz;
            txtNameTedadInOut.Text = _Title.NameTedadInOut;
            txtNameSharhRadifi.Text = _Title.NameSharhRadifi;
        }
        /// <summary>
        /// فعال یا غیر فعال سازی قسمت «زرب و ضریب» بر روی گزینه ضخامت
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chbTypeGotr_CheckedChanged(object sender, EventArgs e)
        {

            // Checking selects rdbTaghsimZarib as the default inside the panel. Unchecking clears
            // both radio buttons, so no choice stays behind the disabled panel.
            if (chbTypeGotr.Checked)
            {
                pnlZarbTaghsim.Enabled = true;
                rdbTaghsimZarib.Checked = true;
            }
            else
            {
                pnlZarbTaghsim.Enabled = false;
                rdbTaghsimZarib.Checked = false;
                rdbZarbZarib.Checked = false;
            }
        }
        /// <summary>
        /// پر کردن نوع نمایش فنی
        /// </summary>
        private void FillTypeFanni()
        {
            // Same binding pattern as FillDetailKala, over EnTypeShowFanni.
            clsDBCommon DB = new clsDBCommon();
            List<ListCombo> lst = DB.GetComboListEnum(typeof(EnTypeShowFanni));
            cmbFanni.DataSource = lst.ToDataTable<ListCombo>();
            cmbFanni.DisplayMember = clsStaticFunction.GetPropertName<string>(() => lst[0].Name);
            cmbFanni.ValueMember = clsStaticFunction.GetPropertName<int>(() => lst[0].ID);
        }
        /// <summary>
        /// پر کردن  نوع نمایش مدت مطالبات
        /// </summary>
        private void FillTypeModat()
        {
            // Same binding pattern, over EnTypeModatFactor.
            clsDBCommon DB = new clsDBCommon();
            List<ListCombo> lst = DB.GetComboListEnum(typeof(EnTypeModatFactor));
            cmbModat.DataSource = lst.ToDataTable<ListCombo>();
            cmbModat.DisplayMember = clsStaticFunction.GetPropertName<string>(() => lst[0].Name);
            cmbModat.ValueMember = clsStaticFunction.GetPropertName<int>(() => lst[0].ID);
        }
        /// <summary>
        /// پر کردن قسمت نوع ارسال پیام
        /// </summary>
        private void FillSMSSend()
        {
            clsDBCommon DB = new clsDBCommon();
            // Unlike the other fill methods, this call also passes a list holding the int value of
            // EnTypeAuto.Automatic to GetComboListEnum.
            List<ListCombo> lst = DB.GetComboListEnum(typeof(EnTypeAuto), new List<int>() { EnTypeAuto.Automatic.val_intEnum() });
            cmbTypeSMSSend.DataSource = lst.ToDataTable<ListCombo>();
            cmbTypeSMSSend.DisplayMember = clsStaticFunction.GetPropertName<string>(() => lst[0].Name);
            cmbTypeSMSSend.ValueMember = clsStaticFunction.GetPropertName<int>(() => lst[0].ID);
            // Binding a DataSource selects the first row, so the index is reset to -1 to leave no
            // send type selected until one is chosen.
            cmbTypeSMSSend.SelectedIndex = -1;
        }
        /// <summary>
        /// انتخاب قالب پیام کوتاه
        /// </summary>
        /// <param name="mode">نحوه انتخاب قالب پیام</param>
        /// <param name="showMessage">نمایش پیام نداشت قالب</param>
        /// <returns></returns>
        private bool SetTemplate(ChekMode mode, bool showMessage)
        {
            // ISSelect decides whether the template list is queried, and Finded records whether a
            // match was written back. num starts as the typed template number.
            bool ISSelect = false;
            bool Finded = false;
            int num = txtSMSTemplate.Text.val_int();
            // Save mode is the only one that can return false. If the send type is anything but
            // NotAutomatic and no number is typed (val_int gives 0), it shows the message only
            // when showMessage is set, focuses the box and fails.
            if (mode == ChekMode.SaveControle)
            {
                if (cmbTypeSMSSend.SelectedValue.val_int() != EnTypeAuto.NotAutomatic.val_intEnum()
                    && txtSMSTemplate.Text.val_int() == 0)
                {
                    if (showMessage) new clsShowMessage().WaitForKey(UtilitiesMessage.کد_قالب_ارسال_پیامک_فاکتور_مشخص_نشده_است);
                    txtSMSTemplate.Focus();
                    return false;
                }
            }
            else if (mode == ChekMode.LostFocuse)
            {
                // On leaving the box, a lookup runs only for a nonzero number that differs from
                // BeforeValue, so an unchanged entry is not queried again.
                if (txtSMSTemplate.Text.val_int() != 0 && txtSMSTemplate.Text.Trim() != txtSMSTemplate.BeforeValue) ISSelect = true;
            }
            else if (mode == ChekMode.KeyDown)
            {
                // On Enter, a lookup runs when the number is zero or the text changed. For
                // example, text 5 with BeforeValue 5 skips the lookup, while text 0 looks up with
                // num 0.
                if (txtSMSTemplate.Text.val_int() == 0 || txtSMSTemplate.Text.Trim() != txtSMSTemplate.BeforeValue) ISSelect = true;
            }
            else if (mode == ChekMode.OpenHelpTXT)
            {
                // Opening help from the text box always looks up, with num reset to 0.
                ISSelect = true;
                num = 0;
            }
            else if (mode == ChekMode.OpenHelpKey)
            {
                if (num > 0) ISSelect = true;
            }
            if (ISSelect)
            {
                clsSMS sms = new clsSMS();
                // The first returned pattern is used: its Radif replaces the typed text and its
                // Name fills the label. An empty result leaves both fields as they were.
                List<clsViewSMSPattern> lstptrn = sms.SelectSMSpattern(num, CurrentUsers);
                if (lstptrn.Count > 0)
                {
                    txtSMSTemplate.Text = lstptrn[0].Radif.ToString();
                    lblSMSTemplate.Text = lstptrn[0].Name;
                    Finded = true;
                }
                else
                {
                    Finded = false;
                }
            }
            // Focus moves on only after a match. Every path except a failed save check returns
            // true, whether or not a template was found.
            if (Finded) DoSelectNextControl(true, null);
            return true;
        }
        /// <summary>
        /// تنظیم کردن فعال یا غیر فعال سازی قسمت های مربوط به ارسال پیامک
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbTypeSMSSend_SelectedIndexChanged(object sender, EventArgs e)
        {
            // NotAutomatic disables the template panel and clears both the number and the name, so
            // no template stays attached to a type that does not need one.
            if (cmbTypeSMSSend.SelectedValue.val_int() == EnTypeAuto.NotAutomatic.val_intEnum())
            {
                pnlSMSTemplate.Enabled = false;
                txtSMSTemplate.Text = lblSMSTemplate.Text = "";
            }
            else
            {
                pnlSMSTemplate.Enabled = true;
            }
        }
        /// <summary>
        /// کنترل کردن صحت اطلاعات وارد شده
        /// </summary>
        /// <returns></returns>
        private bool CheckData()
        {
            // The template check runs first, with messages shown; if it fails, the currency rules
            // are never checked.
            if (!SetTemplate(ChekMode.SaveControle, true))
                return false;

            // Currency processes need both rb_Price21 and chbTypeVisibleCurrencyUnit. Each missing
            // one shows its own message and blocks saving, with the price check first.
            if (chbTypeVisibCurrencyProcesses.Checked)
            {
                if (!rb_Price21.Checked)
                {
                    new clsShowMessage().WaitForKey(UtilitiesMessage.امکان_ذخیره_اطلاعات_وجود_ندارد, UtilitiesMessage.برای_عملیات_ارزی_نوع_قیمت_صحیح_انتخاب_نشده_است, ESetrr, null, null, null, false, this);
                    return false;
                }
                if (!chbTypeVisibleCurrencyUnit.Checked)
                {
                    new clsShowMessage().WaitForKey(UtilitiesMessage.امکان_ذخیره_اطلاعات_وجود_ندارد, UtilitiesMessage.برای_عملیات_ارزی_íنوع_ارز_و_نرخ_ارزÖ_فعال_نشده_است, ESetrr, null, null, null, false, this);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// تنظیم کردن گزینه های مربوط به پیامک
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSMSTemplate_KeyDown(object sender, KeyEventArgs e)
        {
            // Only a plain Return runs the lookup; Return with Ctrl, Alt or Shift is ignored.
            if (e.KeyCode == Keys.Return && !e.Control && !e.Alt && !e.Shift)
                SetTemplate(ChekMode.KeyDown, false);
            // After any key, a number that is empty or zero pulls focus back to this box.
            if (txtSMSTemplate.Text.val_int() == 0)
                txtSMSTemplate.Focus();
        }
        /// <summary>
        /// فعال و یا غیر فعال سازی مستقیم گزینه های قیمت گذاری
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chbCopyItem_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking the copy option clears both price copy options and locks the parent one.
            if (!chbCopyItem.Checked)
            {
                chbCopyPriceToDestinationFactor.Checked = false;
                chbCopyPriceToParent.Checked = false;
                chbCopyPriceToParent.Enabled = false;
            }
            else
            {
                chbCopyPriceToParent.Enabled = true;
            }
            // The destination option is usable only when chbCopyItem is both checked and enabled,
            // so a disabled copy option locks it as well.
            chbCopyPriceToDestinationFactor.Enabled = chbCopyItem.Checked && chbCopyItem.Enabled;
        }
        /// <summary>
        /// فعال یا غیر فعال سازی گزینه ضریب متر مکعب بر متر مربع
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chbVisibleMasahat_CheckedChanged(object sender, EventArgs e)
        {
            // chbMeterMokaab is offered only for EN_Factor._Faktor_sanad, with chbVisibleMasahat
            // checked and EnSetrr._50446 not removed. This check builds a new clsZennoTia instead
            // of using objZennoTia.
            if (Nfact == EN_Factor._Faktor_sanad && chbVisibleMasahat.Checked && !new clsZennoTia().ISRemoveItem(EnSetrr._50446))
                chbMeterMokaab.Enabled = true;
            else
            {
                // In every other case the box is unchecked before it is disabled, so no checked
                // value is left behind a disabled control.
                chbMeterMokaab.Checked = false;
                chbMeterMokaab.Enabled = false;
            }
        }
    }
}
