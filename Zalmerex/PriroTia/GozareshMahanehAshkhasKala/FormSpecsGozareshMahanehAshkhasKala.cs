/*
 * Builds the parameter panel for a monthly report that runs in one of two modes, chosen by the
 * first radio group: index 0 for goods and index 1 for persons. getFormSpecs creates fourteen
 * specs, wires their handlers, hides the persons-only specs and fills defaults. The Leave and
 * Click handlers resolve typed codes or picker choices into shared selection lists and labels. The
 * mode handler swaps which specs are visible. acceptButtonAction reads every selection at that
 * moment, including the computed Bargg, BTafkik, Moien and Gardesh codes, and passes them to
 * Browse_GozareshMahanehAshkhasKala.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Zalmerex;
using Zalmerex.DataBaseControlers;
using Zalmerex.ServiceControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;


namespace Zalmerex.PriroTia.GozareshMahanehAshkhasKala
{
    public partial class FormSpecsGozareshMahanehAshkhasKala : FormSpecsParent
    {
        public FormSpecsGozareshMahanehAshkhasKala(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        #region Declare Variables
        FormSpecs formSpecs_MahianehRadio;
        FormSpecs formSpecs_Sal;
        FormSpecs formSpecs_AzTarikhTaTarikh;
        FormSpecs formSpecs_CodeGoruh;
        FormSpecs formSpecs_CodeKala;
        FormSpecs formSpecs_CodeAnbar;
        FormSpecs formSpecs_TedadiRiyali;
        FormSpecs formSpecs_NoeAmaliat;
        FormSpecs formSpecs_CodeHesab;
        FormSpecs formSpecs_KharidForush;
        FormSpecs formSpecs_BTafkik;
        FormSpecs formSpecs_CodeMoin;
        FormSpecs formSpecs_AzTaMablagh;
        FormSpecs formSpecs_GardeshHesabha;
        #endregion
        #region Properties
        /// <summary>
        /// Numeric code for the type chosen in the four-button group, read only in persons mode; in
        /// goods mode, or with no button checked, it is 0. The values do not follow button order:
        /// button 1 gives 1, button 0 gives 2, button 2 gives 3 and button 3 gives 4.
        /// </summary>
        public int Bargg
        {
            get
            {
                if (formSpecs_MahianehRadio.MainRadioButtons[1].Checked)
                {
                    if (formSpecs_KharidForush.MainRadioButtons[1].Checked) return 1;//فروش
                    else if (formSpecs_KharidForush.MainRadioButtons[0].Checked) return 2;//خرید
                    else if (formSpecs_KharidForush.MainRadioButtons[2].Checked) return 3;//برگشت از خرید
                    else if (formSpecs_KharidForush.MainRadioButtons[3].Checked) return 4;//برگشت از فروش
                    else return 0;
                }
                else return 0;
            }
        }
        /// <summary>
        /// Breakdown code for persons mode: 1 when the first BTafkik button is checked, 2 when the
        /// second is, and 0 otherwise or in goods mode.
        /// </summary>
        public int BTafkik
        {
            get
            {
                if (formSpecs_MahianehRadio.MainRadioButtons[1].Checked)
                {
                    if (formSpecs_BTafkik.MainRadioButtons[0].Checked) return 1;//به تفکیک معین
                    else if (formSpecs_BTafkik.MainRadioButtons[1].Checked) return 2;//به تفکیک تفصیل
                    else return 0;
                }
                else return 0;

            }
        }
        /// <summary>
        /// The typed CodeMoin value is used only when persons mode and the second breakdown button
        /// are both selected; in every other case 0 is sent, even if the box still holds text.
        /// </summary>
        public decimal Moien
        {
            get
            {
                if (this.formSpecs_MahianehRadio.MainRadioButtons[1].Checked && this.formSpecs_BTafkik.MainRadioButtons[1].Checked)
                    return clsMath.val_Decimal(formSpecs_CodeMoin.DoubleTextEdit.Text);
                else return 0;
            }
        }
        /// <summary>
        /// Combines the two check boxes into one code: first only gives 1, second only gives 2,
        /// both give 3, and neither gives 0. This code is sent regardless of mode.
        /// </summary>
        public int Gardesh
        {
            get
            {//مانده و گردش
                if ((formSpecs_GardeshHesabha.MainCheckEdit.Checked) && !(formSpecs_GardeshHesabha.MainCheckEdit2.Checked)) return 1;
                else if (!(formSpecs_GardeshHesabha.MainCheckEdit.Checked) && (formSpecs_GardeshHesabha.MainCheckEdit2.Checked)) return 2;
                else if ((formSpecs_GardeshHesabha.MainCheckEdit.Checked) && (formSpecs_GardeshHesabha.MainCheckEdit2.Checked)) return 3;
                else return 0;
            }
        }
        #endregion

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            // Each radio button in the mode group gets the same handler. That handler reads
            // RadioButtonsSelectedIndex rather than the sender, so it behaves the same whether it
            // is raised by the button being checked or the one being unchecked.
            formSpecs_MahianehRadio = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string>() { UtilitiesMessage.ماهیانه_کالا, UtilitiesMessage.ماهیانه_اشخاص }, 2, true);
            foreach (var x in formSpecs_MahianehRadio.MainRadioButtons)
            {
                x.CheckedChanged += new EventHandler(R_MahianehRadio_CheckedChanged);

            }
            formSpecs_Sal = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.سال, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_AzTarikhTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, true);

            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeGoruh_Leave);

            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeKala.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeKala_Leave);

            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Simple, null, 0, true);
            formSpecs_CodeAnbar.DoubleSimpleButton.Click += new EventHandler(DoubleSimpleButton_CodeAnbar_Click);

            formSpecs_TedadiRiyali = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string>() { UtilitiesMessage.ریالی, UtilitiesMessage.تعدادی }, 2, true);
            foreach (var x in formSpecs_TedadiRiyali.MainRadioButtons)
            {
                x.CheckedChanged += new EventHandler(R_TedadiRiyali_CheckedChanged);
            }

            formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.نوع_عملیات, "", "", ControlDataTypes.Simple, null, 0, true);
            formSpecs_NoeAmaliat.DoubleSimpleButton.Click += new EventHandler(DoubleSimpleButton_NoeAmaliat_Click);

            formSpecs_CodeHesab = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.کـــد_حساب, "", "", ControlDataTypes.Simple, null, 0, true);
            formSpecs_CodeHesab.DoubleSimpleButton.Click += new EventHandler(DoubleSimpleButton_CodeHesab_Click);

            formSpecs_KharidForush = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string>() { UtilitiesMessage.خرید, UtilitiesMessage.فروش, UtilitiesMessage.برگشت_از_خرید, UtilitiesMessage.برگشت_از_فروش }, 4, true);
            foreach (var x in formSpecs_KharidForush.MainRadioButtons)
            {
                x.CheckedChanged += new EventHandler(R_KharidForush_CheckedChanged);
            }
            // The persons-only specs created from here down start hidden, which matches goods
            // mode; R_MahianehRadio_CheckedChanged shows or hides them later.
            formSpecs_KharidForush.IsVisible = false;

            formSpecs_BTafkik = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string>() { UtilitiesMessage.به_تفکیک_معین, UtilitiesMessage.به_تفکیک_تفصیل }, 2, true);
            foreach (var x in formSpecs_BTafkik.MainRadioButtons)
            {
                x.CheckedChanged += new EventHandler(R_BTafkik_CheckedChanged);
            }
            formSpecs_BTafkik.IsVisible = false;

            formSpecs_CodeMoin = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_معین, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeMoin.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeMoin_Leave);
            formSpecs_CodeMoin.IsVisible = false;
            // Called directly so the CodeMoin enabled state matches the breakdown group's current
            // selection. It has to come after formSpecs_CodeMoin is assigned, because the handler
            // writes to that spec's controls.
            R_BTafkik_CheckedChanged(null, null);

            formSpecs_AzTaMablagh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.مبلغ, UtilitiesMessage.تا, "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_AzTaMablagh.IsVisible = false;

            formSpecs_GardeshHesabha = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.حسابهای_بدون_گردش, "", "", "", UtilitiesMessage.حسابهای_با_گردش, ControlDataTypes.Simple, null, 0, true);
            formSpecs_GardeshHesabha.IsVisible = false;

            this.outputFormSpecs = new List<FormSpecs> { formSpecs_MahianehRadio, formSpecs_Sal, formSpecs_AzTarikhTaTarikh,
                formSpecs_CodeGoruh,formSpecs_CodeKala,formSpecs_CodeAnbar,formSpecs_TedadiRiyali,
                formSpecs_NoeAmaliat,formSpecs_CodeHesab,formSpecs_KharidForush,formSpecs_BTafkik,formSpecs_CodeMoin,
                formSpecs_AzTaMablagh,formSpecs_GardeshHesabha
            };
            // Defaults are filled after every spec exists, because SetDefault writes into the year
            // and date-range specs.
            SetDefault();

            return this.outputFormSpecs;
        }


        /// <summary>
        /// Normalises the typed subsidiary code. A non-blank entry is looked up with selectHesab;
        /// the box is then rewritten with the code that was found, or cleared when h.code is not
        /// above 0, and the label shows the title. A blank entry skips the lookup and uses the
        /// freshly constructed h.
        /// </summary>
        void DoubleTextEdit_CodeMoin_Leave(object sender, EventArgs e)
        {
            viewhesab h = new viewhesab();
            if (formSpecs_CodeMoin.DoubleTextEdit.Text.Trim() != "")
            {
                clsDataBase.Selects objSelects = new clsDataBase.Selects();
                objSelects.selectHesab(out h, clsMath.val_long(formSpecs_CodeMoin.DoubleTextEdit.Text.Trim()), this.CurrentUsers, " 1=1 ", true, false, EnPresentStateSelectHesab.معین, EnTypeOlaviat.ندارد, 0, false, EnCallSelectHesab.عادی, true);
            }
            formSpecs_CodeMoin.DoubleTextEdit.Text = h.code > 0 ? h.code.ToString() : "";
            formSpecs_CodeMoin.DoubleLabelControl.Text = clsStaticFunction.ToStringNull(h.onvan, true);
        }

        /// <summary>
        /// Index 0 disables CodeMoin and clears its text and label, so a stale code cannot be seen
        /// while that breakdown is chosen. Index 1 only re-enables the spec and leaves any earlier
        /// text blank. Any other index changes nothing.
        /// </summary>
        void R_BTafkik_CheckedChanged(object sender, EventArgs e)
        {
            if (formSpecs_BTafkik.RadioButtonsSelectedIndex == 0)//به تفکیک معین
            {
                formSpecs_CodeMoin.DoubleTextEdit.Enabled = false;
                formSpecs_CodeMoin.DoubleLabelControl.Enabled = false;
                formSpecs_CodeMoin.DoubleFlowLayoutPanel.Enabled = false;
                formSpecs_CodeMoin.DoubleTextEdit.Text = "";
                formSpecs_CodeMoin.DoubleLabelControl.Text = "";
            }
            else if (formSpecs_BTafkik.RadioButtonsSelectedIndex == 1)//به تفکیک تفصیل
            {
                formSpecs_CodeMoin.DoubleTextEdit.Enabled = true;
                formSpecs_CodeMoin.DoubleLabelControl.Enabled = true;
                formSpecs_CodeMoin.DoubleFlowLayoutPanel.Enabled = true;
            }
        }
        void SetDefault()
        {
            // The year box defaults to the year of clsPublicUtilityVariable.cur_date. The date
            // range defaults to the minimum and maximum that GetMinMax returns across all parcel
            // statuses.
            formSpecs_Sal.DoubleTextEdit.Text = clsUtDateTime.GetYar(clsPublicUtilityVariable.cur_date).ToString();
            clsDBFactorHeader objDBFactorHeader = new clsDBFactorHeader();
            string Min, Max;
            objDBFactorHeader.GetMinMax(out Min, out Max, null, null, EnTypeStatusParcel.همه);
            formSpecs_AzTarikhTaTarikh.FromToTextEdit1.Text = Min;
            formSpecs_AzTarikhTaTarikh.FromToTextEdit2.Text = Max;

        }
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            // Every selection is read at the moment of accepting, so later edits to the panel do
            // not affect a report window that is already open.
            openingForm = new Browse_GozareshMahanehAshkhasKala(ESetrr, CurrentUsers, AzTarikh, TaTarikh, Sal, TedadRiyal, ListCodeGorouhKala, ListCodeKala, ListViewHesab, ListViewStore, DtSelected, Bargg, BTafkik, Mahaneh, Moien, AzMablag, TaMablag, Gardesh);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }


        void DoubleSimpleButton_CodeAnbar_Click(object sender, EventArgs e)
        {
            int a = 0;
            string b = "";
            // The picker result replaces ListViewStore as a whole. The label then shows code and
            // name for a single store with a code above 0, a count message for several stores, and
            // stays blank for none.
            ListViewStore = objSelects.selectAnbar(CurrentUsers, ref a, ref b, Zalmerex.Utilities.FormState.Insert, EnStoreType.همه);
            if (ListViewStore.Count > 0)
            {
                if (ListViewStore.Count == 1)
                {
                    if (ListViewStore[0].Cc_anb > 0)
                        formSpecs_CodeAnbar.DoubleLabelControl.Text = ListViewStore[0].Cc_anb.ToString() + "     " + clsStaticFunction.ToStringNull(ListViewStore[0].Nn_anb, true);
                    else formSpecs_CodeAnbar.DoubleLabelControl.Text = "";
                }
                else
                {
                    formSpecs_CodeAnbar.DoubleLabelControl.Text = string.Format(UtilitiesMessage.____انبار_انتخاب_شد, ListViewStore.Count);
                }
            }
            else
            {
                formSpecs_CodeAnbar.DoubleLabelControl.Text = "";
            }
        }

        void DoubleSimpleButton_CodeHesab_Click(object sender, EventArgs e)
        {


            // Opens the account picker in group presentation with starting code 0. Its output
            // replaces ListViewHesab, and the label follows the same one/many/none pattern as the
            // store picker.
            new clsDataBase.Selects().selectHesab(out ListViewHesab, 0, CurrentUsers, " 1=1 ", true, false, EnPresentStateSelectHesab.گروه,
                EnTypeOlaviat.ندارد, 0, false, EnCallSelectHesab.عادی, true, -1, EnTypeThrongHesab.همه);
            if (ListViewHesab.Count > 0)
            {
                if (ListViewHesab.Count == 1)
                {
                    if (ListViewHesab[0].code > 0)
                        formSpecs_CodeHesab.DoubleLabelControl.Text = ListViewHesab[0].code.ToString() + "     " + clsStaticFunction.ToStringNull(ListViewHesab[0].onvan, true);
                    else formSpecs_CodeHesab.DoubleLabelControl.Text = "";
                }
                else
                {
                    formSpecs_CodeHesab.DoubleLabelControl.Text = string.Format(UtilitiesMessage.____حساب_انتخاب_شد, ListViewHesab.Count);
                }
            }
            else
            {
                formSpecs_CodeHesab.DoubleLabelControl.Text = "";
            }
        }

        void R_MahianehRadio_CheckedChanged(object sender, EventArgs e)
        {
            // Goods mode hides the five persons-only specs and shows the quantity/amount,
            // operation type and account specs; persons mode does the reverse. The year, date,
            // group, goods and store specs are left unchanged, so they stay visible in both modes.
            if (formSpecs_MahianehRadio.RadioButtonsSelectedIndex == 0)
            {
                // ماهیانه کالا
                formSpecs_KharidForush.changeItemsVisiblity(false);
                formSpecs_BTafkik.changeItemsVisiblity(false);
                formSpecs_CodeMoin.changeItemsVisiblity(false);
                formSpecs_AzTaMablagh.changeItemsVisiblity(false);
                formSpecs_GardeshHesabha.changeItemsVisiblity(false);

                formSpecs_TedadiRiyali.changeItemsVisiblity(true);
                formSpecs_NoeAmaliat.changeItemsVisiblity(true);
                formSpecs_CodeHesab.changeItemsVisiblity(true);
            }
            else if (formSpecs_MahianehRadio.RadioButtonsSelectedIndex == 1)//ماهیانه اشخاص
            {
                formSpecs_TedadiRiyali.changeItemsVisiblity(false);
                formSpecs_NoeAmaliat.changeItemsVisiblity(false);
                formSpecs_CodeHesab.changeItemsVisiblity(false);

                formSpecs_KharidForush.changeItemsVisiblity(true);
                formSpecs_BTafkik.changeItemsVisiblity(true);
                formSpecs_CodeMoin.changeItemsVisiblity(true);
                formSpecs_AzTaMablagh.changeItemsVisiblity(true);
                formSpecs_GardeshHesabha.changeItemsVisiblity(true);
            }
        }

        void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox Codekala = formSpecs_CodeKala.DoubleTextEdit;
            Label NameKala = formSpecs_CodeKala.DoubleLabelControl;
            string Code = Codekala.Text.Trim();
            // ListCodeKala is emptied on every exit from the box, so an earlier goods selection
            // does not survive a new or blank entry.
            ListCodeKala.Clear();
            // The code "1" is treated specially: no lookup is made, the list stays empty and the
            // label shows the UtilitiesMessage.کالاهای_متفرقه text.
            if (Code != "1")
            {
                if (Code != "")
                {
                    // The current ListCodeGorouhKala is passed to selectKala, so the group
                    // selection in place when this box is left is the one that lookup receives.
                    DataTable dtHesabedariKala = objSelects.selectKala(CurrentUsers, EnSetrr.گزارش_موجودى_مهانه_کالا, clsMath.val_int(Code), 0, "", clsCnf.DetailListCala, true, null, Zalmerex.Utilities.FormState.New, 0, EnFilterCala.همه, null, false, false, null, false, -1, -1, 0, ListCodeGorouhKala);
                    // All code_cala values returned are collected. Exactly one match writes its
                    // code and name back; several clear the box and join the codes with "-" in the
                    // label, for example 12 and 15 become "12-15"; no match clears both.
                    ListCodeKala = dtHesabedariKala.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();
                    if (ListCodeKala.Count == 1)
                    {
                        Codekala.Text = ListCodeKala[0].ToString();
                        NameKala.Text = dtHesabedariKala.Rows[0]["name"].ToString();
                    }
                    else if (ListCodeKala.Count > 1)
                    {
                        Codekala.Text = "";
                        NameKala.Text = string.Join("-", ListCodeKala);
                    }
                    else
                    {
                        Codekala.Text = "";
                        NameKala.Text = "";
                    }
                }
                else
                {
                    Codekala.Text = "";
                    NameKala.Text = "";
                }
            }
            else NameKala.Text = UtilitiesMessage.کالاهای_متفرقه;
        }

        void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox CodeGorouhKala = formSpecs_CodeGoruh.DoubleTextEdit;
            Label NameGourouhKala = formSpecs_CodeGoruh.DoubleLabelControl;
            string Code = CodeGorouhKala.Text.Trim();
            // The group list is reset first, so every outcome below leaves it holding only the
            // current choice.
            ListCodeGorouhKala.Clear();

            if (Code != "")
            {
                // An exact group code is tried first, and only the first result is used. If
                // nothing matches, the group picker is opened instead.
                List<type> types = new clsDBType().Select(clsMath.val_int(Code), -1, false);
                if (types.Count > 0)
                {
                    CodeGorouhKala.Text = types[0].code.ToString();
                    NameGourouhKala.Text = types[0].name.ToString();
                    ListCodeGorouhKala.Add(types[0].code);
                }
                else
                {
                    int intSelectedGroupKala = 0;
                    string strSelectedGroupKala = "";
                    DataTable dtCode = objSelects.selectGorouhKala(this.CurrentUsers, ref intSelectedGroupKala, ref strSelectedGroupKala, Zalmerex.Utilities.FormState.Insert, false, false);
                    // A picker table with more than one row takes all its codes. With one row or
                    // none, the method falls back to the single code and name the picker returned
                    // through its ref arguments, and clears everything if that code is not above
                    // 0.
                    if (dtCode != null && dtCode.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = dtCode.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
                        CodeGorouhKala.Text = "";
                        NameGourouhKala.Text = string.Join("-", ListCodeGorouhKala);

                    }
                    else if (intSelectedGroupKala > 0)
                    {
                        ListCodeGorouhKala.Add(intSelectedGroupKala);
                        CodeGorouhKala.Text = intSelectedGroupKala.ToString();
                        NameGourouhKala.Text = strSelectedGroupKala;
                    }
                    else
                    {
                        CodeGorouhKala.Text = "";
                        NameGourouhKala.Text = "";
                    }
                }
            }
            else
            {
                CodeGorouhKala.Text = "";
                NameGourouhKala.Text = "";
            }
        }

        void DoubleSimpleButton_NoeAmaliat_Click(object sender, EventArgs e)
        {
            clsDataBase.Selects objSelects = new clsDataBase.Selects();
            var dtPicked = objSelects.factorType(CurrentUsers, 0, "1=1", "", -1, true, null, EnTypeUseNFactor.همه, null, null, false, null);
            // dtSelected is replaced only by a non-empty result, so an empty or null pick keeps
            // the previous operation-type selection and its label.
            if (dtPicked != null && dtPicked.Rows.Count > 0) dtSelected = dtPicked;
            if (dtSelected != null)
            {
                if (dtSelected.Rows.Count > 0)
                {
                    // A single type shows its code and Name in the label; several show a count
                    // message instead.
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
        }


    }
}
