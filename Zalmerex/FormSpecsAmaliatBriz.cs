/*
 * Builds the filter panel for a warehouse-operations browse report and then opens that report with
 * the values the user entered. getFormSpecs creates the filter specs and wires their Return-key,
 * Leave and Click handlers. It orders the specs, adding optional level groups when enabled, and
 * then calls EvaluatePanel to set visibility for the current ESetrr and SetDefault to prefill
 * values. Each handler turns a typed code into a stored code and a label, either by a direct
 * database lookup or by falling back to a selection dialog. The handlers also write shared members
 * such as ListCodeKala, ListCodeGorouhKala, codeTitle, nameTitle and CostDomainID, which
 * acceptButtonAction later reads. getFormSpecs must run before any handler or acceptButtonAction,
 * because those dereference the spec fields it assigns.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

#endregion

namespace Zalmerex
{
    public partial class FormSpecsAmaliatBriz : FormSpecsParent
    {
        /// <summary>
        /// The spec fields that getFormSpecs assigns stay null until it runs. The handlers below
        /// use them without null checks.
        /// </summary>
        FormSpecs formSpecs_NoeFactor;
        FormSpecs formSpecs_CodeHesab;
        FormSpecs formSpecs_BazeZamani;
        FormSpecs formSpecs_codeTaraf;
        FormSpecs formSpecs_CodeGoruh;
        FormSpecs formSpecs_CodeKala;
        FormSpecs formSpecs_Rang;
        FormSpecs formSpecs7;
        FormSpecs formSpecs8;
        FormSpecs formSpecs9;
        FormSpecs formSpecs10;
        FormSpecs formSpecs_CodeAnbar;
        FormSpecs formSpecs_CodeAnbarMaghsad;
        FormSpecs formSpecs_NoeSanad;
        FormSpecs formSpecs_Sathe2;
        FormSpecs formSpecs_AzTaFactor;
        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_NamayeshSanadRuzaneh;

        private FormSpecs formSpecs18;
        private FormSpecs formSpecs19;
        private FormSpecs formSpecs20;

        /// <summary>
        /// Replaced only by a non-empty result from the factor type picker, so an empty pick keeps
        /// the earlier selection.
        /// </summary>
        DataTable dtSelected;
        /// <summary>
        /// Captured from formSpecs_NoeFactor each time the picker runs, not when the panel is
        /// built.
        /// </summary>
        Fennotro9TextBox txtNoeFactor;
        Label labNoeFactor;

        /// <summary>
        ///     دریافت اطلاعات فرم
        /// </summary>
        /// <returns></returns>
        public override List<FormSpecs> getFormSpecs()
        {
            #region initialize

            // The base version runs first, but its return value is discarded and outputFormSpecs
            // is reassigned further down.
            base.getFormSpecs();

            #region Components

            //بازه زمانی
            formSpecs_BazeZamani = new FormSpecs(ControlTypes.textboxAndLabel, "", "...",
                UtilitiesMessage.بازه_زمانی, "", "", ControlDataTypes.Numeric, null, 0);
            // Leaving the time-range box triggers the cost-domain lookup. Tabbing away is enough,
            // and no Return key is needed.
            formSpecs_BazeZamani.DoubleTextEdit.Leave += DoubleTextEdit_BazeZamani_Leave1;

            //کدنوع فاکتو
            formSpecs_NoeFactor = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...",
                       UtilitiesMessage.نوع_فاکتور, "", "", ControlDataTypes.Simple, null, 0);
            // The invoice-type spec is a button, so the picker opens on click rather than by
            // typing a code.
            formSpecs_NoeFactor.DoubleSimpleButton.Click += DoubleSimpleButton_Click;

            //حساب
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کـــد_حساب, "",
                                                                            "", ControlDataTypes.Numeric, null, 0);
            // The code boxes resolve their input only when Return is pressed. Text typed and left
            // without Return keeps its raw value and any old label.
            formSpecs_CodeHesab.DoubleTextEdit.KeyDown += DoubleTextEdit_CodeHesab_KeyDown;

            //کد طرف
            formSpecs_codeTaraf = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_طرف,
                                                                                         "", "", ControlDataTypes.Numeric,
                                                                                         null, 0);
            formSpecs_codeTaraf.DoubleTextEdit.KeyDown += DoubleTextEdit_CodeTaraf_KeyDown;

            //غروه کالا
            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "",
                                                                    "", ControlDataTypes.Numeric, null, 0);
            // The group must be resolved before the product, because the product lookup is
            // filtered by the ListCodeGorouhKala list this handler fills.
            formSpecs_CodeGoruh.DoubleTextEdit.KeyDown += DoubleTextEdit_CodeGoruh_KeyDown;

            //کد کالا
            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "",
                                                                    "", ControlDataTypes.Numeric, null, 0);
            formSpecs_CodeKala.DoubleTextEdit.KeyDown += DoubleTextEdit_CodeKala_KeyDown;

            //کد انبار
            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار, "",
                                                                 "", ControlDataTypes.Numeric, null, 0);
            formSpecs_CodeAnbar.DoubleTextEdit.KeyDown += DoubleTextEdit_CodeAnbar_KeyDown;

            //انبار مقصد
            formSpecs_CodeAnbarMaghsad = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار_مقصد,
                                                       "", "", ControlDataTypes.Numeric, null, 0);
            formSpecs_CodeAnbarMaghsad.DoubleTextEdit.KeyDown += DoubleTextEdit_codeAnbarMaghsad_KeyDown;

            //فاکتور
            formSpecs_AzTaFactor = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.فاکتور,
                                        UtilitiesMessage.تا, "", ControlDataTypes.Numeric, null, 0);

            //تاریخ 
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ,
                                        UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0);

            //سند روزانه
            formSpecs_NamayeshSanadRuzaneh = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.نمایش_سند_روزانه, "", "", "", "",
                                              ControlDataTypes.Simple, null, 0);

            #endregion

            // The returned order is built in steps: six fixed specs, then the optional
            // product-level specs, then the two warehouses, then the first afloat-level group,
            // then the ranges and the checkbox. With both level flags false the list holds 11
            // specs.
            outputFormSpecs = new List<FormSpecs>
                                  {
                                      formSpecs_NoeFactor,
                                      formSpecs_BazeZamani,
                                      formSpecs_CodeHesab,
                                      formSpecs_codeTaraf,
                                      formSpecs_CodeGoruh,
                                      formSpecs_CodeKala
                                  };
            if (LevelKalaUsed)
            {
                outputFormSpecs.AddRange(levelKalaListOfFormSpecs);
            }
            outputFormSpecs.AddRange(new List<FormSpecs> {
                formSpecs_CodeAnbar,
                                      formSpecs_CodeAnbarMaghsad
                                  });
            if (LevelAFloatUsed)
            {
                // Only the first group, index 0, of levelAFloatListOfFormSpecs_List is added, even
                // if the list holds more.
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }
            outputFormSpecs.AddRange(
                                  new List<FormSpecs> {
                                      formSpecs_AzTaFactor,
                                      formSpecs_AzTaTarikh, formSpecs_NamayeshSanadRuzaneh
                                  });

            #endregion  

            #region set Visible Items

            // This must follow list construction, because it sets IsVisible on the specs created
            // above.
            EvaluatePanel();

            #endregion

            #region Default

            // This runs after EvaluatePanel because it reads formSpecs_CodeAnbar.IsVisible and may
            // hide both warehouse specs, overriding the visibility just set.
            SetDefault();

            #endregion

            return outputFormSpecs;
        }

        /// <summary>
        /// Does the same as the Leave handler below, but on Return. The typed text only decides
        /// whether the lookup runs; CostDomain is called with the current CostDomainID, and its
        /// result replaces both CostDomainID and CostDomainName.
        /// </summary>
        void DoubleTextEdit_BazeZamani_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (!String.IsNullOrEmpty(formSpecs_BazeZamani.DoubleTextEdit.Text))
                {
                    ViewModel.F_Cost.clsViewCostDomain viewCostdomain = new clsCost().CostDomain(CostDomainID, CurrentUsers, true);
                    CostDomainID = viewCostdomain.ID;
                    CostDomainName = viewCostdomain.DomainName;
                }
            }
        }

        /// <summary>
        /// Runs the cost-domain lookup whenever the box loses focus with non-empty text. An empty
        /// box leaves CostDomainID and CostDomainName as they were.
        /// </summary>
        void DoubleTextEdit_BazeZamani_Leave1(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(formSpecs_BazeZamani.DoubleTextEdit.Text))
            {
                ViewModel.F_Cost.clsViewCostDomain viewCostdomain = new clsCost().CostDomain(CostDomainID, CurrentUsers, true);
                CostDomainID = viewCostdomain.ID;
                CostDomainName = viewCostdomain.DomainName;
            }
        }

        /// <summary>
        /// Sets which specs are visible from ESetrr and one removal check. acceptButtonAction still
        /// reads the hidden controls, so hidden fields pass their current or default values.
        /// </summary>
        void EvaluatePanel()
        {
            var zennoTia = new clsZennoTia();
            // When ISRemoveItem reports the multi-warehouse item as removed, the source warehouse
            // is hidden. This must come before the next line, which depends on it.
            if (zennoTia.ISRemoveItem(EnSetrr.چند_انباری))
            {
                formSpecs_CodeAnbar.IsVisible = false;
            }
            // The destination warehouse appears only for the transfer operation, and only if the
            // source warehouse is still visible.
            formSpecs_CodeAnbarMaghsad.IsVisible = (ESetrr == EnSetrr.انتقال_به_انبار_دیگر) && formSpecs_CodeAnbar.IsVisible;
            formSpecs_codeTaraf.IsVisible = (ESetrr == EnSetrr.انتقال_به_انبار_دیگر);
            // By De Morgan the negated conjunction is true exactly when ESetrr is one of the five
            // listed values. For example, مصرف makes one inequality false, so the negation is true
            // and the time range shows. The OR adds خروج_از_انبار_به_علت_مصرف as a sixth value.
            formSpecs_BazeZamani.IsVisible = !((ESetrr != EnSetrr.فروش_به_صرف_کنندگان)
                                              && (ESetrr != EnSetrr.فروش_به_دلال) && (ESetrr != EnSetrr.خريد_داخلی_)
                                              && (ESetrr != EnSetrr.مصرف) && (ESetrr != EnSetrr.پیش_فاکتور_خرید_از_طرف_متصدی_حمل)) ||
                                              ESetrr == EnSetrr.خروج_از_انبار_به_علت_مصرف;
            // The account, product-level, invoice-range and afloat-level items are hidden for the
            // same two carrier pre-invoice values. The invoice-type picker is skipped for those
            // same values.
            formSpecs_CodeHesab.IsVisible = ((ESetrr != EnSetrr.پیش_فاکتور_خرید_از_طرف_متصدی_حمل) &&
                                             (ESetrr != EnSetrr.تسويه_حساب_پیش_فاکتور_خرید_از_طرف_متصدی_حمل));
            ucLevelKalaIsVisible = ((ESetrr != EnSetrr.پیش_فاکتور_خرید_از_طرف_متصدی_حمل) &&
                                    (ESetrr != EnSetrr.تسويه_حساب_پیش_فاکتور_خرید_از_طرف_متصدی_حمل));
            formSpecs_AzTaFactor.IsVisible = ((ESetrr != EnSetrr.پیش_فاکتور_خرید_از_طرف_متصدی_حمل) &&
                                              (ESetrr != EnSetrr.تسويه_حساب_پیش_فاکتور_خرید_از_طرف_متصدی_حمل));
            levelAFloatIsVisible = ((ESetrr != EnSetrr.پیش_فاکتور_خرید_از_طرف_متصدی_حمل) &&
                                    (ESetrr != EnSetrr.تسويه_حساب_پیش_فاکتور_خرید_از_طرف_متصدی_حمل));
            // The daily-document checkbox is tied to the transfer operation, the same condition
            // used for the counterparty code.
            formSpecs_NamayeshSanadRuzaneh.IsVisible = ESetrr == EnSetrr.انتقال_به_انبار_دیگر;
        }

        /// <summary>
        /// Fills defaults after visibility is known: buy-price permission for the product-level
        /// control, the lowest warehouse code, and the full invoice date range.
        /// </summary>
        void SetDefault()
        {
            var zennoTia = new clsZennoTia();
            // Buy prices may be shown only when ISRemoveItem returns false for the buy-price item.
            bool ISViewPriceOFBuy = !zennoTia.ISRemoveItem(EnSetrr.مشاهده_بهاي_خريد);
            ucLevelKala1.SetCurrentUsers(ISViewPriceOFBuy, CurrentUsers);
            if (formSpecs_CodeAnbar.IsVisible)
            {
                var storeDB = new clsDBStore();
                // A positive minimum becomes the default source warehouse. A result of zero or
                // less hides both warehouse specs, so a transfer shows no destination either.
                int min = storeDB.GetMin();
                if (min > 0)
                {
                    formSpecs_CodeAnbar.DoubleTextEdit.Text = min.ToString();
                }
                else
                    formSpecs_CodeAnbarMaghsad.IsVisible = formSpecs_CodeAnbar.IsVisible = false;
            }
            var objDB = new clsDBFactorHeader();
            string min2,max;
            // The date range defaults to the minimum and maximum strings from the factor headers,
            // so an untouched panel covers every date those strings span.
            objDB.GetMinMax(out min2, out max);

            formSpecs_AzTaTarikh.FromToTextEdit1.Text = min2;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = max;
        }

        /// <summary>
        /// Opens the invoice-type picker and stores the chosen code and title in codeTitle and
        /// nameTitle for acceptButtonAction. The label text shows the selection.
        /// </summary>
        void DoubleSimpleButton_Click(object sender, EventArgs e)
        {
            txtNoeFactor = formSpecs_NoeFactor.DoubleTextEdit;
            labNoeFactor = formSpecs_NoeFactor.DoubleLabelControl;
            // Only the two sales operations narrow the picker. For example, فروش_به_دلال maps to
            // EN_Factor.فروش_به_دلال, and any other operation gives default(EN_Factor), which is
            // sent as an empty filter string.
            EN_Factor mainFactor = ESetrr == EnSetrr.فروش_به_صرف_کنندگان ? EN_Factor.فروش :
                               ESetrr == EnSetrr.فروش_به_دلال ? EN_Factor.فروش_به_دلال : default(EN_Factor);
            if ((ESetrr != EnSetrr.پیش_فاکتور_خرید_از_طرف_متصدی_حمل) &&
                                              (ESetrr != EnSetrr.تسويه_حساب_پیش_فاکتور_خرید_از_طرف_متصدی_حمل))
            {
                // Picks may return nothing. Only a non-null, non-empty table replaces dtSelected,
                // so cancelling keeps the earlier choice.
                var dtPicked = objSelects.factorType(CurrentUsers, 0, condition, mainFactor == default(EN_Factor) ? "" : mainFactor.ToString(), -1, true);
                if (dtPicked != null && dtPicked.Rows.Count > 0) dtSelected = dtPicked;
                // Stops here when there is no current selection at all, leaving codeTitle,
                // nameTitle and the label unchanged.
                if (dtSelected.Rows.Count == 0)
                {
                    return;
                }
                if ((DtSelected != null) && (DtSelected.Rows.Count > 0))
                {
                    // One row supplies its own code and name. Several rows set codeTitle to -1 and
                    // use a generic "selected by user" title instead.
                    if (DtSelected.Rows.Count == 1)
                    {
                        codeTitle = clsMath.val_int(DtSelected.Rows[0]["code"]);
                        // Persian yeh (U+06CC) is replaced by Arabic yeh (U+064A), so the title
                        // uses the same character form everywhere.
                        nameTitle = DtSelected.Rows[0]["Name"].ToString().Replace('ی', 'ي');
                    }
                    else
                    {
                        codeTitle = -1;
                        nameTitle = UtilitiesMessage.عملياتهاي_انتخاب_شده_توسط_کاربر.Replace('ی', 'ي');
                    }
                    // The tracking operation gets a prefix before the title. Every other operation
                    // gets a suffix after it.
                    if (ESetrr == EnSetrr.نوع_رهگیری)
                        labNoeFactor.Text = UtilitiesMessage.رهگیری + nameTitle;
                    else
                        labNoeFactor.Text = nameTitle + UtilitiesMessage.به_ريز;
                }
            }
        }

        /// <summary>
        /// Return-key version of DoubleSimpleButton_Click. It runs the same picker, updates
        /// dtSelected in the same way, and writes the same codeTitle, nameTitle and label.
        /// </summary>
        void DoubleTextEdit_NoeFactor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtNoeFactor = formSpecs_NoeFactor.DoubleTextEdit;
                labNoeFactor = formSpecs_NoeFactor.DoubleLabelControl;
                EN_Factor mainFactor = ESetrr == EnSetrr.فروش_به_صرف_کنندگان ? EN_Factor.فروش :
                                   ESetrr == EnSetrr.فروش_به_دلال ? EN_Factor.فروش_به_دلال : default(EN_Factor);
                if ((ESetrr != EnSetrr.پیش_فاکتور_خرید_از_طرف_متصدی_حمل) &&
                    (ESetrr != EnSetrr.تسويه_حساب_پیش_فاکتور_خرید_از_طرف_متصدی_حمل))
                {
                    var dtPicked = objSelects.factorType(CurrentUsers, 0, condition, mainFactor == default(EN_Factor) ? "" : mainFactor.ToString(), -1, true);
                    if (dtPicked != null && dtPicked.Rows.Count > 0) dtSelected = dtPicked;
                    if (dtSelected.Rows.Count == 0)
                    {
                        return;
                    }
                    if ((DtSelected != null) && (DtSelected.Rows.Count > 0))
                    {
                        if (DtSelected.Rows.Count == 1)
                        {
                            codeTitle = clsMath.val_int(DtSelected.Rows[0]["code"]);
                            nameTitle = DtSelected.Rows[0]["Name"].ToString().Replace('ی', 'ي');
                        }
                        else
                        {
                            codeTitle = -1;
                            nameTitle = UtilitiesMessage.عملياتهاي_انتخاب_شده_توسط_کاربر.Replace('ی', 'ي');
                        }
                        if (ESetrr == EnSetrr.نوع_رهگیری)
                            labNoeFactor.Text = UtilitiesMessage.رهگیری + nameTitle;
                        else
                            labNoeFactor.Text = nameTitle + UtilitiesMessage.به_ريز;
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the destination warehouse code. A match from GetStores rewrites the box and
        /// label from the first store found. If nothing matches, the warehouse dialog opens, and an
        /// empty box clears both box and label.
        /// </summary>
        void DoubleTextEdit_codeAnbarMaghsad_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Fennotro9TextBox txtCodeAnbarMaghsad = formSpecs_CodeAnbarMaghsad.DoubleTextEdit;
                Label labelAnbarMaghsad = formSpecs_CodeAnbarMaghsad.DoubleLabelControl;
                string text = txtCodeAnbarMaghsad.Text.Trim();
                if (text != "")
                {
                    var list = new List<ClsViewStore>();
                    var objDBStore = new clsDBStore();

                    list = objDBStore.GetStores(clsMath.val_int(text));
                    if (list.Count > 0)
                    {
                        txtCodeAnbarMaghsad.Text = list[0].Cc_anb.ToString();
                        labelAnbarMaghsad.Text = list[0].Nn_anb.ToString();
                    }
                    else
                    {
                        int anbarCode = 0;
                        string anbarName = "";
                        // If selectAnbar leaves its ref arguments untouched, the box shows "0" and
                        // the label is cleared.
                        objSelects.selectAnbar(CurrentUsers, ref anbarCode, ref anbarName, FormState.None);
                        txtCodeAnbarMaghsad.Text = anbarCode.ToString();
                        labelAnbarMaghsad.Text = anbarName;

                    }
                }
                else
                {
                    txtCodeAnbarMaghsad.Text = "";
                    labelAnbarMaghsad.Text = "";
                }
            }
        }

        /// <summary>
        /// Same resolution as the destination warehouse handler, applied to the source warehouse
        /// spec.
        /// </summary>
        void DoubleTextEdit_CodeAnbar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Fennotro9TextBox txt = formSpecs_CodeAnbar.DoubleTextEdit;
                Label lbl = formSpecs_CodeAnbar.DoubleLabelControl;
                string text = txt.Text.Trim();
                if (text != "")
                {
                    var list = new List<ClsViewStore>();
                    var objDBStore = new clsDBStore();

                    list = objDBStore.GetStores(clsMath.val_int(text));
                    if (list.Count > 0)
                    {
                        txt.Text = list[0].Cc_anb.ToString();
                        lbl.Text = list[0].Nn_anb.ToString();
                    }
                    else
                    {
                        int anbarCode = 0;

                        string anbarName = "";
                        objSelects.selectAnbar(CurrentUsers, ref anbarCode, ref anbarName, FormState.None);
                        txt.Text = anbarCode.ToString();
                        lbl.Text = anbarName;

                    }
                }
                else
                {
                    txt.Text = "";
                    lbl.Text = "";
                }
            }
        }

        /// <summary>
        /// Resolves product codes into ListCodeKala. The list is cleared first, so a failed or
        /// empty lookup never leaves codes from an earlier entry.
        /// </summary>
        void DoubleTextEdit_CodeKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Fennotro9TextBox txt = formSpecs_CodeKala.DoubleTextEdit;
                Label lbl = formSpecs_CodeKala.DoubleLabelControl;
                string text = txt.Text.Trim();
                ListCodeKala.Clear();
                // The code "1" is treated apart: only the label changes to the miscellaneous-goods
                // message. The box keeps "1", and ListCodeKala stays empty.
                if (text != "1")
                {
                    if (text != "")
                    {

                        // The search is narrowed by ListCodeGorouhKala, so resolving a group first
                        // limits which products can match.
                        DataTable x = objSelects.selectKala(CurrentUsers, EnSetrr.عملیات__نگهداری_کالا, clsMath.val_int(text), 0, "",
                                                    clsCnf.DetailListCala, true, EFilterCala: EnFilterCala.نمایش_نکن, State: FormState.None,
                                                    ListCodeGorouhKala: ListCodeGorouhKala);

                        // Every returned row contributes its code_cala. One match fills the box
                        // and label, while several matches clear the box and list the codes in the
                        // label, for example 12 and 15 giving "12-15".
                        ListCodeKala = x.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();
                        if (ListCodeKala.Count == 1)
                        {
                            txt.Text = ListCodeKala[0].ToString();
                            lbl.Text = x.Rows[0]["name"].ToString();
                        }
                        else if (ListCodeKala.Count > 1)
                        {
                            txt.Text = "";
                            lbl.Text = string.Join("-", ListCodeKala);
                        }
                        else
                        {
                            txt.Text = "";
                            lbl.Text = "";
                        }
                    }
                    else
                    {
                        txt.Text = "";
                        lbl.Text = "";
                    }
                }
                else
                {
                    lbl.Text = UtilitiesMessage.کالاهای_متفرقه;

                }
            }
        }

        /// <summary>
        /// Resolves the product-group code into ListCodeGorouhKala, which is cleared first so only
        /// the new result remains.
        /// </summary>
        void DoubleTextEdit_CodeGoruh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Fennotro9TextBox txt = formSpecs_CodeGoruh.DoubleTextEdit;
                Label lbl = formSpecs_CodeGoruh.DoubleLabelControl;
                string text = txt.Text.Trim();
                ListCodeGorouhKala.Clear();
                if (text != "")
                {
                    // A direct match from clsDBType.Select takes the first item, and that single
                    // code becomes the whole list.
                    var listTypes = new clsDBType().Select(clsMath.val_int(text));

                    if (listTypes.Count > 0)
                    {
                        txt.Text = listTypes[0].code.ToString();
                        lbl.Text = listTypes[0].name;
                        ListCodeGorouhKala.Add(listTypes[0].code);
                    }
                    else
                    {
                        int typeCode = 0;
                        string typeName = "";
                        DataTable d = objSelects.selectGorouhKala(CurrentUsers, ref typeCode, ref typeName, FormState.None);
                        // Only more than one row from the dialog is read as a multi-selection. A
                        // single pick comes through typeCode instead, and no pick with typeCode
                        // still 0 clears the box and label.
                        if (d != null && d.Rows.Count > 1)
                        {
                            ListCodeGorouhKala = d.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();

                            txt.Text = "";
                            lbl.Text = string.Join("-", ListCodeGorouhKala);
                        }
                        else if (typeCode > 0)
                        {
                            ListCodeGorouhKala.Add(typeCode);
                            txt.Text = typeCode.ToString();
                            lbl.Text = typeName;

                        }
                        else
                        {
                            txt.Text = "";
                            lbl.Text = "";
                        }

                    }
                }
                else
                {
                    txt.Text = "";
                    lbl.Text = "";
                }
            }
        }

        /// <summary>
        /// Resolves the counterparty account. The lookup runs only for non-empty text, but the box
        /// and label are always rewritten from viewhesab, so the box is cleared unless its code is
        /// above zero.
        /// </summary>
        void DoubleTextEdit_CodeTaraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Fennotro9TextBox txt = formSpecs_codeTaraf.DoubleTextEdit;
                Label lbl = formSpecs_codeTaraf.DoubleLabelControl;
                String text = txt.Text.Trim();
                viewhesab viewhesab = new viewhesab();
                if (text != "")
                {
                    objSelects.selectHesab(out viewhesab, clsMath.val_long(text), CurrentUsers, " 1=1 ", true, false,
                                          EnPresentStateSelectHesab.بدون_نمایش_حساب_عمومی, default(EnTypeOlaviat), 0, false,
                                          EnCallSelectHesab.برای_سند_حسابداری_انبار, true);
                }
                txt.Text = viewhesab.code > (decimal)0 ? viewhesab.code.ToString() : "";
                lbl.Text = clsStaticFunction.ToStringNull(viewhesab.onvan, true);
            }
        }

        /// <summary>
        /// Same account lookup as the counterparty handler, but the title is also stored in
        /// formSpecs_CodeHesab.LabelText, and an empty box clears that stored text too.
        /// </summary>
        void DoubleTextEdit_CodeHesab_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Fennotro9TextBox txt = formSpecs_CodeHesab.DoubleTextEdit;
                Label lbl = formSpecs_CodeHesab.DoubleLabelControl;
                if (txt.Text.Trim() != "")
                {
                    viewhesab viewhesab = new viewhesab();
                    objSelects.selectHesab(out viewhesab, clsMath.val_long(txt.Text), CurrentUsers, " 1=1 ", true, false,
                                           EnPresentStateSelectHesab.بدون_نمایش_حساب_عمومی, default(EnTypeOlaviat), 0, false,
                                           EnCallSelectHesab.برای_سند_حسابداری_انبار, true);
                    txt.Text = viewhesab.code > (decimal)0 ? viewhesab.code.ToString() : "";
                    formSpecs_CodeHesab.LabelText = viewhesab.onvan;
                    lbl.Text = formSpecs_CodeHesab.LabelText;
                }
                else
                {
                    formSpecs_CodeHesab.LabelText = "";
                    lbl.Text = formSpecs_CodeHesab.LabelText;
                }
            }
        }

        /// <summary>
        ///  دکمه پذیرش
        /// </summary>        
        public override void acceptButtonAction()
        {
            // Expands the main form's right panel before the report opens.
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null)
            {
                // Any report already open from this panel is disposed before a new one replaces
                // it.
                openingForm.Dispose();
            }
            string azTarikh = formSpecs_AzTaTarikh.FromToTextEdit1.Text;
            string taTarikh = formSpecs_AzTaTarikh.FromToTextEdit2.Text;
            int azFactor = clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit1.Text);
            int taFactor = clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit2.Text);
            // The two ranges exclude each other, and the invoice range wins. For example, "from 0
            // to 250" clears both dates and filters invoices 0 to 250. "From 100" with an empty
            // "to" gives taFactor 0, so both invoice bounds become 0 and the date range is used.
            if (taFactor > 0)
            {
                azTarikh = "";
                taTarikh = "";
            }
            else
            {
                azFactor = 0;
                taFactor = 0;
            }
            // Names are passed only when they match a single choice: NameHesab when CodeHesab is
            // positive, a group or product name only when its list holds exactly one code, and
            // NameAnbar when CodeAnbar is positive. A non-positive CostDomainID becomes an empty
            // list.
            openingForm =
                       new Browse_AmaliatBRiz(
                                                   ESetrr,
                                                   CurrentUsers, codeTitle, nameTitle, CodeHesab, ListCodeGorouhKala, ListCodeKala,
                                                   ViewUCLevelKala, CodeAnbar, ExpLevelAfloat,
                                                   TitleExpLevelAfloat, azFactor, taFactor, azTarikh, taTarikh,
                                                   CodeHesab > (decimal)0 ? NameHesab : "",
                                                   ListCodeGorouhKala.Count == 1 ? NameGorouhKala : "",
                                                   ListCodeKala.Count == 1 ? NameKala : "",
                                                   CodeAnbar > 0 ? NameAnbar : "",
                                                   DtSelected, other,
                                                   CostDomainID > 0 ? new List<long?> { CostDomainID } : new List<long?>(),
                                                   CostDomainName, null, true, CodeHesabTaraf, NameHesabTaraf, WithDailySan_no
                                               );
            // The new report window is set to normal size before showOutputWindow displays it for
            // the current operation.
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }
    }
}
