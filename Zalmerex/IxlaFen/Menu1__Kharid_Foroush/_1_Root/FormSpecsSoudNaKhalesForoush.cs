/*
 * Collects the filter criteria for a sales and gross-profit report and then opens the matching
 * result window. getFormSpecs creates a control spec for each criterion and wires the Leave and
 * TextChanged handlers. Those handlers look each entered code up, rewrite the text and label, and
 * fill ListCodeGorouhKala and ListCodeKala. getFormSpecs then calls EvaluatePanel and SetDefault
 * and returns the specs in display order. acceptButtonAction reads the entered values through
 * members such as CodeAnbar, AzTarikh and kh_For and opens one of two browse forms chosen by
 * ESetrr. Every handler dereferences the spec fields, so getFormSpecs must run before any of them
 * fires.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.ServiceControlers;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._1_Root
{
    public partial class FormSpecsSoudNaKhalesForoush : FormSpecsParent
    {
        #region FormSpecs

        /// <summary>
        /// Each field holds one criterion's control spec. All of them are created in getFormSpecs
        /// and stay null until it runs.
        /// </summary>
        FormSpecs formSpecs_CodeGoruh;
        FormSpecs formSpecs_CodeKala;
        FormSpecs formSpecs_KharidRadios;
        FormSpecs formSpecs_CodeSerial;
        FormSpecs formSpecs_CodeHesab;
        FormSpecs formSpecs_CodeAnbar;
        FormSpecs formSpecs_Noeamaliat;
        FormSpecs formSpecs_AzTaFactor;
        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_ChbOptions1;
        FormSpecs formSpecs_ChbOptions2;
        FormSpecs formSpecs_ChbOptions3;
        #endregion

        #region	date

        /// <summary>
        /// Maps the first checked button of formSpecs_KharidRadios, by index, to 1, 2 or 3, and
        /// returns 0 when none is checked. For example, if only the second button is checked the
        /// result is 2. Both browse forms receive this value, and the caption suffix depends on it.
        /// </summary>
        public int mode
        {
            get
            {
                if (formSpecs_KharidRadios.MainRadioButtons[0].Checked)
                    return 1;
                else
                    if (formSpecs_KharidRadios.MainRadioButtons[1].Checked)
                        return 2;
                    else
                        if (formSpecs_KharidRadios.MainRadioButtons[2].Checked)
                            return 3;
                        else
                            return 0;
            }
        }
        /// <summary>
        /// Gives the same index-to-number mapping as mode, checking the three radio buttons in the
        /// same order.
        /// </summary>
        public int ECalculateMojodiye
        {

            get
            {
                if (formSpecs_KharidRadios.MainRadioButtons[0].Checked)
                {
                    return 1;
                }
                else
                    if (formSpecs_KharidRadios.MainRadioButtons[1].Checked)
                    {
                        return 2;
                    }
                    else
                        if (formSpecs_KharidRadios.MainRadioButtons[2].Checked)
                        {
                            return 3;
                        }
                        else
                            return 0;
            }
        }
        /// <summary>
        /// Shared lookup helper used by the store, account, item and group Leave handlers.
        /// </summary>
        clsDataBase.Selects objSelects = new clsDataBase.Selects();

        #endregion

        #region list
        /// <summary>
        /// Filled only by the group Leave handler, with zero, one or several group codes. The item
        /// lookup also receives it, so item searches run against the current group selection.
        /// </summary>
        public List<decimal> ListCodeGorouhKala = new List<decimal>();
        /// <summary>
        /// Filled only by the item Leave handler. It is cleared on every Leave, and its final
        /// contents are pushed into ucLevelKala1.
        /// </summary>
        public List<decimal> ListCodeKala = new List<decimal>();
        #endregion
        #region constructor

        /// <summary>
        /// All setup is delegated to FormSpecsParent with fixed arguments, including a one-element
        /// list holding EnSetrr.SoudNaKhales.
        /// </summary>
        public FormSpecsSoudNaKhalesForoush(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, null, true, new List<EnSetrr> { EnSetrr.SoudNaKhales }, true, EnSetrr.klkh_for_warning_cost, true, EnSetrr.klkh_for_warning_cost, false) { }
        #endregion
        #region public
        /// <summary>
        /// Expands the right panel and disposes any earlier output form before creating a new one.
        /// It then builds the result form that matches ESetrr and shows it through
        /// showOutputWindow.
        /// </summary>
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            if (ESetrr == EnSetrr.BrowseFactor_List_warning_cost)
            {
                // The warning-cost list receives the raw filter values, names and level
                // selections, with CodeHesab cast to long.
                openingForm = new Browse_SoudNaKhalesForoush(mode, ListCodeGorouhKala, NameGorouhKala, ListCodeKala, NameKala, ViewUCLevelKala, Serial, CodeAnbar, NameAnbar, (long)CodeHesab, NameHesab, AzFactor, TaFactor, AzTarikh, TaTarikh, NotPresentNotForoush, Caculate, ViewUCWithLevelKala, WithLevelVorod, UcLevel.VLevelAfloat1, UcLevel.VLevelAfloat2, UcLevel.VLevelAfloat3, CurrentUsers, ESetrr);
            }
            else
                if (ESetrr == EnSetrr.tedaddorouhat)
                {
                    // Copies the filters into locals so the caption and the Browse_SoudTedadi
                    // constructor use identical values. The locals CodeAnbar and TaFactor shadow
                    // the members of the same name for the rest of this block.
                    List<decimal> lst_CodeGorouh = ListCodeGorouhKala;
                    List<decimal> lst_CodeKala = ListCodeKala;
                    int CodeAnbar = this.CodeAnbar;
                    decimal CodeHesab = this.CodeHesab;
                    int Afactor = AzFactor;
                    int TaFactor = this.TaFactor;
                    string tarikh_az = AzTarikh;
                    string tarikh_ta = TaTarikh;
                    int KhFor = kh_For;
                    int moode = this.mode;
                    string namegorouh = NameGorouhKala;
                    string namekala = NameKala;
                    // The caption starts from a fixed message, and one suffix is appended for mode
                    // 1, 2 or 3. Mode 0 appends nothing.
                    string Caption = UtilitiesMessage.گزارش_تعدادي_فروش_و_سود_ناخالص_بر_اساس;
                    if (moode == 1)
                        Caption += UtilitiesMessage.معدل_قيمت_خريد__;
                    else if (moode == 2)
                        Caption += UtilitiesMessage.آخرين_قيمت_خريد__;
                    else if (moode == 3)
                        Caption += UtilitiesMessage.الگوي_تعيين_بهاي_صادره__;
                    // The current substation name always follows the mode part.
                    Caption += " " + CurrentUsers.CurrentNameSubstation;

                    // A code goes into the caption only when exactly one item is selected; with
                    // several item codes none is shown. For example, the list {105} with name N
                    // appends the item-code message followed by "105 [ N ] - ".
                    if (lst_CodeKala.Count == 1)
                    {
                        Caption += UtilitiesMessage.کد_کالاá + lst_CodeKala.First().ToString() + " [ " + namekala + " ] - ";
                    }

                    // The same one-code rule applies to the group list.
                    if (lst_CodeGorouh.Count == 1)
                    {
                        Caption += UtilitiesMessage.کد_گروهá + lst_CodeGorouh.First().ToString() + " [ " + namegorouh + " ] - ";
                    }

                    // Each remaining filter is appended only when it is non-zero or non-empty, and
                    // every segment ends with " - ". For example, store 3 with name S appends the
                    // store message followed by "3 [ S ] - ", while store 0 adds nothing.
                    Caption += CodeAnbar != 0 ? UtilitiesMessage.کد_انبارá + CodeAnbar.ToString() + " [ " + NameAnbar + " ] - " : "";
                    Caption += CodeHesab != 0 ? UtilitiesMessage.کد_حسابá + CodeHesab.ToString() + " [ " + NameHesab + " ] - " : "";
                    Caption += tarikh_az != "" ? UtilitiesMessage.از_تاریخá + tarikh_az + " - " : "";
                    Caption += tarikh_ta != "" ? UtilitiesMessage.تا_تاریخá + tarikh_ta + " - " : "";
                    Caption += Afactor != 0 ? UtilitiesMessage.از_فاکتورá + Afactor.ToString() + " - " : "";
                    Caption += TaFactor != 0 ? UtilitiesMessage.تا_فاکتورá + TaFactor.ToString() + " - " : "";
                    // The operation segment uses kh_ForName, not the numeric code.
                    Caption += KhFor != 0 ? UtilitiesMessage.عملياتá + this.kh_ForName + " - " : "";

                    // Unlike the other browse form, this one also receives the built caption,
                    // kh_For and WithOldDoreh.
                    openingForm = new Browse_SoudTedadi(Caption, moode, lst_CodeGorouh, lst_CodeKala, ViewUCLevelKala, CodeAnbar, CodeHesab, Afactor, TaFactor, tarikh_az, tarikh_ta, KhFor, NotPresentNotForoush, Caculate, WithOldDoreh, Serial, UcLevel.VLevelAfloat1, UcLevel.VLevelAfloat2, UcLevel.VLevelAfloat3, CurrentUsers, ESetrr);
                }
            // The window state is reset to Normal before showOutputWindow displays the form.
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }
        #endregion

        #region override
        /// <summary>
        /// Creates all specs, wires their handlers, applies visibility and defaults, and returns
        /// outputFormSpecs in the order the panel shows them.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            // Three radio labels with a count of 3. Their indices 0 to 2 are what mode,
            // ECalculateMojodiye and the item Leave handler test.
            this.formSpecs_KharidRadios = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string> { UtilitiesMessage.ميانگين_موزون_خريد, UtilitiesMessage.آخرین_خرید, UtilitiesMessage.الگوي_تعيين_بهاي_صادره }, 3, true);

            // Every radio button reports its CheckedChanged to R_KharidRadios_CheckedChanged.
            foreach (RadioButton r in this.formSpecs_KharidRadios.MainRadioButtons)
            {
                r.CheckedChanged +=new EventHandler( R_KharidRadios_CheckedChanged);
            }
            // Numeric code box with a label. Its Leave handler resolves the code into
            // ListCodeGorouhKala.
            this.formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += new System.EventHandler(this.DoubleTextEdit_CodeGoruh_Leave);
            this.formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeKala.DoubleTextEdit.Leave += new System.EventHandler(this.DoubleTextEdit_CodeKala_Leave);
            // The serial spec starts hidden. Only the item Leave handler shows it, after a serial
            // is picked.
            this.formSpecs_CodeSerial = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.سریال, "", "", ControlDataTypes.Numeric, null, 0, true);
            this.formSpecs_CodeSerial.DoubleTextEdit.Visible = false;
            this.formSpecs_CodeSerial.IsVisible = false;
            this.formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_خریدار, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += new System.EventHandler(this.DoubleTextEdit_CodeHesab_Leave);
            // Besides the Leave lookup, any text change in the account box re-evaluates whether
            // the first option checkbox may be edited.
            formSpecs_CodeHesab.DoubleTextEdit.TextChanged += new System.EventHandler(this.DoubleTextEdit_TextChanged);
            this.formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار, "", "",  ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += new System.EventHandler(this.DoubleTextEdit_CodeAnbar_Leave);
            this.formSpecs_Noeamaliat = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.نوع_عملیات, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_Noeamaliat.DoubleTextEdit.Leave += new System.EventHandler(this.DoubleTextEdit_Noeamaliat_Leave);
            // Both ends of the invoice range share one TextChanged handler.
            this.formSpecs_AzTaFactor = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.فاکتور, UtilitiesMessage.تا, "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_AzTaFactor.FromToTextEdit1.TextChanged += new System.EventHandler(this.FromToTextEdit1_TextChanged);
            formSpecs_AzTaFactor.FromToTextEdit2.TextChanged += new System.EventHandler(this.FromToTextEdit1_TextChanged);
            this.formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, true);
            // Two-checkbox spec whose main box starts checked. The account handler may later lock
            // it in that state.
            this.formSpecs_ChbOptions1 = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.کالاهايی_که_فروش_ندارند_نيايد, "", "", "", UtilitiesMessage.محاسبه_سود_فروشهاي_قبل_از_خريد, ControlDataTypes.Simple, null, 0, true);
            this.formSpecs_ChbOptions1.MainCheckEdit.Checked = true;
            this.formSpecs_ChbOptions2 = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.در_الگوی_FIFOدر_صورت_نیاز_فروش_ها_را_از_دوره_مالی_قبلی_بیاورد, "", "", "", "", ControlDataTypes.Simple, null, 0, true);
            this.formSpecs_ChbOptions3 = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.شناور_حساب_در_ورودی_ها_در_نظر_گرفته_نشودúفقط_در_آخرین_خریدù, "", "", "", "", ControlDataTypes.Simple, null, 0, true);
            // Both calls touch the specs created above, so they must come after them and before
            // outputFormSpecs is assembled.
            EvaluatePanel();
            SetDefault();
            // The list order is the display order: radios, group, then item. The level-item specs
            // are inserted only when LevelKalaUsed is true.
            this.outputFormSpecs = new List<FormSpecs> { 
            formSpecs_KharidRadios,
        formSpecs_CodeGoruh,
        formSpecs_CodeKala
            };
            if (this.LevelKalaUsed)
            {
                outputFormSpecs.AddRange(levelKalaListOfFormSpecs);
            }
            // Serial, account and store always follow the group and item block. The serial spec is
            // included even while it is hidden.
            outputFormSpecs.AddRange(new List<FormSpecs> { 
            formSpecs_CodeSerial,
            formSpecs_CodeHesab,

            formSpecs_CodeAnbar});

            // Only the first list in levelAFloatListOfFormSpecs_List is added.
            if (this.LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(this.levelAFloatListOfFormSpecs_List[0]);

            }


            outputFormSpecs.AddRange(new List<FormSpecs> { 
            formSpecs_Noeamaliat,
            formSpecs_AzTaFactor,
            formSpecs_AzTaTarikh,
            formSpecs_ChbOptions1,
            formSpecs_ChbOptions2});

            // These specs are added only when the control is also visible. For tedaddorouhat,
            // EvaluatePanel has already hidden ucWithLevelKala, so they are skipped.
            if (this.UcWithLevelKalaUsed && this.ucWithLevelKala.Visible)
            {
                outputFormSpecs.AddRange(this.ucWithLevelListOfFormSpecs);
            }

            // The third option checkbox is always last, even in the mode where EvaluatePanel hides
            // it.
            outputFormSpecs.AddRange(new List<FormSpecs> { 
            formSpecs_ChbOptions3});
            return outputFormSpecs;
        }

        #endregion

        #region event

        /// <summary>
        /// Both invoice-range boxes share this handler. Both stay enabled whether or not either
        /// one holds text.
        /// </summary>
        private void FromToTextEdit1_TextChanged(object sender, EventArgs e)
        {
            if (this.formSpecs_AzTaFactor.FromToTextEdit1.Text == string.Empty && this.formSpecs_AzTaFactor.FromToTextEdit2.Text == string.Empty)
            {
                this.formSpecs_AzTaFactor.FromToTextEdit1.Enabled = true;
                this.formSpecs_AzTaFactor.FromToTextEdit2.Enabled = true;
            }
            else
            {
                this.formSpecs_AzTaFactor.FromToTextEdit1.Enabled = true;
                this.formSpecs_AzTaFactor.FromToTextEdit2.Enabled = true;
            }
        }
        /// <summary>
        /// Any non-blank account code forces the first option's main checkbox to checked and
        /// disables it. Clearing the code re-enables the box but leaves it checked.
        /// </summary>
        private void DoubleTextEdit_TextChanged(object sender, EventArgs e)
        {
            if (formSpecs_CodeHesab.DoubleTextEdit.Text.Trim().Length > 0)
            {
                formSpecs_ChbOptions1.MainCheckEdit.Enabled = false;
                this.formSpecs_ChbOptions1.MainCheckEdit.Checked = true;
            }
            else
            {
                formSpecs_ChbOptions1.MainCheckEdit.Enabled = true;
            }
        }
        /// <summary>
        /// A blank box is left alone. Otherwise the text is converted to an int and looked up as an
        /// operation type.
        /// </summary>
        private void DoubleTextEdit_Noeamaliat_Leave(object sender, EventArgs e)
        {
            if (formSpecs_Noeamaliat.DoubleTextEdit.Text.Trim() != string.Empty)
            {
                int r = -1;
                clsDataBase.Selects s = new clsDataBase.Selects();
                DataTable dtOperationEffect = s.factorType(CurrentUsers, Convert.ToInt32(formSpecs_Noeamaliat.DoubleTextEdit.Text), " 1=1 ");
                // On no match, focus returns to the box and the entered text stays as typed.
                if (dtOperationEffect.Rows.Count == 0)
                {
                    formSpecs_Noeamaliat.DoubleTextEdit.Focus();
                }
                else
                {
                    r = clsMath.val_int(dtOperationEffect.Rows[0]["code"]);

                    // On a match, the text is normalized to the row's code column and the label
                    // shows its Name column.
                    formSpecs_Noeamaliat.DoubleTextEdit.Text = dtOperationEffect.Rows[0]["code"].ToString();
                    formSpecs_Noeamaliat.DoubleLabelControl.Text = dtOperationEffect.Rows[0]["Name"].ToString();
                }
            }
        }
        /// <summary>
        /// Resolves the store code when the box loses focus. A blank box clears both text and
        /// label.
        /// </summary>
        private void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            string code = formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim();
            if (code != "")
            {
                clsDBStore objStore = new clsDBStore();
                List<ClsViewStore> list = objStore.GetStores(clsMath.val_int(code));
                // On a direct match, the canonical code and name from the first result are shown.
                if (list.Count > 0)
                {
                    formSpecs_CodeAnbar.DoubleTextEdit.Text = list[0].Cc_anb.ToString();
                    formSpecs_CodeAnbar.DoubleLabelControl.Text = list[0].Nn_anb.ToString();
                }
                else
                {
                    // With no match, the selectAnbar picker runs. Whatever code and title it
                    // leaves in these ref variables, starting from 0 and "", are written back to
                    // the box.
                    int codeAnbar = 0;
                    string onvanAnbar = "";
                    objSelects.selectAnbar(CurrentUsers, ref codeAnbar, ref onvanAnbar, FormState.NewRecord, EnStoreType.nothing);
                    formSpecs_CodeAnbar.DoubleTextEdit.Text = codeAnbar.ToString();
                    formSpecs_CodeAnbar.DoubleLabelControl.Text = onvanAnbar;
                }
            }
            else
            {
                formSpecs_CodeAnbar.DoubleTextEdit.Text = "";
                formSpecs_CodeAnbar.DoubleLabelControl.Text = "";
            }
        }
        /// <summary>
        /// Resolves the account through selectHesab. Only a positive code is written back,
        /// otherwise the text is cleared, and the label always takes the returned onvan.
        /// </summary>
        private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox textvalue = formSpecs_CodeHesab.DoubleTextEdit;
            Label labelvalue = formSpecs_CodeHesab.DoubleLabelControl;
            if (textvalue.Text.Trim() != "")
            {
                viewhesab objviewhesab;
                objSelects.selectHesab(out objviewhesab, clsMath.val_long(textvalue.Text), CurrentUsers, " 1=1 ", true);
                textvalue.Text = objviewhesab.code > 0 ? objviewhesab.code.ToString() : "";
                formSpecs_CodeHesab.LabelText =  objviewhesab.onvan;
                labelvalue.Text = formSpecs_CodeHesab.LabelText;
            }
            else
            {
                // LabelText and the visible label are kept equal in both branches.
                formSpecs_CodeHesab.LabelText = "";
                labelvalue.Text = formSpecs_CodeHesab.LabelText;
            }
        }
        /// <summary>
        /// ListCodeKala is emptied at the start, so every exit path leaves it holding only this
        /// lookup's result before it is passed to ucLevelKala1.
        /// </summary>
        private void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox textvalue = formSpecs_CodeKala.DoubleTextEdit;
            Label labelvalue = formSpecs_CodeKala.DoubleLabelControl;
            string codekala = textvalue.Text.Trim();
            ListCodeKala.Clear();
            // The code "1" skips the lookup: the label shows a fixed message and ListCodeKala
            // stays empty.
            if (codekala != "1")
            {
                if (codekala != "")
                {
                    // The item search is filtered by the current ListCodeGorouhKala, so the group
                    // box should be resolved first.
                    DataTable data = objSelects.selectKala(CurrentUsers, EnSetrr.هیچکدام, clsMath.val_int(codekala), 0, "", clsCnf.DetailListCala, true, null, FormState.browse, 0, EnFilterCala.non, null, MustSelectSeriAndTarikh: false, MustSelectPishLoad: false, fIsEnable: null,CodeGorouhTaraazForService:false, fRialVerifyCodeMelli_Mobile: -1, fMablaghShakhsCount: -1, fSarresidChek: 0, ListCodeGorouhKala: ListCodeGorouhKala);
                    ListCodeKala = data.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();
                    // One match shows its code and name. Several matches clear the text and list
                    // the codes in the label, for example {12, 15} gives "12-15". No match clears
                    // both.
                    if (ListCodeKala.Count == 1)
                    {
                                            textvalue.Text = ListCodeKala[0].ToString();
                    labelvalue.Text = data.Rows[0]["name"].ToString();
                    }
                    else if (ListCodeKala.Count > 1)
                    {
                        textvalue.Text = "";
                        labelvalue.Text = String.Join("-", ListCodeKala);
                    }
                    else
                    {
                        textvalue.Text = "";
                        labelvalue.Text = "";
                    }
                    // The serial step needs a code in the text box, which after the branches above
                    // is the case only for a single match. It also needs the third radio button to
                    // be checked.
                    int codecala = clsMath.val_int(textvalue.Text);
                    if (codecala > 0 && formSpecs_KharidRadios.MainRadioButtons[2].Checked)
                    {
                        clsDataBase.Selects objSelects = new clsDataBase.Selects();
                        PricePatternType PricePatternSaleCala = objSelects.GetBahaTypeCala(codecala);
                        // Only items whose price pattern is AdadeyekTaShomarehSerialUsed open the
                        // modal serial list.
                        if (PricePatternSaleCala == PricePatternType.AdadeyekTaShomarehSerialUsed)
                        {
                            Browse_List_serial frm = new Browse_List_serial(this.ESetrr, CurrentUsers, codecala, "", "", "", 0, "", 0, "", null, "", "");
                            frm.FormState = FormState.NewRecord;
                            frm.ShowDialog();
                            // On OK, the first selected row's seri value is shown and the serial
                            // spec becomes visible. Any other result clears and hides it.
                            if (frm.DialogResult == DialogResult.OK)
                            {
                                formSpecs_CodeSerial.DoubleLabelControl.Text = frm.DtSelected.Rows[0]["seri"].ToString();
                                formSpecs_CodeSerial.IsVisible = true;
                                formSpecs_CodeSerial.changeItemsVisiblity(true);
                            }
                            else
                            {
                                formSpecs_CodeSerial.DoubleLabelControl.Text = "";
                                formSpecs_CodeSerial.IsVisible = false;
                                formSpecs_CodeSerial.changeItemsVisiblity(false);
                            }
                            frm.Dispose();
                        }
                    }
                }
                else
                {
                    textvalue.Text = "";
                    labelvalue.Text = "";
                }
            }
            else
            {
                //  کالاﻫﺎی ﻣﺘﻔﺮﻗﻪ
                labelvalue.Text = UtilitiesMessage.کالاهای_متفرقه;
            }
            ucLevelKala1.SetCode_Cala(ListCodeKala);
        }
        /// <summary>
        /// Resolves the group code into ListCodeGorouhKala, which is cleared first so stale codes
        /// never survive a new entry.
        /// </summary>
        private void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox textvalue = formSpecs_CodeGoruh.DoubleTextEdit;
            Label labelvalue = formSpecs_CodeGoruh.DoubleLabelControl;
            string codegoruh = textvalue.Text.Trim();
            ListCodeGorouhKala.Clear();

            if (codegoruh != "")
            {
                // A direct match adds exactly one code and shows the canonical code and name.
                List<type> list = new clsDBType().Select(clsMath.val_int(codegoruh));
                if (list.Count > 0)
                {
                    textvalue.Text = list[0].code.ToString();
                    labelvalue.Text = list[0].name.ToString();
                    ListCodeGorouhKala.Add(list[0].code);
                }
                else
                {
                    int codegorouh = 0;
                    string onvangorouh = "";
                    // With no direct match, the group picker runs. More than one returned row puts
                    // every code into the list and shows them joined with "-", with the text
                    // cleared. Otherwise the single picked code is used if positive, and both
                    // fields are cleared if not.
                    DataTable dtgoruh = objSelects.selectGorouhKala(CurrentUsers, ref codegorouh, ref onvangorouh, FormState.NewRecord);
                    if (dtgoruh != null && dtgoruh.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = dtgoruh.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
                            textvalue.Text = "";
                        labelvalue.Text = String.Join("-", ListCodeGorouhKala);
                    }
                    else if(codegorouh>0)
                    {
                        ListCodeGorouhKala.Add(codegorouh);
                        textvalue.Text = codegorouh.ToString();
                        labelvalue.Text = onvangorouh;
                    }
                    else
                    {
                    textvalue.Text = "";
                    labelvalue.Text = "";
                    }
                }
            }
            else
            {
                textvalue.Text = "";
                labelvalue.Text = "";
            }
        }
#endregion

        #region Method

        /// <summary>
        /// Adjusts visibility before the specs are assembled. The store spec is hidden when
        /// ISRemoveItem(EnSetrr.serial) is true; SetDefault can also hide it.
        /// </summary>
        private void EvaluatePanel()
        {
            clsZennoTia o = new clsZennoTia();
            if (o.ISRemoveItem(EnSetrr.serial))
            {
                formSpecs_CodeAnbar.IsVisible = false;
            }

            // For the warning-cost list, only the operation-type spec is hidden. Other ESetrr
            // values besides the two tested keep their defaults.
            if (ESetrr == EnSetrr.BrowseFactor_List_warning_cost)
            {
               this.formSpecs_Noeamaliat.IsVisible = false;
            }
            else
            if (ESetrr == EnSetrr.tedaddorouhat)
            {
                // For tedaddorouhat, the first option's main box and ucWithLevelKala are hidden,
                // option 2 is shown and option 3 is hidden.
                this.formSpecs_ChbOptions1.MainCheckEdit.Visible = false;
                this.ucWithLevelKala.Visible = false;

                this.formSpecs_ChbOptions2.IsVisible = true;
                this.formSpecs_ChbOptions3.IsVisible = false;
            }
        }
        /// <summary>
        /// Prefills the date range from the min and max returned by GetMinMax. It also prefills the
        /// store box with GetMin when that is positive and hides the store spec otherwise.
        /// </summary>
        private void SetDefault()
        {
            DataTable dtFull = new DataTable();
            clsDBFactorHeader objanbar = new clsDBFactorHeader();
            String FromTarikh = "";
            String ToTarikh = "";
            objanbar.GetMinMax(out FromTarikh, out ToTarikh);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = FromTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text =  ToTarikh;
            clsDBStore objstore = new clsDBStore();
            int code = objstore.GetMin();
            if (code > 0)
            {
                formSpecs_CodeAnbar.DoubleTextEdit.Text = code.ToString();
            }
            else
            {
                formSpecs_CodeAnbar.IsVisible = false;
            }
            // Rebuilds the first radio label from three messages, with the middle one chosen by
            // clsCnf.___isDaemi.
            formSpecs_KharidRadios.MainRadioButtons[0].Text = UtilitiesMessage.ميانگين + (clsCnf.___isDaemi ? UtilitiesMessage.متحرک : UtilitiesMessage.موزون) + UtilitiesMessage.خرید;
        }
        #endregion
    }
}
