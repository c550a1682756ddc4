/*
 * Builds the filter panel for an item-level sales or purchase report and turns what the user types
 * or picks into state that later steps read. getFormSpecs creates the FormSpecs rows, wires their
 * event handlers, sets the display order, then calls EvaluatePanel and SetDefault. The code Leave
 * handlers look up a typed code and write the resolved code and name back into the row. They also
 * fill the shared lists ListCodeGorouhKala and ListCodeKala, and the item lookup is filtered by
 * the group list. The report-type radio buttons choose between a date range, an invoice range and
 * an invoice picker, whose selection is kept in dtSelected. PriceMode turns the TypeKharid radio
 * buttons into an EnPriceMode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Data;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._3_Gozaresh_Kharid_Forosh
{
    /// <summary>
    /// One panel serves several ESetrr values: SetDefault changes labels and Bargg for
    /// GozareshKharid_Cala and shows extra rows for Ghoraremoamelat.
    /// </summary>
    public class FormSpecsGozareshForosh_Cala : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsGozareshForosh_Cala(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, ucMojodiUsed: true)
        {
        }

        #region Variables
        /// <summary>
        /// Each FormSpecs is one row of the panel. They stay null until getFormSpecs runs, so the
        /// handlers and PriceMode depend on it having run first.
        /// </summary>
        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_CodeHesab;
        FormSpecs formSpecs_CodeGoruh;
        FormSpecs formSpecs_CodeKala;
        FormSpecs formSpecs_Type;
        FormSpecs formSpecs_AzTaFactor;
        FormSpecs formSpecs_NoeFactor;
        FormSpecs formSpecs_BTafkikKharidar;
        FormSpecs formSpecs_BTafkikSerial;
        FormSpecs formSpecs_BTafkikAnbar;
        FormSpecs formSpecs_TypeKharid;

        DataTable m_dtSelected;
        long m_codekf;
        string m_AzTarikh;
        string m_TaTarikh;
        long m_AzFactor;
        long m_TaFactor;
        int m_SelType;
        System.Collections.ArrayList m_SelectedRows;
        int m_ShowKharidar;
        string m_HesabOnvam;
        /// <summary>
        /// Starts as forush, and SetDefault switches it to Kharid for the purchase report.
        /// DoubleSimpleButton_Click reads it to choose the picker title and the EnSetrr passed to
        /// the invoice list.
        /// </summary>
        bargg Bargg = bargg.forush;

        #endregion
        #region Property
        /// <summary>
        /// GozareshForosh_Cala always gets eSellPattern without reading any button. Otherwise each
        /// radio index maps by its position in the list built in getFormSpecs: 0 eAvgKharid, 1
        /// eLastFromBack, 2 eSellPattern, 3 eLastProductionPrice, 4 eLastProducionOrKharidPrice. If
        /// no button is checked, the result is empty.
        /// </summary>
        public EnPriceMode PriceMode
        {
            get
            {
                if (ESetrr == EnSetrr.GozareshForosh_Cala)
                    return EnPriceMode.eSellPattern;
                else
                {
                    if (formSpecs_TypeKharid.MainRadioButtons[0].Checked)
                        return EnPriceMode.eAvgKharid;
                    else if (formSpecs_TypeKharid.MainRadioButtons[1].Checked)
                        return EnPriceMode.eLastFromBack;
                    else if (formSpecs_TypeKharid.MainRadioButtons[4].Checked)
                        return EnPriceMode.eLastProducionOrKharidPrice;
                    else if (formSpecs_TypeKharid.MainRadioButtons[3].Checked)
                        return EnPriceMode.eLastProductionPrice;
                    else if (formSpecs_TypeKharid.MainRadioButtons[2].Checked)
                        return EnPriceMode.eSellPattern;
                    else
                        return EnPriceMode.empty;
                }
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// The order of outputFormSpecs is the order the rows are returned in, so the optional
        /// ucMojodi rows come between the buyer checkbox and the serial checkbox. EvaluatePanel and
        /// SetDefault run only after the list is complete.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            // The group row comes first because its Leave handler fills ListCodeGorouhKala, and
            // the item lookup is then filtered by that list.
            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric, null, 0);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += DoubleTextEdit_CodeGoruh_Leave;

            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric, null, 0);
            formSpecs_CodeKala.DoubleTextEdit.Leave += DoubleTextEdit_CodeKala_Leave;
            
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_خریدار, "", "", ControlDataTypes.Numeric, null, 0);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;

            // The final 3 matches the three captions. The index order (date, invoice range,
            // invoice picker) is what R_Type_CheckedChanged tests.
            formSpecs_Type = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string>() { UtilitiesMessage.براساس_تاریخ, UtilitiesMessage.بر_اساس_شماره_فاکتور, UtilitiesMessage.انتخاب_فاکتور }, 3);
            foreach (RadioButton item in formSpecs_Type.MainRadioButtons)
            {
                item.CheckedChanged += R_Type_CheckedChanged;
            }
            formSpecs_Type.MainRadioButtons[0].Checked = true;


            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0);
            // The invoice range and picker rows start hidden because date mode is the default.
            // R_Type_CheckedChanged shows and hides them later.
            formSpecs_AzTaFactor = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.فاکتور, UtilitiesMessage.تا, "", ControlDataTypes.Numeric, null, 0) { IsVisible = false };
            formSpecs_NoeFactor = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.انتخاب_فاکتور) { IsVisible = false };
            formSpecs_NoeFactor.DoubleSimpleButton.Click += DoubleSimpleButton_Click;

            formSpecs_BTafkikKharidar = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.به_تفکيک_خريدار_نمايش_داده_شود);
            formSpecs_BTafkikSerial = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.به_تفکيک_سريال_نمايش_داده_شود);
            formSpecs_BTafkikAnbar = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.به_تفکيک_انبار_نمايش_داده_شود);
            // The caption order fixes the radio indices that PriceMode maps. Reordering this list
            // changes which price mode each button yields.
            formSpecs_TypeKharid = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string>() { UtilitiesMessage.ميانگين_موزون_خريد, UtilitiesMessage.آخرین_خرید, UtilitiesMessage.الگوي_تعيين_بهاي_صادره, UtilitiesMessage.آخرین_تولید, UtilitiesMessage.آخرین_تولید_یا_خرید}, 5);


            outputFormSpecs = new List<FormSpecs>() { formSpecs_CodeGoruh, formSpecs_CodeKala, formSpecs_CodeHesab, 
                                                    formSpecs_Type, 
                                                    formSpecs_AzTaTarikh, 
                                                    formSpecs_AzTaFactor, 
                                                    formSpecs_NoeFactor, 
                                                    formSpecs_BTafkikKharidar};
            if (UcMojodiUsed)
            {
                outputFormSpecs.AddRange(ucMojodiListOfFormSpecs);
            }

            outputFormSpecs.AddRange(new List<FormSpecs>() { 
                                                        formSpecs_BTafkikSerial, 
                                                        formSpecs_BTafkikAnbar,
                                                        formSpecs_TypeKharid});

            EvaluatePanel();
            SetDefault();
            return outputFormSpecs;
        }

        /// <summary>
        /// Each button's CheckedChanged event calls this handler, and the branch depends only on
        /// which button is now checked. Index 0 shows the date range, index 1 the invoice range,
        /// and anything else the picker.
        /// </summary>
        void R_Type_CheckedChanged(object sender, EventArgs e)
        {
            if (formSpecs_Type.MainRadioButtons[0].Checked)
            {
                formSpecs_AzTaTarikh.changeItemsVisiblity(true);
                formSpecs_AzTaFactor.changeItemsVisiblity(false);
                formSpecs_NoeFactor.changeItemsVisiblity(false);
            }
            else if (formSpecs_Type.MainRadioButtons[1].Checked)
            {
                formSpecs_AzTaTarikh.changeItemsVisiblity(false);
                formSpecs_AzTaFactor.changeItemsVisiblity(true);
                formSpecs_NoeFactor.changeItemsVisiblity(false);
            }
            else
            {
                formSpecs_AzTaTarikh.changeItemsVisiblity(false);
                formSpecs_AzTaFactor.changeItemsVisiblity(false);
                formSpecs_NoeFactor.changeItemsVisiblity(true);
            }

            // Switching mode drops any invoices picked earlier and clears their summary label, so
            // a stale selection is not reused in another mode.
            formSpecs_NoeFactor.DoubleLabelControl.Text = string.Empty;
            dtSelected = null;
        }

        /// <summary>
        /// Builds the header array dt for the invoice list dialog. Slot 0 holds the current date,
        /// slots 1–4 hold the range captions and values, slot 5 holds the title, and slot 6 stays
        /// null.
        /// </summary>
        void DoubleSimpleButton_Click(object sender, EventArgs e)
        {
            #region dt
            clsPublicFunction.Common cm = new clsPublicFunction.Common();
            String[] dt = new String[7];
            clsString cs = new clsString();

            dt[0] = clsPublicUtilityVariable.cur_date;
            string title = UtilitiesMessage.ليست_فاکتورهاي + (Bargg == bargg.Kharid ? UtilitiesMessage.خرید : UtilitiesMessage.فروش);

            // The invoice range is used only when its upper bound is filled. For example, "10" to
            // "" still falls back to the date bounds.
            if(formSpecs_AzTaFactor.FromToTextEdit2.Text != string.Empty)
            {
                dt[1] = UtilitiesMessage.از_فاکتور;
                dt[2] = formSpecs_AzTaFactor.FromToTextEdit1.Text;
                dt[3] = UtilitiesMessage.تا_فاکتور;
                dt[4] = formSpecs_AzTaFactor.FromToTextEdit2.Text;
            }
            else
            {
                dt[1] = UtilitiesMessage.از_تاريخ;
                dt[2] = formSpecs_AzTaTarikh.FromToTextEdit1.Text;
                dt[3] = UtilitiesMessage.تا_تاریخ;
                dt[4] = formSpecs_AzTaTarikh.FromToTextEdit2.Text;
            }
            dt[5] = title;
            #endregion

            ClsDBSelects cd = new ClsDBSelects();

            long codeHesab = clsMath.val_long(formSpecs_CodeGoruh.DoubleTextEdit.Text);
            long codeKala = clsMath.val_long(formSpecs_CodeKala.DoubleTextEdit.Text);

            // These empty lists and the empty string are passed so the dialog gets no extra owner,
            // store, settler or request filter.
            List<string> strRequestFrom1234 = new List<string>();
            string strWhereInHoveSaz = "";
            List<long> listCodeMalek = new List<long>();
            List<long> listCodeTasviyeKonandeh = new List<long>();
            List<long> listCodeAnbar = new List<long>();

            // The buyer code, invoice bounds and trimmed dates are passed as numbers and strings.
            // Empty text becomes whatever clsMath.val_long or val_int returns for it.
            Browse_ListFactor1234 listFactor = new Browse_ListFactor1234(title, EN_Factor.all, Bargg, dt, CurrentUsers, Bargg == bargg.Kharid ? EnSetrr.LG_Kharid : EnSetrr.LG_Foroosh,
                                                        clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text),
                                                        clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit1.Text),
                                                        clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit2.Text),
                                                        formSpecs_AzTaTarikh.FromToTextEdit1.Text.Trim(),
                                                        formSpecs_AzTaTarikh.FromToTextEdit2.Text.Trim(),
                                                        strRequestFrom1234, false, strWhereInHoveSaz, listCodeMalek, listCodeAnbar, listCodeTasviyeKonandeh, false, 0, false);
            // The previous selection is handed in before the modal dialog opens, and whatever the
            // dialog holds when it closes replaces dtSelected.
            listFactor.dtSelected = dtSelected;
            listFactor.FormState = FormState.View;
            listFactor.ShowDialog();
            dtSelected = listFactor.dtSelected;

            SetlblFactors();
        }

        /// <summary>
        /// Summarises dtSelected on the picker label. A null table clears the label, and a single
        /// row shows that one invoice number.
        /// </summary>
        void SetlblFactors()
        {
            if (dtSelected != null)
            {
                if(dtSelected.Rows.Count == 1)
                    formSpecs_NoeFactor.DoubleLabelControl.Text = UtilitiesMessage.فاکتور_شماره + dtSelected.Rows[0]["factor"].ToString();
                else
                {
                    // With several rows, at most the first three numbers are listed. For example,
                    // 5 rows show rows 0, 1 and 2, each followed by the و1 message, and the loop
                    // breaks at i == 2.
                    formSpecs_NoeFactor.DoubleLabelControl.Text = UtilitiesMessage.فاکتورهاي_شماره;

                    for (int i = 0; i < dtSelected.Rows.Count; i++)
			        {
			             formSpecs_NoeFactor.DoubleLabelControl.Text += dtSelected.Rows[i]["factor"].ToString() + UtilitiesMessage.و1;
                        if (i == 2)
			                    break;
			        }

                    // "..." is appended whenever the table does not have exactly one row,
                    // including 2 or 3 rows and an empty table. An empty table shows just the
                    // prefix and "...".
                    formSpecs_NoeFactor.DoubleLabelControl.Text += "...";

                }
            }
            else
                formSpecs_NoeFactor.DoubleLabelControl.Text = string.Empty;
        }

        /// <summary>
        /// Resolves the typed item code through selectKala, filtered by ListCodeGorouhKala, and
        /// normalises the textbox from the result.
        /// </summary>
        void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            Zalmerex.UserControls.Fennotro9TextBox txb = formSpecs_CodeKala.DoubleTextEdit;
            Label lblValue = formSpecs_CodeKala.DoubleLabelControl;
            string codeKala = txb.Text.Trim();

            // The list is cleared first so an earlier lookup never survives a new entry, including
            // blank input or "1".
            ListCodeKala.Clear();

            // "1" only sets a fixed label without querying, so ListCodeKala stays empty.
            if (codeKala == "1")
            {
                lblValue.Text = UtilitiesMessage.کالاهای_متفرقه;
            }
            else if (codeKala != "")
            {
                var dtKala = objSelects.selectKala(CurrentUsers, EnSetrr.ViewKolKalaGhati, clsMath.val_int(codeKala), 0, "", clsCnf.DetailListCala,
                    true, null, FormState.Add, 0, EnFilterCala.HasTedadManfi, null, false, false, null, false, -1, -1, 0, ListCodeGorouhKala);

                ListCodeKala = dtKala.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();

                // One match rewrites the textbox with the stored code and shows its name. Several
                // matches clear the textbox and list the codes joined by "-", for example 120 and
                // 121 give "120-121", while ListCodeKala keeps all of them. No match clears both
                // the textbox and the label.
                if (ListCodeKala.Count == 1)
                {
                    txb.Text = ListCodeKala[0].ToString();
                    lblValue.Text = dtKala.Rows[0]["name"].ToString();
                }
                else if (ListCodeKala.Count > 1)
                {
                    txb.Text = "";
                    lblValue.Text = string.Join("-", ListCodeKala);
                }
                else
                {
                    txb.Text = "";
                    lblValue.Text = "";
                }
            }
            else
            {
                txb.Text = "";
                lblValue.Text = "";
            }
        }

        /// <summary>
        /// Resolves the typed group code, first by direct lookup. Only the first returned type is
        /// used.
        /// </summary>
        void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            Zalmerex.UserControls.Fennotro9TextBox txb = formSpecs_CodeGoruh.DoubleTextEdit;
            Label lblValue = formSpecs_CodeGoruh.DoubleLabelControl;

            string codeGoruh = txb.Text.Trim();
            ListCodeGorouhKala.Clear();

            if (codeGoruh != "")
            {
                List<type> types = new clsDBType().Select(clsMath.val_int(codeGoruh), -1, false);
                if (types.Count > 0)
                {
                    txb.Text = types[0].code.ToString();
                    lblValue.Text = types[0].name.ToString();
                    ListCodeGorouhKala.Add(types[0].code);
                }
                else
                {
                    int lngCodeKala = 0;
                    string result = "";

                    // If there is no direct hit, selectGorouhKala runs without the typed text. It
                    // can return a table, or fill lngCodeKala and result through ref.
                    DataTable dt = objSelects.selectGorouhKala(CurrentUsers, ref lngCodeKala, ref result, FormState.View, false, false);

                    // More than one row means every returned group code is used and the textbox is
                    // cleared. Otherwise a positive ref code becomes the single group. Anything
                    // else clears both fields.
                    if (dt != null && dt.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = dt.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
                        txb.Text = "";
                        lblValue.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else if (lngCodeKala > 0)
                    {
                        ListCodeGorouhKala.Add(lngCodeKala);
                        txb.Text = lngCodeKala.ToString();
                        lblValue.Text = result;
                    }
                    else
                    {
                        txb.Text = "";
                        lblValue.Text = "";
                    }
                }
            }
            else
            {
                txb.Text = "";
                lblValue.Text = "";
            }
        }

        /// <summary>
        /// vh starts as a fresh object and is filled only when the text is non-empty, so blank
        /// input is turned into whatever a new viewhesab holds.
        /// </summary>
        void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            long codeHesab;
            viewhesab vh = new viewhesab();
            if (formSpecs_CodeHesab.DoubleTextEdit.Text != string.Empty)
            {
                codeHesab = clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text);
                clsDataBase.Selects sel = new clsDataBase.Selects();
                sel.selectHesab(out vh, codeHesab, CurrentUsers, " 1=1 ", true, false, EnPresentStateSelectHesab.Empty, EnTypeOlaviat.imarehsazi, 0, false);
            }

            codeHesab = (long)vh.code;
            // A code of zero or below leaves the textbox empty, and the label always takes
            // vh.onvan.
            formSpecs_CodeHesab.DoubleTextEdit.Text = codeHesab > 0 ? codeHesab.ToString() :string.Empty ;
            formSpecs_CodeHesab.DoubleLabelControl.Text = vh.onvan;
        }

        /// <summary>
        /// Runs at the end of getFormSpecs, after every row exists.
        /// </summary>
        private void SetDefault()
        {
            if (ESetrr == EnSetrr.GozareshKharid_Cala)
            {
                formSpecs_CodeHesab.DoubleLabelControl.Text = UtilitiesMessage.کد_فروشندهá;
                formSpecs_BTafkikKharidar.MainCheckEdit.Text = UtilitiesMessage.به_تفکيک_فروشنده_نمايش_داده_شود;
                Bargg = bargg.Kharid;
            }
            
            // Date mode is forced again on each call, which also runs R_Type_CheckedChanged when
            // the state changes.
            formSpecs_Type.MainRadioButtons[0].Checked = true;

            if (ESetrr == EnSetrr.Ghoraremoamelat)
            {
                // ToList forces the lambda to run for every ucMojodi row, which sets IsVisible on
                // each one.
                this.ucMojodiListOfFormSpecs.Select(x => { x.IsVisible = true; return x; }).ToList();
                formSpecs_BTafkikSerial.IsVisible = formSpecs_BTafkikAnbar.IsVisible = formSpecs_TypeKharid.IsVisible = true;
            }

            string azTarikh = "";
            string taTarikh = "";
            clsDBFactorHeader cfh = new clsDBFactorHeader();
            // GetMinMax supplies the start and end dates that prefill the date range row.
            cfh.GetMinMax(out azTarikh, out taTarikh);

            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;
        }

        #endregion
    }

}
