/*
 * Builds the filter panel for an item quantity summary. The controls are a factor-type picker,
 * party account, item group, item, optional item-level controls, store, optional float-level
 * controls, and factor-number and date ranges. Each code box resolves its entry when Enter is
 * pressed, rewrites the box and its label, and fills shared state (CodeHesab, ListCodeGorouhKala,
 * ListCodeKala, CodeAnbar) that acceptButtonAction reads later. The item lookup passes the current
 * ListCodeGorouhKala, so resolving a group first narrows item searches. acceptButtonAction uses
 * either the factor-number range or the date range and opens a Browse_SarJamTedadiKala with these
 * values, disposing any previous one.
 */
using Zalmerex.DataBaseControlers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.SarJam_TedadiKala
{
    public partial class FormSpecsSarJamTedadiKala : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsSarJamTedadiKala(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr }, levelKalaUsed: true, levelKalaESetrr: pESetrr)
        {
        }

        /// <summary>
        /// These are created in getFormSpecs. The key handlers, the button handler and
        /// acceptButtonAction dereference them, so none of those may run before it.
        /// </summary>
        FormSpecs formSpecs_NoeFactor;
        FormSpecs formSpecs_codeTaraf;
        FormSpecs formSpecs_CodeGoruh;
        FormSpecs formSpecs_CodeKala;
        FormSpecs formSpecs_CodeAnbar;
        FormSpecs formSpecs_AzTaFactor;
        FormSpecs formSpecs_AzTaTarikh;

        /// <summary>
        /// Taken from formSpecs_NoeFactor each time the factor-type button is clicked.
        /// </summary>
        Fennotro9TextBox txtNoeFactor;
        Label labNoeFactor;

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            formSpecs_NoeFactor = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.نوع_فاکتور, "", "", ControlDataTypes.Simple, null, 0, true);
            (formSpecs_NoeFactor.DoubleSimpleButton).Click += DoubleSimpleButton_Click;

            formSpecs_codeTaraf = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_طرف, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_codeTaraf.DoubleTextEdit.KeyDown += DoubleTextEdit_CodeTaraf_KeyDown;

            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeGoruh.DoubleTextEdit.KeyDown += (DoubleTextEdit_CodeGoruh_KeyDown);


            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeKala.DoubleTextEdit.KeyDown += (DoubleTextEdit_CodeKala_KeyDown);


            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric, null, 0, true);
            (formSpecs_CodeAnbar.DoubleTextEdit).KeyDown += (DoubleTextEdit_CodeAnbar_KeyDown);
            formSpecs_AzTaFactor = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.فاکتور, UtilitiesMessage.تا, "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, true);

            // The list order is the on-screen order. Item-level controls, when used, go between
            // the item box and the store box, and float-level controls go after the store box.
            outputFormSpecs = new List<FormSpecs>() { formSpecs_NoeFactor, formSpecs_codeTaraf, formSpecs_CodeGoruh, formSpecs_CodeKala };
            if (LevelKalaUsed)
            {
                outputFormSpecs.AddRange(levelKalaListOfFormSpecs);
            }
            outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_CodeAnbar });
            if (LevelAFloatUsed)
            {
                // Only the first float-level list is added, and the constructor passes a
                // single-element EnSetrr list.
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }
            outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_AzTaFactor, formSpecs_AzTaTarikh });

            EvaluatePanel();

            SetDefault();

            return outputFormSpecs;
        }

        private void EvaluatePanel()
        {
            // BarcodeIsOk is true unless ISRemoveItem reports EnSetrr.مشاهده_موجودی_به_تفکیک_بارکد
            // as removed. The item-level control receives this flag together with the current
            // user.
            bool BarcodeIsOk = !new clsZennoTia().ISRemoveItem(EnSetrr.مشاهده_موجودی_به_تفکیک_بارکد);
            ucLevelKala1.SetCurrentUsers(BarcodeIsOk, CurrentUsers);
            clsZennoTia clsZennoTia = new clsZennoTia();
            // The store box is hidden when ISRemoveItem reports
            // EnSetrr.مشاهده_موجودی_به_تفکیک_سرشماره as removed.
            if (clsZennoTia.ISRemoveItem(EnSetrr.مشاهده_موجودی_به_تفکیک_سرشماره))
            {
                formSpecs_CodeAnbar.IsVisible = false;
            }
        }
        private void SetDefault()
        {
            // The store box stays hidden unless GetMin returns a positive store code. In that case
            // the box is shown and prefilled with that code.
            formSpecs_CodeAnbar.IsVisible = false;
            clsDBStore clsDBStore = new clsDBStore();
            int CodeAnbar2 = clsDBStore.GetMin();
            if (CodeAnbar2 > 0)
            {
                formSpecs_CodeAnbar.IsVisible = true;
                formSpecs_CodeAnbar.DoubleTextEdit.Text = CodeAnbar2.ToString();
            }
            clsDBFactorHeader clsDBFactorHeader = new clsDBFactorHeader();
            string tarikh_min;
            string tarikh_max;
            // The date range is prefilled from GetMinMax over factor headers with status IsDefined
            // and null for the other two filters.
            clsDBFactorHeader.GetMinMax(out tarikh_min, out tarikh_max, null, null, EnTypeStatusParcel.IsDefined);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = tarikh_min;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = tarikh_max;

        }
        void DoubleSimpleButton_Click(object sender, EventArgs e)
        {
            txtNoeFactor = formSpecs_NoeFactor.DoubleTextEdit;
            labNoeFactor = formSpecs_NoeFactor.DoubleLabelControl;

            // EnSetrr.ارزشی_چرخش_موجودی_کالا gives فاکتور_خرید_کالا, and
            // EnSetrr.ارزشی_چرخش_موجودی_کالا_مبلغ_مارک gives فاکتور_فروش_کالا. Any other setting
            // gives بدون_فاکتور, which is sent to factorType as an empty string.
            var tmpEN_Factor = (ESetrr == EnSetrr.ارزشی_چرخش_موجودی_کالا) ?
                          EN_Factor.فاکتور_خرید_کالا :
                          ((ESetrr == EnSetrr.ارزشی_چرخش_موجودی_کالا_مبلغ_مارک) ?
                          EN_Factor.فاکتور_فروش_کالا :
                          EN_Factor.بدون_فاکتور);

            // For EnSetrr.تعدادی_چرخش_موجودی_کالا_مبلغ and EnSetrr.تعدادی_چرخش_موجودی_کالا_تعداد
            // the button changes nothing.
            if (ESetrr != EnSetrr.تعدادی_چرخش_موجودی_کالا_مبلغ &&
                ESetrr != EnSetrr.تعدادی_چرخش_موجودی_کالا_تعداد)
            {

                var dtPicked = objSelects.factorType(CurrentUsers, 0, condition, (tmpEN_Factor == EN_Factor.بدون_فاکتور) ? "" : tmpEN_Factor.ToString(),
            -1, true, null, EnTypeUseNFactor.HamegiDarsad);
                // The pick replaces dtSelected only when it returned rows, so cancelling or
                // picking nothing keeps the earlier selection.
                if (dtPicked != null && dtPicked.Rows.Count > 0) dtSelected = dtPicked;

                // If there is still no selection at all, the label is left unchanged.
                if (dtSelected.Rows.Count == 0)
                {
                    return;
                }

                if (DtSelected != null && DtSelected.Rows.Count > 0)
                {
                    // A single row sets codeTitle and nameTitle from that row. Several rows set
                    // codeTitle to -1 and use a generic title.
                    if (DtSelected.Rows.Count == 1)
                    {
                        codeTitle = clsMath.val_int(DtSelected.Rows[0]["code"]);
                        // Replace swaps the Persian yeh (U+06CC) for the Arabic yeh (U+064A) in
                        // the title.
                        nameTitle = DtSelected.Rows[0]["Name"].ToString().Replace('ی', 'ي');
                    }
                    else
                    {
                        codeTitle = -1;
                        nameTitle = UtilitiesMessage.عملياتهاي_انتخاب_شده_توسط_کاربر.Replace('ی', 'ي');
                    }
                    // When ESetrr is نمايش_رهگيري, the label puts UtilitiesMessage.رهگیری before
                    // the title. Every other setting appends UtilitiesMessage.به_ريز after it.
                    if (ESetrr == EnSetrr.نمايش_رهگيري)
                        labNoeFactor.Text = UtilitiesMessage.رهگیری + nameTitle;
                    else
                        labNoeFactor.Text = nameTitle + UtilitiesMessage.به_ريز;
                }
            }
        }

        void DoubleTextEdit_CodeAnbar_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers the lookup, and other keys leave CodeAnbar and NameAnbar
            // unchanged.
            if (e.KeyCode == Keys.Return)
            {
                Fennotro9TextBox txt = formSpecs_CodeAnbar.DoubleTextEdit;
                Label lab = formSpecs_CodeAnbar.DoubleLabelControl;
                string Code = (txt.Text).Trim();
                if (Code != "")
                {
                    List<ClsViewStore> store = new List<ClsViewStore>();
                    clsDBStore clsDBStore = new clsDBStore();

                    // On a store code match, the box and label are rewritten from the first
                    // returned store.
                    store = clsDBStore.GetStores(code_anb: clsMath.val_int(Code));
                    if (store.Count > 0)
                    {
                        txt.Text = store[0].Cc_anb.ToString();
                        lab.Text = store[0].Nn_anb.ToString();
                    }
                    else
                    {
                        int resultCode = 0;
                        string resultName = "";
                        // With no match, the store picker opens limited to storerooms, and its
                        // chosen code and name come back through the ref arguments.
                        objSelects.selectAnbar(CurrentUsers, ref resultCode, ref resultName, FormState.PickShow, EnStoreType.Storeroom);
                        txt.Text = resultCode.ToString();
                        lab.Text = resultName;
                    }
                }
                else
                {
                    txt.Text = "";
                    lab.Text = "";
                }
                // CodeAnbar and NameAnbar are read from the rewritten box and label, so they match
                // what the user sees.
                CodeAnbar = clsMath.val_int(txt.Text);
                NameAnbar = lab.Text;
            }
        }

        void DoubleTextEdit_CodeKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Fennotro9TextBox txt = formSpecs_CodeKala.DoubleTextEdit;
                Label lab = formSpecs_CodeKala.DoubleLabelControl;

                string Code = (txt.Text).Trim();
                // The list is cleared first, so each Enter starts a fresh item selection.
                ListCodeKala.Clear();
                // The code "1" is handled separately: the text is kept, the list stays empty and
                // the label shows UtilitiesMessage.کالاهای_متفرقه.
                if (Code != "1")
                {
                    if (Code != "")
                    {
                        // The search receives the current ListCodeGorouhKala, so a group resolved
                        // earlier limits which items match.
                        DataTable dt = objSelects.selectKala(CurrentUsers, EnSetrr.کالا | EnSetrr.اطلاعات_کالا, clsMath.val_int(Code), 0, "", clsCnf.DetailListCala, true,
                            null, FormState.Pick, 0, EnFilterCala.None, null, false, false, null, false, -1, fSarresidChek: 0, ListCodeGorouhKala: ListCodeGorouhKala);
                        ListCodeKala = dt.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();
                        // One match shows its code and name. Several matches empty the box and
                        // list the codes in the label joined by dashes, so codes 12 and 15 give
                        // "12-15". No match clears both.
                        if (ListCodeKala.Count == 1)
                        {
                            txt.Text = ListCodeKala[0].ToString();
                            lab.Text = dt.Rows[0]["name"].ToString();
                        }
                        else if (ListCodeKala.Count > 1)
                        {
                            txt.Text = "";
                            lab.Text = string.Join("-", ListCodeKala);
                        }
                        else
                        {
                            txt.Text = "";
                            lab.Text = "";
                        }
                    }
                    else
                    {
                        txt.Text = "";
                        lab.Text = "";
                    }

                }
                else
                {
                    lab.Text = UtilitiesMessage.کالاهای_متفرقه;
                }
            }
        }

        void DoubleTextEdit_CodeGoruh_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return)
            {
                Fennotro9TextBox txt = formSpecs_CodeGoruh.DoubleTextEdit;
                Label lab = formSpecs_CodeGoruh.DoubleLabelControl;

                string Code = (txt.Text).Trim();
                // The group list is rebuilt from scratch on each Enter.
                ListCodeGorouhKala.Clear();
                if (Code != "")
                {
                    // On an exact group code match, only the first returned group is used.
                    List<type> INETtypes = new clsDBType().Select(clsMath.val_int(Code), -1);

                    if (INETtypes.Count > 0)
                    {
                        txt.Text = INETtypes[0].code.ToString();
                        lab.Text = INETtypes[0].name.ToString();
                        ListCodeGorouhKala.Add(INETtypes[0].code);
                    }
                    else
                    {
                        int resultCode = 0;
                        string resultName = "";
                        DataTable dt = objSelects.selectGorouhKala(CurrentUsers, ref resultCode, ref resultName, FormState.PickShow);
                        // When the picker returns more than one row, every row's code is kept.
                        // With one row or none, the ref result decides, and a resultCode of 0 or
                        // less clears the entry.
                        if (dt != null && dt.Rows.Count > 1)
                        {
                            ListCodeGorouhKala = dt.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
                            txt.Text = "";
                            lab.Text = string.Join("-", ListCodeGorouhKala);
                        }
                        else
                        {
                            if (resultCode > 0)
                            {
                                ListCodeGorouhKala.Add(resultCode);
                                txt.Text = resultCode.ToString();
                                lab.Text = resultName;
                            }
                            else
                            {
                                txt.Text = "";
                                lab.Text = "";
                            }
                        }
                    }
                }
                else
                {
                    txt.Text = "";
                    lab.Text = "";
                }
            }
        }

        void DoubleTextEdit_CodeTaraf_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return)
            {
                Fennotro9TextBox txt = formSpecs_codeTaraf.DoubleTextEdit;
                Label lab = formSpecs_codeTaraf.DoubleLabelControl;
                string Code = (txt.Text).Trim();

                // A fresh viewhesab means a blank box resets CodeHesab and NameHesab to that
                // object's defaults.
                viewhesab viewhesab = new viewhesab();
                if (Code != "")
                {
                    objSelects.selectHesab(out viewhesab, clsMath.val_long(Code), CurrentUsers, " 1=1 ");
                }
                // A found account (code above 0) rewrites the box with its code, and otherwise the
                // box is blanked. CodeHesab and NameHesab then come from the same viewhesab.
                txt.Text = (viewhesab.code > 0) ? viewhesab.code.ToString() : "";
                lab.Text = viewhesab.onvan.ToStringNull();
                CodeHesab = viewhesab.code;
                NameHesab = viewhesab.onvan.ToStringNull();
            }


        }

        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null)
            {
                // Disposing the previous report before creating a new one keeps only one open from
                // this panel.
                openingForm.Dispose();
            }

            string fromTarikh = formSpecs_AzTaTarikh.FromToTextEdit1.Text;
            string toTarikh = formSpecs_AzTaTarikh.FromToTextEdit2.Text;
            int fromFactor = clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit1.Text);
            int toFactor = clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit2.Text);
            // The factor-number range wins when its upper bound is positive, and the dates are
            // then dropped. Otherwise both factor numbers become 0 and only the dates filter. For
            // example, from 10 to 0 sends factors 0 to 0 with the date range.
            if (toFactor > 0)
            {
                fromTarikh = "";
                toTarikh = "";
            }
            else
            {
                fromFactor = 0;
                toFactor = 0;
            }
            // Names are passed only for a single chosen account, group, item or store; otherwise
            // an empty string goes in their place.
            openingForm = new Browse_SarJamTedadiKala(ESetrr, CurrentUsers,
                                                    codeTitle, nameTitle, CodeHesab, ListCodeGorouhKala,
                                                    ListCodeKala, ViewUCLevelKala, CodeAnbar, GetExpLevelAfloat_First, TitleLevelAfloat_First, fromFactor, toFactor, fromTarikh, toTarikh,
                                                    (CodeHesab > 0) ? NameHesab : "",
                                                    (ListCodeGorouhKala.Count == 1) ? NameGorouhKala : "",
                                                    (ListCodeKala.Count == 1) ? NameKala : "",
                                                    (CodeAnbar > 0) ? NameAnbar : "",
                                                    DtSelected, ShowLevel1_First, ShowLevel2_First, ShowLevel3_First);

            openingForm.WindowState = System.Windows.Forms.FormWindowState.Normal;
            showOutputWindow(ESetrr);



        }
    }
}
