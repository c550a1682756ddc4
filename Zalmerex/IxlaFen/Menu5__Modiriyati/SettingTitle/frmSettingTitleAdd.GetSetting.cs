/*
 * Reads this form's controls into a stTitle record and fills cmbDefualtSabtMablage from the
 * ENDefualtSabtMablage enum. GetSetting is the entry point. It calls one small helper per group of
 * controls, each writing its own fields of st by ref, and then copies the remaining checkboxes and
 * text boxes directly. Call order matters because later helpers can overwrite fields set by
 * earlier ones; GetAmat, for instance, replaces the Vo_kh and Bargg values chosen by GetVOKH and
 * GetBarg. Several helpers leave their field untouched when none of their radio buttons is
 * checked, so st keeps whatever it held on entry. In Edit state GetSetting also compares st with
 * the stored title and adds one to Version when a display-related field differs.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using Zalmerex.Utilities;


namespace  Zalmerex.IxlaFen.Menu5__Modiriyati.SettingTitle
{


    public partial class frmSettingTitleAdd : Fennotro9Form
    {

        
        /// <summary>
        /// Builds the combo's rows from the enum through GetComboListEnum, binds them as a
        /// DataTable, and takes the display and value member names from the Name and ID properties
        /// of the list item type.
        /// </summary>
        private void FillDefualtSabtMablage()
        {
            List<ListCombo> lst = (new clsDBCommon()).GetComboListEnum(typeof(ENDefualtSabtMablage), null);
            cmbDefualtSabtMablage.DataSource = lst.ToDataTable("", true, true);
            cmbDefualtSabtMablage.DisplayMember = clsStaticFunction.GetPropertName(() => lst[0].Name);
            cmbDefualtSabtMablage.ValueMember = clsStaticFunction.GetPropertName(() => lst[0].ID);
            // Starts on the second row (index 1), not the first, so the combo needs at least two
            // rows or this assignment fails.
            cmbDefualtSabtMablage.SelectedIndex = 1;
        }


        /// <summary>
        /// Fills st from the form and returns only the result of GetBedehBes. Messages shown by the
        /// other helpers, such as an unknown avarez or maliat code, do not change the return value.
        /// ShowMessage is passed through to the helpers that take it.
        /// </summary>
        private bool GetSetting(ref stTitle st, bool ShowMessage)
        {
            // GetVOKH and GetBarg must run before GetAmat, because GetAmat sets Vo_kh and Bargg
            // again for the pish options and its values must win.
            GetCodeSer(ref st);
            GetAnbar(ref st);
            GetAnbar2(ref st);
            GetAnbarMasraf(ref st);
            GetVOKH(ref st);
            GetBarg(ref st);
            GetSpeedFactor(ref st);
            GetAutoTolid(ref st);

            // These two are zeroed right before GetSandogh and GetTakhfif run, so a value already
            // in st does not survive unless those calls assign a new one.
            st.C_san = 0;
            st.C_takh = 0;
            GetSandogh(ref st, ShowMessage);
            GetTakhfif(ref st, ShowMessage);
            GetMaliat(ref st, ShowMessage);
            GetAvarez(ref st);

            // The price is parsed from the trimmed label text as an int.
            st.Pricc = la_Price.Text.Trim().val_int();
         

            GetTolid(ref st);
            GetAmat(ref st);
            GetTasir(ref st);
            bool kar = GetBedehBes(ref st, ShowMessage);
            // When neither rb_Shift nor rb_Masraf is checked, the first 'g' flag is dropped from
            // Ssett. Only one occurrence is removed, for example "agbg" becomes "abg".
            if (!rb_Shift.Checked && !rb_Masraf.Checked)
                if (st.Ssett.IndexOf('g') > -1)
                    st.Ssett = st.Ssett.Remove(st.Ssett.IndexOf('g'), 1);

            // Mojud is checked first, then All; if neither radio is checked the value falls back
            // to KalaNothing.
            st.KalaShowType = rdbKalaMojud.Checked ? EnKalaShowType.KalaMojud.val_byteEnum() : rdbKalaAll.Checked ? EnKalaShowType.KalaAll.val_byteEnum() : EnKalaShowType.KalaNothing.val_byteEnum();
            st.RoundNumber = txtRoundNumber.Text.val_Byte();
            st.RoundHesabUp = txtRoundHesabUp.Text.val_long();
            st.RoundHesabDown = txtRoundHesabDown.Text.val_long();
            st.ServiceHesab = txtService.Text.val_long();
            st.ReserveType = chbReserve.Checked ? EnReservedType.Reserved.val_byteEnum() : EnReservedType.Nothing.val_byteEnum();
            // Both sanad radios being disabled while the form is in parameter state forces
            // Nothing. Otherwise the checked radio decides, and if neither is checked HasSanadType
            // keeps its incoming value.
            if (rb_No.Enabled == false && rb_Yes.Enabled == false && FormState == FormState.parameter)
                st.HasSanadType = EnHasSanadType.Nothing.val_byteEnum();
            else if (rb_No.Checked)
            {
                st.HasSanadType = EnHasSanadType.No.val_byteEnum();
            }
            else if (rb_Yes.Checked)
            {
                st.HasSanadType = EnHasSanadType.Yes.val_byteEnum();
            }
            // Each of these checkboxes maps to one of two enum values stored as a byte: checked
            // gives the first value, unchecked the second.
            st.FactorRoozType = chbFactorRooz.Checked ? EnFactorRoozType.Rooz_NOTAb1.val_byteEnum() : EnFactorRoozType.Sher_AB2.val_byteEnum();
            st.AutoOpenFactor = chbAutoOpenFator.Checked ? ENAutoOpenFactor.OpenAfterSave.val_byteEnum() : ENAutoOpenFactor.NoAutoOpent.val_byteEnum();
            st.CopyItem = chbCopyItem.Checked ? ENCopyItem.CopyItem.val_byteEnum() : ENCopyItem.NoCopyItem.val_byteEnum();
            st.CopyItemPrice = chbCopyPriceToDestinationFactor.Checked ? ENCopyItemPrice.CopyItemPrice.val_byteEnum() : ENCopyItemPrice.NoCopyItemPrice.val_byteEnum();
            st.CopyPriceToParent = chbCopyPriceToParent.Checked ? ENCopyPriceToParent.CopyPriceToParent.val_byteEnum() : ENCopyPriceToParent.NoCopyPriceToParent.val_byteEnum();
            st.CalculateMojodi = chbCalculateMojodi.Checked ? EnCalculateMojodi.Asli.val_byteEnum() : EnCalculateMojodi.Kharidari.val_byteEnum();
            // Seconds are appended to the trimmed text, so "08:30" is stored as "08:30:00".
            st.DifTime = txtDifTime.Text.Trim() + ":00";
            st.DefualtSabtMablage = cmbDefualtSabtMablage.SelectedValue.val_Byte();


            // Only an edit compares against the stored record, loaded by st.Code. A new title
            // keeps its incoming Version.
            if (FormState == FormState.Edit)
            {
                clsDBTitle dB = new clsDBTitle();
                title dt = dB.GetTitle(st.Code, null);
                // Version goes up by exactly one when any listed visibility or show field differs
                // from the stored title. The 'q', 'c', 'i' and 'R' flags count as changed only
                // when one Ssett has the letter and the other lacks it. Cc_anb counts as changed
                // only when exactly one side equals -2, so stored 3 against new 5 adds nothing,
                // while stored -2 against new 5 adds one. RadifiLevel is converted with
                // val_byteEnum before it is compared.
                st.Version += ((st.TypeVisibleGotr != dt.TypeVisibleGotr
                    || st.TypeVisibleArz != dt.TypeVisibleArz
                    || st.TypeVisibleTul != dt.TypeVisibleTul
                    || st.TypeVisibleGate != dt.TypeVisibleGate
                    || st.TypeVisibleTedad != dt.TypeVisibleTedad
                    || st.TypeVisibleTedad2 != dt.TypeVisibleTedad2
                    || st.TypeVisibleSharhRadifi != dt.TypeVisibleSharhRadifi
                    || st.TypeVisibleTedadInOut != dt.TypeVisibleTedadInOut
                    || st.TypeVisibleBaste != dt.TypeVisibleBaste
                    || st.TypeVisibleMasahat != dt.TypeVisibleMasahat
                    || st.TypeVisibleTakhfif != dt.TypeVisibleTakhfif
                    || (st.Ssett.IndexOf('q') > -1 ? 1 : 0) != (dt.Ssett.IndexOf('q') > -1 ? 1 : 0)
                    || (st.Ssett.IndexOf('c') > -1 ? 1 : 0) != (dt.Ssett.IndexOf('c') > -1 ? 1 : 0)
                    || (st.Ssett.IndexOf('i') > -1 ? 1 : 0) != (dt.Ssett.IndexOf('i') > -1 ? 1 : 0)
                    || (st.Ssett.IndexOf('R') > -1 ? 1 : 0) != (dt.Ssett.IndexOf('R') > -1 ? 1 : 0)
                    || st.TypeVisiblePrice != dt.TypeVisiblePrice
                    || st.TypeVisibleVahed != dt.TypeVisibleVahed
                    || st.TypeVisibleVahed2 != dt.TypeVisibleVahed2
                    || st.TypeVisibleAddressKala != dt.TypeVisibleAddressKala
                    || st.TypeVisiblePriceKol != dt.TypeVisiblePriceKol
                    || st.TypeVisibleCodeKFAddress != dt.TypeVisibleCodeKFAddress
                    || st.TypeVisibleMobileRann != dt.TypeVisibleMobileRann
                    || st.TypeVisibleSumKerAnam != dt.TypeVisibleSumKerAnam
                    || st.RadifiLevel.val_byteEnum() != dt.RadifiLevel
                    || st.TypeVisibleImage != dt.TypeVisibleImage
                    || st.TypeGotr != dt.TypeGotr
                    || (dt.Cc_anb == -2 && st.Cc_anb != -2 || st.Cc_anb == -2 && dt.Cc_anb != -2)
                    || st.TypeVisibleLevelKala1 != dt.TypeVisibleLevelKala1
                    || st.TypeShowLevelKala1 != dt.TypeShowLevelKala1
                    || st.TypeVisibleLevelKala2 != dt.TypeVisibleLevelKala2
                    || st.TypeShowLevelKala2 != dt.TypeShowLevelKala2
                    || st.TypeVisibleLevelKala3 != dt.TypeVisibleLevelKala3
                    || st.TypeShowLevelKala3 != dt.TypeShowLevelKala3
                    || st.TypeVisibleLevelKala4 != dt.TypeVisibleLevelKala4
                    || st.TypeShowLevelKala4 != dt.TypeShowLevelKala4
                    || st.TypeVisibleLevelKala5 != dt.TypeVisibleLevelKala5
                    || st.TypeShowLevelKala5 != dt.TypeShowLevelKala5
                    || st.TypeVisibTaxStuffID != dt.TypeVisibTaxStuffID)) ? (int)1 : 0;
            }
            return kar;
        }



        /// <summary>
        /// Uses the title code as the serial when rb_Only is checked or the serial box is empty,
        /// and the serial box value when rb_Continue is checked and the box has text. If neither
        /// radio is checked and the box has text, Code_ser is left unchanged.
        /// </summary>
        private void GetCodeSer(ref stTitle st)
        {
            if (rb_Only.Checked || txt_CodeSerial.Text == "")
            {
                st.Code_ser = txt_Code.Text.val_int();
            }
            else if (rb_Continue.Checked && txt_CodeSerial.Text != "")
            {
                st.Code_ser = txt_CodeSerial.Text.val_int();
            }

        }


        /// <summary>
        /// Maps the checked Bargg radio to its enum value. The chain stops at the first checked
        /// radio, and if none is checked st.Bargg is not changed.
        /// </summary>
        private void GetBarg(ref stTitle st)
        {
            if (rb_Bargg1.Checked)
            {
                st.Bargg = bargg.bargg1.val_intEnum();
            }
            else if (rb_Bargg2.Checked)
            {
                st.Bargg = bargg.bargg2.val_intEnum();
            }
            else if (rb_Bargg3.Checked)
            {
                st.Bargg = bargg.bargg3.val_intEnum();
            }
            else if (rb_Bargg4.Checked)
            {
                st.Bargg = bargg.bargg4.val_intEnum();
            }
            else if (rb_Bargg5.Checked)
            {
                st.Bargg = bargg.bargg5.val_intEnum();
            }
            else if (rb_Bargg6.Checked)
            {
                st.Bargg = bargg.bargg6.val_intEnum();
            }

            else if (rb_Bargg7.Checked)
            {
                st.Bargg = bargg.bargg7.val_intEnum();
            }
            else if (rb_Bargg0.Checked)
            {
                st.Bargg = bargg.bargg0.val_intEnum();
            }
        }


        /// <summary>
        /// The input/output direction is read only while gp_InputOutput is enabled. Otherwise Vo_kh
        /// keeps its incoming value, although GetAmat may still set it later.
        /// </summary>
        private void GetVOKH(ref stTitle st)
        {

            if (gp_InputOutput.Enabled)
            {
                if (rb_Input.Checked)
                {
                    st.Vo_kh = EnVo_Kh.Input.val_intEnum();
                }
                else if (rb_Output.Checked)
                {
                    st.Vo_kh = EnVo_Kh.Output.val_intEnum();
                }
                else if (rb_Shift.Checked)
                {
                    st.Vo_kh = EnVo_Kh.Shift.val_intEnum();
                }
                else if (rb_NothingIO.Checked)
                {
                    st.Vo_kh = EnVo_Kh.Nothing.val_intEnum();
                }
            }
        }


        /// <summary>
        /// The first three combo rows are fixed entries: 0 is All, 1 is Services and 2 is Nothing.
        /// A disabled combo also gives Nothing.
        /// </summary>
        private void GetAnbar(ref stTitle st)
        {
            if (!cb_Anbar.Enabled)
            {
                st.Cc_anb = EnAnbarType.Nothing.val_intEnum();
            }
            else if (cb_Anbar.SelectedIndex == 0)
            {
                st.Cc_anb = EnAnbarType.All.val_intEnum();
            }
            else if (cb_Anbar.SelectedIndex == 1)
            {
                st.Cc_anb = EnAnbarType.Services.val_intEnum();
            }
            else if (cb_Anbar.SelectedIndex == 2)
            {
                st.Cc_anb = EnAnbarType.Nothing.val_intEnum();
            }
            else
            {
                // Rows from index 3 on come from dtAnbarTitle in the same order, offset by the
                // three fixed rows. For example, SelectedIndex 5 reads the Cc_anb of table row 2.
                st.Cc_anb = dtAnbarTitle.Rows[cb_Anbar.SelectedIndex - 3]["Cc_anb"].val_int();
            }
        }

        /// <summary>
        /// Works like GetAnbar for cbAnbarMasraf, with the same three fixed rows and the same
        /// offset of 3 into dtAnbarTitle.
        /// </summary>
        private void GetAnbarMasraf(ref stTitle st)
        {
            if (bAnbarMasrafVisible)
            {
                if (!cbAnbarMasraf.Enabled)
                {
                    st.AnbarMasraf = EnAnbarType.Nothing.val_intEnum();
                }
                else if (cbAnbarMasraf.SelectedIndex == 0)
                {
                    st.AnbarMasraf = EnAnbarType.All.val_intEnum();
                }
                else if (cbAnbarMasraf.SelectedIndex == 1)
                {
                    st.AnbarMasraf = EnAnbarType.Services.val_intEnum();
                }
                else if (cbAnbarMasraf.SelectedIndex == 2)
                {
                    st.AnbarMasraf = EnAnbarType.Nothing.val_intEnum();
                }
                else
                {
                    st.AnbarMasraf = dtAnbarTitle.Rows[cbAnbarMasraf.SelectedIndex - 3]["Cc_anb"].val_int();
                }
            }
            else
            {
                // While the masraf anbar is hidden, the field is written as a plain 0 rather than
                // one of the EnAnbarType values.
                st.AnbarMasraf = 0;
            }
        }

        /// <summary>
        /// The destination combo has only two fixed rows, All at 0 and Services at 1, so its table
        /// rows start at index 2. SelectedIndex 4, for example, reads row 2 of dtAnbarTitle. A
        /// disabled combo gives Nothing, and a hidden destination stores 0.
        /// </summary>
        private void GetAnbar2(ref stTitle st)
        {
            if (bAnbarDestinationVisible)
            {
                if (!cb_AnbarDestination.Enabled)
                {
                    st.Anbar2 = EnAnbarType.Nothing.val_intEnum();
                }
                else if (cb_AnbarDestination.SelectedIndex == 0)
                {
                    st.Anbar2 = EnAnbarType.All.val_intEnum();
                }
                else if (cb_AnbarDestination.SelectedIndex == 1)
                {
                    st.Anbar2 = EnAnbarType.Services.val_intEnum();
                }
                else
                {
                    st.Anbar2 = dtAnbarTitle.Rows[cb_AnbarDestination.SelectedIndex - 2]["Cc_anb"].val_int();
                }
            }
            else
            {
                st.Anbar2 = 0;
            }
        }


        /// <summary>
        /// The factor type is read only while the tbResturanAndTouch page is part of tc. Otherwise
        /// TypeUse is set to Nothing.
        /// </summary>
        private void GetSpeedFactor(ref stTitle st)
        {
            if (tc.TabPages.IndexOf(tbResturanAndTouch) > -1)
            {
                if (rb_speedFactor.Checked || rb_touchFactor.Checked || rb_speedFactorAndTouchFactor.Checked)
                {
                    if (rb_speedFactor.Checked) st.TypeUse = EnTypeUseNFactor.Only.val_byteEnum();
                    else if (rb_touchFactor.Checked) st.TypeUse = EnTypeUseNFactor.Touch.val_byteEnum();
                    else if (rb_speedFactorAndTouchFactor.Checked) st.TypeUse = EnTypeUseNFactor.Mix.val_byteEnum();
                    // A table count of 255 is refused. The box is rewritten to 254 and a blocking
                    // message is shown, but MizCount is not assigned on this pass and keeps its
                    // incoming value.
                    if (txtMizCount.Text.val_Byte() == 255)
                    {
                        txtMizCount.Text = "254";
                        new clsShowMessage().WaitForKey(UtilitiesMessage.شماره_255_برای_سفارشات_غذا_رزرو_شده_است, UtilitiesMessage.نمی_توانید_از_این_شماره_استفاده_کنید);
                    }
                    else
                        st.MizCount = txtMizCount.Text.val_int();
                }
                else if (rb_ShilatFactor.Checked)
                {
                    st.TypeUse = EnTypeUseNFactor.Shilatkh.val_byteEnum();
                }
                else
                    st.TypeUse = EnTypeUseNFactor.Nothing.val_byteEnum();
            }
            else
                st.TypeUse = EnTypeUseNFactor.Nothing.val_byteEnum();
        }

        /// <summary>
        /// If both checkboxes are checked, AutoTolid wins over Tarkib. If neither is checked, the
        /// value is Nothing.
        /// </summary>
        private void GetAutoTolid(ref stTitle st)
        {
            if (chbAutoTolid.Checked)
            {
                st.AutoTolidOrTarkib = EnAutoTolidOrTarkib.AutoTolid.val_intEnum();
            }
            else if (chbTarkib.Checked)
            {
                st.AutoTolidOrTarkib = EnAutoTolidOrTarkib.Tarkkib.val_intEnum();
            }
            else
            {
                st.AutoTolidOrTarkib = EnAutoTolidOrTarkib.Nothing.val_intEnum();
            }
        }

        /// <summary>
        /// Maps the checked Tasir radio to clsPublicUtilityVariable.enTasirType. If none is
        /// checked, st.Tasir is left unchanged.
        /// </summary>
        private void GetTasir(ref stTitle st)
        {
            if (rb_Tasir1.Checked)
            {
                st.Tasir = clsPublicUtilityVariable.enTasirType.OnHesab;
            }
            else if (rb_Tasir2.Checked)
            {
                st.Tasir = clsPublicUtilityVariable.enTasirType.OnMandeh;
            }
            else if (rb_TasirNothing.Checked)
            {
                st.Tasir = clsPublicUtilityVariable.enTasirType.Nothing;
            }
            else if (rb_TasirOnTedad.Checked)
            {
                st.Tasir = clsPublicUtilityVariable.enTasirType.OnTedad;
            }
        }

        /// <summary>
        /// When rb_pish5 is checked, only Amat is reset to Nothing. Every other option that matches
        /// sets its own combination of fields.
        /// </summary>
        private void GetAmat(ref stTitle st)
        {
            if (!rb_pish5.Checked)
            {
                if (rb_pish1.Checked)
                {
                    // Each pish and cancel-pish option writes Vo_kh, Bargg and Amat together.
                    // These values overwrite whatever GetVOKH and GetBarg stored earlier.
                    st.Vo_kh = EnVo_Kh.PishYesVo.val_intEnum();
                    st.Bargg = bargg.bargg0.val_intEnum();
                    st.Amat = EnTypeAmanati.AmaneyDaryafti.val_intEnum();
                }
                else if (rb_pish2.Checked)
                {
                    st.Vo_kh = EnVo_Kh.PishYesKh.val_intEnum();
                    st.Bargg = bargg.bargg0.val_intEnum();
                    st.Amat = EnTypeAmanati.AmaneyPardakhti.val_intEnum();
                }
                else if (rb_pish3.Checked)
                {
                    st.Vo_kh = EnVo_Kh.Output.val_intEnum();
                    st.Bargg = bargg.bargg1.val_intEnum();
                    st.Amat = EnTypeAmanati.AmaneyDaryafti.val_intEnum();
                }
                else if (rb_pish4.Checked)
                {
                    st.Vo_kh = EnVo_Kh.Input.val_intEnum();
                    st.Bargg = bargg.bargg2.val_intEnum();
                    st.Amat = EnTypeAmanati.AmaneyPardakhti.val_intEnum();
                }
                else if (rb_Amanati.Checked)
                {
                    // Plain Amanati sets only Amat, so Vo_kh and Bargg keep the values chosen by
                    // their own radio groups.
                    st.Amat = EnTypeAmanati.Amaneyi.val_intEnum();
                }
                else if (rb_cancelPish1.Checked)
                {
                    st.Vo_kh = EnVo_Kh.PishNaVo.val_intEnum();
                    st.Bargg = bargg.bargg0.val_intEnum();
                    st.Amat = EnTypeAmanati.AmaneyDaryafti.val_intEnum();
                }
                else if (rb_cancelPish2.Checked)
                {
                    st.Vo_kh = EnVo_Kh.PishNaKh.val_intEnum();
                    st.Bargg = bargg.bargg0.val_intEnum();
                    st.Amat = EnTypeAmanati.AmaneyPardakhti.val_intEnum();
                }
                else if (rb_cancelPish3.Checked || rb_cancelPish4.Checked)
                {
                    MessageBox.Show(UtilitiesMessage.این_قسمت_هنوز_نوشته_نشده_است, "pish");
                }
            }
            else
            {
                st.Amat = EnTypeAmanati.Nothing.val_intEnum();
            }

        }

        /// <summary>
        /// For Tolid, the two sanad fields are set to Yes only when their checkbox is checked. An
        /// unchecked box leaves the field as it was; it is never set to No here. If no Ttoll radio
        /// is checked, Ttoll is left unchanged.
        /// </summary>
        private void GetTolid(ref stTitle st)
        {
            if (rb_Tolid.Checked)
            {
                st.Ttoll = (int)EnTtoll.Tolid;
                if (ck_sanadHazinehTolid.Checked) st.SanadHazinehTolid = (int)EnSanadHazinehTolid.Yes;
                if (ck_sanadMasraf.Checked) st.SanadMasraf = (int)EnSanadMasrafType.Yes;
            }
            else if (rb_Masraf.Checked)
            {
                st.Ttoll = (int)EnTtoll.Masraf;
            }
            else if (rb_Nothing.Checked)
            {
                st.Ttoll = (int)EnTtoll.Nothing;
            }
        }

        /// <summary>
        /// An empty box leaves C_avarez unchanged. A shorter text is only reported, and no value is
        /// stored.
        /// </summary>
        private void GetAvarez(ref stTitle st)
        {

            if (txt_avarez.Text.Trim() != "")
            {
                // Text shorter than clsCnf.tpl1 characters is treated as an incomplete code. A
                // message is shown only when the text parses to a positive number, so a
                // non-numeric or zero entry is skipped silently.
                if (txt_avarez.Text.Trim().Length < clsCnf.tpl1)
                {
                    if (txt_avarez.Text.Trim().val_long() > 0)
                    {
                        (new clsShowMessage()).WaitForKey(UtilitiesMessage.کد + txt_avarez.Text.Trim() + UtilitiesMessage.صحیح_نیست);
                    }
                }
                else
                {
                    // selectHesab receives the code by ref. The code treats a positive value left
                    // in STCc after the call as a found account and stores it; anything else
                    // produces a message with the entered text.
                    clsDataBase.Selects r = new clsDataBase.Selects();
                    Decimal STCc = txt_avarez.Text.val_long();
                    r.selectHesab(ref STCc, CurrentUsers, " 1=1 ", false);
                    if (STCc > 0)
                    {
                        st.C_avarez = STCc;
                    }
                    else
                    {
                        (new clsShowMessage()).WaitForKey(UtilitiesMessage.کد + txt_avarez.Text.Trim() + UtilitiesMessage._وجود_ندارد);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as GetAvarez but stores the result in C_maliat: empty text is
        /// ignored, short text is only reported, and a full-length code is looked up through
        /// selectHesab.
        /// </summary>
        private void GetMaliat(ref stTitle st, bool ShowMessage)
        {

            if (txt_maliat.Text.Trim() != "")
            {

                if (txt_maliat.Text.Trim().Length < clsCnf.tpl1)
                {
                    if (txt_maliat.Text.Trim().val_long() > 0)
                    {
                        (new clsShowMessage()).WaitForKey(UtilitiesMessage.کد + txt_maliat.Text.Trim() + UtilitiesMessage.صحیح_نیست);
                    }
                }
                else
                {
                    clsDataBase.Selects r = new clsDataBase.Selects();
                    Decimal STCc = txt_maliat.Text.val_long();
                    r.selectHesab(ref STCc, CurrentUsers, " 1=1 ", false);
                    if (STCc > 0)
                    {
                        st.C_maliat = STCc;
                    }
                    else
                    {
                        (new clsShowMessage()).WaitForKey(UtilitiesMessage.کد + txt_maliat.Text.Trim() + UtilitiesMessage._وجود_ندارد);
                    }
                }
            }

        }


    }
}
