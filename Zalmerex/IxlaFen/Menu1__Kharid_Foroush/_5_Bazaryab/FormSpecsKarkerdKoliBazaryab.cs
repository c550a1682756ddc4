/*
 * Collects report filters on a side panel and opens a summary browse window built from them.
 * getFormSpecs creates the filter controls, wires their Leave and Click handlers, hides some of
 * them and fills default dates, then returns them in display order. The Leave handlers turn typed
 * codes into looked-up names and code lists kept in inherited lists such as ListCodeGorouhKala and
 * ListCodeKala. acceptButtonAction later reads those lists, the text boxes and the selected
 * operation types to build a heading message and open BrowseKarkerdKoliBazaryab.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._5_Bazaryab {
    /// <summary>
    /// Filter panel whose constructor turns on the level controls for the given EnSetrr, so
    /// ucLevels[0] and levelAFloatListOfFormSpecs_List[0] are expected to exist.
    /// </summary>
    public class FormSpecsKarkerdKoliBazaryab : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsKarkerdKoliBazaryab(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        /// <summary>
        /// Spec objects are created in getFormSpecs; the handlers, EvaluatePanel, SetDefault and
        /// acceptButtonAction all read them, so getFormSpecs must run before any of these.
        /// </summary>
        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_CodeKala;
        FormSpecs formSpecs_SanadVisitorType;
        FormSpecs formSpecs_CodeHesab;
        FormSpecs formSpecs_AzTaFactor;
        FormSpecs formSpecs_CodeGoruh;
        FormSpecs formSpecs_NoeAmaliat;

        /// <summary>
        /// Compared with bargg._selForosh in SetDefault to decide whether the radio group is shown.
        /// </summary>
        bargg EBarg;
        int codeKala;

        public override void acceptButtonAction()
        {
            // Any window opened by an earlier accept is disposed before a new one replaces it in
            // openingForm.
            if (openingForm != null)
                openingForm.Dispose();

            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            List<decimal> ListCodeGorouhKalaTmp = ListCodeGorouhKala;
            List<decimal> ListCodeKalaTmp = ListCodeKala;

            // The visitor account code is parsed as a long; a result of zero or less adds no
            // visitor part to the heading.
            Int64 codeBazaryab = clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text.Trim());


            int az_factor = 0, ta_factor = 0;
            string az_tarikh = "", ta_tarikh = "";

            // A non-empty second factor box selects the factor range, and the date strings then
            // stay empty; otherwise the trimmed date boxes are used.
            if (formSpecs_AzTaFactor.FromToTextEdit2.Text != "")
            {
                az_factor = clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit1.Text);
                ta_factor = clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit2.Text);
            }
            else
            {
                az_tarikh = (formSpecs_AzTaTarikh.FromToTextEdit1.Text.Trim().Length != 0) ? formSpecs_AzTaTarikh.FromToTextEdit1.Text.Trim() : "";
                ta_tarikh = (formSpecs_AzTaTarikh.FromToTextEdit2.Text.Trim().Length != 0) ? formSpecs_AzTaTarikh.FromToTextEdit2.Text.Trim() : "";
            }


            // The heading starts with the name of this EnSetrr, and each filter adds a part only
            // when it narrows the result.
            string sarfaslFilterMessage = clsUTSanad.GetNameESetrr(this.ESetrr);
            if (codeBazaryab > 0)
            {
                sarfaslFilterMessage += UtilitiesMessage.برای_بازاریاب + formSpecs_CodeHesab.DoubleLabelControl.Text.Trim();
            }

            // A group or item is named in the heading only when exactly one code is in its list;
            // with several codes, for example 3, 7 and 12, nothing is added.
            if (ListCodeGorouhKalaTmp.Count == 1)
            {
                sarfaslFilterMessage += UtilitiesMessage.برای_گروه_کالای + formSpecs_CodeGoruh.DoubleLabelControl.Text.Trim();
            }

            if (ListCodeKalaTmp.Count == 1)
            {
                sarfaslFilterMessage += UtilitiesMessage.برای_کالای + formSpecs_CodeKala.DoubleLabelControl.Text.Trim();
            }

            // If az_factor is zero, for example when only the second factor box holds 50, the
            // heading falls back to the date wording with whatever date strings were read.
            if (az_factor != 0)
            {
                sarfaslFilterMessage += UtilitiesMessage.از_فاکتور + az_factor.ToString() + UtilitiesMessage.تا_فاکتور + ta_factor.ToString();
            }
            else
            {
                sarfaslFilterMessage += UtilitiesMessage.از_تاريخ + az_tarikh + UtilitiesMessage.تا_تاريخ + ta_tarikh;
            }

            // The browse window gets the date strings, the visitor code and name, both code lists
            // with their labels, the three level values of ucLevels[0] and the selected operation
            // types; the factor numbers only feed the heading.
            openingForm = new BrowseKarkerdKoliBazaryab(CurrentUsers, ESetrr, az_tarikh, ta_tarikh, codeBazaryab, formSpecs_CodeHesab.DoubleLabelControl.Text.Trim(), ListCodeGorouhKalaTmp, formSpecs_CodeGoruh.DoubleLabelControl.Text.Trim(), ListCodeKalaTmp, formSpecs_CodeKala.DoubleLabelControl.Text.Trim(), ucLevels[0].VLevelAfloat1, ucLevels[0].VLevelAfloat2, ucLevels[0].VLevelAfloat3, DtSelected);

            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        public override List<FormSpecs> getFormSpecs()
        {
            // The base specs are built first so inherited members such as
            // levelAFloatListOfFormSpecs_List are ready before they are used below.
            base.getFormSpecs();

            formSpecs_SanadVisitorType = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string>() { UtilitiesMessage.سند_ويزيتور_صادر_نشده, UtilitiesMessage.سند_ويزيتور_صادر_شده, UtilitiesMessage.تمام_فاکتورها }, 3, true);

            // Handlers are attached before the default is set, so checking the third option raises
            // CheckedChanged for it.
            foreach (RadioButton R_item in formSpecs_SanadVisitorType.MainRadioButtons)
            {
                R_item.CheckedChanged += R_SanadVisitorType_CheckedChanged;
            }
            formSpecs_SanadVisitorType.MainRadioButtons[2].Checked = true;


            // Each code box resolves its value when focus leaves it, so the label and code lists
            // are current before accept is pressed.
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_حساب_ویزیتور, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;


            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += DoubleTextEdit_CodeGoruh_Leave;

            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeKala.DoubleTextEdit.Leave += DoubleTextEdit_CodeKala_Leave;


            formSpecs_AzTaFactor = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.فاکتور, UtilitiesMessage.تا, "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, true);

            formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.نوع_عملیات, "", "", ControlDataTypes.Simple, null, 0, true);

            formSpecs_NoeAmaliat.DoubleSimpleButton.Click += DoubleSimpleButton_NoeAmaliat_Click;

            // EvaluatePanel and SetDefault touch specs created above, so they must stay after all
            // the constructors.
            EvaluatePanel();
            SetDefault();


            // Output order is radio group, account, group, item, then the level specs when used,
            // then factor range, date range and operation type.
            outputFormSpecs = new List<FormSpecs>() { formSpecs_SanadVisitorType, formSpecs_CodeHesab, formSpecs_CodeGoruh, formSpecs_CodeKala, };
            if (LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }
            outputFormSpecs.AddRange(new List<FormSpecs>() {
                                  formSpecs_AzTaFactor,
                                  formSpecs_AzTaTarikh,
                                  formSpecs_NoeAmaliat
                                });

            return outputFormSpecs;
        }

        void DoubleSimpleButton_NoeAmaliat_Click(object sender, EventArgs e)
        {
            clsDataBase.Selects selects = new clsDataBase.Selects();
            // The picker is limited to rows whose C_bbb and C_sss are non-zero and whose bargg is
            // one of the two enum values.
            var dtPicked = selects.factorType(CurrentUsers, 0, " " + "title.C_bbb <> 0" + " And " + "title.C_sss <> 0"
                + " And " + "(bargg in(" + clsMath.val_intEnum(bargg._selForosh).ToString() + "," + clsMath.val_intEnum(bargg._selBarGasht).ToString() + "))", "", -1, true, null, EnTypeUseNFactor.All);
            // dtSelected is replaced only by a non-empty pick, so a cancelled or empty pick keeps
            // the earlier selection.
            if (dtPicked != null && dtPicked.Rows.Count > 0) dtSelected = dtPicked;
            if (dtSelected != null)
                if (dtSelected.Rows.Count > 0)
                {
                    // One row shows its code and name; several rows show a count message, for
                    // example five selected types.
                    if (dtSelected.Rows.Count == 1)
                    {
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = dtSelected.Rows[0]["code"].ToString() + "   " + dtSelected.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelected.Rows.Count);
                    }
                }
        }

        void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            string codeGorouhKalaString = formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim();
            // The list is cleared first so a failed lookup leaves no stale group code behind.
            ListCodeGorouhKala.Clear();

            if (codeGorouhKalaString != "")
            {
                // A direct code match normalizes the box to the stored code, shows its name and
                // makes it the only code in the list.
                List<type> type_list = (new clsDBType()).Select(clsMath.val_int(codeGorouhKalaString), -1);
                if (type_list.Count > 0)
                {
                    formSpecs_CodeGoruh.DoubleTextEdit.Text = type_list[0].code.ToString();
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = type_list[0].name.ToString();
                    ListCodeGorouhKala.Add(type_list[0].code);
                }
                else
                {
                    int kalaCodeSingle = 0;
                    string kalaNameSingle = "";
                    // With no match, a selection dialog runs; it can return a table of rows and
                    // also a single code and name through the ref arguments.
                    DataTable dt_SelectGorouhKala = objSelects.selectGorouhKala(CurrentUsers, ref kalaCodeSingle, ref kalaNameSingle, FormState.browse, false, false);
                    // More than one row replaces the list with all their codes, empties the box
                    // and shows the codes joined, for example 4-9-15.
                    if (dt_SelectGorouhKala != null && dt_SelectGorouhKala.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = dt_SelectGorouhKala.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();

                        formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else if (kalaCodeSingle > 0)
                    {
                        ListCodeGorouhKala.Add(kalaCodeSingle);

                        formSpecs_CodeGoruh.DoubleTextEdit.Text = kalaCodeSingle.ToString();
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = kalaNameSingle;
                    }
                    else
                    {
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
                    }

                }
            }
            else
            {
                formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
            }
        }

        void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            // A fresh viewhesab is used when the box is empty, so its code and onvan decide the
            // cleared text and label below.
            viewhesab viewhesab = new viewhesab();
            if (formSpecs_CodeHesab.DoubleTextEdit.Text.Trim() != "")
            {
                objSelects.selectHesab(out viewhesab, clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text.Trim()), CurrentUsers);
            }

            formSpecs_CodeHesab.DoubleTextEdit.Text = (viewhesab.code > 0) ? viewhesab.code.ToString() : "";
            formSpecs_CodeHesab.DoubleLabelControl.Text = (viewhesab.onvan).ToStringNull();

            // Runs after every leave, whether or not an account was found.
            ucLevels[0].SetCodeHesab(true, 100, 100, 100);
        }

        void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            string codeKalaString = formSpecs_CodeKala.DoubleTextEdit.Text.Trim();
            // Cleared before the lookup so an empty or unmatched box leaves no item codes.
            ListCodeKala.Clear();
            if (codeKalaString != "")
            {

                // The item lookup is passed ListCodeGorouhKala, so results depend on the group
                // chosen beforehand.
                DataTable dt_tmp = objSelects.selectKala(CurrentUsers, EnSetrr.listKalaButtonControler, clsMath.val_int(codeKalaString), 0, "", clsCnf.DetailListCala, true, null, FormState.insert, 0, EnFilterCala.noeFactor, null, false, false, null, false, -1, -1, 0, ListCodeGorouhKala);
                ListCodeKala = dt_tmp.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();
                // One match fills the box and name; several show only their joined codes in the
                // label; none clears both.
                if (ListCodeKala.Count == 1)
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = ListCodeKala[0].ToString();
                    formSpecs_CodeKala.DoubleLabelControl.Text = dt_tmp.Rows[0]["name"].ToString();
                }
                else if (ListCodeKala.Count > 1)
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = "";
                    formSpecs_CodeKala.DoubleLabelControl.Text = string.Join("-", ListCodeKala);
                }
                else
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = "";
                    formSpecs_CodeKala.DoubleLabelControl.Text = "";
                }
            }
            else
            {
                formSpecs_CodeKala.DoubleTextEdit.Text = "";
                formSpecs_CodeKala.DoubleLabelControl.Text = "";
            }
        }

        private void EvaluatePanel()
        {
            // Operation type and factor range are always hidden here.
            formSpecs_NoeAmaliat.IsVisible = false;
            formSpecs_AzTaFactor.IsVisible = false;

            // The level specs first follow the visibility of ucLevels[0]; the check below can then
            // hide both the specs and the control.
            levelAFloatListOfFormSpecs_List[0].ForEach(delegate(FormSpecs x) { x.IsVisible = ucLevels[0].Visible; });


            clsZennoTia objZennoTia = new clsZennoTia();

            if (objZennoTia.ISRemoveItem(EnSetrr.BameeEmkanatGheymatKalaBaMaliyat))
            {
                levelAFloatListOfFormSpecs_List[0].ForEach(delegate(FormSpecs x) { x.IsVisible = false; });
                ucLevels[0].Visible = false;
            }
        }

        private void SetDefault()
        {
            clsDBFactorHeader clsDBFactorHeader = new clsDBFactorHeader();
            string Azfactor = "";
            string ToFact = "";

            // The two values from GetMinMax become the default from and to dates.
            clsDBFactorHeader.GetMinMax(out Azfactor, out ToFact);

            formSpecs_AzTaTarikh.FromToTextEdit1.Text = Azfactor;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = ToFact;

            // The radio group is shown only when EBarg equals bargg._selForosh.
            formSpecs_SanadVisitorType.IsVisible = (EBarg == bargg._selForosh);
        }
    }
}
