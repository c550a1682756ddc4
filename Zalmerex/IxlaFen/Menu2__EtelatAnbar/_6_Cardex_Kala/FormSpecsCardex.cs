/*
 * Collects filter values for a cardex report and opens the report window. The constructor records
 * the cardex type, the level IDs and any preset kala code, store and serial. getFormSpecs then
 * creates the filter controls, wires their Leave, Click and CheckedChanged handlers, and calls
 * EvaluatePanel and SetDefault to hide fields that do not apply to the type and to fill defaults.
 * While the user edits, the Leave handlers look codes up and write back the stored code plus its
 * name in the adjacent label. acceptButtonAction maps the type to an EnSetrr value, joins the
 * chosen filters into a heading and passes every value to Browse_NewCardex; it and the handlers
 * need getFormSpecs to have run first.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static Zalmerex.clsPublicFunction;
using sanad = Zalmerex.clsPublicFunction.sanad;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._6_Cardex_Kala
{
    public partial class FormSpecsCardex : FormSpecsParent
    {
        /// <summary>
        /// The formSpecs_ fields stay null until getFormSpecs creates them, so acceptButtonAction,
        /// EvaluatePanel and every handler below depend on getFormSpecs having run.
        /// </summary>
        private FormSpecs formSpecs_Barbari;
        private FormSpecs formSpecs_AzadSazi;
        private FormSpecs formSpecs_CodeAnbar;
        private FormSpecs formSpecs_AzTaTarikh;
        private FormSpecs formSpecs_CodeSerial;
        private FormSpecs formSpecs_TulArz;
        private FormSpecs formSpecs_Zekhamat;
        private FormSpecs formSpecs_KalaKhadamati;
        private FormSpecs formSpecs_NoeArz;
        private FormSpecs formSpecs_CodeHesab;
        private FormSpecs formSpecs_CodeKala;
        private FormSpecs formSpecs_Ranande;
        private FormSpecs formSpecs_RanandeType;
        private FormSpecs formSpecs_RanandeSelect;

        /// <summary>
        /// Only stores presets here; the controls do not exist yet, so EvaluatePanel copies
        /// CodeKala and CodeAnbar into the text boxes later.
        /// </summary>
        public FormSpecsCardex(EnSetrr pESetrr, user pCurrentUsers, EnCardexType typeCardex, int codeKala, string Serial, int IDLevel1Kala, int IDLevel2Kala, int IDLevel3Kala, int IDLevel4Kala, int IDLevel5Kala, int codeAnbar, frmMain prntFormMain = null)
            : base(pESetrr, pCurrentUsers, prntFormMain, true, new List<EnSetrr> { EnSetrr.Vorod_Mojoodi_otomati })
        {
            // typeCardex drives almost every later choice: which fields are visible, which EnSetrr
            // is used, which lookup filter applies and which title is shown.
            this.typeCardex = typeCardex;
            this.IDLevel1Kala = IDLevel1Kala;
            this.IDLevel2Kala = IDLevel2Kala;
            this.IDLevel3Kala = IDLevel3Kala;
            this.IDLevel4Kala = IDLevel4Kala;
            this.IDLevel5Kala = IDLevel5Kala;

            clsDataBase.Selects objSelects = new clsDataBase.Selects();
            // The kala-related presets are applied only for a positive code, so a store code
            // passed with codeKala 0 is ignored.
            if (codeKala > 0)
            {
                CodeKala = codeKala;
                // A serial is kept only when the kala's price pattern is GoldAndSilver; for any
                // other pattern the Serial argument is dropped.
                if (objSelects.GetBahaTypeCala(codeKala) == PricePatternType.GoldAndSilver)
                {
                    this.Serial = Serial;
                }
                if (codeAnbar > 0)
                    CodeAnbar = codeAnbar;
                // These two strings span every date written in the yyyy/mm/dd form, so no preset
                // date limit applies to a preselected kala.
                AzTarikh = "0000/00/00";
                TaTarikh = "9999/99/99";
            }
            // For the Advanced type, the filter panel is hidden when HasLevelKala reports that the
            // five level IDs match existing levels.
            if (typeCardex == EnCardexType.Advanced)
            {
                clsDBLevelKala db = new clsDBLevelKala();
                if (db.HasLevelKala(IDLevel1Kala, IDLevel2Kala, IDLevel3Kala, IDLevel4Kala, IDLevel5Kala))
                {
                    showFilter = false;
                }
            }
        }

        /// <summary>
        /// Runs when the user confirms. It validates, chooses the report setting from typeCardex,
        /// builds a heading from the filled fields, and opens a new Browse_NewCardex with all
        /// filter values.
        /// </summary>
        public override void acceptButtonAction()
        {
            // Any report window opened by an earlier accept is disposed before validation, so it
            // is gone even when checkInputData then fails.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            if (!checkInputData()) return;
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            // Each cardex type maps to one EnSetrr value, which is passed to Browse_NewCardex and
            // to showOutputWindow.
            if (typeCardex == EnCardexType.Sang)
            {
                ESetrr = EnSetrr.CardecKalaSang;
            }
            else if (typeCardex == EnCardexType.SangAshkhas)
            {
                ESetrr = EnSetrr.CardecSangAshkhas;
            }
            else if (typeCardex == EnCardexType.Kala)
            {
                ESetrr = EnSetrr.Cardec_Detail_kala;
            }
            else if (typeCardex == EnCardexType.Ashkhas)
            {
                ESetrr = EnSetrr.CardecHesab;
            }
            else if (typeCardex == EnCardexType.Amaniati)
            {
                ESetrr = EnSetrr.Vorod_ahan_alat;
            }
            else if (typeCardex == EnCardexType.AhanAlat)
            {
                ESetrr = EnSetrr.KardexAhanAlat;
            }
            else if (typeCardex == EnCardexType.Advanced)
            {
                ESetrr = EnSetrr.AdvancedCardex;
            }
            else if (typeCardex == EnCardexType.AhanAlatByProductAndSerial)
            {
                ESetrr = EnSetrr.KardexAhanAlatByProductAndSerial;
            }
            else if (typeCardex == EnCardexType.KalaArzi)
            {
                ESetrr = EnSetrr.CardexKalaArzi;
            }
            else if (typeCardex == EnCardexType.KalaSangArzi)
            {
                ESetrr = EnSetrr.CardexKalaSangArzi;
            }
            else
            {
                // A type not listed above gets a message and no report window is opened.
                new clsShowMessage().WaitForKey(UtilitiesMessage.نوع_کاردکس_مشخص_نشده_است, UtilitiesMessage.ابتدا_باید_پارامتر_نوع_کاردکس_مشخص_شود);
                return;
            }
            ClsDBSelects clsDbSelects = new ClsDBSelects();
            // Each part of the heading ends with " - ", for example a substation "A" and kala code
            // 12 named "X" give "A - " then the kala prefix, "12 [ X ] - ".
            string additionalText = CurrentUsers.CurrentNameSubstation != "" ? CurrentUsers.CurrentNameSubstation + " - " : "";
            additionalText += formSpecs_CodeHesab.DoubleTextEdit.Text != "" ? UtilitiesMessage.کد_حسابá + formSpecs_CodeHesab.DoubleTextEdit.Text + " [ " + formSpecs_CodeHesab.DoubleLabelControl.Text + " ] - " : "";
            additionalText += formSpecs_CodeKala.DoubleTextEdit.Text != "" ? UtilitiesMessage.کد_کالاá + formSpecs_CodeKala.DoubleTextEdit.Text + " [ " + formSpecs_CodeKala.DoubleLabelControl.Text + " ] - " : "";
            // GetTopicLevelKala is appended as returned, without an added separator.
            additionalText += ViewUCLevelKala.GetTopicLevelKala();
            additionalText += formSpecs_CodeAnbar.DoubleTextEdit.Text != "" ? UtilitiesMessage.کد_انبارá + formSpecs_CodeAnbar.DoubleTextEdit.Text + " [ " + formSpecs_CodeAnbar.DoubleLabelControl.Text + " ] - " : "";
            additionalText += TitleLevelAfloat_First != "" ? TitleLevelAfloat_First + " - " : "";
            additionalText += Serial != "" ? UtilitiesMessage.سریالá1 + Serial + " - " : "";

            // Removes the final three characters, which for the parts built here is the trailing "
            // - " separator.
            if (additionalText.Length > 0)
                additionalText = additionalText.Remove(additionalText.Length - 3);
            // kalaName stays empty; the kala name reaches the report through formSpecs_CodeKala's
            // label further down the argument list.
            var kalaName = "";


            // The serial comes from formSpecs_CodeSerial's label, because its text box is hidden
            // and only the label receives the value picked in Browse_List_serial. The driver is
            // taken from formSpecs_RanandeSelect's text and label, and the Barbari value from its
            // label only. The first row of ucLevels is passed along with ViewUCLevelKala.
            openingForm = new Browse_NewCardex(CurrentUsers, ESetrr, typeCardex, kalaName, additionalText, clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text), clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text), clsMath.val_int(formSpecs_CodeKala.DoubleTextEdit.Text), ViewUCLevelKala, formSpecs_AzTaTarikh.FromToTextEdit1.Text.Trim(), formSpecs_AzTaTarikh.FromToTextEdit2.Text.Trim(), formSpecs_CodeSerial.DoubleLabelControl.Text.Trim(), formSpecs_KalaKhadamati.MainCheckEdit.Checked, ucLevels[0], clsMath.val_long(formSpecs_AzadSazi.DoubleTextEdit.Text), clsMath.val_long(formSpecs_RanandeSelect.DoubleTextEdit.Text), formSpecs_RanandeSelect.DoubleLabelControl.Text.Trim(), formSpecs_Barbari.DoubleLabelControl.Text.Trim(), clsMath.val_double(formSpecs_TulArz.FromToTextEdit2.Text), clsMath.val_double(formSpecs_Zekhamat.DoubleTextEdit.Text), clsMath.val_double(formSpecs_TulArz.FromToTextEdit1.Text), formSpecs_CodeHesab.DoubleLabelControl.Text, formSpecs_CodeKala.DoubleLabelControl.Text, formSpecs_CodeAnbar.DoubleLabelControl.Text, TitleLevelAfloat_First, CurrencyUnitID, CurrencyUnitName);

            openingForm.SetSizeBasedOnParent(false);
            // Only the types that passed the mapping above reach this chain, so each of them gets
            // a window title here.
            if (this.typeCardex == EnCardexType.Sang)
            {
                this.openingForm.Text = UtilitiesMessage.کاردکس_کالا_سنگ;
            }
            else if (this.typeCardex == EnCardexType.SangAshkhas)
                this.openingForm.Text = UtilitiesMessage.کاردکس_اشخاص_سنگ;
            else
            if (this.typeCardex == EnCardexType.Kala)
                this.openingForm.Text = UtilitiesMessage.کاردکس_کالا;
            else if (this.typeCardex == EnCardexType.Ashkhas)
                this.openingForm.Text = UtilitiesMessage.کاردکس_اشخاص;
            else if (this.typeCardex == EnCardexType.Amaniati)
                this.openingForm.Text = UtilitiesMessage.کاردکس_امانتی;
            else if (this.typeCardex == EnCardexType.AhanAlat)
                this.openingForm.Text = UtilitiesMessage.کاردکس_آهن_آلات;
            else if (this.typeCardex == EnCardexType.AhanAlatByProductAndSerial)
                this.openingForm.Text = UtilitiesMessage.کاردکس_آهن_آلات_به_تفکیک_کالا_و_سریال;
            else if (this.typeCardex == EnCardexType.Advanced)
                this.openingForm.Text = UtilitiesMessage.کاردکس_پیشرفته;
            else if (this.typeCardex == EnCardexType.KalaArzi)
                this.openingForm.Text = UtilitiesMessage.کاردکس_کالا_ارزی;
            else if (this.typeCardex == EnCardexType.KalaSangArzi)
                this.openingForm.Text = UtilitiesMessage.کاردکس_کالا_سنگ_ارزی;

            // Normal state lets SetSizeBasedOnParent's size take effect when the window is shown.
            this.openingForm.WindowState = FormWindowState.Normal;
            this.showOutputWindow(ESetrr);
            // Processes pending window messages so the new report window can paint before this
            // method returns.
            Application.DoEvents();

        }

        /// <summary>
        /// Builds every filter control, wires its events, applies type-specific visibility and
        /// defaults, and returns the controls in display order.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            // Runs before any control here is created. EvaluatePanel indexes
            // levelAFloatListOfFormSpecs_List[0], so that list must hold at least one entry by
            // then.
            base.getFormSpecs();
            
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.کـــد_حساب, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;
            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeKala.DoubleTextEdit.Leave += DoubleTextEdit_CodeKala_Leave;
            formSpecs_CodeSerial = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.سریال, "", "", ControlDataTypes.Numeric);
            // Only the label of this field is used; it shows the serial picked in
            // Browse_List_serial after a kala code is entered.
            formSpecs_CodeSerial.DoubleTextEdit.Visible = false;
            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbar_Leave;
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date);
            formSpecs_AzadSazi = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.آزادسازی, "", "", ControlDataTypes.Numeric);
            formSpecs_AzadSazi.DoubleTextEdit.Leave += DoubleTextEdit_AzadSazi_Leave;
            formSpecs_Barbari = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "", UtilitiesMessage.باربری, "", "", ControlDataTypes.Simple);
            formSpecs_Barbari.DoubleSimpleButton.Click += DoubleSimpleButton_Click;
            formSpecs_Ranande = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.راننده, "", "", ControlDataTypes.Simple);
            formSpecs_Ranande.DoubleTextEdit.Visible = false;
            // Two radio options, the first for the configured account and the second for picking a
            // driver from a list. The same handler is attached to both, so each switch runs it
            // once for the button being unchecked and once for the one being checked.
            formSpecs_RanandeType = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string> { UtilitiesMessage.حساب, UtilitiesMessage.اشخاص_متفرقه }, 2);
            foreach (RadioButton item in formSpecs_RanandeType.MainRadioButtons)
            {
                item.CheckedChanged += R_RanandeType_CheckedChanged;
            }
            formSpecs_RanandeSelect = new FormSpecs(ControlTypes.buttonAndTextboxAndLabel, UtilitiesMessage.انتخاب_کنید, "", "", "", "", ControlDataTypes.Simple);
            formSpecs_RanandeSelect.DoubleSimpleButton.Click += DoubleSimpleButton_RanandeSelect_Click1;
            formSpecs_RanandeSelect.DoubleTextEdit.Leave += DoubleTextEdit_RanandeSelect_Leave;
            formSpecs_TulArz = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.طول, "", UtilitiesMessage.عرض, "", ControlDataTypes.Numeric);
            formSpecs_Zekhamat = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.ضخامت, "", "", ControlDataTypes.Numeric);
            formSpecs_KalaKhadamati = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.کالاهای_خدماتی_بيايد, "", "", "", "", ControlDataTypes.Simple);
            formSpecs_NoeArz = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.نوع_ارز, "", "", ControlDataTypes.Numeric);
            formSpecs_NoeArz.DoubleTextEdit.Leave += DoubleTextEdit_NoeArz_Leave;
            // Hidden by default; EvaluatePanel shows it only for the KalaArzi and KalaSangArzi
            // types.
            formSpecs_NoeArz.IsVisible = false;
            // EvaluatePanel must run after every FormSpecs above exists, because it changes their
            // visibility and calls DoubleTextEdit_CodeAnbar_Leave. SetDefault must follow it,
            // because it reads formSpecs_CodeHesab.IsVisible, which EvaluatePanel sets.
            EvaluatePanel();
            SetDefault();         
            // Hidden fields stay in the list with IsVisible false; the level groups are inserted
            // between the code fields only when the corresponding flag is set.
            outputFormSpecs = new List<FormSpecs> { formSpecs_CodeHesab, formSpecs_CodeKala };
            if (LevelKalaUsed)
            {
                outputFormSpecs.AddRange(levelKalaListOfFormSpecs);
            }
           
            outputFormSpecs.AddRange(new List<FormSpecs> { formSpecs_CodeSerial,formSpecs_CodeAnbar });
            if (LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }
            outputFormSpecs.AddRange(new List<FormSpecs> { formSpecs_AzTaTarikh, formSpecs_AzadSazi, formSpecs_Barbari, formSpecs_Ranande, formSpecs_RanandeType, formSpecs_RanandeSelect, formSpecs_TulArz, formSpecs_Zekhamat, formSpecs_KalaKhadamati, formSpecs_NoeArz });


            return outputFormSpecs;
        }

        /// <summary>
        /// Called only from the RanandeSelect button. With the second radio option it opens
        /// Browse_Ranande after the set_rrr permission check and writes only the chosen name to the
        /// label. Otherwise it looks up account 0 and writes that record's code and title into the
        /// text box and label.
        /// </summary>
        private void selectRanande()
        {
            clsDBCnfHesab Db = new clsDBCnfHesab();
            long codeRanande = clsMath.val_long(formSpecs_RanandeSelect.DoubleTextEdit.Text);
            if (formSpecs_RanandeType.MainRadioButtons[1].Checked)
            {
                sanad objSanad = new sanad();
                user objuser = CurrentUsers;
                EnSetrr objEnSetrr = EnSetrr.Browse_Ranande;
                if (objSanad.set_rrr(ref objuser, objEnSetrr, true, true, true))
                {
                    // The "foroshande" filter is passed only for the AhanAlat type; every other
                    // type passes an empty filter.
                    Browse_Ranande fBrowse_Ranande = new Browse_Ranande(CurrentUsers, objEnSetrr, FormState.Select, typeCardex == EnCardexType.AhanAlat ? EN_Factor.foroshande.ToString() : "");

                    fBrowse_Ranande.ShowDialog();
                    if (fBrowse_Ranande.DialogResult == DialogResult.OK && fBrowse_Ranande.SelectedItem.Count > 0)
                    {
                        formSpecs_RanandeSelect.DoubleLabelControl.Text = fBrowse_Ranande.SelectedItem[0].Name;
                    }
                    else
                        formSpecs_RanandeSelect.DoubleLabelControl.Text = "";
                    fBrowse_Ranande.Dispose();
                }
            }
            else
            {
                // The typed code is discarded here and the lookup always uses 0.
                codeRanande = 0;
                List<viewhesab> listRanande = new List<viewhesab>();

                objSelects.selectHesab(out listRanande, codeRanande, CurrentUsers, " 1=1 ");
                if (listRanande.Count > 0)
                {
                    formSpecs_RanandeSelect.DoubleLabelControl.Text = listRanande[0].onvan; // اگر حساب وجود داشت نام را نمایش بده ، درغیر این صورت بدون نام
                    formSpecs_RanandeSelect.DoubleTextEdit.Text = listRanande[0].code + "";
                }
                else
                {
                    // When the lookup finds nothing, both the code and the label are cleared.
                    formSpecs_RanandeSelect.DoubleTextEdit.Text = formSpecs_RanandeSelect.DoubleLabelControl.Text = "";
                }

            }

        }

        /// <summary>
        /// A single Selects instance shared by selectRanande and the Leave handlers; the
        /// constructor creates its own local one instead.
        /// </summary>
        clsDataBase.Selects objSelects = new clsDataBase.Selects();

        /// <summary>
        /// Sets which fields show for the current cardex type and fills defaults for store, kala,
        /// dates and driver type. Later steps can override earlier ones, so the order of the blocks
        /// matters.
        /// </summary>
        private void EvaluatePanel()
        {
            formSpecs_CodeSerial.IsVisible = false;

            // ToList forces the lazy Select to run; without it the lambda that sets IsVisible
            // would never execute.
            levelAFloatListOfFormSpecs_List[0].Select(x => { x.IsVisible = false; return x; }).ToList();
            formSpecs_KalaKhadamati.IsVisible = false;
            // The AzadSazi, Barbari, driver, TulArz and Zekhamat fields stay visible only for the
            // AhanAlat, Advanced and AhanAlatByProductAndSerial types.
            if (typeCardex != EnCardexType.AhanAlat && typeCardex != EnCardexType.Advanced && typeCardex != EnCardexType.AhanAlatByProductAndSerial)
            {
                formSpecs_AzadSazi.IsVisible = false;
                formSpecs_Barbari.IsVisible = false;
                formSpecs_Ranande.IsVisible = false;
                formSpecs_RanandeType.IsVisible = false;
                formSpecs_RanandeSelect.IsVisible = false;
                formSpecs_TulArz.IsVisible = false;
                formSpecs_Zekhamat.IsVisible = false;
            }
            clsZennoTia clsMyLock = new clsZennoTia();
            // A true result from ISRemoveItem for Cardex_Remove_anbar hides the store field.
            // Nothing below shows it again, even when a default store is filled in.
            if (clsMyLock.ISRemoveItem(EnSetrr.Cardex_Remove_anbar))
            {
                formSpecs_CodeAnbar.IsVisible = false;
            }
            // The level-afloat group hidden above is shown again unless ISRemoveItem is true for
            // Cardex_Remove_Tabagheh.
            if (!clsMyLock.ISRemoveItem(EnSetrr.Cardex_Remove_Tabagheh))
            {
                levelAFloatListOfFormSpecs_List[0].Select(x => { x.IsVisible = true; return x; }).ToList();
            }


            // This chain covers the four Kala, Sang, Ashkhas and SangAshkhas types, and the
            // separate chain below covers the rest. Because each type is a single value, at most
            // one branch sets Title.
            if (typeCardex == EnCardexType.Kala)
            {
                Title = UtilitiesMessage.کاردکس_کالا;
                formSpecs_CodeHesab.IsVisible = false;
            }
            else if (typeCardex == EnCardexType.Sang)
            {
                Title = UtilitiesMessage.کاردکس_سنگ;
                formSpecs_CodeHesab.IsVisible = false;
            }
            else if (typeCardex == EnCardexType.Ashkhas)
            {
                Title = UtilitiesMessage.کاردکس_اشخاص;

                // The Ashkhas types show this checkbox already ticked; for every other type it
                // stays hidden with its default state, and acceptButtonAction passes its Checked
                // value either way.
                formSpecs_KalaKhadamati.IsVisible = true;
                formSpecs_KalaKhadamati.MainCheckEdit.Checked = true;
            }
            else if (typeCardex == EnCardexType.SangAshkhas)
            {
                Title = UtilitiesMessage.کاردکس_اشخاص_سنگ;

                formSpecs_KalaKhadamati.IsVisible = true;
                formSpecs_KalaKhadamati.MainCheckEdit.Checked = true;
            }
            if (typeCardex == EnCardexType.Amaniati)
            {
                Title = UtilitiesMessage.کاردکس_امانتی;
            }
            else if (typeCardex == EnCardexType.AhanAlat)
            {
                Title = UtilitiesMessage.کاردکس_آهن_آلات;
            }
            else if (typeCardex == EnCardexType.AhanAlatByProductAndSerial)
            {
                Title = UtilitiesMessage.کاردکس_آهن_آلات_به_تفکیک_کالا_و_سریال;
            }
            else if (typeCardex == EnCardexType.Advanced)
            {
                Title = UtilitiesMessage.کاردکس_پیشرفته;
            }
            
            else if (typeCardex == EnCardexType.KalaArzi)
            {
                Title = UtilitiesMessage.کاردکس_کالا_ارزی;
                formSpecs_CodeHesab.IsVisible = false;
                
                formSpecs_NoeArz.IsVisible = true;
            }
            else if (typeCardex == EnCardexType.KalaSangArzi)
            {
                Title = UtilitiesMessage.کاردکس_سنگ_ارزی;
                formSpecs_CodeHesab.IsVisible = false;
                
                formSpecs_NoeArz.IsVisible = true;
            }

            // -1--------------------مقدار اجبای انبار پیشفرض
            clsDBStore dbStore = new clsDBStore();
            // When GetMin returns a positive code, that store becomes the default and the Leave
            // handler fills in its name. When it returns 0 or less, the store field is hidden.
            int codeStore = dbStore.GetMin();
            if (codeStore > 0)
            {
                formSpecs_CodeAnbar.DoubleTextEdit.Text = codeStore.ToString();
                DoubleTextEdit_CodeAnbar_Leave(null, null);
            }
            else
            {
                formSpecs_CodeAnbar.IsVisible = false;
            }
            // Runs after the Arzi branches, so this lock hides NoeArz even for the KalaArzi and
            // KalaSangArzi types.
            if (clsMyLock.ISRemoveItem(EnSetrr.Cardex_Kala_Arzi_remove_arz))
            {
                formSpecs_NoeArz.IsVisible = false;
            }

            // -2--------------------مقدار اولیه کالای ورودی
            if (CodeKala > 0)
            {
                formSpecs_CodeKala.DoubleTextEdit.Text = CodeKala.ToString();

            }
            // A preset store replaces the default store's code text, but the name label keeps
            // whatever the default lookup wrote.
            if (CodeAnbar > 0)
            {
                formSpecs_CodeAnbar.DoubleTextEdit.Text = CodeAnbar.ToString();
 
            }
            // -3--------------------مقدار اجبای تاریخ
            clsDBFactorHeader objFactorHeader = new clsDBFactorHeader();

            string minTarikh = "";
            string maxTarikh = "";
            // The date range defaults to the lowest and highest dates that GetMinMax returns, not
            // to the constructor's AzTarikh and TaTarikh.
            objFactorHeader.GetMinMax(out minTarikh, out maxTarikh);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = minTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = maxTarikh;



            // Selecting the first option raises R_RanandeType_CheckedChanged if the state changes,
            // which fills the driver field with the configured account and disables its text box.
            formSpecs_RanandeType.MainRadioButtons[0].Checked = true;
        }

        /// <summary>
        /// Pushes the five constructor level IDs into ucLevelKala1 and puts focus on the first
        /// visible code field, which is the account code when shown and otherwise the kala code.
        /// </summary>
        private void SetDefault()
        {
            ucLevelKala1.SetIDLevel1Kala(IDLevel1Kala);
            ucLevelKala1.SetIDLevel2Kala(IDLevel2Kala);
            ucLevelKala1.SetIDLevel3Kala(IDLevel3Kala);
            ucLevelKala1.SetIDLevel4Kala(IDLevel4Kala);
            ucLevelKala1.SetIDLevel5Kala(IDLevel5Kala);
            if (formSpecs_CodeHesab.IsVisible)
            {
                formSpecs_CodeHesab.DoubleTextEdit.Focus();
                
            }
            else
            {
                formSpecs_CodeKala.DoubleTextEdit.Focus();
            }
        }

        #region Event -------------------------------------------------------------

        /// <summary>
        /// Clears the driver code, then applies the state of whichever option is now checked. The
        /// first option locks the code to the EschantiForoshandegan account and shows its name; the
        /// second unlocks the text box and clears the label so the user can enter or pick a driver.
        /// </summary>
        private void R_RanandeType_CheckedChanged(object sender, EventArgs e)
        {
            clsDBCnfHesab Db = new clsDBCnfHesab();
            formSpecs_RanandeSelect.DoubleTextEdit.Text = "";
            if (formSpecs_RanandeType.MainRadioButtons[0].Checked)
            {

                formSpecs_RanandeSelect.DoubleTextEdit.Text = Db.GetCodeCnfHesab(EnTypeCnfHesab.EschantiForoshandegan).ToString();
                formSpecs_RanandeSelect.DoubleTextEdit.Enabled = false;
                formSpecs_RanandeSelect.DoubleLabelControl.Text = clsUTSanad.GetNameESetrr(EnTypeCnfHesab.EschantiForoshandegan);
            }
            else
                if (formSpecs_RanandeType.MainRadioButtons[1].Checked)
            {
                formSpecs_RanandeSelect.DoubleTextEdit.Enabled = true;
                formSpecs_RanandeSelect.DoubleLabelControl.Text = "";
            }
        }

        /// <summary>
        /// The Barbari picker. It checks the Barbari_Browse permission through set_rrr, then keeps
        /// only the chosen name in the label, or clears it on cancel or an empty selection.
        /// </summary>
        private void DoubleSimpleButton_Click(object sender, EventArgs e)
        {
            sanad objSanad = new sanad();
            user objuser = CurrentUsers;
            EnSetrr objEnSetrr = EnSetrr.Barbari_Browse;
            if (objSanad.set_rrr(ref objuser, objEnSetrr, true, true, true))
            {
                // Receives objuser as it stands after set_rrr, which takes it by ref.
                Browse_Barbari fBarbary = new Browse_Barbari(objuser, objEnSetrr, FormState.Select, typeCardex == EnCardexType.AhanAlat ? EN_Factor.foroshande.ToString() : "");
                fBarbary.ShowDialog();
                if (fBarbary.DialogResult == DialogResult.OK && fBarbary.SelectedItem.Count > 0)
                {
                    formSpecs_Barbari.DoubleLabelControl.Text = fBarbary.SelectedItem[0].Name;
                }
                else
                    formSpecs_Barbari.DoubleLabelControl.Text = "";
                fBarbary.Dispose();
            }

        }

        /// <summary>
        /// An empty code leaves the label untouched. A code that is found is rewritten with the
        /// stored code and title; a code that is not found clears both fields.
        /// </summary>
        private void DoubleTextEdit_AzadSazi_Leave(object sender, EventArgs e)
        {
            string strCode = formSpecs_AzadSazi.DoubleTextEdit.Text.Trim();
            if (strCode != "")
            {
                List<viewhesab> listNam = new List<viewhesab>();

                objSelects.selectHesab(out listNam, clsMath.val_long(strCode), CurrentUsers, " 1=1 ");
                if (listNam.Count > 0)
                {
                    formSpecs_AzadSazi.DoubleLabelControl.Text = listNam[0].onvan; // اگر حساب وجود داشت نام را نمایش بده ، درغیر این صورت بدون نام
                    formSpecs_AzadSazi.DoubleTextEdit.Text = listNam[0].code + "";
                }
                else
                {
                    formSpecs_AzadSazi.DoubleTextEdit.Text = formSpecs_AzadSazi.DoubleLabelControl.Text = "";
                }
            }
        }

        /// <summary>
        /// Resolves the kala code into its name and, where the kala carries serials, lets the user
        /// pick one. For example, for the Sang type with kala 12 that has serial rows, leaving the
        /// field opens Browse_List_serial, and the chosen "seri" value appears in
        /// formSpecs_CodeSerial.
        /// </summary>
        private void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            string strCode = formSpecs_CodeKala.DoubleTextEdit.Text.Trim();
            // The code "1" skips all lookups and shows the message for miscellaneous kala in the
            // label.
            if (strCode != "1")
            {
                #region Find
                bool check = false;
                // An empty code is still looked up for the Kala, Sang, KalaArzi and KalaSangArzi
                // types; for the other types an empty code skips the lookup.
                if (strCode != "" || typeCardex == EnCardexType.Kala || typeCardex == EnCardexType.Sang || typeCardex == EnCardexType.KalaArzi || typeCardex == EnCardexType.KalaSangArzi) check = true;
                if (check)
                {
                    // The "notSang" filter applies unless the type is KalaSangArzi, Sang or
                    // SangAshkhas, which search without a filter.
                    DataTable dT = objSelects.selectKala(CurrentUsers, EnSetrr.Cardex_Kala_Sang,
                                                                        clsMath.val_int(strCode),
                                                                        filterBy: typeCardex == EnCardexType.KalaSangArzi || typeCardex == EnCardexType.Sang || typeCardex == EnCardexType.SangAshkhas ? "" : "notSang");  // کگرفتن نام کالا - انتخاب نام کالا

                    // With no matching row, the typed code and the old label are left as they
                    // were.
                    if (dT.Rows.Count > 0)
                    {
                        formSpecs_CodeKala.DoubleTextEdit.Text = dT.Rows[0]["code_cala"].ToString();
                        formSpecs_CodeKala.DoubleLabelControl.Text = dT.Rows[0]["name"].ToString();
                    }
                }
                #endregion
                if (formSpecs_CodeKala.DoubleTextEdit.Text.Trim() != "")
                {
                    int n_code_cala = clsMath.val_int(formSpecs_CodeKala.DoubleTextEdit.Text);
                    if (n_code_cala > 0)
                    {
                        clsDataBase.Selects clsDBSelects = new clsDataBase.Selects();
                        PricePatternType pricePatternType=clsDBSelects.GetBahaTypeCala(n_code_cala);
                        DataTable dT = new DataTable(); // محاسبه تعداد سریال
                        // The serial list is loaded only for the Sang type; for every other type
                        // dT stays empty.
                        if (typeCardex == EnCardexType.Sang)
                        {
                            List<decimal> listSerial = new List<decimal>();
                            new clsDataBase.Selects().SelectListSerial(ref dT, n_code_cala, false, "", "", 0, 0, new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), "", "", listSerial, 0, 0, CurrentUsers.ID, CurrentUsers.CurrentIDSubstation);  // کگرفتن لیست سریال
                        }
                        // && binds before ||, so the dialog opens for any GoldAndSilver kala, or
                        // for a Sang cardex whose kala has at least one serial row.
                        if (pricePatternType==PricePatternType.GoldAndSilver || typeCardex == EnCardexType.Sang && dT.Rows.Count > 0)
                        {
                            Browse_List_serial fBrowse_List_serial = new Browse_List_serial(ESetrr, CurrentUsers, n_code_cala);
                            fBrowse_List_serial.FormState = FormState.Select;
                            fBrowse_List_serial.ShowDialog();
                            if (fBrowse_List_serial.DialogResult == DialogResult.OK)
                            {
                                // Reads the first selected row only, so with several selections
                                // only the first serial is used.
                                formSpecs_CodeSerial.DoubleLabelControl.Text = fBrowse_List_serial.DtSelected.Rows[0]["seri"].ToString();
                                formSpecs_CodeSerial.IsVisible = true;
                            }
                            else
                            {
                                // A cancelled dialog hides the serial field and clears the label,
                                // so no serial filter reaches the report.
                                formSpecs_CodeSerial.IsVisible = false;
                                formSpecs_CodeSerial.DoubleLabelControl.Text = "";
                            }
                            fBrowse_List_serial.Dispose();
                        }

                    }
                }
            }
            else
            {
                this.formSpecs_CodeKala.DoubleLabelControl.Text = UtilitiesMessage.کالاهای_متفرقه;
            }
        }

        /// <summary>
        /// An empty code is still looked up for the Ashkhas and SangAshkhas types. When no account
        /// is found the code is cleared, because viewHeSab.code is then not positive. ucLevels[0]
        /// is told that an account code is present after every lookup.
        /// </summary>
        private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            bool check = false;
            string strCode = formSpecs_CodeHesab.DoubleTextEdit.Text.Trim();
            if (strCode != "" || typeCardex == EnCardexType.Ashkhas || typeCardex == EnCardexType.SangAshkhas) check = true;
            if (check)
            {
                viewhesab viewHeSab = new viewhesab();
                objSelects.selectHesab(out viewHeSab, clsMath.val_long(strCode), CurrentUsers, " 1=1 ");
                formSpecs_CodeHesab.DoubleTextEdit.Text = viewHeSab.code > 0 ? viewHeSab.code + "" : "";
                formSpecs_CodeHesab.DoubleLabelControl.Text = clsStaticFunction.ToStringNull(viewHeSab.onvan);
                ucLevels[0].SetCodeHesab(true);
            }

        }

        /// <summary>
        /// EvaluatePanel also calls this handler with null arguments, which it never reads. An
        /// empty code clears the name, a known code is rewritten with the stored code and name, and
        /// an unknown code opens the store picker.
        /// </summary>
        private void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            string strCode = formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim();
            if (strCode != "")
            {
                #region BackUp
                List<ClsViewStore> listAnbar = new List<ClsViewStore>();
                clsDBStore dbStore = new clsDBStore();
                listAnbar = dbStore.GetStores(clsMath.val_int(strCode));

                if (listAnbar.Count > 0)
                {
                    formSpecs_CodeAnbar.DoubleTextEdit.Text = listAnbar[0].Cc_anb.ToString();
                    formSpecs_CodeAnbar.DoubleLabelControl.Text = listAnbar[0].Nn_anb.ToString();
                }
                else
                {
                    int storeNumber = 0;
                    string storeName = "";
                    // The picker returns its choice through the ref arguments; if it leaves
                    // storeNumber at 0, the text becomes "0".
                    objSelects.selectAnbar(CurrentUsers, ref storeNumber, ref storeName, FormState.Select);
                    formSpecs_CodeAnbar.DoubleTextEdit.Text = storeNumber+"";
                    formSpecs_CodeAnbar.DoubleLabelControl.Text = storeName;
                }
                #endregion

            }
            else
            {
                formSpecs_CodeAnbar.DoubleTextEdit.Text = "";
                formSpecs_CodeAnbar.DoubleLabelControl.Text = "";
            }

        }

        /// <summary>
        /// Forwards the button click to selectRanande, which holds the driver-selection logic.
        /// </summary>
        private void DoubleSimpleButton_RanandeSelect_Click1(object sender, EventArgs e)
        {
            selectRanande();
        }

        #endregion-------------------------------------------------

        int m_Code_Anbar;

        public DataTable dtSelected = new DataTable();
        public List<decimal> ListCodeGorouhKala = new List<decimal>();
        public List<decimal> ListCodeKala = new List<decimal>();
        /// <summary>
        /// Assigned only in the constructor and read by every method that branches on the cardex
        /// type.
        /// </summary>
        EnCardexType typeCardex = default(EnCardexType);
        private List<long> ListIDLevel2 = new List<long>();
        private List<long> ListIDLevel3 = new List<long>();


        /// <summary>
        /// The constructor writes through the CodeKala, AzTarikh, TaTarikh and Serial members
        /// rather than through these lower-case fields.
        /// </summary>
        int codeKala;
        string azTarikh = "";
        string taTarikh = "";
        string m_Serial;

    }



}
