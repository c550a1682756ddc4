/*
 * Collects the filter settings for the order and pre-purchase lists, then opens the matching
 * browse window with them. getFormSpecs builds the FormSpecs controls, wires their Leave and
 * CheckedChanged handlers, and then runs EvaluatePanel and SetDefault. The handlers turn typed
 * codes into names and into the code lists ListCodeGorouhKala and ListCodeKala, which the item
 * lookup and the browse forms both read. acceptButtonAction runs last: it reads these lists, the
 * radio and check states and the inherited values, and passes them to Browse_list_3faresh or
 * BrowsePishKhForVaTahvil depending on ESetrr.
 */
namespace Zalmerex.Menu__Warehouse.list_3faresh
{
    using Zalmerex.DataBaseControlers;
    using Zalmerex.Utilities;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    public partial class FormSpecsListSefaresh : FormSpecsParent
    {
        /// <summary>
        /// Each FormSpecs field here is one filter control, and each is assigned only in
        /// getFormSpecs, so all of them are null until that method has run.
        /// </summary>
        private FormSpecs formSpecs_AzTaTarikh;
        private FormSpecs formSpecs_BarAsastarikh;
        private FormSpecs formSpecs_CodeHesab;
        private FormSpecs formSpecs_CodeGoruh;
        private FormSpecs formSpecs_CodeKala;
        private FormSpecs formSpecs_CodeAnbar;
        private FormSpecs formSpecs_TulArz;
        private FormSpecs formSpecs_ZekhamatBaste;
        private FormSpecs formSpecs_BarAsasKala;
        private FormSpecs formSpecs_CodeShakhsTedad;
        private FormSpecs formSpecs_Sath1_2;
        private FormSpecs formSpecs_Sath3;
        private FormSpecs formSpecs_WithTularz;
        private FormSpecs formSpecs_WithZekhamtBaste;
        /// <summary>
        /// Shared by the warehouse, item and group lookups; the account lookup creates its own
        /// Selects instead.
        /// </summary>
        private clsDataBase.Selects objSelects = new clsDataBase.Selects();
        /// <summary>
        /// Filled by the group textbox's Leave handler, used as a filter by the item lookup, and
        /// passed to both browse forms. Handlers may swap it for a new list, so read it at use
        /// time.
        /// </summary>
        public List<decimal> ListCodeGorouhKala = new List<decimal>();
        /// <summary>
        /// Filled by the item textbox's Leave handler. It holds every matching item code, not only
        /// the one shown in the textbox.
        /// </summary>
        public List<decimal> ListCodeKala = new List<decimal>();
        private List<ClsViewStore> lstAnbar = new List<ClsViewStore>();
        private FormSpecs formSpecs_VaziatTahvil;
        /// <summary>
        /// Set by SetDefault to the same min and max dates that it writes into the date textboxes.
        /// </summary>
        private string azTarikh = "";
        private string taTarikh = "";

        /// <summary>
        /// The constructor only forwards to the base class; the filter controls and their handlers
        /// come from getFormSpecs.
        /// </summary>
        public FormSpecsListSefaresh(EnSetrr pESetrr, user pCurrentUsers) :
            base(pESetrr, pCurrentUsers, null, true, new List<EnSetrr>()
            { EnSetrr.giripanpanelcode }, true, EnSetrr.Code_Delete_Special_symbol, true, EnSetrr.Code_Delete_Special_symbol, false)
        {
        }

        public override void acceptButtonAction()
        {
            // Expands the right panel before the output window is built.
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // Disposes the previous output form so that only one browse window exists at a time.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            // Only the two order modes and the two pre-purchase modes create a form here. The two
            // constructors take different argument lists; for example, the level-float title and
            // expression come in opposite order, and only the second takes the level ID lists and
            // WithTedad.
            if (ESetrr == EnSetrr.list_3faresh_foroush || ESetrr == EnSetrr.list_3faresh_kharid)
            {
                openingForm = new Browse_list_3faresh(ESetrr, CurrentUsers,
                AzTarikh, TaTarikh,
                Code_Hesab, hesab_name,
                ListCodeGorouhKala, NameGorouhKala,
                ListCodeKala, NameKala,
                ViewUCLevelKala,
                CodeAnbar, NameAnbar,
                ESetrr,
                GetExpLevelAfloat_First, TitleLevelAfloat_First,
                EMandeh3faresh,
                ShowLevel1_First, ShowLevel2_First, ShowLevel3_First,
                WithCodeShakhs,
                ViewUCWithLevelKala,
                WithLevel1, WithLevel2, WithLevel3,
                WithTol, Tol, WithArz, Arz,
                WithGhotr, Ghotr, WithBaste, Baste,
                WithCode_Cala, WithDate);

            }
            else if (ESetrr == EnSetrr.list_pish_kharid || ESetrr == EnSetrr.list_pish_kharid_barrasi)
            {
                openingForm = new BrowsePishKhForVaTahvel(ESetrr, CurrentUsers,
                AzTarikh, TaTarikh,
                Code_Hesab, hesab_name,
                ListCodeGorouhKala, NameGorouhKala,
                ListCodeKala, NameKala,
                ViewUCLevelKala,
                CodeAnbar, NameAnbar,
                TitleLevelAfloat_First, GetExpLevelAfloat_First,
                ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First,
                ShowLevel1_First, ShowLevel2_First, ShowLevel3_First,
                EMandeh3faresh,
                WithCodeShakhs,
                ViewUCWithLevelKala,
                WithLevel1, WithLevel2, WithLevel3,
                WithTol, Tol, WithArz, Arz,
                WithGhotr, Ghotr, WithBaste, Baste,
                WithCode_Cala, WithDate, WithTedad);
            }

            // The new form opens in normal window state before showOutputWindow shows it for this
            // ESetrr.
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        //*************************
        public Zalmerex.Utilities.EnMandeh3faresh EMandeh3faresh
        {
            // Reads the five-option radio group in the order index 4, 2, 1, 3. The indices match
            // the label order built in getFormSpecs. If no radio is checked, including index 0,
            // the result is تحويل_نشده. For example, if SetDefault finds a clsCnf.Mandeh3faresh
            // value that matches no option, every radio stays unchecked and this returns
            // تحويل_نشده. Valid only after getFormSpecs has created formSpecs_VaziatTahvil.
            get
            {
                return formSpecs_VaziatTahvil.MainRadioButtons[4].Checked ? Zalmerex.Utilities.EnMandeh3faresh.همه_سفارشات :
                       formSpecs_VaziatTahvil.MainRadioButtons[2].Checked ? Zalmerex.Utilities.EnMandeh3faresh.بيشتر_ي_تحويل_شده :
                       formSpecs_VaziatTahvil.MainRadioButtons[1].Checked ? Zalmerex.Utilities.EnMandeh3faresh.تحويل_شده :
                       formSpecs_VaziatTahvil.MainRadioButtons[3].Checked ? Zalmerex.Utilities.EnMandeh3faresh.تحويل_و_بيشتر_تحويل_شده :
                       Zalmerex.Utilities.EnMandeh3faresh.تحويل_نشده;
            }
        }

        //*************************
        public override List<FormSpecs> getFormSpecs()
        {
            // The base call runs first. Its return value is ignored because outputFormSpecs is
            // rebuilt from scratch further down.
            base.getFormSpecs();
            //*************************
            formSpecs_BarAsastarikh = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple,
                 new List<string> { UtilitiesMessage.بر_اساس_تاریخ_فاکتور,
                     UtilitiesMessage.بر_اساس_تاریخ_سررسید }, 2);
            // Both date-basis radios share one handler, and that handler reads the current checked
            // state, not the sender.
            foreach (var item in formSpecs_BarAsastarikh.MainRadioButtons)
            {
                item.CheckedChanged += R_BarAsastarikh_CheckedChanged;
            }
            //*************************
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "",
               ControlDataTypes.Date);
            // Leaving the start-date textbox runs FromToTextEdit1_Leave.
            formSpecs_AzTaTarikh.FromToTextEdit1.Leave += FromToTextEdit1_Leave;
            //*************************
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.برای_حساب, "", "", ControlDataTypes.Numeric);
            // Each code textbox resolves its value when focus leaves it, so the names and code
            // lists update before OK is pressed.
            formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;
            //*************************
            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.برای_گروه, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += DoubleTextEdit_CodeGoruh_Leave;
            //*************************
            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.برای_کالا, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeKala.DoubleTextEdit.Leave += DoubleTextEdit_CodeKala_Leave;
            //*************************
            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.انبار, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbar_Leave;
            //*************************
            formSpecs_TulArz = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.طول, "", UtilitiesMessage.عرض, "", ControlDataTypes.Numeric);
            //*************************
            formSpecs_ZekhamatBaste = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.ضخامت, "", UtilitiesMessage.بسته, "", ControlDataTypes.Numeric);
            //*************************
            formSpecs_BarAsasKala = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple,
                      new List<string> { UtilitiesMessage.با_در_نظر_گرفتن_کالا,
                            UtilitiesMessage.با_در_نظر_گرفتن_کروه_کالا }, 2);
            // Both radios of the item-or-group choice raise R_BarAsasKala_CheckedChanged.
            foreach (var item in formSpecs_BarAsasKala.MainRadioButtons)
            {
                item.CheckedChanged += R_BarAsasKala_CheckedChanged;
            }
            //*************************
            formSpecs_CodeShakhsTedad = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.با_در_نظر_گرفتن_کد_شخص, "", "", "", UtilitiesMessage.با_در_نظر_گرفتن_تعداد, ControlDataTypes.Simple);
            //*************************
            formSpecs_Sath1_2 = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.با_در_نظر_گرفتن_سطح_1, "", "", "", UtilitiesMessage.با_در_نظر_گرفتن_سطح_2, ControlDataTypes.Simple);
            // Level 3 gets its own single checkbox. Its text and visibility are set in
            // EvaluatePanel, like levels 1 and 2.
            formSpecs_Sath3 = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.با_در_نظر_گرفتن_سطح_3, "", "", "", "", ControlDataTypes.Simple);
            //*************************
            formSpecs_WithTularz = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.با_در_نظر_گرفتن_طول, "", "", "", UtilitiesMessage.با_در_نظر_گرفتن_عرض, ControlDataTypes.Simple);
            // These checkbox pairs choose whether length, width, thickness and package are
            // included. EvaluatePanel can also clear the matching With flags.
            formSpecs_WithZekhamtBaste = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.با_در_نظر_گرفتن_ضخامت, "", "", "", UtilitiesMessage.با_در_نظر_گرفتن_بسته, ControlDataTypes.Simple);

            //*************************
            formSpecs_VaziatTahvil = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple,
              new List<string> { UtilitiesMessage.تحویل_نشده,
                            UtilitiesMessage.تحویل_شده,
                      UtilitiesMessage.بیشتر_تحویل_شده,
                  UtilitiesMessage.تحویل_و_بیشتر_تحویل_شده,
                  UtilitiesMessage.همه_سفارشات }, 5);

            // The delivery-status radios are wired to the same handler as the item-or-group
            // radios.
            foreach (var item in formSpecs_VaziatTahvil.MainRadioButtons)
            {
                item.CheckedChanged += R_BarAsasKala_CheckedChanged;
            }

            //*************************
            EvaluatePanel();
            // EvaluatePanel and SetDefault run only after every control above exists, because both
            // write to those controls. SetDefault runs second, so its clsCnf values overwrite the
            // level checkbox Checked states that EvaluatePanel set.
            SetDefault();
            //*************************
            outputFormSpecs = new List<FormSpecs> { formSpecs_AzTaTarikh, formSpecs_CodeHesab, formSpecs_CodeGoruh, formSpecs_CodeKala, formSpecs_CodeAnbar };
            //*************************
            if (LevelKalaUsed) outputFormSpecs.AddRange(levelKalaListOfFormSpecs);
            // Only the first entry of levelAFloatListOfFormSpecs_List is added. The optional level
            // groups are inserted in the middle only when their flag is set.
            if (LevelAFloatUsed) outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            //*************************
            outputFormSpecs.AddRange(new List<FormSpecs> { formSpecs_TulArz, formSpecs_ZekhamatBaste,
                                                           formSpecs_BarAsasKala,
                                                           formSpecs_CodeShakhsTedad,
                                                           formSpecs_Sath1_2,formSpecs_Sath3,
                                                           formSpecs_WithTularz,formSpecs_WithZekhamtBaste });
            //*************************
            if (UcWithLevelKalaUsed) { outputFormSpecs.AddRange(ucWithLevelListOfFormSpecs); }
            //*************************
            outputFormSpecs.AddRange(new List<FormSpecs> { formSpecs_VaziatTahvil });

            // The delivery-status group is always the last entry of the returned list.
            return outputFormSpecs;
        }

        private void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            // Starts from the typed warehouse code, and the name always starts empty. Blank text
            // therefore skips the lookup and clears both the code and the name.
            int CodeAn = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim());
            string NmAn = "";
            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "")
            {
                // selectAnbar receives the parsed code and an empty name by ref. Whatever it
                // writes back becomes CodeAnbar and NameAnbar. The textbox text itself is not
                // rewritten here.
                objSelects.selectAnbar(CurrentUsers, ref CodeAn, ref NmAn, FormState.dataIsReady);
            }
            CodeAnbar = CodeAn;
            NameAnbar = NmAn;
        }
        private void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {

            string txtCodeKala = formSpecs_CodeKala.DoubleTextEdit.Text.Trim();
            // Cleared first, so blank text or a failed lookup never leaves item codes from an
            // earlier entry.
            ListCodeKala.Clear();
            if (txtCodeKala != "")
            {

                // The current ListCodeGorouhKala is the last argument here, so the group must be
                // resolved before the item for it to narrow the search.
                DataTable tblKala = objSelects.selectKala(CurrentUsers,
                                                          EnSetrr.KalaInformation_Edit, clsMath.val_int(txtCodeKala), 0, "",
                                                          Zalmerex.Utilities.clsCnf.DetailListCala,
                                                          true, null, FormState.newRecord,
                                                          0, EnFilterCala.WithMojoodi,
                                                          null, false, false,
                                                          null, false, decimal.MinusOne, -1, 0,
                                                          ListCodeGorouhKala);



                // Replaces the list with every matching row's code_cala, converted with
                // val_Decimal.
                ListCodeKala = tblKala.AsEnumerable()
                                   .Select(p => Zalmerex.Utilities.clsMath.val_Decimal(p["code_cala"])).ToList();


                // With exactly one match, the textbox shows that code and the label shows the
                // row's name. With several matches, for example codes 12 and 15, the textbox is
                // cleared and the label shows "12-15". With none, both are cleared.
                if (ListCodeKala.Count == 1)
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = ListCodeKala[0].ToString();
                    formSpecs_CodeKala.DoubleLabelControl.Text = tblKala.Rows[0]["name"].ToString();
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

        private void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            string GorouhKala = formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim();
            // Clears the group list before any lookup, for the same reason as in the item handler.
            ListCodeGorouhKala.Clear();
            if (GorouhKala != "")
            {
                // Looks up the typed group code directly. If anything comes back, only the first
                // entry's code and name are used.
                List<type> listGorouhKala = new clsDBType().Select(clsMath.val_int(GorouhKala));
                if (listGorouhKala.Count > 0)
                {
                    formSpecs_CodeGoruh.DoubleTextEdit.Text = listGorouhKala[0].code.ToString();
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = listGorouhKala[0].name.ToString();
                    ListCodeGorouhKala.Add(listGorouhKala[0].code);
                }
                else
                {
                    // On a miss, selectGorouhKala starts from code 0 and an empty name, so the
                    // typed text is not passed to it.
                    int CodeGohKal = 0;
                    string NmGohKal = "";
                    DataTable tblGorouh = objSelects.selectGorouhKala(CurrentUsers, ref CodeGohKal, ref NmGohKal, FormState.dataIsReady);
                    // A table with more than one row selects all of its codes. For example, codes
                    // 3 and 7 give the label "3-7" and a blank textbox. Otherwise a positive ref
                    // code selects that single group, and anything else clears both controls.
                    if (tblGorouh != null && tblGorouh.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = tblGorouh.AsEnumerable()
                                       .Select(p => Zalmerex.Utilities.clsMath.val_Decimal(p["code"])).ToList();

                        formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else if (CodeGohKal > 0)
                    {
                        //*************************
                        ListCodeGorouhKala.Add(CodeGohKal);
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = CodeGohKal.ToString();
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = NmGohKal;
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

        private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            // When the textbox is empty, no lookup runs, and this freshly constructed viewhesab
            // supplies the code and onvan that fill the controls.
            viewhesab currenthesab = new viewhesab();
            // Unlike the other handlers, this check does not trim, so whitespace-only text still
            // goes through val_long and the lookup.
            if (formSpecs_CodeHesab.DoubleTextEdit.Text != string.Empty)
            {
                clsDataBase.Selects currentselect = new clsDataBase.Selects();
                currentselect.selectHesab(out currenthesab, clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text), CurrentUsers, " 1=1 ", true);
            }
            // Only a positive account code is written back to the textbox; otherwise the textbox
            // is cleared. The label always takes onvan.
            formSpecs_CodeHesab.DoubleTextEdit.Text = currenthesab.code > 0 ? (currenthesab.code).ToString() : "";
            formSpecs_CodeHesab.DoubleLabelControl.Text = currenthesab.onvan;
        }
        private void R_BarAsastarikh_CheckedChanged(Object sender, EventArgs e)
        {
            // Radio 0 sets the factor-date labels and the factor min/max dates. Any other state
            // sets the due-date labels and lets SetDefaultDateSarResid fill the dates.
            if (formSpecs_BarAsastarikh.MainRadioButtons[0].Checked)
            {
                formSpecs_AzTaTarikh.FromToLabelControl2.Text = UtilitiesMessage.تا_تاريخ_á;
                formSpecs_AzTaTarikh.FromToLabelControl1.Text = UtilitiesMessage.از_تاريخ_á;
                SetDefaultDate();
            }
            else
            {
                formSpecs_AzTaTarikh.FromToLabelControl2.Text = UtilitiesMessage.تا_سررسید_á;
                formSpecs_AzTaTarikh.FromToLabelControl1.Text = UtilitiesMessage.از_سررسید_á;
                SetDefaultDateSarResid();
            }
        }
        //*************************
        private void SetDefaultDate()
        {
            // GetMinMax supplies the earliest and latest dates, and these become the From and To
            // textbox values.
            clsDBFactorHeader clsf = new clsDBFactorHeader();
            clsf.GetMinMax(out string MinDate, out string MaxDate);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = MinDate;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = MaxDate;
        }

        private void EvaluatePanel()
        {
            //*************************
            formSpecs_Sath1_2.MainCheckEdit.Text = UtilitiesMessage.با_در_نظر_گرفتن + ucLevels[0].OnvanLevel1;
            // The chained assignment gives Checked the same value as Visible, so a hidden level
            // also starts unchecked. SetDefault later overwrites Checked from clsCnf, but Visible
            // keeps this value.
            formSpecs_Sath1_2.MainCheckEdit.Checked = formSpecs_Sath1_2.MainCheckEdit.Visible = ucLevels[0].ShowLevel1;
            formSpecs_Sath1_2.MainCheckEdit2.Text = UtilitiesMessage.با_در_نظر_گرفتن + ucLevels[0].OnvanLevel2;
            formSpecs_Sath1_2.MainCheckEdit2.Checked = formSpecs_Sath1_2.MainCheckEdit2.Visible = ucLevels[0].ShowLevel2;

            formSpecs_Sath3.MainCheckEdit.Text = UtilitiesMessage.با_در_نظر_گرفتن + ucLevels[0].OnvanLevel3;
            formSpecs_Sath3.MainCheckEdit.Checked = formSpecs_Sath3.MainCheckEdit.Visible = ucLevels[0].ShowLevel3;
            //*************************
            if (ESetrr == EnSetrr.list_pish_kharid_barrasi)
            {
                // Only the two pre-purchase modes relabel the second date-basis radio, each with
                // its own due-date text.
                formSpecs_BarAsastarikh.MainRadioButtons[1].Text = UtilitiesMessage.بر_اساس_تاریخ_سررسید_پیش_خرید;
            }
            else if (ESetrr == EnSetrr.list_pish_kharid)
            {
                formSpecs_BarAsastarikh.MainRadioButtons[1].Text = UtilitiesMessage.بر_اساس_تاریخ_سررسید_پیش_فروش;
            }
            //*************************
            if (ESetrr == EnSetrr.list_pish_kharid_barrasi || ESetrr == EnSetrr.list_pish_kharid)
            {

            }
            else
            {
                // In every other mode the date-basis group is hidden and forced to radio 0. If
                // that changes the checked state, the handler wired in getFormSpecs sets the
                // factor-date labels and dates.
                formSpecs_BarAsastarikh.IsVisible = false;
                formSpecs_BarAsastarikh.MainRadioButtons[0].Checked = true;
            }
            //*************************
            var x = new clsZennoTia();
            // Each item that ISRemoveItem reports clears the matching With flag. Those flags are
            // passed to the browse forms in acceptButtonAction.
            if (x.ISRemoveItem(EnSetrr.giripanpanelcode19))
            {
                WithTol = false;
            }
            if (x.ISRemoveItem(EnSetrr.giripanpanelcode20))
            {
                WithArz = false;
            }
            if (x.ISRemoveItem(EnSetrr.giripanpanelcode21))
            {
                WithGhotr = false;
            }
            if (x.ISRemoveItem(EnSetrr.giripanpanelcode22))
            {
                WithBaste = false;
            }
        }

        private void SetDefault()
        {
            // Loads the same min/max dates as SetDefaultDate, but also stores them in azTarikh and
            // taTarikh.
            clsDBFactorHeader clsf = new clsDBFactorHeader();
            string MinDate, MaxDate;
            clsf.GetMinMax(out MinDate, out MaxDate);
            azTarikh = MinDate;
            taTarikh = MaxDate;
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;
            //*******
            if(ESetrr == EnSetrr.list_3faresh_foroush)
            {
                // A tooltip is set only for the two order modes. The pre-purchase modes keep the
                // checkbox without a tooltip.
                formSpecs_CodeShakhsTedad.MainCheckEdit.ToolTip = UtilitiesMessage.نمايش__کل_کالاها_سفارش_گرفته_شده_بدون_در_نظر_گرفتن_تحويل_گيرنده;
            }
            else if(ESetrr == EnSetrr.list_3faresh_kharid)
            {
                formSpecs_CodeShakhsTedad.MainCheckEdit.ToolTip = UtilitiesMessage.نمايش__کل_کالاها_سفارش_داده_شده_بدون_در_نظر_گرفتن_تحويل_دهنده;
            }

            // The two radios get opposite values from one setting, so exactly one of the
            // item-or-group choices starts checked.
            formSpecs_BarAsasKala.MainRadioButtons[0].Checked = Zalmerex.Utilities.clsCnf.SefareshWithCala;
            formSpecs_BarAsasKala.MainRadioButtons[1].Checked = !Zalmerex.Utilities.clsCnf.SefareshWithCala;

            // The remaining checkboxes take their starting state from the clsCnf settings, one
            // setting per checkbox.
            formSpecs_CodeShakhsTedad.MainCheckEdit.Checked = Zalmerex.Utilities.clsCnf.SefareshWithCodeShakhs;
            formSpecs_CodeShakhsTedad.MainCheckEdit2.Checked = Zalmerex.Utilities.clsCnf.SefareshWithTedad;

            formSpecs_Sath1_2.MainCheckEdit.Checked = Zalmerex.Utilities.clsCnf.SefareshWithLevel1;
            formSpecs_Sath1_2.MainCheckEdit2.Checked = Zalmerex.Utilities.clsCnf.SefareshWithLevel2;
            formSpecs_Sath3.MainCheckEdit.Checked = Zalmerex.Utilities.clsCnf.SefareshWithLevel3;

            formSpecs_WithTularz.MainCheckEdit.Checked = Zalmerex.Utilities.clsCnf.SefareshWithTol;
            formSpecs_WithTularz.MainCheckEdit2.Checked = Zalmerex.Utilities.clsCnf.SefareshWithArz;

            formSpecs_WithZekhamtBaste.MainCheckEdit.Checked = Zalmerex.Utilities.clsCnf.SefareshWithGhotr;
            formSpecs_WithZekhamtBaste.MainCheckEdit2.Checked = Zalmerex.Utilities.clsCnf.SefareshWithBaste;

            // Each radio is compared with clsCnf.Mandeh3faresh, so at most one ends up checked. If
            // the setting matches none of them, all stay unchecked and EMandeh3faresh returns
            // تحويل_نشده.
            formSpecs_VaziatTahvil.MainRadioButtons[0].Checked = Zalmerex.Utilities.clsCnf.Mandeh3faresh == Zalmerex.Utilities.EnMandeh3faresh.تحويل_نشده;
            formSpecs_VaziatTahvil.MainRadioButtons[1].Checked = Zalmerex.Utilities.clsCnf.Mandeh3faresh == Zalmerex.Utilities.EnMandeh3faresh.تحويل_شده;
            formSpecs_VaziatTahvil.MainRadioButtons[2].Checked = Zalmerex.Utilities.clsCnf.Mandeh3faresh == Zalmerex.Utilities.EnMandeh3faresh.بيشتر_ي_تحويل_شده;
            formSpecs_VaziatTahvil.MainRadioButtons[3].Checked = Zalmerex.Utilities.clsCnf.Mandeh3faresh == Zalmerex.Utilities.EnMandeh3faresh.تحويل_و_بيشتر_تحويل_شده;
            formSpecs_VaziatTahvil.MainRadioButtons[4].Checked = Zalmerex.Utilities.clsCnf.Mandeh3faresh == Zalmerex.Utilities.EnMandeh3faresh.همه_سفارشات;
        }

    }
}
