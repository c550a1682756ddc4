/*
 * Handles the OK click of the title-settings form by copying every control's state into the shared
 * _Title record, validating it, and then writing it to the database as a new row or as an edit of
 * the row loaded under oldCode. Along the way it builds _Title.Ssett, a space-separated string of
 * flag tokens in which each flag is appended when its checkbox is on and stripped when it is off.
 * Several checks sit ahead of the database work and end the handler early: CheckData, user
 * permission, code and title validation, the rounding-account check and GetSetting. The write runs
 * inside one transaction tied to an event ID from clsDAL.GetEvent. It stores the title row, the
 * visitor priority link, the child-title rows and three level lists, then refreshes
 * clsPublicVariable.allSsett before committing. The event outcome is recorded after commit or
 * rollback, and the form closes in either case.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.IxlaFen.Menu5__Modiriyati.SettingTitle
{
    public partial class frmSettingTitleAdd : Fennotro9Form
    {


        /// <summary>
        /// Reads the form's fields _Title, Nfact, FormState, oldCode, sOldTitle, lstTitleChild,
        /// lstKalaTitle, objLevelAfloat and objDBLevelAfloatHesabTitle. It changes _Title in place
        /// before any check can stop it, so a rejected click still leaves the in-memory record
        /// holding the new values while nothing is saved.
        /// </summary>
        private void btnAddOk_Click(object sender, EventArgs e)
        {
            // Plain assignment, so Ssett is rebuilt from scratch on every click rather than added
            // to. The starting value is " P" when Nfact is SarjameSazi and empty otherwise.
            _Title.Ssett = Nfact == EN_Factor.SarjameSazi ? " P" : "";
            // After this step Ssett is " P" for SarjameSazi, " S" for Sel_Prof_Visi_Score and ""
            // for any other Nfact. The two factor values cannot both hold, so " P S" never occurs.
            if (Nfact == EN_Factor.Sel_Prof_Visi_Score)
                _Title.Ssett += " S";
            else
                _Title.Ssett = _Title.Ssett.Replace("S", "");
            // Runs after the P/S prefix is set and before CheckData. Because _Title is passed by
            // ref, the call may replace the object itself, and every assignment below then targets
            // whatever object it leaves there.
            GetSpeedFactor(ref _Title);
            // When CheckData fails, the handler stops with only Ssett and the speed-factor step
            // applied to _Title; no permission check, message from this method or database write
            // follows.
            if (!CheckData())
                return;
            ///خروجي از نمايشگاه پني بزند يا خير
            if (chbClienteleClubPrice.Checked) _Title.ClienteleClubPrice = 1;
            else _Title.ClienteleClubPrice = 0;
            // Force flags go through EnForce. Yes or No is converted with val_byteEnum, the same
            // byte conversion used by the Yes/No settings below, so the stored value is the enum's
            // byte form and not the checkbox's bool.
            if (cbForceSharhRadifi.Checked) _Title.ForceSharhRadifi = EnForce.Yes.val_byteEnum();
            else _Title.ForceSharhRadifi = EnForce.No.val_byteEnum();///اجبار,,,

            // The visitor is forced independently of ETypeVisitor and CodeVisitor, which are set
            // later from chbTypeVisitor and txtVisitorCode.
            if (cbForceVisitor.Checked) _Title.ForceVisitor = EnForce.Yes.val_byteEnum();
            else _Title.ForceVisitor = EnForce.No.val_byteEnum();///اجبار ويزيتور

            ///هشدار تغيير تاريخ درج كالا بعد از درج اولين سطر فاكتور
            _Title.AlarmChangedDate = cbAlarmChangedDate.Checked ? EnAlarmChangedDate.Yes.val_byteEnum() : EnAlarmChangedDate.No.val_byteEnum();
            ///هشدار تغيير اطلاعات كالا بعد از درج سطر فاكتور و...
            _Title.AlarmKalaRepeated = cbAlarmKalaRepeated.Checked ? ENAlarmKalaRepeated.Yes.val_byteEnum() : ENAlarmKalaRepeated.No.val_byteEnum();
            //*** هشدار قبل از ثبت سند همکار ند
            _Title.ShowMessageSabtClub = cbShowMessageSabtClub.Checked ? ENShowMessageSabtClub.Yes.val_byteEnum() : ENShowMessageSabtClub.No.val_byteEnum();
            ///چک اعتبار هنگام ثبت فاکتور
            _Title.AllFactorCheckEtebar = cbAllFactorCheckEtebar.Checked ? ENAllFactorCheckEtebar.Yes.val_byteEnum() : ENAllFactorCheckEtebar.No.val_byteEnum();
            ///همانروز نشود ورود و خروج فاکتور همانروز
            _Title.CurrentDateInNewFactor = chbCurrentDateInNewFactor.Checked ? EnCurrentDateInNewFactor.Yes.val_byteEnum() : EnCurrentDateInNewFactor.No.val_byteEnum();
            ///نمايش واحد پول
            _Title.ShowCurrency = chbShowCurrency.Checked ? EnShowCurrency.Yes.val_byteEnum() : EnShowCurrency.No.val_byteEnum();
            ///ژاکت خالي باشد پس از انتخاب كالا(استفاده در كالاي تجاري)
            _Title.CleanSearchAfterSelect = chbCleanSearchAfterSelect.Checked ? EnCleanSearchAfterSelect.Yes.val_byteEnum() : EnCleanSearchAfterSelect.No.val_byteEnum();
            ///جستجوي كالا در باركد باكس(فقط در عمليات كشكي)
            _Title.SearchInBarcodeBox = chbSearchInBarcodeBox.Checked ? EnSearchInBarcodeBox.Yes.val_byteEnum() : EnSearchInBarcodeBox.No.val_byteEnum();
            ///نمايلش ليست كالا در صورت عدم خالي بودن كدكالا در بارلود توليد
            _Title.ShowListKalaInLoadTolid = chbShowListKalaInLoadTolid.Checked ? EnShowListKalaInLoadTolid.Yes.val_byteEnum() : EnShowListKalaInLoadTolid.No.val_byteEnum();
            ///قيمت هاي كالا در توليد
            _Title.T1InT4T6 = chbT1InT4T6.Checked ? EnT1InT4T6.Yes.val_byteEnum() : EnT1InT4T6.No.val_byteEnum();
            ///تعداد هاي كالا در توليد
            _Title.SanadTolidT6 = chbSanadTolidT6.Checked ? EnSanadTolidT6.Yes.val_byteEnum() : EnSanadTolidT6.No.val_byteEnum();
            ///نمايش كد گروه هزينه در سند هزينه توليد
            _Title.ShowCostDomain_ID = chbShowCostDomain_ID.Checked ? EnShowCostDomain_ID.Yes.val_byteEnum() : EnShowCostDomain_ID.No.val_byteEnum();
            ///اجرا كد گروه هزينه در سند هزينه توليد
            _Title.CostDomain_IDApplyOlgo = chbCostDomain_IDApplyOlgo.Checked ? ENCostDomain_IDApplyOlgo.Yes.val_byteEnum() : ENCostDomain_IDApplyOlgo.No.val_byteEnum();
            ///تغيير خودکار تاريخ فاکتور توسط هر کاربر
            _Title.ChangeDateFactorUser = chbChangeDateFactorUser.Checked ? ENChangeDateFactorUser.Yes.val_byteEnum() : ENChangeDateFactorUser.No.val_byteEnum();
            ///محاسبه وزن در تعداد وزني
            _Title.ComputeWeight = chbComputeWeight.Checked ? EnComputeWeight.Yes.val_byteEnum() : EnComputeWeight.No.val_byteEnum();
            ///تغيير خودکار تاريخ بعد از ثبت به جاري 
            _Title.ChangeToCurrentDate = chbChangeToCurrentDate.Checked ? EnChangeToCurrentDate.Yes.val_byteEnum() : EnChangeToCurrentDate.No.val_byteEnum();
            _Title.TedadAsharMasahat = txtTedadAsharMasahat.Text.val_Byte();/// Tedad Ashar Masahat
            _Title.DefaultBarcodePattern = txtDefaultBarcodePattern.Text.val_Byte();/// الگوي بارکد پيش فرض
            // This and the following Yes/No settings each pair one checkbox with its own enum.
            // Only the enum type differs from line to line, and Checked picks Yes or No.
            _Title.PrintBarcodeListInFactor = cbPrintBarcodeListInFactor.Checked ? EnPrintBarcodeListInFactor.Yes.val_byteEnum() : EnPrintBarcodeListInFactor.No.val_byteEnum();/// حذف تيک چاپ لیست باركد در فاكتور
            _Title.SeriallTajmi = cbSeriallTajmi.Checked ? EnSeriallTajmi.Yes.val_byteEnum() : EnSeriallTajmi.No.val_byteEnum(); /// امکان تجمیع سريال هاي سند انبارداری
            _Title.TedadAsharDarsadTakhfif = txtTedadAsharDarsadTakhfif.Text.val_Byte();   ///  تعداد اعشار درصد تخفیف
            _Title.AlarmInsertMobile = chbAlarmInsertMobile.Checked ? ENAlarmInsertMobile.Yes.val_byteEnum() : ENAlarmInsertMobile.No.val_byteEnum();  ///فعالسازي هشدار بعد از ثبت فاکتور خروج
            _Title.Metermokaab = chbMeterMokaab.Checked ? ENMetermokaab.Yes.val_byteEnum() : ENMetermokaab.No.val_byteEnum();   ///نمایش واحد اصلی و مکعب در عمليات فروش - مرجوعي از فروش و عمليات خريد - مرجوعي از خريد و فروشگاه
            _Title.ShowCodeKerayeh = chbShowCodeKerayeh.Checked ? ENShowCodeKerayeh.Yes.val_byteEnum() : ENShowCodeKerayeh.No.val_byteEnum();  ///نمایش قیمت خرید کل و کل تمام شده
            _Title.ShowWaznBarname = chbShowWaznBarname.Checked ? ENShowWaznBarname.Yes.val_byteEnum() : ENShowWaznBarname.No.val_byteEnum();   ///نمایش وزن برنامه و تعداد وزنی در فاکتور
            _Title.CheckMojoudiForSabt = chbCheckMojoudiForSabt.Checked ? ENCheckMojoudiForSabt.Yes.val_byteEnum() : ENCheckMojoudiForSabt.No.val_byteEnum(); ///چک موجودیمجازی هنگام ثبت
            _Title.TypeVisibleCurrencyProcesses = chbTypeVisibCurrencyProcesses.Checked ? EnTypeVisibCurrencyProcesses.Yes.val_byteEnum() : EnTypeVisibCurrencyProcesses.No.val_byteEnum();///نمایش قیمت های ارزی فرآیند ها 
            // The column-visibility group from here on shares one enum, EnTypeColumnVisible: a
            // checked box stores Visible and an unchecked box stores Hidden, both as bytes.
            _Title.TypeVisibleArz = chbVisibleArz.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleGate = chbVisibleGate.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleBaste = chbVisibleBaste.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleGotr = chbVisibleGotr.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleTedad = chbVisibleTedad.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleTedadInOut = chbVisibleTedadInOut.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleTul = chbVisibleTul.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleSharhRadifi = chbVisibleSharhRadifi.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            // Column captions are trimmed before they are stored, so leading or trailing spaces
            // typed into the name boxes never reach the saved title.
            _Title.NameSharhRadifi = txtNameSharhRadifi.Text.Trim();
            _Title.NameTedad = txtNameTedad.Text.Trim();
            _Title.NameBaste = txtNameBaste.Text.Trim();
            _Title.NameGatee = txtNameGatee.Text.Trim();
            _Title.NameGotr = txtNameGotr.Text.Trim();
            _Title.NameTul = txtNameTul.Text.Trim();
            _Title.NameArz = txtNameArz.Text.Trim();
            _Title.NameTedadInOut = txtNameTedadInOut.Text.Trim();
            // Three outcomes come from two controls. If chbTypeGotr is unchecked the value is None
            // whatever the radio says; if it is checked, rdbTaghsimZarib selects TaghsimZarib and
            // any other radio state selects ZarbZarib.
            _Title.TypeGotr = chbTypeGotr.Checked ? (rdbTaghsimZarib.Checked ? EnTypeGotr.TaghsimZarib.val_byteEnum() : EnTypeGotr.ZarbZarib.val_byteEnum()) : EnTypeGotr.None.val_byteEnum();
            _Title.TypeVisibleMasahat = chbVisibleMasahat.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleImage = chbVisibleImage.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleTakhfif = chbVisibleTakhfif.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleTedad2 = chbVisibleTedad2.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisiblePrice = chbVisiblePriceVahed.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleVahed = chbVisibleVahedKala.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleVahed2 = chbVisibleVahed2Kala.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleAddressKala = chbVisibleAddressKala.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisiblePriceKol = chbVisiblePriceKol.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeActivePriceKol = chbTypeActivePriceKol.Checked ? EnTypeActivePriceKol.Yes.val_byteEnum() : EnTypeActivePriceKol.No.val_byteEnum();
            _Title.TypeVisibleMem = chbVisibleMem.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleMem5 = chbVisibleMem5.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleMem6 = chbVisibleMem6.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleDate2 = chbVisibleDate2.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleCode_Other = chbVisibleCode_Other.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleBaskul = chbVisibleBaskul.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleMadan = chbVisibleMadan.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleFi_Ker = chbVisibleFi_ker.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleAnam = chbVisibleAnam.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleBarname = chbVisibleBarname.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleRanandeh = chbVisibleRanandeh.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleCodeKFAddress = chbVisibleKFAddress.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleMobileRann = chbVisibleMobileRann.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleSumKerAnam = chbVisibleSumKerAnam.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.TypeVisibleSumKerAnam = chbVisibleSumKerAnam.Checked ? EnTypeColumnVisible.Visible.val_byteEnum() : EnTypeColumnVisible.Hidden.val_byteEnum();
            _Title.ShowMandehHesab = cbShowMandehHesab.Checked ? ((byte)1) : ((byte)0);
            _Title.NameShomareDovom = txtNameShomareDovom.Text.Trim();
            // The combo's SelectedValue is converted with val_Byte, so the value bound to cmbModat
            // must be something that extension turns into the intended byte. cmbFanni on the next
            // line follows the same conversion.
            _Title.TypeModat = cmbModat.SelectedValue.val_Byte();
            _Title.TypeFanni = cmbFanni.SelectedValue.val_Byte();
            // Kept as an int through val_intEnum, unlike the byte flags around it; the Insert call
            // later narrows it with TashimKerAnam.val_Byte().
            _Title.TashimKerAnam = TashimKerAnam.Checked ? EnTashim.Yes.val_intEnum() : EnTashim.No.val_intEnum();
            _Title.StatusCodeHesabChek = chbStatusCodeHesabChek.Checked ? EnStatusCodeHesabChek.Check.val_byteEnum() : EnStatusCodeHesabChek.NotCheck.val_byteEnum();
            _Title.CheckTavazon = chbCheckTavazon.Checked ? EnCheckTavazon.Yes.val_byteEnum() : EnCheckTavazon.No.val_byteEnum();
            _Title.TypeTajmi = chbTypeTajmi.Checked ? EnTypeTajmi.Yes.val_byteEnum() : EnTypeTajmi.No.val_byteEnum();
            _Title.TypeTajmiDaemi = chbTypeTajmiDaemi.Checked ? EnTypeTajmiDaemi.Yes.val_byteEnum() : EnTypeTajmiDaemi.No.val_byteEnum();
            _Title.TypeAutoBaste = chbTypeAutoBaste.Checked ? EnTypeAutoBaste.Yes.val_byteEnum() : EnTypeAutoBaste.No.val_byteEnum();
            _Title.TypeActivePremium = chbPremium.Checked ? EnTypeActivePremium.Yes.val_byteEnum() : EnTypeActivePremium.No.val_byteEnum();
            // A plain bool taken directly from the checkbox; there is no enum mapping for this
            // setting.
            _Title.ShowMessageChangeFactor = chbShowMessageChangeFactor.Checked;
            // This is a direct unboxing cast, so the value bound to cmbTypeSMSSend must be a boxed
            // EnTypeAuto. The stored enum is turned into a byte only when it is passed to Insert
            // or Update.
            _Title.TypeSendSMS = (EnTypeAuto)cmbTypeSMSSend.SelectedValue;
            // A template number of 0 is stored as null, so null and not 0 means no template. For
            // example, "25" stores 25 and "0" stores null.
            _Title.SMSTemplate = txtSMSTemplate.Text.val_int() != 0 ? txtSMSTemplate.Text.val_int() : (int?)null;
            _Title.NotLowerPriceForoush = chbNotLowerPriceForoush.Checked ? ((byte)1) : ((byte)0);
            #region Sett
            // Each token line works the same way: a checked box appends a space and the token, and
            // an unchecked box removes every occurrence of that character anywhere in Ssett,
            // including any matching character already present from earlier steps. Example:
            // starting from " P" with B checked and X unchecked, the string becomes " P B" and
            // then stays " P B".
            if (B.Checked) _Title.Ssett += " B"; else _Title.Ssett = _Title.Ssett.Replace("B", "");
            if (X.Checked) _Title.Ssett += " X"; else _Title.Ssett = _Title.Ssett.Replace("X", "");
            // The NN control writes uppercase " N" while the n control below writes lowercase "
            // n". Replace is case-sensitive, so clearing one never removes the other.
            if (NN.Checked) _Title.Ssett += " N"; else _Title.Ssett = _Title.Ssett.Replace("N", "");
            if (n.Checked) _Title.Ssett += " n"; else _Title.Ssett = _Title.Ssett.Replace("n", "");
            if (E.Checked) _Title.Ssett += " E"; else _Title.Ssett = _Title.Ssett.Replace("E", "");
            if (WW.Checked) _Title.Ssett += " W"; else _Title.Ssett = _Title.Ssett.Replace("W", "");
            if (r.Checked) _Title.Ssett += " r"; else _Title.Ssett = _Title.Ssett.Replace("r", "");
            // The control named alow writes token " a", and unchecking it strips every lowercase a
            // from Ssett.
            if (alow.Checked) _Title.Ssett += " a"; else _Title.Ssett = _Title.Ssett.Replace("a", "");
            if (w.Checked) _Title.Ssett += " w"; else _Title.Ssett = _Title.Ssett.Replace("w", "");
            // Symbols are tokens too: atsign writes " @", darsad writes " %" and taajjob writes "
            // !". Each is removed by character when its box is clear.
            if (atsign.Checked) _Title.Ssett += " @"; else _Title.Ssett = _Title.Ssett.Replace("@", "");
            if (tlow.Checked) _Title.Ssett += " t"; else _Title.Ssett = _Title.Ssett.Replace("t", "");
            if (h.Checked) _Title.Ssett += " h"; else _Title.Ssett = _Title.Ssett.Replace("h", "");
            if (Y.Checked) _Title.Ssett += " Y"; else _Title.Ssett = _Title.Ssett.Replace("Y", "");
            if (darsad.Checked) _Title.Ssett += " %"; else _Title.Ssett = _Title.Ssett.Replace("%", "");
            if (taajjob.Checked) _Title.Ssett += " !"; else _Title.Ssett = _Title.Ssett.Replace("!", "");
            if (JJ.Checked) _Title.Ssett += " J"; else _Title.Ssett = _Title.Ssett.Replace("J", "");
            if (j.Checked) _Title.Ssett += " j"; else _Title.Ssett = _Title.Ssett.Replace("j", "");
            // Example after this region, with Nfact SarjameSazi and only B, E and RR checked: " P
            // B E R".
            if (RR.Checked) _Title.Ssett += " R"; else _Title.Ssett = _Title.Ssett.Replace("R", "");
            #endregion
            ///قابل مشاهده بودن سطوح کالا
            _Title.TypeVisibleLevelKala1 = ChBoxLevel1.Checked? ENTypeVisibleLevelKala.Yes.val_byteEnum() : ENTypeVisibleLevelKala.Not.val_byteEnum();
            ///همراه ستونهاي عمليات نمايش داده شود
            _Title.TypeShowLevelKala1 = ChBoxTypeShowLevelKala1.Checked? EnTypeShowLevelKala.Yes.val_byteEnum() : EnTypeShowLevelKala.Not.val_byteEnum();
            ///قابل مشاهده بودن سطوح کالا
            _Title.TypeVisibleLevelKala2 = ChBoxLevel2.Checked? ENTypeVisibleLevelKala.Yes.val_byteEnum(): ENTypeVisibleLevelKala.Not.val_byteEnum();
            ///همراه ستونهاي عمليات نمايش داده شود
            _Title.TypeShowLevelKala2 = ChBoxTypeShowLevelKala2.Checked? EnTypeShowLevelKala.Yes.val_byteEnum() : EnTypeShowLevelKala.Not.val_byteEnum();
            ///قابل مشاهده بودن سطوح کالا
            _Title.TypeVisibleLevelKala3 = ChBoxLevel3.Checked? ENTypeVisibleLevelKala.Yes.val_byteEnum(): ENTypeVisibleLevelKala.Not.val_byteEnum();
            ///همراه ستونهاي عمليات نمايش داده شود
            _Title.TypeShowLevelKala3 = ChBoxTypeShowLevelKala3.Checked? EnTypeShowLevelKala.Yes.val_byteEnum() : EnTypeShowLevelKala.Not.val_byteEnum();
            ///قابل مشاهده بودن سطوح کالا
            _Title.TypeVisibleLevelKala4 = ChBoxLevel4.Checked? ENTypeVisibleLevelKala.Yes.val_byteEnum() : ENTypeVisibleLevelKala.Not.val_byteEnum();
            ///همراه ستونهاي عمليات نمايش داده شود
            _Title.TypeShowLevelKala4 = ChBoxTypeShowLevelKala4.Checked? EnTypeShowLevelKala.Yes.val_byteEnum() : EnTypeShowLevelKala.Not.val_byteEnum();
            ///قابل مشاهده بودن سطوح کالا
            _Title.TypeVisibleLevelKala5 = ChBoxLevel5.Checked? ENTypeVisibleLevelKala.Yes.val_byteEnum() : ENTypeVisibleLevelKala.Not.val_byteEnum();
            ///همراه ستونهاي عمليات نمايش داده شود
            _Title.TypeShowLevelKala5 = ChBoxTypeShowLevelKala5.Checked? EnTypeShowLevelKala.Yes.val_byteEnum() : EnTypeShowLevelKala.Not.val_byteEnum();
            ///فعال کردن چک برگ خالی
            _Title.CheckTheBlankFactor = ChBoxCheckTheBlankFactor.Checked? EnCheckTheBlankFactor.Yes.val_byteEnum() : EnCheckTheBlankFactor.Not.val_byteEnum();
            // When ISRemoveItem reports the VIP-sale lock key, the currency-unit column is forced
            // to Not and the checkbox on the form is ignored.
            if (objZennoTia.ISRemoveItem(EnSetrr.g_Lock_ClickOnTypeVisibleVIPSale))/// "کج سبز فاکتور فروش به مشتریان ویژه"
            {
                _Title.TypeVisibleCurrencyUnit = ENTypeVisibleCurrencyUnit.Not.val_byteEnum();
            }
            else
            {
                // The checkbox decides this value only when the lock key above is not reported.
                _Title.TypeVisibleCurrencyUnit = chbTypeVisibleCurrencyUnit.Checked ? ENTypeVisibleCurrencyUnit.Yes.val_byteEnum() : ENTypeVisibleCurrencyUnit.Not.val_byteEnum();
            }
            // One lock key governs three settings together. When it is reported, the tax-stuff ID,
            // rial currency value and IDHag columns are all forced to Not.
            if (objZennoTia.ISRemoveItem(EnSetrr.g_Lock_ClickOnTypeVisibleAllBuySell))/// "کج سبز فاکتور خريد و فاکتور فروش"
            {
                _Title.TypeVisibTaxStuffID = EnTypeVisibTaxStuffID.Not.val_byteEnum();
                _Title.TypeVisibleValueCurrencyRiyal = ENTypeVisibleValueCurrencyRiyal.Not.val_byteEnum();
                _Title.TypeVisibleIDHag = ENTypeVisibleIDHag.Not.val_byteEnum();
            }
            else
            {
                // Without that lock, each of the three settings follows its own checkbox.
                _Title.TypeVisibTaxStuffID = ChBoxTypeVisibTaxStuffID.Checked ? EnTypeVisibTaxStuffID.Yes.val_byteEnum() : EnTypeVisibTaxStuffID.Not.val_byteEnum();
                _Title.TypeVisibleValueCurrencyRiyal = chbTypeVisibleValueCurrencyRiyal.Checked ? ENTypeVisibleValueCurrencyRiyal.Yes.val_byteEnum() : ENTypeVisibleValueCurrencyRiyal.Not.val_byteEnum();
                _Title.TypeVisibleIDHag = chbTypeVisibleIDHag.Checked ? ENTypeVisibleIDHag.Yes.val_byteEnum() : ENTypeVisibleIDHag.Not.val_byteEnum();
            }
            // A second batch of tokens follows the same append-or-strip rule. The T control's " T"
            // and the tlow control's " t" differ in case, so neither removal affects the other.
            if (i.Checked) _Title.Ssett += " i"; else _Title.Ssett = _Title.Ssett.Replace("i", "");
            if (VV.Checked) _Title.Ssett += " V"; else _Title.Ssett = _Title.Ssett.Replace("V", "");
            if (v.Checked) _Title.Ssett += " v"; else _Title.Ssett = _Title.Ssett.Replace("v", "");
            if (T.Checked) _Title.Ssett += " T"; else _Title.Ssett = _Title.Ssett.Replace("T", "");
            if (p.Checked) _Title.Ssett += " p"; else _Title.Ssett = _Title.Ssett.Replace("p", "");
            // Kept as the EnTypeVisitor enum here; it becomes a byte only at the Insert or Update
            // call through val_byteEnum.
            _Title.ETypeVisitor = chbTypeVisitor.Checked ? EnTypeVisitor.Yes : EnTypeVisitor.No;
            // A CodeVisitor of 0 means no visitor. Insert and the later priority-link logic act
            // only on values above 0.
            _Title.CodeVisitor = txtVisitorCode.Text.val_long();
            // Raw 1 or 0 byte, like ShowMandehHesab.
            _Title.ShowMsgChangTullArzz = cbShowMsgChangTullArzz.Checked ? ((byte)1) : ((byte)0);
            // This is the only two-character token. Replace("mm") removes only the pair "mm", so a
            // single m elsewhere in Ssett is left in place.
            if (mm.Checked) _Title.Ssett += " mm"; else _Title.Ssett = _Title.Ssett.Replace("mm", "");
            if (CC.Checked) _Title.Ssett += " C"; else _Title.Ssett = _Title.Ssett.Replace("C", "");
            if (A.Checked) _Title.Ssett += " A"; else _Title.Ssett = _Title.Ssett.Replace("A", "");

            // When cmbDetailKala is disabled, DetailListCala is not assigned, so _Title keeps
            // whatever value it already held.
            if (cmbDetailKala.Enabled)
            {
                _Title.DetailListCala = cmbDetailKala.SelectedValue.val_Byte();
            }
            // Both conditions must hold: one of the rb_Shift or rb_Masraf radios is checked, and
            // ISRemoveItem does not report the lock key. In that case " g" is added when g1 or g2
            // is checked.
            if ((rb_Shift.Checked || rb_Masraf.Checked) && !objZennoTia.ISRemoveItem(EnSetrr.g_Lock_OlgoValueOnChck))/// "کج سبز گام های زرد" /// "کج سبز سفارشی"
            {
                // Unlike the other tokens there is no removal branch. When the conditions fail or
                // neither g box is checked, no " g" is appended and any g already in Ssett stays.
                _Title.Ssett += (g1.Checked || g2.Checked) ? " g" : "";
            }
            // k follows the usual append-or-strip rule.
            if (k.Checked) _Title.Ssett += " k"; else _Title.Ssett = _Title.Ssett.Replace("k", "");
            // The two outcomes are two comparison modes and not Yes/No: checked selects
            // MoghayeseBarname and unchecked selects MoghayeseShGhabzRasid.
            _Title.BarcodeAlarm = chbBarcodeAlarm.Checked ? EnBarcodeAlarm.MoghayeseBarname.val_byteEnum() : EnBarcodeAlarm.MoghayeseShGhabzRasid.val_byteEnum();
            _Title.TypeBarcodeTajmi = chbBarcodeTajmi.Checked ? EnTypeBarcodeTajmi.Yes.val_byteEnum() : EnTypeBarcodeTajmi.No.val_byteEnum();
            _Title.TypeBarcodeCheckDetail = chbBarcodeCheckDetail.Checked ? EnTypeBarcodeCheckDetail.Yes.val_byteEnum() : EnTypeBarcodeCheckDetail.No.val_byteEnum();
            // BarcodeColumn always receives a value. It comes from the combo when the combo is
            // enabled and falls back to EnBarcodeColumn.Cala when it is disabled, unlike
            // DetailListCala above.
            if (cmbBarcodeColumn.Enabled)
            {
                _Title.BarcodeColumn = cmbBarcodeColumn.SelectedValue.val_Byte();
            }
            else
                _Title.BarcodeColumn = EnBarcodeColumn.Cala.val_Byte();
            // Set from its checkbox like the other Yes/No flags.
            _Title.ShowBalanceBarcode = cbShowBalanceBarcode.Checked ? EnShowBalanceBarcode.Yes.val_byteEnum() : EnShowBalanceBarcode.No.val_byteEnum();
            // The last two tokens, c and L, follow the same append-or-strip rule. Because they
            // come last, no later Replace can strip them.
            if (c.Checked) _Title.Ssett += " c"; else _Title.Ssett = _Title.Ssett.Replace("c", "");
            if (L.Checked) _Title.Ssett += " L"; else _Title.Ssett = _Title.Ssett.Replace("L", "");
            // The remaining settings are Yes/No flags, each with its own enum and checkbox.
            _Title.TypeMasrafTajmi = cbMasrafTajmi.Checked ? EnTypeMasrafTajmi.Yes.val_byteEnum() : EnTypeMasrafTajmi.No.val_byteEnum();
            _Title.TypeShowManufactoring = cbTypeShowManufactoring.Checked ? EnTypeShowManufactoring.Yes.val_byteEnum() : EnTypeShowManufactoring.No.val_byteEnum(); /// نمايش قبض توليد به همراه سند ابغداري
            _Title.TolidMozdSarbarSanad = cbTolidMozdSarbarSanad.Checked ? EnTolidMozdSarbarSanad.Yes.val_byteEnum() : EnTolidMozdSarbarSanad.No.val_byteEnum(); ///// سند سربار هزینه تولید

            _Title.ShowMojudiKolAsamiKala = cbShowMojudiKolAsamiKala.Checked ? EnShowMojudiKolAsamiKala.Yes.val_byteEnum() : EnShowMojudiKolAsamiKala.No.val_byteEnum();   ///موجودی کل

            _Title.ShowMojudiBTafkikAsamiKala = cbShowMojudiBTafkikAsamiKala.Checked ? EnShowMojudiBTafkikAsamiKala.Yes.val_byteEnum() : EnShowMojudiBTafkikAsamiKala.No.val_byteEnum();  /// موجودی به تفکیک

            _Title.ShowMojudidarAsamiKala = cbShowMojudidarAsamiKala.Checked ? EnShowMojudidarAsamiKala.Yes.val_byteEnum() : EnShowMojudidarAsamiKala.No.val_byteEnum();  /// موجودی در


            // Set from its checkbox like the flags above.
            _Title.TakhHMenhaTakhR = cbTakhHMenhaTakhR.Checked ? EnTakhHMenhaTakhR.Yes.val_byteEnum() : EnTakhHMenhaTakhR.No.val_byteEnum();///ردیف اعلان تشخیص افت و افزایش در فاکتور

            // Set from its checkbox like the flags above.
            _Title.SeriallRandom = cbSeriallRandom.Checked ? EnSeriallRandom.Yes.val_byteEnum() : EnSeriallRandom.No.val_byteEnum();///سریال رندم

            // Used only by the insert branch for the Add permission check and the success sound;
            // the edit branch creates its own Common instance.
            clsPublicFunction.Common DbCommon = new clsPublicFunction.Common();
            // Any FormState other than Insert is treated as an edit of the record loaded under
            // oldCode.
            if (FormState == Utilities.FormState.Insert)
            {
                // When the user lacks Add permission the handler returns with nothing written. Any
                // message comes from the permission call itself, which receives true as its last
                // argument.
                if (!DbCommon.notNamayeshi_isPermission(CurrentUsers, EnCheckNamayeshi.Add, true))
                {
                    // Returns without saving; the form stays open.
                    return;
                }
                else
                {
                    if (txt_Code.Text != "")
                    {
                        // Duplicate check. The code is parsed with val_int before it is
                        // concatenated, so only the resulting integer enters the filter. Only rows
                        // with Code > 0 for which dbo.at(N'H', Ssett) returns 0 count as clashes;
                        // if any exist the insert is refused.
                        if (new clsDBTitle().select("(Code > 0) AND (dbo.at(N'H', Ssett) = 0) AND code = " + txt_Code.Text.val_int()).Rows.Count > 0)
                        {
                            // Shows the message and saves nothing; the form stays open.
                            new clsShowMessage().WaitForKey(UtilitiesMessage.کد_عمليات_تکراري_است, "");
                        }
                        else if (txt_Code.Text.val_int().ToString().Length < 2)
                        {
                            // Shows the message and saves nothing.
                            new clsShowMessage().WaitForKey(UtilitiesMessage.کد_عمليات_بايد_حداقل_دو_رقمي_باشد, "");
                        }
                        else
                        {
                            // The parsed code is assigned only after both the duplicate check and
                            // the length check have passed.
                            _Title.Code = txt_Code.Text.val_int();
                            // The title is compared against "" without trimming, and an empty
                            // title stops the insert.
                            if (txt_Onvan.Text == "")
                            {
                                // Shows the message and saves nothing.
                                new clsShowMessage().WaitForKey(UtilitiesMessage.عنوان_عمليات_وارد_نشده_است, "");
                            }
                            else
                            {
                                // Stored as typed, untrimmed, unlike the column captions above.
                                _Title.Name = txt_Onvan.Text;

                                ///چک کردن حسابهای گرد شدن
                                if (txtRoundNumber.Text.val_int() != 0 && (txtRoundHesabUp.Text.val_long() == 0 && txtRoundHesabDown.Text.val_long() == 0))
                                {
                                    // A non-zero rounding number needs at least one rounding
                                    // account. For example, RoundNumber 100 with both account
                                    // boxes at 0 stops here, while 100 with an up-account of 5001
                                    // passes.
                                    new clsShowMessage().WaitForKey("", UtilitiesMessage.کد_حساب_گرد_شدن_وارد_نشده_است);
                                    // Returns before GetSetting, so no event is created.
                                    return;
                                }

                                clsDBCommon commonDB = new clsDBCommon();
                                // GetSetting runs after all field checks and before an event ID is
                                // taken, so a false result leaves no event record behind.
                                if (!GetSetting(ref _Title, true)) return;
                                // This object is created but not used again in this branch.
                                clsTransaction objTransaction = new clsTransaction();

                                // The event ID links this insert to its audit entry. It is passed
                                // to Insert and to the level-list writes and is later closed with
                                // UpdateEvent.
                                long ID = clsDAL.GetEvent(EventTypes.Op_Ins, clsPublicVariable.ActiveUser.ID);
                                ErrorTypes ESucecc = ErrorTypes.Compelet;

                                // Declared but never read in this handler.
                                string sEventSummary = string.Empty;
                                // An ID of -1 skips the whole write, and the form stays open with
                                // no message from this method.
                                if (ID != -1)
                                {
                                    try
                                    {
                                        // Marks the attempt as failed up front, so an exception at
                                        // any later step is logged as Err even before the catch
                                        // sets it again.
                                        ESucecc = ErrorTypes.Err;
                                        // Everything from the title row to the allSsett refresh
                                        // happens inside this one transaction and is committed or
                                        // rolled back together.
                                        clsDAL._BeginTransaction(false, true, IsolationLevel.ReadCommitted);
                                        clsDBTitle objDBTitle = new clsDBTitle();
                                        // The argument list is positional and long, with many
                                        // nulls standing in for unused columns. Each argument must
                                        // stay in the order of clsDBTitle.Insert's parameters,
                                        // because adjacent bytes of the same type would be swapped
                                        // silently. Insert takes _Title.N_factor and the form's
                                        // ESetrr, which Update does not take.
                                        objDBTitle.Insert(ID, 1, _Title.Code, _Title.Name, _Title.Code_ser, _Title.Cc_anb, null, _Title.Vo_kh.val_Byte(),
                                       _Title.Bargg.val_Byte(), _Title.C_bbb, _Title.C_sss, null, _Title.C_san, _Title.Pricc.val_Byte(),
                                       _Title.Ttoll.val_Byte(), _Title.Ssett, _Title.N_factor, null, null,
                                       _Title.Amat.val_Byte(), null, null, null,
                                       null, null, null, _Title.BackColor, _Title.C_maliat, _Title.C_avarez,
                                       _Title.Tasir.val_byteEnum(), _Title.C_takh, _Title.SanadHazinehTolid.val_Byte(), null,
                                       _Title.SelModeLevel1.val_byteEnum(), _Title.SelModeLevel2.val_byteEnum(), _Title.SelModeLevel3.val_byteEnum(), _Title.SanadMasraf.val_Byte(), _Title.RadifiLevel.val_byteEnum(),
                                       _Title.Anbar2, _Title.TashimKerAnam.val_Byte(), _Title.TypeUse, _Title.MizCount.val_Byte(),
                                       _Title.AnbarMasraf, _Title.AutoTolidOrTarkib.val_Byte(), _Title.KalaShowType, _Title.RoundNumber,
                                       _Title.RoundHesabUp, _Title.RoundHesabDown, _Title.ServiceHesab, _Title.ReserveType,
                                       _Title.HasSanadType, _Title.FactorRoozType, _Title.RecIdxFactorRoozReset, _Title.TypeVisibleGotr,
                                       _Title.TypeVisibleArz, _Title.TypeVisibleTul, _Title.TypeVisibleGate, _Title.TypeVisibleTedad,
                                       _Title.TypeVisibleTedadInOut, null, _Title.TypeVisibleMem, _Title.TypeVisibleMem5,
                                       _Title.TypeVisibleMem6, _Title.TypeVisibleDate2, _Title.TypeVisibleCode_Other, _Title.TypeVisibleBaskul,
                                       _Title.TypeVisibleMadan, _Title.TypeVisibleFi_Ker, _Title.TypeVisibleAnam, _Title.TypeVisibleBarname,
                                       _Title.TypeVisibleBaste, _Title.TypeVisibleMasahat, _Title.TypeVisibleRanandeh, null, _Title.TypeVisiblePrice,
                                       _Title.TypeVisiblePriceKol, _Title.TypeVisibleCodeKFAddress, _Title.TypeVisibleMobileRann, _Title.firstSecend, ESetrr, _Title.NameTedad,
                                       _Title.AutoOpenFactor, _Title.CalculateMojodi, _Title.CalculateLevels, _Title.BarcodeAlarm,
                                       _Title.BarcodeColumn, _Title.GetLevelInStart, _Title.TypeVisibleImage, _Title.CheckTavazon,
                                       _Title.FixPrice, _Title.CalculateLevelsMojodi, _Title.TypeVisibleSumKerAnam, _Title.TypeVisibleVahed,
                                       _Title.DetailListCala, _Title.TypeModat, _Title.NameBaste, _Title.NameShomareDovom,
                                       _Title.TypeActivePriceKol, _Title.TypeActiveLevelKala, _Title.StatusCodeHesabChek, _Title.TypeTajmi,
                                       _Title.TypeKalaInfo, _Title.TypeKalaRepeat, _Title.TypeAutoBaste,
                                       _Title.TypeGotr, _Title.TypeBarcodeTajmi, _Title.NameGatee, _Title.NameTedadInOut,
                                       _Title.TypeBarcodeCheckDetail, _Title.TypeShowLevel1.val_byteEnum(), _Title.TypeShowLevel2.val_byteEnum(), _Title.TypeShowLevel3.val_byteEnum(),
                                       _Title.ShowMessageChangeFactor, _Title.ETypeVisitor.val_byteEnum(), _Title.TypeSendSMS.val_byteEnum(), _Title.SMSTemplate,
                                       _Title.TypeActivePremium, _Title.DifTime, _Title.CopyItem, _Title.TypeMasrafTajmi,
                                       _Title.NameGotr, _Title.NameTul, _Title.NameArz, _Title.TypeVisibleSharhRadifi,
                                       _Title.NameSharhRadifi, _Title.DefualtSabtMablage, _Title.TypeFanni, _Title.ShowMsgChangTullArzz,
                                       _Title.FilterTitleChildLevelAfloat, _Title.ClienteleClubPrice, _Title.TypeVisibleAddressKala, _Title.ShowMandehHesab,
                                       _Title.TypeShowManufactoring, _Title.ShowMojudiKolAsamiKala, _Title.ShowMojudiBTafkikAsamiKala,
                                       _Title.ShowMojudidarAsamiKala, _Title.SeriallRandom, _Title.ShowBalanceBarcode, _Title.TypeVisibleTedad2,
                                       _Title.TypeVisibleVahed2, _Title.TolidMozdSarbarSanad, _Title.TakhHMenhaTakhR, _Title.NotLowerPriceForoush,
                                       _Title.ForceSharhRadifi, _Title.ForceVisitor,
                                       _Title.ForceLevelAfloat1, _Title.ForceLevelAfloat2, _Title.ForceLevelAfloat3, _Title.AlarmChangedDate,
                                       _Title.CurrentDateInNewFactor, _Title.CleanSearchAfterSelect, _Title.SearchInBarcodeBox, _Title.ShowListKalaInLoadTolid,
                                       _Title.T1InT4T6, _Title.ShowCurrency, _Title.SanadTolidT6, _Title.ShowCostDomain_ID,
                                       _Title.ComputeWeight, _Title.CopyItemPrice, _Title.ChangeToCurrentDate,
                                       _Title.TedadAsharMasahat, _Title.DefaultBarcodePattern, _Title.PrintBarcodeListInFactor, _Title.SeriallTajmi,
                                       _Title.TedadAsharDarsadTakhfif, _Title.CopyPriceToParent, _Title.AlarmKalaRepeated, _Title.ShowMessageSabtClub,
                                       _Title.AllFactorCheckEtebar, _Title.CostDomain_IDApplyOlgo, _Title.ChangeDateFactorUser, _Title.AlarmInsertMobile, _Title.Metermokaab, _Title.ShowCodeKerayeh,
                                       _Title.ShowWaznBarname, _Title.TypeVisibleCurrencyUnit, _Title.TypeVisibleValueCurrencyRiyal, _Title.CheckMojoudiForSabt, _Title.TypeVisibleIDHag,
                                       _Title.TypeVisibleCurrencyProcesses,_Title.TypeVisibleLevelKala1,_Title.TypeShowLevelKala1,_Title.TypeVisibleLevelKala2,_Title.TypeShowLevelKala2,
                                       _Title.TypeVisibleLevelKala3,_Title.TypeShowLevelKala3,_Title.TypeVisibleLevelKala4,_Title.TypeShowLevelKala4,_Title.TypeVisibleLevelKala5,_Title.TypeShowLevelKala5, _Title.TypeVisibTaxStuffID,_Title.CheckTheBlankFactor, _Title.TypeTajmiDaemi);
                                        // A visitor priority row is written only when the visitor
                                        // feature is on and a positive code was entered;
                                        // ETypeVisitor Yes with code 0 writes nothing.
                                        if (_Title.ETypeVisitor == EnTypeVisitor.Yes && _Title.CodeVisitor > 0)
                                        {
                                            // The link uses EnTypeOlaviat.Visitor with the
                                            // نرم_افزارصندوق relation type and 0 as its last
                                            // argument, the same key shape the edit branch uses to
                                            // find and change the link.
                                            clsDBTitleOlaviat objDBTitleOlaviat = new clsDBTitleOlaviat();
                                            objDBTitleOlaviat.Insert(_Title.CodeVisitor, _Title.Code, EnTypeOlaviat.Visitor, EnTitleHesabRelType.نرم_افزارصندوق, 0);
                                        }
                                        // Child rows are keyed to the new title by _Title.Code.
                                        clsDBTitleChild objDBTitleChild = new clsDBTitleChild();
                                        // Union drops duplicates under titlechild's equality, so
                                        // an entry found in both lists is inserted only once.
                                        foreach (titlechild ch in lstTitleChild.Union(lstKalaTitle))
                                        {
                                            // Each child's Title_Code goes through val_int before
                                            // it is inserted.
                                            objDBTitleChild.Insert(ch.Title_Code.val_int(), _Title.Code, ch.Order, ch.TypeTitleChild);
                                        }
                                        // This object is created but not used; the level lists are
                                        // written through objLevelAfloat.
                                        clsDBHesabTypeLevelAfloat objDBHesabTypeLevelAfloat = new clsDBHesabTypeLevelAfloat();
                                        // Levels 1 to 3 are each written from their own list in
                                        // _Title, under the same event ID and the new code.
                                        objLevelAfloat.InsertList(_Title.ListViewLevelAfloatHesabTitleL1, null, ID, EnLevel.Level1, _Title.Code);
                                        objLevelAfloat.InsertList(_Title.ListViewLevelAfloatHesabTitleL2, null, ID, EnLevel.Level2, _Title.Code);
                                        objLevelAfloat.InsertList(_Title.ListViewLevelAfloatHesabTitleL3, null, ID, EnLevel.Level3, _Title.Code);
                                        // Runs after the title row exists inside the same
                                        // transaction, passing the new code and name.
                                        clsDBSanad objSanad = new clsDBSanad();
                                        objSanad.SetKh_ForSetrr(_Title.Code, _Title.Name);
                                        // The shared allSsett cache is reloaded inside the
                                        // transaction, so it already includes the new row's Ssett
                                        // when the commit succeeds.
                                        clsPublicVariable.allSsett = objDBTitle.GetAllSsett();
                                        // Commits all the writes above as one unit.
                                        clsDAL._CommitTransaction(false, true);
                                        // Set to Compelet only after a successful commit.
                                        ESucecc = ErrorTypes.Compelet;
                                        // Plays a sound to signal the successful insert.
                                        DbCommon.sound();
                                    }
                                    catch (Exception ex)
                                    {
                                        // Failure path for any exception inside the try.
                                        ESucecc = ErrorTypes.Err;

                                        // Undoes every write in the transaction, including the
                                        // title row and its child rows.
                                        clsDAL._RollBackTransaction(true, true);
                                        // Shows the caught exception under the insert-settings
                                        // message.
                                        new clsError().ShowError(ex, UtilitiesMessage.ثبت_تنظیمات_عملیات_فاکتور);
                                    }
                                    // The audit event is closed with Compelet or Err on both
                                    // paths, after commit or rollback.
                                    clsDAL.UpdateEvent(ID, ESucecc);
                                    // The form closes after both success and failure, once an
                                    // event ID was obtained.
                                    Close();
                                }
                            }
                        }
                    }
                    else
                    {
                        new clsShowMessage().WaitForKey(UtilitiesMessage.کد_عمليات_وارد_نشده_است, "");
                    }
                }
            }
            else
            {
                // Edit path, taken for any FormState other than Insert.
                clsPublicFunction.Common objDBComon = new clsPublicFunction.Common();
                // Needs Edit permission instead of Add; when it is missing the handler returns
                // with nothing written.
                if (!objDBComon.notNamayeshi_isPermission(CurrentUsers, EnCheckNamayeshi.Edit, true)) return;
                if (txt_Code.Text != "")
                {
                    // The edit goes ahead only on DialogResult.OK; any other answer ends the
                    // handler without a database write.
                    DialogResult D = new clsShowMessage().MsgBox(UtilitiesMessage.آيا_مطمئن_هستيد_که_مي_خواهيد_اصلاح_کنيدñ, "", UtilitiesMessage.بله, UtilitiesMessage.خیر);
                    // Only an OK answer continues to validation and the write.
                    if (D == DialogResult.OK)
                    {
                        // Same two-digit rule as on insert, measured on the parsed number. The
                        // edit branch runs no duplicate-code query before writing.
                        if (txt_Code.Text.val_int().ToString().Length < 2)
                        {
                            // Shows the message and returns.
                            new clsShowMessage().WaitForKey(UtilitiesMessage.کد_عمليات_بايد_دو_رقمي_باشد, "");
                            // Nothing is written.
                            return;
                        }
                        else
                        {
                            // The new code may differ from oldCode; Update receives both.
                            _Title.Code = txt_Code.Text.val_int();
                            // An empty title stops the edit.
                            if (txt_Onvan.Text == "")
                            {
                                // Shows the message and returns.
                                new clsShowMessage().WaitForKey(UtilitiesMessage.عنوان_عمليات_وارد_نشده_است, "");
                                // Nothing is written.
                                return;
                            }
                            else
                            {
                                // Stored untrimmed, as on insert.
                                _Title.Name = txt_Onvan.Text;

                                ///چک کردن حسابهای گرد شدن
                                if (txtRoundNumber.Text.val_int() != 0 && (txtRoundHesabUp.Text.val_long() == 0 && txtRoundHesabDown.Text.val_long() == 0))
                                {
                                    // Same rounding-account rule as on insert. For example,
                                    // RoundNumber 100 with both accounts at 0 returns here.
                                    new clsShowMessage().WaitForKey("", UtilitiesMessage.کد_حساب_گرد_شدن_وارد_نشده_است);
                                    // Returns before GetSetting, so no event is created.
                                    return;
                                }


                                // A false result stops the edit before any event is created.
                                if (!GetSetting(ref _Title, true)) return;
                                // This object and commonDB on the next line are created but not
                                // used in this branch.
                                clsTransaction objTransaction = new clsTransaction();
                                // Not used in this branch.
                                clsDBCommon commonDB = new clsDBCommon();

                                // Logged as an edit event, whose ID is passed to Update and to the
                                // level-list writes.
                                long ID = clsDAL.GetEvent(EventTypes.Op_Edite, clsPublicVariable.ActiveUser.ID);
                                // Unlike the insert branch, this stays Compelet unless the catch
                                // sets Err.
                                ErrorTypes ESucecc = ErrorTypes.Compelet;

                                // Declared but never read.
                                string sEventSummary = string.Empty;
                                // An ID of -1 skips the write and leaves the form open.
                                if (ID != -1)
                                {
                                    try
                                    {
                                        // The title update, visitor link, child rows, level lists
                                        // and cache refresh all share this transaction.
                                        clsDAL._BeginTransaction(false, true, IsolationLevel.ReadCommitted);
                                        // Also used after the update to reload allSsett inside the
                                        // transaction.
                                        clsDBTitle objDBTitle = new clsDBTitle();

                                        // Update finds the row by oldCode and also writes the new
                                        // code. Unlike Insert, it passes Nfact.ToString() as the
                                        // factor field and takes C_che, Fifi1-3, F2-4, Version and
                                        // TypeVisibleTakhfif from _Title. It also passes
                                        // NameGotr, NameTul and NameArz from _Title.
                                        objDBTitle.Update(ID, 1, oldCode, _Title.Name, _Title.Code, _Title.Code_ser, _Title.Cc_anb, null, _Title.Vo_kh.val_Byte(),
                                       _Title.Bargg.val_Byte(), _Title.C_bbb, _Title.C_sss, _Title.C_che, _Title.C_san,
                                       _Title.Pricc.val_Byte(), _Title.Ttoll.val_Byte(), _Title.Ssett, Nfact.ToString(),
                                       null, "", _Title.Amat.val_Byte(), _Title.Fifi1, _Title.Fifi2, _Title.Fifi3, _Title.F2, _Title.F3, _Title.F4,
                                       _Title.BackColor, _Title.C_maliat, _Title.C_avarez,
                                       _Title.Tasir.val_byteEnum(), _Title.C_takh, _Title.SanadHazinehTolid.val_Byte(), null,
                                       _Title.SelModeLevel1.val_byteEnum(), _Title.SelModeLevel2.val_byteEnum(), _Title.SelModeLevel3.val_byteEnum(),
                                       _Title.SanadMasraf.val_Byte(), _Title.RadifiLevel.val_byteEnum(), _Title.Anbar2, _Title.TashimKerAnam.val_Byte(),
                                       _Title.TypeUse, _Title.MizCount.val_Byte(),
                                       _Title.AnbarMasraf, _Title.AutoTolidOrTarkib.val_Byte(), _Title.KalaShowType, _Title.RoundNumber,
                                       _Title.RoundHesabUp, _Title.RoundHesabDown, _Title.ServiceHesab, _Title.ReserveType,
                                       _Title.HasSanadType, _Title.FactorRoozType, _Title.RecIdxFactorRoozReset, _Title.TypeVisibleGotr,
                                       _Title.TypeVisibleArz, _Title.TypeVisibleTul, _Title.TypeVisibleGate, _Title.TypeVisibleTedad,
                                       _Title.TypeVisibleTedadInOut, _Title.TypeVisibleTakhfif, _Title.TypeVisibleMem, _Title.TypeVisibleMem5,
                                       _Title.TypeVisibleMem6, _Title.TypeVisibleDate2, _Title.TypeVisibleCode_Other, _Title.TypeVisibleBaskul,
                                       _Title.TypeVisibleMadan, _Title.TypeVisibleFi_Ker, _Title.TypeVisibleAnam, _Title.TypeVisibleBarname,
                                       _Title.TypeVisibleBaste, _Title.TypeVisibleMasahat, _Title.TypeVisibleRanandeh, _Title.Version, _Title.TypeVisiblePrice,
                                       _Title.TypeVisiblePriceKol, _Title.TypeVisibleCodeKFAddress, _Title.TypeVisibleMobileRann, _Title.firstSecend, _Title.NameTedad,
                                       _Title.AutoOpenFactor, _Title.CalculateMojodi, _Title.CalculateLevels, _Title.BarcodeAlarm,
                                       _Title.BarcodeColumn, _Title.GetLevelInStart, _Title.TypeVisibleImage, _Title.CheckTavazon,
                                       _Title.FixPrice, _Title.CalculateLevelsMojodi, _Title.TypeVisibleSumKerAnam, _Title.TypeVisibleVahed,
                                       _Title.DetailListCala, _Title.TypeModat, _Title.NameBaste, _Title.NameShomareDovom,
                                       _Title.TypeActivePriceKol, _Title.TypeActiveLevelKala, _Title.StatusCodeHesabChek, _Title.TypeTajmi,
                                       _Title.TypeKalaInfo, _Title.TypeKalaRepeat, _Title.TypeAutoBaste,
                                       _Title.TypeGotr, _Title.TypeBarcodeTajmi, _Title.NameGatee, _Title.NameTedadInOut,
                                       _Title.TypeBarcodeCheckDetail, _Title.TypeShowLevel1.val_byteEnum(), _Title.TypeShowLevel2.val_byteEnum(), _Title.TypeShowLevel3.val_byteEnum(),
                                       _Title.ShowMessageChangeFactor, _Title.ETypeVisitor.val_byteEnum(), _Title.TypeSendSMS.val_byteEnum(), _Title.SMSTemplate,
                                       _Title.TypeActivePremium, _Title.DifTime, _Title.CopyItem, _Title.TypeMasrafTajmi,
                                       _Title.NameGotr, _Title.NameTul, _Title.NameArz, _Title.TypeVisibleSharhRadifi,
                                       _Title.NameSharhRadifi, _Title.DefualtSabtMablage, _Title.TypeFanni, _Title.ShowMsgChangTullArzz,
                                       _Title.FilterTitleChildLevelAfloat, _Title.ClienteleClubPrice, _Title.TypeVisibleAddressKala, _Title.ShowMandehHesab,
                                       _Title.TypeShowManufactoring, _Title.ShowMojudiBTafkikAsamiKala, _Title.ShowMojudiKolAsamiKala,
                                       _Title.ShowMojudidarAsamiKala, _Title.SeriallRandom, _Title.ShowBalanceBarcode, _Title.TypeVisibleTedad2,
                                       _Title.TypeVisibleVahed2, _Title.TolidMozdSarbarSanad, _Title.TakhHMenhaTakhR, _Title.NotLowerPriceForoush,
                                       _Title.ForceSharhRadifi, _Title.ForceVisitor,
                                       _Title.ForceLevelAfloat1, _Title.ForceLevelAfloat2, _Title.ForceLevelAfloat3, _Title.AlarmChangedDate,
                                       _Title.CurrentDateInNewFactor, _Title.CleanSearchAfterSelect, _Title.SearchInBarcodeBox, _Title.ShowListKalaInLoadTolid,
                                       _Title.T1InT4T6, _Title.ShowCurrency, _Title.SanadTolidT6, _Title.ShowCostDomain_ID,
                                       _Title.ComputeWeight, _Title.CopyItemPrice, _Title.ChangeToCurrentDate,
                                       _Title.TedadAsharMasahat, _Title.DefaultBarcodePattern, _Title.PrintBarcodeListInFactor, _Title.SeriallTajmi,
                                       _Title.TedadAsharDarsadTakhfif, _Title.CopyPriceToParent, _Title.AlarmKalaRepeated, _Title.ShowMessageSabtClub,
                                       _Title.AllFactorCheckEtebar, _Title.CostDomain_IDApplyOlgo, _Title.ChangeDateFactorUser, _Title.AlarmInsertMobile,
                                       _Title.Metermokaab, _Title.ShowCodeKerayeh, _Title.ShowWaznBarname, _Title.TypeVisibleCurrencyUnit, _Title.TypeVisibleValueCurrencyRiyal,
                                       _Title.CheckMojoudiForSabt, _Title.TypeVisibleIDHag, _Title.TypeVisibleCurrencyProcesses,
                                       _Title.TypeVisibleLevelKala1, _Title.TypeShowLevelKala1, _Title.TypeVisibleLevelKala2, _Title.TypeShowLevelKala2,
                                       _Title.TypeVisibleLevelKala3, _Title.TypeShowLevelKala3, _Title.TypeVisibleLevelKala4, _Title.TypeShowLevelKala4, _Title.TypeVisibleLevelKala5, _Title.TypeShowLevelKala5,
                                       _Title.TypeVisibTaxStuffID, _Title.CheckTheBlankFactor, _Title.TypeTajmiDaemi);

                                        // Visitor-link sync compares the old record in sOldTitle
                                        // with the new values. For example, old 0 and new 15 with
                                        // Yes inserts a link, and old 12 and new 15 with Yes moves
                                        // the link from (12, old code) to (15, new code).
                                        clsDBTitleOlaviat objDBTitleOlaviat = new clsDBTitleOlaviat();
                                        // A cleared visitor code removes the old link, whatever
                                        // ETypeVisitor is set to.
                                        if (sOldTitle.CodeVisitor > 0 && _Title.CodeVisitor == 0)
                                            objDBTitleOlaviat.Delete(sOldTitle.CodeVisitor, _Title.Code, EnTypeOlaviat.Visitor, 0, (byte)EnTitleHesabRelType.نرم_افزارصندوق);

                                        // Links are added or changed only while the visitor
                                        // feature is on; with it off, a changed non-zero code is
                                        // not rewritten.
                                        if (_Title.ETypeVisitor == EnTypeVisitor.Yes)
                                        {
                                            // Only a change from no visitor to a positive code
                                            // inserts a new link.
                                            if (sOldTitle.CodeVisitor == 0 && _Title.CodeVisitor > 0)
                                                objDBTitleOlaviat.Insert(_Title.CodeVisitor, _Title.Code, EnTypeOlaviat.Visitor, EnTitleHesabRelType.نرم_افزارصندوق, 0);
                                            else if (sOldTitle.CodeVisitor != _Title.CodeVisitor)
                                                objDBTitleOlaviat.Update(sOldTitle.CodeVisitor, sOldTitle.Code, EnTypeOlaviat.Visitor, (byte)EnTitleHesabRelType.نرم_افزارصندوق, _Title.CodeVisitor, _Title.Code, EnTypeOlaviat.Visitor, 0, (byte)EnTitleHesabRelType.نرم_افزارصندوق);
                                        }

                                        // Child rows are replaced wholesale rather than compared.
                                        clsDBTitleChild objDBTitleChild = new clsDBTitleChild();
                                        // Rows are deleted under oldCode and re-inserted under
                                        // _Title.Code, so a changed code carries its children to
                                        // the new number.
                                        objDBTitleChild.Delete(0, oldCode);//Delete All
                                        // Union again drops duplicates under titlechild's equality
                                        // before the re-insert.
                                        foreach (titlechild ch in lstTitleChild.Union(lstKalaTitle))
                                        {
                                            objDBTitleChild.Insert(ch.Title_Code.val_int(), _Title.Code, ch.Order, ch.TypeTitleChild);
                                        }
                                        // Each level is cleared under oldCode before its list is
                                        // rewritten under the new code and event ID. Each delete
                                        // must come before its own insert so that unchanged
                                        // entries are not doubled.
                                        objDBLevelAfloatHesabTitle.delete(0, 0, "", "", "", null, oldCode, EnLevel.Level1);
                                        objLevelAfloat.InsertList(_Title.ListViewLevelAfloatHesabTitleL1, null, ID, EnLevel.Level1, _Title.Code);
                                        objDBLevelAfloatHesabTitle.delete(0, 0, "", "", "", null, oldCode, EnLevel.Level2);
                                        objLevelAfloat.InsertList(_Title.ListViewLevelAfloatHesabTitleL2, null, ID, EnLevel.Level2, _Title.Code);
                                        objDBLevelAfloatHesabTitle.delete(0, 0, "", "", "", null, oldCode, EnLevel.Level3);
                                        objLevelAfloat.InsertList(_Title.ListViewLevelAfloatHesabTitleL3, null, ID, EnLevel.Level3, _Title.Code);

                                        // The same call as on insert, made with the possibly
                                        // changed code and name.
                                        clsDBSanad objSanad = new clsDBSanad();
                                        objSanad.SetKh_ForSetrr(_Title.Code, _Title.Name);

                                        // The cache is refreshed before commit, as on insert.
                                        clsPublicVariable.allSsett = objDBTitle.GetAllSsett();
                                        // Commits; ESucecc keeps its initial Compelet.
                                        clsDAL._CommitTransaction(false, true);
                                    }
                                    catch (Exception)
                                    {
                                        // Marks the event as failed.
                                        ESucecc = ErrorTypes.Err;
                                        // Rolls back every write of this edit.
                                        clsDAL._RollBackTransaction(true, true);
                                        // The message uses clsDAL.exp and not the caught
                                        // exception, which is discarded here.
                                        new clsError().ShowError(clsDAL.exp, UtilitiesMessage.اصلاح_تنظيمات_عمليات_فاکتور);
                                    }
                                    // The event is closed with its outcome on both paths.
                                    clsDAL.UpdateEvent(ID, ESucecc);
                                    // Closes the form after both success and failure.
                                    Close();
                                }

                            }
                        }
                    }
                }
                else
                {
                    // Shown when the edit is attempted with an empty code box.
                    new clsShowMessage().WaitForKey(UtilitiesMessage.هيچ_عملياتي_انتخاب_نشده_است, "");
                }
            }
        }
    }
}
