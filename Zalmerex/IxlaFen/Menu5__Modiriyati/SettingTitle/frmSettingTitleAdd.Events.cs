/*
 * Fills the operation settings form from the shared _Title record and keeps dependent controls
 * consistent while the user edits it. On load, the store combos and lookup combos are filled
 * first. The handlers that govern enabled and visible states are then run once by hand, so those
 * states match the default checks. Editing starts in btnAddEdit_Click, which locks the tab
 * control. txt_CodeForEdit_KeyDown then reads the operation into _Title and sOldTitle and calls
 * LoadSetting to copy every field into its control. Leave handlers write codes back or resolve
 * account names, and CheckedChanged handlers decide which options may be combined.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu5__Modiriyati.SettingTitle
{
    /// <summary>
    /// رویدادهای فرم تنظیمات عملیات و خواندن یک عملیات برای اصلاح: کنترل ها از _Title پر می شوند، همان گونه که
    /// GetSetting و btnAddOk_Click آنها را در _Title می نویسند.
    /// </summary>
    public partial class frmSettingTitleAdd
    {
        /// <summary>
        /// Order matters here: _Title must exist before N_factor is written, and dtAnbarTitle must
        /// be read before the three store combos are filled. The lookup combos must also be filled
        /// before anything selects a value in them.
        /// </summary>
        private void frmSettingTitleAdd_Load(object sender, EventArgs e)
        {
            // A null _Title means a new operation, so an empty stTitle is created for the later
            // steps to write into.
            if (_Title == null) _Title = new stTitle();
            // Stores are read once into dtAnbarTitle. SelectAnbar adds getAnbarIndex's result to
            // the number of fixed rows, so the combo rows must follow this table's order.
            dtAnbarTitle = new clsDBStore().GetStores().ToDataTable();
            FillAnbarCombo(cb_Anbar, true);
            FillAnbarCombo(cbAnbarMasraf, true);
            // The destination combo has no Nothing row, so its store rows start at index 2 instead
            // of 3. SelectAnbar must be called with the same withNothing value for this combo.
            FillAnbarCombo(cb_AnbarDestination, false);
            FillDefualtSabtMablage();
            FillBarcodeColumn();
            FillDetailKala();
            FillTypeFanni();
            FillTypeModat();
            FillSMSSend();
            // Nfact is stored in _Title as text before the option handlers run.
            _Title.N_factor = Nfact.ToString();
            SetNames();
            // These four handlers never read sender or e, so passing null just applies their
            // enabling rules to the current checks.
            rb_InputOutput_CheckedChanged(null, null);
            rb_Tolid_CheckedChanged(null, null);
            rb_SpeedFactor_CheckedChanged(null, null);
            rb_TypeOperation_CheckedChanged(null, null);
        }

        /// <summary>
        /// Focus goes to the edit code box while an edit is waiting for a code, otherwise to the
        /// code box of a new operation.
        /// </summary>
        private void frmSettingTitleAdd_Shown(object sender, EventArgs e)
        {
            if (txt_CodeForEdit.Visible) txt_CodeForEdit.Focus();
            else txt_Code.Focus();
        }

        /// <summary>
        /// ردیف های همه، خدمات و (برای انبار مبدا و مصرف) هیچکدام، سپس انبارها به ترتیب dtAnbarTitle؛ GetAnbar
        /// و GetAnbar2 همین ترتیب را می خوانند.
        /// </summary>
        private void FillAnbarCombo(ComboBox cb, bool withNothing)
        {
            // Clearing first lets the combo be refilled without duplicate rows.
            cb.Items.Clear();
            cb.Items.Add(clsUTSanad.GetNameESetrr(EnAnbarType.All));
            cb.Items.Add(clsUTSanad.GetNameESetrr(EnAnbarType.Services));
            if (withNothing) cb.Items.Add(clsUTSanad.GetNameESetrr(EnAnbarType.Nothing));
            // Each store shows as its Cc_anb value, a space, then its Nn_anb value; for example, a
            // row with Cc_anb 3 shows as "3 " followed by its name.
            foreach (DataRow row in dtAnbarTitle.Rows)
                cb.Items.Add(row["Cc_anb"] + " " + row["Nn_anb"]);
            // Index 0, the All row, is the default until SelectAnbar picks another.
            cb.SelectedIndex = 0;
        }

        /// <summary>
        /// Maps a stored store code back to a combo index using the layout FillAnbarCombo builds.
        /// Example: if getAnbarIndex returns 0 for the first store, the index is 0 + 3 = 3 in a
        /// combo with the Nothing row and 0 + 2 = 2 without it. A code that matches no special
        /// value and no store leaves the current selection unchanged.
        /// </summary>
        private void SelectAnbar(ComboBox cb, int code, bool withNothing)
        {
            int first = withNothing ? 3 : 2;
            if (code == EnAnbarType.All.val_intEnum()) cb.SelectedIndex = 0;
            else if (code == EnAnbarType.Services.val_intEnum()) cb.SelectedIndex = 1;
            else if (withNothing && code == EnAnbarType.Nothing.val_intEnum()) cb.SelectedIndex = 2;
            else if (getAnbarIndex(code) > -1) cb.SelectedIndex = getAnbarIndex(code) + first;
        }

        /// <summary>
        /// Ssett holds tokens separated by single spaces, and a flag matches only a whole token.
        /// For example, Ssett "B mm X" gives true for "B" and "mm" but false for "m". A null Ssett
        /// is treated as having no tokens.
        /// </summary>
        private bool HasFlag(string flag)
        {
            return (_Title.Ssett ?? "").Split(' ').Contains(flag);
        }

        #region خواندن عملیات برای اصلاح

        /// <summary>
        /// با Enter کد عملیات خوانده می شود؛ عملیات نایافته پیام می دهد و تنظیمات بسته می ماند.
        /// </summary>
        private void txt_CodeForEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter starts the lookup; other keys type into the box as usual.
            if (e.KeyCode != Keys.Enter) return;
            // The typed text is converted with val_int, and a result of 0 is treated the same as
            // an operation that does not exist.
            int code = txt_CodeForEdit.Text.val_int();
            stTitle st = new stTitle();
            // A null result from full_Title means not found. The code check comes first, so no
            // database read happens for 0. The message wraps the trimmed typed text between two
            // fixed message parts.
            if (code == 0 || new clsDBTitle().full_Title(code, ref st, Color.Transparent) == null)
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.کد + txt_CodeForEdit.Text.Trim() + UtilitiesMessage._وجود_ندارد);
                return;
            }
            // The found record becomes the working copy that all controls read and write.
            _Title = st;
            // sOldTitle is filled by a second read into its own new object, so it keeps the stored
            // values while _Title is edited. oldCode keeps the opened code, since txt_Code_Leave
            // may later change _Title.Code.
            sOldTitle = new stTitle();
            new clsDBTitle().full_Title(code, ref sOldTitle, Color.Transparent);
            oldCode = code;
            // Controls are filled before the tab control is enabled again and focus moves to the
            // code box.
            LoadSetting();
            tc.Enabled = true;
            txt_Code.Focus();
        }

        /// <summary>
        /// Copies every field of _Title into its control. Setting Checked raises CheckedChanged
        /// only when the value changes. Some steps depend on earlier ones: LoadBedehBes reads
        /// rb_No, so rb_Yes and rb_No are set before it, and g2 reads g1, so g1 is set first. The
        /// method ends by reloading the child titles and levels and calling SetNames.
        /// </summary>
        private void LoadSetting()
        {
            txt_Code.Text = _Title.Code.ToString();
            txt_Onvan.Text = _Title.Name;
            // rb_Only is chosen when Code_ser equals Code. Any other Code_ser is shown in
            // txt_CodeSerial with rb_Continue checked.
            rb_Only.Checked = _Title.Code_ser == _Title.Code;
            rb_Continue.Checked = !rb_Only.Checked;
            txt_CodeSerial.Text = rb_Only.Checked ? "" : _Title.Code_ser.ToString();

            // The two arrays are paired by position, so they must keep the same length and order.
            // Only the radio whose value equals Bargg is checked, and none if Bargg matches no
            // entry.
            MyRadioButton[] barggs = { rb_Bargg0, rb_Bargg1, rb_Bargg2, rb_Bargg3, rb_Bargg4, rb_Bargg5, rb_Bargg6, rb_Bargg7 };
            bargg[] barggValues = { bargg.bargg0, bargg.bargg1, bargg.bargg2, bargg.bargg3, bargg.bargg4, bargg.bargg5, bargg.bargg6, bargg.bargg7 };
            for (int i = 0; i < barggs.Length; i++)
                barggs[i].Checked = _Title.Bargg == barggValues[i].val_intEnum();
            // Each direction radio is checked only for its own Vo_kh value. LoadAmat then reads
            // the same Vo_kh, together with Amat, for the pre-invoice and trust options.
            rb_Input.Checked = _Title.Vo_kh == EnVo_Kh.Input.val_intEnum();
            rb_Output.Checked = _Title.Vo_kh == EnVo_Kh.Output.val_intEnum();
            rb_Shift.Checked = _Title.Vo_kh == EnVo_Kh.Shift.val_intEnum();
            rb_NothingIO.Checked = _Title.Vo_kh == EnVo_Kh.Nothing.val_intEnum();
            LoadAmat();

            // Each stored store code goes back through SelectAnbar with the same withNothing flag
            // its combo was filled with.
            SelectAnbar(cb_Anbar, _Title.Cc_anb, true);
            SelectAnbar(cbAnbarMasraf, _Title.AnbarMasraf, true);
            SelectAnbar(cb_AnbarDestination, _Title.Anbar2, false);

            // TypeUse is a byte, so each option is compared with the byte form of its enum value;
            // at most one of the five radios ends up checked.
            rb_speedFactor.Checked = _Title.TypeUse == EnTypeUseNFactor.Only.val_byteEnum();
            rb_touchFactor.Checked = _Title.TypeUse == EnTypeUseNFactor.Touch.val_byteEnum();
            rb_speedFactorAndTouchFactor.Checked = _Title.TypeUse == EnTypeUseNFactor.Mix.val_byteEnum();
            rb_ShilatFactor.Checked = _Title.TypeUse == EnTypeUseNFactor.Shilatkh.val_byteEnum();
            rb_NotSpeedFactorAndTouchFactor.Checked = _Title.TypeUse == EnTypeUseNFactor.Nothing.val_byteEnum();
            txtMizCount.Text = _Title.MizCount.ToString();
            // AutoTolidOrTarkib holds a single value, so at most one of the two boxes is checked
            // after loading.
            chbAutoTolid.Checked = _Title.AutoTolidOrTarkib == EnAutoTolidOrTarkib.AutoTolid.val_intEnum();
            chbTarkib.Checked = _Title.AutoTolidOrTarkib == EnAutoTolidOrTarkib.Tarkkib.val_intEnum();

            // An account code of zero or less shows as an empty box rather than "0".
            txt_DefaultSandogh.Text = _Title.C_san > 0 ? _Title.C_san.ToString() : "";
            txt_DefaultTakhfif.Text = _Title.C_takh > 0 ? _Title.C_takh.ToString() : "";
            txt_maliat.Text = _Title.C_maliat > 0 ? _Title.C_maliat.ToString() : "";
            txt_avarez.Text = _Title.C_avarez > 0 ? _Title.C_avarez.ToString() : "";
            loadPrice();
            la_Price.Text = _Title.Pricc.ToString();

            // Ttoll is an int, compared here by casting each EnTtoll value.
            rb_Tolid.Checked = _Title.Ttoll == (int)EnTtoll.Tolid;
            rb_Masraf.Checked = _Title.Ttoll == (int)EnTtoll.Masraf;
            rb_Nothing.Checked = _Title.Ttoll == (int)EnTtoll.Nothing;
            ck_sanadHazinehTolid.Checked = _Title.SanadHazinehTolid == (int)EnSanadHazinehTolid.Yes;
            ck_sanadMasraf.Checked = _Title.SanadMasraf == (int)EnSanadMasrafType.Yes;
            // Tasir is compared with the enTasirType values directly, not through a numeric
            // conversion.
            rb_Tasir1.Checked = _Title.Tasir == clsPublicUtilityVariable.enTasirType.OnHesab;
            rb_Tasir2.Checked = _Title.Tasir == clsPublicUtilityVariable.enTasirType.OnMandeh;
            rb_TasirNothing.Checked = _Title.Tasir == clsPublicUtilityVariable.enTasirType.Nothing;
            rb_TasirOnTedad.Checked = _Title.Tasir == clsPublicUtilityVariable.enTasirType.OnTedad;

            // These two must be set before LoadBedehBes, which chooses its texts by rb_No.
            rb_Yes.Checked = _Title.HasSanadType == EnHasSanadType.Yes.val_byteEnum();
            rb_No.Checked = _Title.HasSanadType == EnHasSanadType.No.val_byteEnum();
            LoadBedehBes();

            rdbKalaMojud.Checked = _Title.KalaShowType == EnKalaShowType.KalaMojud.val_byteEnum();
            rdbKalaAll.Checked = _Title.KalaShowType == EnKalaShowType.KalaAll.val_byteEnum();
            txtRoundNumber.Text = _Title.RoundNumber.ToString();
            // Only positive account codes are resolved to names; zero means no account, and the
            // label is not touched.
            if (_Title.RoundHesabUp > 0) SetHesabRoundUp(_Title.RoundHesabUp);
            if (_Title.RoundHesabDown > 0) SetHesabRoundDown(_Title.RoundHesabDown);
            if (_Title.ServiceHesab > 0) SetHesabService(_Title.ServiceHesab);
            chbReserve.Checked = _Title.ReserveType == EnReservedType.Reserved.val_byteEnum();
            chbFactorRooz.Checked = _Title.FactorRoozType == EnFactorRoozType.Rooz_NOTAb1.val_byteEnum();
            chbAutoOpenFator.Checked = _Title.AutoOpenFactor == ENAutoOpenFactor.OpenAfterSave.val_byteEnum();
            chbCopyItem.Checked = _Title.CopyItem == ENCopyItem.CopyItem.val_byteEnum();
            chbCopyPriceToDestinationFactor.Checked = _Title.CopyItemPrice == ENCopyItemPrice.CopyItemPrice.val_byteEnum();
            chbCopyPriceToParent.Checked = _Title.CopyPriceToParent == ENCopyPriceToParent.CopyPriceToParent.val_byteEnum();
            chbCalculateMojodi.Checked = _Title.CalculateMojodi == EnCalculateMojodi.Asli.val_byteEnum();
            // A trailing ":00" is dropped for display; for example, "01:30:00" shows as "01:30". A
            // null DifTime fails the test and leaves the box empty, because a null Text reads back
            // as an empty string.
            txtDifTime.Text = (_Title.DifTime ?? "").EndsWith(":00") ? _Title.DifTime.Substring(0, _Title.DifTime.Length - 3) : _Title.DifTime;
            // SelectedValue is matched against the values FillDefualtSabtMablage bound during
            // Load, so a value with no matching item selects nothing.
            cmbDefualtSabtMablage.SelectedValue = (int)_Title.DefualtSabtMablage;

            cbForceSharhRadifi.Checked = _Title.ForceSharhRadifi == EnForce.Yes.val_byteEnum();
            cbForceVisitor.Checked = _Title.ForceVisitor == EnForce.Yes.val_byteEnum();
            cbAlarmChangedDate.Checked = _Title.AlarmChangedDate == EnAlarmChangedDate.Yes.val_byteEnum();
            cbAlarmKalaRepeated.Checked = _Title.AlarmKalaRepeated == ENAlarmKalaRepeated.Yes.val_byteEnum();
            cbShowMessageSabtClub.Checked = _Title.ShowMessageSabtClub == ENShowMessageSabtClub.Yes.val_byteEnum();
            cbAllFactorCheckEtebar.Checked = _Title.AllFactorCheckEtebar == ENAllFactorCheckEtebar.Yes.val_byteEnum();
            chbCurrentDateInNewFactor.Checked = _Title.CurrentDateInNewFactor == EnCurrentDateInNewFactor.Yes.val_byteEnum();
            chbShowCurrency.Checked = _Title.ShowCurrency == EnShowCurrency.Yes.val_byteEnum();
            chbCleanSearchAfterSelect.Checked = _Title.CleanSearchAfterSelect == EnCleanSearchAfterSelect.Yes.val_byteEnum();
            chbSearchInBarcodeBox.Checked = _Title.SearchInBarcodeBox == EnSearchInBarcodeBox.Yes.val_byteEnum();
            chbShowListKalaInLoadTolid.Checked = _Title.ShowListKalaInLoadTolid == EnShowListKalaInLoadTolid.Yes.val_byteEnum();
            chbT1InT4T6.Checked = _Title.T1InT4T6 == EnT1InT4T6.Yes.val_byteEnum();
            chbSanadTolidT6.Checked = _Title.SanadTolidT6 == EnSanadTolidT6.Yes.val_byteEnum();
            chbShowCostDomain_ID.Checked = _Title.ShowCostDomain_ID == EnShowCostDomain_ID.Yes.val_byteEnum();
            chbCostDomain_IDApplyOlgo.Checked = _Title.CostDomain_IDApplyOlgo == ENCostDomain_IDApplyOlgo.Yes.val_byteEnum();
            chbChangeDateFactorUser.Checked = _Title.ChangeDateFactorUser == ENChangeDateFactorUser.Yes.val_byteEnum();
            chbComputeWeight.Checked = _Title.ComputeWeight == EnComputeWeight.Yes.val_byteEnum();
            chbChangeToCurrentDate.Checked = _Title.ChangeToCurrentDate == EnChangeToCurrentDate.Yes.val_byteEnum();
            txtTedadAsharMasahat.Text = _Title.TedadAsharMasahat.ToString();
            txtDefaultBarcodePattern.Text = _Title.DefaultBarcodePattern.ToString();
            cbPrintBarcodeListInFactor.Checked = _Title.PrintBarcodeListInFactor == EnPrintBarcodeListInFactor.Yes.val_byteEnum();
            cbSeriallTajmi.Checked = _Title.SeriallTajmi == EnSeriallTajmi.Yes.val_byteEnum();
            txtTedadAsharDarsadTakhfif.Text = _Title.TedadAsharDarsadTakhfif.ToString();
            chbAlarmInsertMobile.Checked = _Title.AlarmInsertMobile == ENAlarmInsertMobile.Yes.val_byteEnum();
            chbMeterMokaab.Checked = _Title.Metermokaab == ENMetermokaab.Yes.val_byteEnum();
            chbShowCodeKerayeh.Checked = _Title.ShowCodeKerayeh == ENShowCodeKerayeh.Yes.val_byteEnum();
            chbShowWaznBarname.Checked = _Title.ShowWaznBarname == ENShowWaznBarname.Yes.val_byteEnum();
            chbCheckMojoudiForSabt.Checked = _Title.CheckMojoudiForSabt == ENCheckMojoudiForSabt.Yes.val_byteEnum();
            chbTypeVisibCurrencyProcesses.Checked = _Title.TypeVisibleCurrencyProcesses == EnTypeVisibCurrencyProcesses.Yes.val_byteEnum();
            chbVisibleArz.Checked = _Title.TypeVisibleArz == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleGate.Checked = _Title.TypeVisibleGate == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleBaste.Checked = _Title.TypeVisibleBaste == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleGotr.Checked = _Title.TypeVisibleGotr == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleTedad.Checked = _Title.TypeVisibleTedad == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleTedadInOut.Checked = _Title.TypeVisibleTedadInOut == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleTul.Checked = _Title.TypeVisibleTul == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleSharhRadifi.Checked = _Title.TypeVisibleSharhRadifi == EnTypeColumnVisible.Visible.val_byteEnum();
            txtNameSharhRadifi.Text = _Title.NameSharhRadifi;
            txtNameTedad.Text = _Title.NameTedad;
            txtNameBaste.Text = _Title.NameBaste;
            txtNameGatee.Text = _Title.NameGatee;
            txtNameGotr.Text = _Title.NameGotr;
            txtNameTul.Text = _Title.NameTul;
            txtNameArz.Text = _Title.NameArz;
            txtNameTedadInOut.Text = _Title.NameTedadInOut;
            chbVisibleMasahat.Checked = _Title.TypeVisibleMasahat == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleImage.Checked = _Title.TypeVisibleImage == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleTakhfif.Checked = _Title.TypeVisibleTakhfif == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleTedad2.Checked = _Title.TypeVisibleTedad2 == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisiblePriceVahed.Checked = _Title.TypeVisiblePrice == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleVahedKala.Checked = _Title.TypeVisibleVahed == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleVahed2Kala.Checked = _Title.TypeVisibleVahed2 == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleAddressKala.Checked = _Title.TypeVisibleAddressKala == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisiblePriceKol.Checked = _Title.TypeVisiblePriceKol == EnTypeColumnVisible.Visible.val_byteEnum();
            chbTypeActivePriceKol.Checked = _Title.TypeActivePriceKol == EnTypeActivePriceKol.Yes.val_byteEnum();
            chbVisibleMem.Checked = _Title.TypeVisibleMem == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleMem5.Checked = _Title.TypeVisibleMem5 == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleMem6.Checked = _Title.TypeVisibleMem6 == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleDate2.Checked = _Title.TypeVisibleDate2 == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleCode_Other.Checked = _Title.TypeVisibleCode_Other == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleBaskul.Checked = _Title.TypeVisibleBaskul == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleMadan.Checked = _Title.TypeVisibleMadan == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleFi_ker.Checked = _Title.TypeVisibleFi_Ker == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleAnam.Checked = _Title.TypeVisibleAnam == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleBarname.Checked = _Title.TypeVisibleBarname == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleRanandeh.Checked = _Title.TypeVisibleRanandeh == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleKFAddress.Checked = _Title.TypeVisibleCodeKFAddress == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleMobileRann.Checked = _Title.TypeVisibleMobileRann == EnTypeColumnVisible.Visible.val_byteEnum();
            chbVisibleSumKerAnam.Checked = _Title.TypeVisibleSumKerAnam == EnTypeColumnVisible.Visible.val_byteEnum();
            // Some options are stored as plain 1 or 0 instead of an enum value, and 1 means
            // checked.
            cbShowMandehHesab.Checked = _Title.ShowMandehHesab == 1;
            txtNameShomareDovom.Text = _Title.NameShomareDovom;
            cmbModat.SelectedValue = (int)_Title.TypeModat;
            cmbFanni.SelectedValue = (int)_Title.TypeFanni;
            TashimKerAnam.Checked = _Title.TashimKerAnam == EnTashim.Yes.val_intEnum();
            chbStatusCodeHesabChek.Checked = _Title.StatusCodeHesabChek == EnStatusCodeHesabChek.Check.val_byteEnum();
            chbCheckTavazon.Checked = _Title.CheckTavazon == EnCheckTavazon.Yes.val_byteEnum();
            chbTypeTajmi.Checked = _Title.TypeTajmi == EnTypeTajmi.Yes.val_byteEnum();
            chbTypeTajmiDaemi.Checked = _Title.TypeTajmiDaemi == EnTypeTajmiDaemi.Yes.val_byteEnum();
            chbTypeAutoBaste.Checked = _Title.TypeAutoBaste == EnTypeAutoBaste.Yes.val_byteEnum();
            chbPremium.Checked = _Title.TypeActivePremium == EnTypeActivePremium.Yes.val_byteEnum();
            chbShowMessageChangeFactor.Checked = _Title.ShowMessageChangeFactor;
            chbNotLowerPriceForoush.Checked = _Title.NotLowerPriceForoush == 1;
            // The single-letter boxes mirror tokens in Ssett through HasFlag. Case matters: NN
            // reads "N" while n reads "n", and WW reads "W" while w reads "w".
            B.Checked = HasFlag("B");
            X.Checked = HasFlag("X");
            NN.Checked = HasFlag("N");
            n.Checked = HasFlag("n");
            E.Checked = HasFlag("E");
            WW.Checked = HasFlag("W");
            r.Checked = HasFlag("r");
            alow.Checked = HasFlag("a");
            w.Checked = HasFlag("w");
            atsign.Checked = HasFlag("@");
            tlow.Checked = HasFlag("t");
            h.Checked = HasFlag("h");
            Y.Checked = HasFlag("Y");
            darsad.Checked = HasFlag("%");
            taajjob.Checked = HasFlag("!");
            JJ.Checked = HasFlag("J");
            j.Checked = HasFlag("j");
            RR.Checked = HasFlag("R");
            ChBoxLevel1.Checked = _Title.TypeVisibleLevelKala1 == ENTypeVisibleLevelKala.Yes.val_byteEnum();
            ChBoxTypeShowLevelKala1.Checked = _Title.TypeShowLevelKala1 == EnTypeShowLevelKala.Yes.val_byteEnum();
            ChBoxLevel2.Checked = _Title.TypeVisibleLevelKala2 == ENTypeVisibleLevelKala.Yes.val_byteEnum();
            ChBoxTypeShowLevelKala2.Checked = _Title.TypeShowLevelKala2 == EnTypeShowLevelKala.Yes.val_byteEnum();
            ChBoxLevel3.Checked = _Title.TypeVisibleLevelKala3 == ENTypeVisibleLevelKala.Yes.val_byteEnum();
            ChBoxTypeShowLevelKala3.Checked = _Title.TypeShowLevelKala3 == EnTypeShowLevelKala.Yes.val_byteEnum();
            ChBoxLevel4.Checked = _Title.TypeVisibleLevelKala4 == ENTypeVisibleLevelKala.Yes.val_byteEnum();
            ChBoxTypeShowLevelKala4.Checked = _Title.TypeShowLevelKala4 == EnTypeShowLevelKala.Yes.val_byteEnum();
            ChBoxLevel5.Checked = _Title.TypeVisibleLevelKala5 == ENTypeVisibleLevelKala.Yes.val_byteEnum();
            ChBoxTypeShowLevelKala5.Checked = _Title.TypeShowLevelKala5 == EnTypeShowLevelKala.Yes.val_byteEnum();
            ChBoxCheckTheBlankFactor.Checked = _Title.CheckTheBlankFactor == EnCheckTheBlankFactor.Yes.val_byteEnum();
            chbTypeVisibleCurrencyUnit.Checked = _Title.TypeVisibleCurrencyUnit == ENTypeVisibleCurrencyUnit.Yes.val_byteEnum();
            ChBoxTypeVisibTaxStuffID.Checked = _Title.TypeVisibTaxStuffID == EnTypeVisibTaxStuffID.Yes.val_byteEnum();
            chbTypeVisibleValueCurrencyRiyal.Checked = _Title.TypeVisibleValueCurrencyRiyal == ENTypeVisibleValueCurrencyRiyal.Yes.val_byteEnum();
            chbTypeVisibleIDHag.Checked = _Title.TypeVisibleIDHag == ENTypeVisibleIDHag.Yes.val_byteEnum();
            i.Checked = HasFlag("i");
            VV.Checked = HasFlag("V");
            v.Checked = HasFlag("v");
            T.Checked = HasFlag("T");
            p.Checked = HasFlag("p");
            txtVisitorCode.Text = _Title.CodeVisitor.ToString();
            cbShowMsgChangTullArzz.Checked = _Title.ShowMsgChangTullArzz == 1;
            // This box reads the two-character token "mm", which HasFlag keeps apart from any
            // single letter.
            mm.Checked = HasFlag("mm");
            CC.Checked = HasFlag("C");
            A.Checked = HasFlag("A");
            cmbDetailKala.SelectedValue = (int)_Title.DetailListCala;
            k.Checked = HasFlag("k");
            // Only the MoghayeseBarname value checks this box; any other BarcodeAlarm value leaves
            // it unchecked.
            chbBarcodeAlarm.Checked = _Title.BarcodeAlarm == EnBarcodeAlarm.MoghayeseBarname.val_byteEnum();
            chbBarcodeTajmi.Checked = _Title.TypeBarcodeTajmi == EnTypeBarcodeTajmi.Yes.val_byteEnum();
            chbBarcodeCheckDetail.Checked = _Title.TypeBarcodeCheckDetail == EnTypeBarcodeCheckDetail.Yes.val_byteEnum();
            cmbBarcodeColumn.SelectedValue = (int)_Title.BarcodeColumn;
            cbShowBalanceBarcode.Checked = _Title.ShowBalanceBarcode == EnShowBalanceBarcode.Yes.val_byteEnum();
            c.Checked = HasFlag("c");
            L.Checked = HasFlag("L");
            cbMasrafTajmi.Checked = _Title.TypeMasrafTajmi == EnTypeMasrafTajmi.Yes.val_byteEnum();
            cbTypeShowManufactoring.Checked = _Title.TypeShowManufactoring == EnTypeShowManufactoring.Yes.val_byteEnum();
            cbTolidMozdSarbarSanad.Checked = _Title.TolidMozdSarbarSanad == EnTolidMozdSarbarSanad.Yes.val_byteEnum();
            cbShowMojudiKolAsamiKala.Checked = _Title.ShowMojudiKolAsamiKala == EnShowMojudiKolAsamiKala.Yes.val_byteEnum();
            cbShowMojudiBTafkikAsamiKala.Checked = _Title.ShowMojudiBTafkikAsamiKala == EnShowMojudiBTafkikAsamiKala.Yes.val_byteEnum();
            cbShowMojudidarAsamiKala.Checked = _Title.ShowMojudidarAsamiKala == EnShowMojudidarAsamiKala.Yes.val_byteEnum();
            cbTakhHMenhaTakhR.Checked = _Title.TakhHMenhaTakhR == EnTakhHMenhaTakhR.Yes.val_byteEnum();
            cbSeriallRandom.Checked = _Title.SeriallRandom == EnSeriallRandom.Yes.val_byteEnum();
            chbClienteleClubPrice.Checked = _Title.ClienteleClubPrice == 1;
            // Any TypeGotr other than None checks the main box. The two radios then show which of
            // the two non-None kinds is stored, and both stay unchecked for None.
            chbTypeGotr.Checked = _Title.TypeGotr != EnTypeGotr.None.val_byteEnum();
            rdbTaghsimZarib.Checked = _Title.TypeGotr == EnTypeGotr.TaghsimZarib.val_byteEnum();
            rdbZarbZarib.Checked = _Title.TypeGotr == EnTypeGotr.ZarbZarib.val_byteEnum();
            // TypeSendSMS is an enum, converted to int to match the values FillSMSSend bound.
            cmbTypeSMSSend.SelectedValue = _Title.TypeSendSMS.val_intEnum();
            // SMSTemplate is nullable, and no value shows as an empty box.
            txtSMSTemplate.Text = _Title.SMSTemplate.HasValue ? _Title.SMSTemplate.Value.ToString() : "";
            chbTypeVisitor.Checked = _Title.ETypeVisitor == EnTypeVisitor.Yes;
            // The visitor code was written into txtVisitorCode earlier in this method. Its name is
            // only looked up when the code is positive.
            if (_Title.CodeVisitor > 0) SetHesabVisitor(_Title.CodeVisitor);
            cmbDetailKala.SelectedValue = (int)_Title.DetailListCala;
            cmbBarcodeColumn.SelectedValue = (int)_Title.BarcodeColumn;
            // The "g" token is shown by one of two radios, chosen by direction: a Shift operation
            // checks g1, and any other direction checks g2. Without the token both are unchecked,
            // and g2 must follow g1 because it reads it.
            g1.Checked = HasFlag("g") && _Title.Vo_kh == EnVo_Kh.Shift.val_intEnum();
            g2.Checked = HasFlag("g") && !g1.Checked;
            // A BackColor of 0 means no colour and shows the system control colour; any other
            // value is taken as an ARGB integer.
            lab_TestColor.BackColor = _Title.BackColor != 0 ? Color.FromArgb(_Title.BackColor) : SystemColors.Control;

            // The same title code gives two child lists, chosen by the type byte: automatic-code
            // titles and goods titles.
            lstTitleChild = new clsDBTitleChild().GetTitleChild(null, _Title.Code, EnTypeTitleChild.FAutoCode.val_byteEnum());
            lstKalaTitle = new clsDBTitleChild().GetTitleChild(null, _Title.Code, EnTypeTitleChild.KalaTitle.val_byteEnum());
            lblAutoTitleCode.Text = TitleNames(lstTitleChild);
            la_KalaTitle.Text = TitleNames(lstKalaTitle);
            // The goods-title box only reports whether any goods titles exist for this operation.
            chb_KalaTitle.Checked = lstKalaTitle.Count > 0;
            // LoadLevels replaces the level lists in _Title with the stored ones for this code
            // before SetNames runs.
            LoadLevels();
            SetNames();
        }

        /// <summary>
        /// Sorts the children by Order and looks up each one's title by Title_Code. Codes with no
        /// title are dropped, and the remaining names are joined with the UtilitiesMessage.و1
        /// separator. For example, children with Order 2 and 1 pointing at titles 10 and 7 give the
        /// name of 7, the separator, then the name of 10. An empty list gives an empty string, and
        /// each child costs one database lookup.
        /// </summary>
        private static string TitleNames(System.Collections.Generic.List<titlechild> children)
        {
            clsDBTitle db = new clsDBTitle();
            return string.Join(UtilitiesMessage.و1, children.OrderBy(ch => ch.Order).Select(ch => db.GetTitle(ch.Title_Code.val_int(), null)).Where(t => t != null).Select(t => t.Name));
        }

        /// <summary>
        /// پیش فاکتور، لغو آن و امانی از Vo_kh و Amat، وارون GetAmat.
        /// </summary>
        private void LoadAmat()
        {
            // Both values are read once and shared by every comparison below.
            int vo = _Title.Vo_kh, amat = _Title.Amat;
            rb_pish1.Checked = vo == EnVo_Kh.PishYesVo.val_intEnum();
            rb_pish2.Checked = vo == EnVo_Kh.PishYesKh.val_intEnum();
            rb_cancelPish1.Checked = vo == EnVo_Kh.PishNaVo.val_intEnum();
            rb_cancelPish2.Checked = vo == EnVo_Kh.PishNaKh.val_intEnum();
            // The two trust-with-direction options need both the direction and the Amat kind to
            // match; a matching Amat with another direction leaves them unchecked.
            rb_pish3.Checked = vo == EnVo_Kh.Output.val_intEnum() && amat == EnTypeAmanati.AmaneyDaryafti.val_intEnum();
            rb_pish4.Checked = vo == EnVo_Kh.Input.val_intEnum() && amat == EnTypeAmanati.AmaneyPardakhti.val_intEnum();
            rb_Amanati.Checked = amat == EnTypeAmanati.Amaneyi.val_intEnum();
            // rb_pish5 is checked only when none of the other seven matched, so at least one
            // option in this group always ends up checked.
            rb_pish5.Checked = !(rb_pish1.Checked || rb_pish2.Checked || rb_pish3.Checked || rb_pish4.Checked || rb_Amanati.Checked || rb_cancelPish1.Checked || rb_cancelPish2.Checked);
        }

        /// <summary>
        /// برچسب های تنظیم بدهکار و بستانکار، همان متن هایی که click_btn_BedehBestan پس از تایید می نویسد.
        /// </summary>
        private void LoadBedehBes()
        {
            // One Selects object serves both account lookups in BedBesText.
            clsDataBase.Selects oSel = new clsDataBase.Selects();
            // With rb_No chosen, only the debit label is used: a C_bbb of 1 shows the asked text,
            // and any other value shows not asked. The order and credit labels are cleared.
            if (rb_No.Checked)
            {
                la_FirstSecend.Text = "";
                la_SettingBed.Text = _Title.C_bbb == 1 ? UtilitiesMessage.پرسيده_شود : UtilitiesMessage.پرسیده_نشود;
                la_SettingBes.Text = "";
                return;
            }
            // firstSecend decides which side is listed first; any value other than BesBed shows
            // debit first.
            la_FirstSecend.Text = _Title.firstSecend == EnTypeFirstSecond.BesBed.val_byteEnum() ? UtilitiesMessage.اول_بستانکار_دوم_بدهکار : UtilitiesMessage.اول_بدهکار_دوم_بستانکار;
            la_SettingBed.Text = BedBesText(oSel, _Title.C_bbb, UtilitiesMessage.ثبت_اتوماتیک_بدهکار);
            la_SettingBes.Text = BedBesText(oSel, _Title.C_sss, UtilitiesMessage.ثبت_اتوماتیک_بستانکار);
        }

        /// <summary>
        /// Turns a stored debit or credit setting into label text. A value of 0 gives the caller's
        /// text for automatic posting, and 1 or 2 gives the asked text. Any other value is an
        /// account code, shown as the code, a space and the trimmed name from selectHesab; for
        /// example, 12345 shows as "12345 " followed by that account's name. The code goes through
        /// dHId, so the call can only change the copy.
        /// </summary>
        private string BedBesText(clsDataBase.Selects oSel, decimal code, string none)
        {
            if (code == 0) return none;
            if (code == 1 || code == 2) return UtilitiesMessage.پرسيده_شود;
            decimal dHId = code;
            return code + " " + oSel.selectHesab(ref dHId, CurrentUsers, " 1=1 ", false, false, EnPresentStateSelectHesab.HMoeen, EnTypeOlaviat.Both, 0, false, EnCallSelectHesab.UC_UCtxtChideKol_OnKeyDown).Trim();
        }

        #endregion

        #region دکمه ها

        /// <summary>
        /// اصلاح یک عملیات: کد آن خواسته می شود و تا خوانده نشده تنظیمات بسته است.
        /// </summary>
        private void btnAddEdit_Click(object sender, EventArgs e)
        {
            // The tab control stays disabled until txt_CodeForEdit_KeyDown loads an operation. A
            // code that is not found keeps it disabled.
            FormState = FormState.Edit;
            la_CodeForEdit.Visible = true;
            txt_CodeForEdit.Visible = true;
            tc.Enabled = false;
            txt_CodeForEdit.Focus();
        }

        private void btnAddCancel_Click(object sender, EventArgs e)
        {
            // Closing writes nothing from _Title.
            Close();
        }

        /// <summary>
        /// رنگ زمینه عملیات برداشته می شود (صفر: بی رنگ).
        /// </summary>
        private void btnDeleteRang_Click(object sender, EventArgs e)
        {
            _Title.BackColor = 0;
            lab_TestColor.BackColor = SystemColors.Control;
        }

        private void btnKalaTitle_Click(object sender, EventArgs e)
        {
            SetTitleKala();
        }

        private void btnTitleChild_Click(object sender, EventArgs e)
        {
            SetAutoTitleCode();
        }

        /// <summary>
        /// Both the button and the Space key on the yes/no radios open the same setting through
        /// click_btn_BedehBestan.
        /// </summary>
        private void btn_BedehBestan_Click(object sender, EventArgs e)
        {
            click_btn_BedehBestan();
        }

        /// <summary>
        /// سطح های شناور ثابت عملیات، که btnAddOk_Click با _Title ذخیره می کند، به تفکیک سطح نشان داده می شوند.
        /// </summary>
        private void btn_FloatLevel_Click(object sender, EventArgs e)
        {
            // Lines are numbered 1 to 3 by level. Each lists the NameLevel values of that level
            // joined with the UtilitiesMessage.و1 separator, so an empty level shows as, for
            // example, "2: ". The form's Text is passed along with the lines.
            new clsShowMessage().ShowMessages(new[] { _Title.ListViewLevelAfloatHesabTitleL1, _Title.ListViewLevelAfloatHesabTitleL2, _Title.ListViewLevelAfloatHesabTitleL3 }
                .Select((list, i) => (i + 1) + ": " + string.Join(UtilitiesMessage.و1, list.Select(l => l.NameLevel))), Text);
        }

        /// <summary>
        /// سطح های شناور ثابت عملیات در سه جایگاه، که اصلاح آنها را دوباره می نویسد.
        /// </summary>
        private void LoadLevels()
        {
            // levels and lists are paired by index, and lists[i] is filled for levels[i]. Each of
            // the three calls gets all three SelModeLevel values and the title code.
            EnLevel[] levels = { EnLevel.Level1, EnLevel.Level2, EnLevel.Level3 };
            System.Collections.Generic.List<ViewLevelAfloatHesabTitle>[] lists = new System.Collections.Generic.List<ViewLevelAfloatHesabTitle>[3];
            for (int i = 0; i < 3; i++)
                objDBSelectsLevel.SelectFixLevelAfloat(out lists[i], _Title.SelModeLevel1, _Title.SelModeLevel2, _Title.SelModeLevel3, null, _Title.Code, levels[i]);
            // The results replace the three lists in _Title, so any changes to them that were not
            // yet saved are dropped.
            _Title.ListViewLevelAfloatHesabTitleL1 = lists[0];
            _Title.ListViewLevelAfloatHesabTitleL2 = lists[1];
            _Title.ListViewLevelAfloatHesabTitleL3 = lists[2];
        }

        #endregion

        #region گزینه ها

        /// <summary>
        /// The operation-type radios share this handler, which updates the combined-production
        /// state, then the auto-production text, then the consumption store.
        /// </summary>
        private void rb_TypeOperation_CheckedChanged(object sender, EventArgs e)
        {
            tarkib();
            SetAutoTolidText();
            CheknbarMasraf();
        }

        private void rb_InputOutput_CheckedChanged(object sender, EventArgs e)
        {
            // انبار مقصد فقط برای انتقال (جابجایی) است.
            bAnbarDestinationVisible = rb_Shift.Checked;
            la_AnbarDestination.Visible = cb_AnbarDestination.Visible = rb_Shift.Checked;
            // بی جهت ورود و خروج انبار ندارد (GetAnbar انبار را از cb_Anbar غیرفعال «هیچکدام» می گیرد).
            cb_Anbar.Enabled = !rb_NothingIO.Checked;
            // entTolMas runs after the store controls are updated for the new direction.
            entTolMas();
        }

        private void rb_OnlyContinue_CheckedChanged(object sender, EventArgs e)
        {
            // The serial box is open only for rb_Continue and is cleared otherwise, so no old
            // serial stays behind.
            txt_CodeSerial.Enabled = rb_Continue.Checked;
            if (!rb_Continue.Checked) txt_CodeSerial.Text = "";
        }

        private void rb_Price_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires for the radio losing the check as well as the one gaining it,
            // so only the newly checked radio updates la_Price.
            MyRadioButton rb = sender as MyRadioButton;
            if (rb == null || !rb.Checked) return;
            // rb_Olgo shows the numeric olgo value. Every other price radio shows the text after
            // "rb_Price" in its name; for example, rb_Price3 gives "3". These radios must
            // therefore be named rb_Price followed by their value.
            if (rb == rb_Olgo) la_Price.Text = EnTypePrice.olgo.val_intEnum().ToString();
            else la_Price.Text = rb.Name.Substring("rb_Price".Length);
        }

        /// <summary>
        /// گزینه های پیش فاکتور و امانی نوع و جهت عملیات را خود تعیین می کنند (GetAmat)، پس آن دو گروه تنها بی آنها باز است.
        /// </summary>
        private void rb_pish_CheckedChanged(object sender, EventArgs e)
        {
            // Free means either no pre-invoice option is chosen or the plain trust option is
            // chosen.
            bool free = rb_pish5.Checked || rb_Amanati.Checked;
            gp_TypeOperation.Enabled = free;
            gp_InputOutput.Enabled = free;
        }

        private void rb_SpeedFactor_CheckedChanged(object sender, EventArgs e)
        {
            // A table count applies only to the speed, touch and combined kinds; the other two
            // kinds disable the box.
            txtMizCount.Enabled = rb_speedFactor.Checked || rb_touchFactor.Checked || rb_speedFactorAndTouchFactor.Checked;
            CheknbarMasraf();
            SetAutoTolidText();
        }

        private void rb_Tolid_CheckedChanged(object sender, EventArgs e)
        {
            // The two voucher options apply only to production. Leaving production unchecks them,
            // so no other operation type keeps them set.
            ck_sanadHazinehTolid.Enabled = ck_sanadMasraf.Enabled = rb_Tolid.Checked;
            if (!rb_Tolid.Checked) ck_sanadHazinehTolid.Checked = ck_sanadMasraf.Checked = false;
            CheknbarMasraf();
            SetAutoTolidText();
            entTolMas();
        }

        private void rb_YesNo_CheckedChanged(object sender, EventArgs e)
        {
            // The button is disabled until one of the two radios is chosen, as on a new operation.
            btn_BedehBestan.Enabled = rb_Yes.Checked || rb_No.Checked;
        }

        private void rb_YesNo_KeyDown(object sender, KeyEventArgs e)
        {
            // Space opens the same dialog as the button.
            if (e.KeyCode == Keys.Space) click_btn_BedehBestan();
        }

        private void rdbKalaAll_CheckedChanged(object sender, EventArgs e)
        {
            // The stock panel is only open while the show-in-stock option is chosen.
            pnlKalaMojudi.Enabled = rdbKalaMojud.Checked;
        }

        private void chbAutoOpenFator_CheckedChanged(object sender, EventArgs e)
        {
            // Auto-open needs auto-production or combined production. If neither is chosen,
            // auto-production is checked automatically.
            if (chbAutoOpenFator.Checked && !chbAutoTolid.Checked && !chbTarkib.Checked) chbAutoTolid.Checked = true;
        }

        private void pnlTitleTolid_VisibleChanged(object sender, EventArgs e)
        {
            // While the production panel is hidden, auto-open is disabled and cleared so it cannot
            // be saved on.
            chbAutoOpenFator.Enabled = pnlTitleTolid.Visible;
            if (!pnlTitleTolid.Visible) chbAutoOpenFator.Checked = false;
        }

        private void chbFixPrice_CheckedChanged(object sender, EventArgs e)
        {
            // A fixed price disables the whole price group.
            gb_Price.Enabled = !chbFixPrice.Checked;
        }

        private void chb_FilterTitleChildLevelAfloat_CheckedChanged(object sender, EventArgs e)
        {
            // Turning the filter on with no goods titles opens SetTitleKala so the user can pick
            // some.
            if (chb_FilterTitleChildLevelAfloat.Checked && lstKalaTitle.Count == 0) SetTitleKala();
        }

        /// <summary>
        /// The five level pairs share this rule: the show option is enabled only while its level is
        /// checked, and unchecking the level also clears it.
        /// </summary>
        private void LevelKalaChanged(CheckBox level, CheckBox show)
        {
            show.Enabled = level.Checked;
            if (!level.Checked) show.Checked = false;
        }

        private void ChBoxLevel1_CheckedChanged(object sender, EventArgs e) { LevelKalaChanged(ChBoxLevel1, ChBoxTypeShowLevelKala1); }
        private void ChBoxLevel2_CheckedChanged(object sender, EventArgs e) { LevelKalaChanged(ChBoxLevel2, ChBoxTypeShowLevelKala2); }
        private void ChBoxLevel3_CheckedChanged(object sender, EventArgs e) { LevelKalaChanged(ChBoxLevel3, ChBoxTypeShowLevelKala3); }
        private void ChBoxLevel4_CheckedChanged(object sender, EventArgs e) { LevelKalaChanged(ChBoxLevel4, ChBoxTypeShowLevelKala4); }
        private void ChBoxLevel5_CheckedChanged(object sender, EventArgs e) { LevelKalaChanged(ChBoxLevel5, ChBoxTypeShowLevelKala5); }

        /// <summary>
        /// نام ستون تنها وقتی نوشتنی است که ستون نمایش داده شود.
        /// </summary>
        private void chbVisibleGate_CheckedChanged(object sender, EventArgs e) { txtNameGatee.Enabled = chbVisibleGate.Checked; }
        private void chbVisibleTul_CheckedChanged(object sender, EventArgs e) { txtNameTul.Enabled = chbVisibleTul.Checked; }
        private void chbVisibleArz_CheckedChanged(object sender, EventArgs e) { txtNameArz.Enabled = chbVisibleArz.Checked; }
        private void chbVisibleGotr_CheckedChanged(object sender, EventArgs e) { txtNameGotr.Enabled = chbVisibleGotr.Checked; }
        private void chbVisibleBaste_CheckedChanged(object sender, EventArgs e) { txtNameBaste.Enabled = chbVisibleBaste.Checked; }
        private void chbVisibleTedad_CheckedChanged(object sender, EventArgs e) { txtNameTedad.Enabled = chbVisibleTedad.Checked; }
        private void chbVisibleTedadInOut_CheckedChanged(object sender, EventArgs e) { txtNameTedadInOut.Enabled = chbVisibleTedadInOut.Checked; }
        private void chbVisibleSharhRadifi_CheckedChanged(object sender, EventArgs e) { txtNameSharhRadifi.Enabled = chbVisibleSharhRadifi.Checked; }

        /// <summary>
        /// Each of these three enables the control that depends on its token or option.
        /// </summary>
        private void w_CheckedChanged(object sender, EventArgs e) { txtNameShomareDovom.Enabled = w.Checked; }
        private void taajjob_CheckedChanged(object sender, EventArgs e) { cbAllFactorCheckEtebar.Enabled = taajjob.Checked; }
        private void X_CheckedChanged(object sender, EventArgs e) { chbCheckMojoudiForSabt.Enabled = X.Checked; }

        /// <summary>
        /// p و T با هم نمی آیند (مانند v و VV).
        /// </summary>
        private void p_CheckedChanged(object sender, EventArgs e) { if (p.Checked) T.Checked = false; }
        /// <summary>
        /// Together with p_CheckedChanged, checking either box clears the other, so at most one
        /// stays checked.
        /// </summary>
        private void T_CheckedChanged(object sender, EventArgs e) { if (T.Checked) p.Checked = false; }

        #endregion

        #region کدها

        private void txt_Code_Leave(object sender, EventArgs e)
        {
            // The typed code is written back as soon as focus leaves, so later reads of
            // _Title.Code see it. Text that val_int cannot read gives its default result.
            _Title.Code = txt_Code.Text.val_int();
            // A standalone operation has no serial, so any text left in the serial box is cleared.
            if (rb_Only.Checked) txt_CodeSerial.Text = "";
        }

        /// <summary>
        /// Each Get method receives _Title through a local variable passed by ref; only GetAvarez
        /// is called without the second argument.
        /// </summary>
        private void txt_DefaultSandogh_Leave(object sender, EventArgs e) { stTitle st = _Title; GetSandogh(ref st, true); }
        private void txt_DefaultTakhfif_Leave(object sender, EventArgs e) { stTitle st = _Title; GetTakhfif(ref st, true); }
        private void txt_maliat_Leave(object sender, EventArgs e) { stTitle st = _Title; GetMaliat(ref st, true); }
        private void txt_avarez_Leave(object sender, EventArgs e) { stTitle st = _Title; GetAvarez(ref st); }
        /// <summary>
        /// A positive account code is resolved into its label, while zero or unreadable text clears
        /// the label.
        /// </summary>
        private void txtRoundHesabUp_Leave(object sender, EventArgs e) { if (txtRoundHesabUp.Text.val_long() > 0) SetHesabRoundUp(txtRoundHesabUp.Text.val_long()); else lblRoundHesanUp.Text = ""; }
        private void txtRoundHesabDown_Leave(object sender, EventArgs e) { if (txtRoundHesabDown.Text.val_long() > 0) SetHesabRoundDown(txtRoundHesabDown.Text.val_long()); else lblRoundHesanDown.Text = ""; }
        private void txtService_Leave(object sender, EventArgs e) { if (txtService.Text.val_long() > 0) SetHesabService(txtService.Text.val_long()); else lblService.Text = ""; }
        private void txtVisitorCode_Leave(object sender, EventArgs e) { if (txtVisitorCode.Text.val_long() > 0) SetHesabVisitor(txtVisitorCode.Text.val_long()); else lblVisitorCode.Text = ""; }
        /// <summary>
        /// SetTemplate is called in LostFocuse mode with false when the template box loses focus.
        /// </summary>
        private void txtSMSTemplate_Leave(object sender, EventArgs e) { SetTemplate(ChekMode.LostFocuse, false); }

        /// <summary>
        /// شماره 255 برای سفارش های غذا نگه داشته شده است (GetSpeedFactor).
        /// </summary>
        private void txtMizCount_Leave(object sender, EventArgs e)
        {
            // Values above 254 are clamped; for example, 300 becomes 254, while smaller values are
            // kept as typed.
            if (txtMizCount.Text.val_int() > 254) txtMizCount.Text = "254";
        }

        #endregion
    }
}
