/*
 * Collects filters for a visitor sales report, turns them into SQL condition fragments and opens
 * the result in a browse window. getFormSpecs builds the filter rows: goods group, goods, visitor
 * account, a three-way mode choice, and then a date range, a factor-number range or a hand-picked
 * factor list. It must run before anything else touches the formSpecs fields. Leave handlers on
 * the code boxes turn typed codes into ListCodeGorouhKala, ListCodeKala and the visitor name, and
 * the goods lookup is narrowed by the group list. The mode radio buttons swap which range row is
 * shown and drop any factors picked into dtSelected. acceptButtonAction reads everything, builds
 * each condition with a neutral default and passes them all to SelectForoshVisitor.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._3_Gozaresh_Kharid_Forosh
{
    public partial class FormSpecsForoshVisitor : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsForoshVisitor(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        /// <summary>
        /// Filter rows created by getFormSpecs. acceptButtonAction and every handler cast their
        /// inner controls to TextEdit or SimpleButton, so these must be built first.
        /// </summary>
        FormSpecs formSpecs_AzTaTarikh, formSpecs_CodeKala, formSpecs_TarikhFactorType, formSpecs_CodeHesab, formSpecs_AzTaFactor, formSpecs_CodeGoruh, formSpecs_NoeAmaliat;

        #region Output
        /// <summary>
        /// Report values captured by acceptButtonAction through the matching properties. A blank
        /// box is stored as an empty string for text values and as -1 for the visitor code and
        /// factor numbers.
        /// </summary>
        string m_NameGorouhKala, m_NameKala;
        long m_codekf;
        String m_AzTarikh = String.Empty, m_TaTarikh = String.Empty;
        long m_AzFactor, m_TaFactor;
        /// <summary>
        /// 0 is a date range, 1 is a factor-number range and 2 is hand-picked factors, taken from
        /// whichever mode radio button is checked.
        /// </summary>
        int m_SelType;
        System.Collections.ArrayList m_SelectedRows;
        String m_HesabOnvam;//نام  ویزیتور
        #endregion
        bargg EBarg;
        int codeKala;
        public override void acceptButtonAction()
        {
            // Only one output window is kept per panel: the previous one is disposed before a new
            // one is built.
            if (openingForm != null)
                openingForm.Dispose();
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // A name is taken from the label beside a box only when the box has text, so a stale
            // label never reaches the report title.
            NameGorouhKala = ((TextEdit)formSpecs_CodeGoruh.DoubleTextEdit).Text.Trim() == string.Empty ? string.Empty : formSpecs_CodeGoruh.DoubleLabelControl.Text;
            NameKala = ((TextEdit)formSpecs_CodeKala.DoubleTextEdit).Text.Trim() == string.Empty ? string.Empty : formSpecs_CodeKala.DoubleLabelControl.Text;
            // -1 stands for "no visitor" and is checked before hesab.code is added to the query.
            codekf = ((TextEdit)formSpecs_CodeHesab.DoubleTextEdit).Text.Trim() == string.Empty ? -1 : clsMath.val_long(((TextEdit)formSpecs_CodeHesab.DoubleTextEdit).Text);
            HesabOnvam = ((TextEdit)formSpecs_CodeHesab.DoubleTextEdit).Text.Trim() == string.Empty ? string.Empty : formSpecs_CodeHesab.DoubleLabelControl.Text;
            if (formSpecs_TarikhFactorType.MainRadioButtons[0].Checked)
            {
                // The raw text is kept here; the ten-character check is applied when the
                // conditions are built below.
                AzTarikh = ((TextEdit)formSpecs_AzTaTarikh.FromToTextEdit1).Text.Trim() == string.Empty ? string.Empty : ((TextEdit)formSpecs_AzTaTarikh.FromToTextEdit1).Text;
                TaTarikh = ((TextEdit)formSpecs_AzTaTarikh.FromToTextEdit2).Text.Trim() == string.Empty ? string.Empty : ((TextEdit)formSpecs_AzTaTarikh.FromToTextEdit2).Text;
                SelType = 0;
            } 
            else if (formSpecs_TarikhFactorType.MainRadioButtons[1].Checked)
            {
                // Each blank bound becomes -1 on its own, so either end of the factor range can be
                // left open.
                AzFactor = ((TextEdit)formSpecs_AzTaFactor.FromToTextEdit1).Text.Trim() == string.Empty ? -1 : clsMath.val_long(((TextEdit)formSpecs_AzTaFactor.FromToTextEdit1).Text);
                TaFactor = ((TextEdit)formSpecs_AzTaFactor.FromToTextEdit2).Text.Trim() == string.Empty ? -1 : clsMath.val_long(((TextEdit)formSpecs_AzTaFactor.FromToTextEdit2).Text);
                SelType = 1;
            }
            else if (formSpecs_TarikhFactorType.MainRadioButtons[2].Checked)
                SelType = 2;
            
            #region expCodeGorouhKala
            // " 1=1 " is the neutral default for every fragment, so SelectForoshVisitor can
            // combine them all without knowing which filters were set.
            string expCodeGorouhKala = " 1=1 ";
            if (ListCodeGorouhKala.Any())
            {
                // The chosen groups are widened with their subgroups before the expression is
                // built, and the widened list replaces ListCodeGorouhKala for later use.
                ListCodeGorouhKala = new clsDBType().SelectSubCodeGorouh(ListCodeGorouhKala);
                // The expression builder gets the first code, the whole list and the name of the
                // anbar type.
                expCodeGorouhKala = new clsUTCommon().GetExpCodeGroupKala(clsMath.val_int(ListCodeGorouhKala.First()), ListCodeGorouhKala, typeof(anbar).Name);
            }

            #endregion
            #region expCodeKala
            string expCodeKala = " 1=1 ";
            // Works like the group expression, but the goods list is used as it stands, with no
            // subgroup step.
            if (ListCodeKala.Any())
                expCodeKala = new clsUTCommon().GetExpCodeKala(clsMath.val_int(ListCodeKala.First()), ListCodeKala, typeof(anbar).Name);
            #endregion
            #region condition
            var condition_ta_Tarikh = " 1=1 ";
            var condition_az_Tarikh = " 1=1 ";
            var condition_az_Factor = " 1=1 ";
            var condition_to_Factor = " 1=1 ";
            var condition_code_Hesab = " 1=1 ";
            var condition_Selectedfacture = " 1=1 ";
            #endregion
            var lblTitle = "گزارش فروش ويزيتورها   " + CurrentUsers.CurrentNameSubstation;
            if (SelType == 0)//tarikh
            {
                // A bound is applied only when its trimmed text is exactly ten characters, so a
                // partly typed date falls back to 1=1. Single quotes are doubled before the value
                // goes into the N'' literal, and factor.date is compared with it as text.
                condition_az_Tarikh = AzTarikh.Trim().Length == 10 ? "factor.date >=N'" + AzTarikh.Replace("'", "''") + "' " : " 1=1 ";
                condition_ta_Tarikh = TaTarikh.Trim().Length == 10 ? "factor.date <=N'" + TaTarikh.Replace("'", "''") + "' " : " 1=1 ";
                lblTitle += UtilitiesMessage.از_تاريخ + AzTarikh + UtilitiesMessage.تا_تاريخ + TaTarikh;
            }
            else if (SelType == 1)  //factor
            {
                // Each bound is tested alone. For example, AzFactor 100 with TaFactor -1 gives
                // "factor.factor >=100" plus 1=1, an open upper end.
                condition_az_Factor = AzFactor != -1 ? "factor.factor >=" + AzFactor.ToString() : " 1=1 ";
                condition_to_Factor = TaFactor != -1 ? "factor.factor<=" + TaFactor.ToString() : " 1=1 ";
                lblTitle += UtilitiesMessage.از_فاکتور + AzFactor.ToString() + UtilitiesMessage.تا_فاکتور + TaFactor.ToString();
            }
            else if (SelType == 2)  //Selected
            {
                // stopBound is true only before the first row, so " OR " is put between pairs and
                // never in front of the first one.
                bool stopBound = true;
                condition_Selectedfacture = String.Empty;

                // If nothing was ever picked, the filter stays neutral, and the other filters
                // alone decide which factors are reported.
                if (dtSelected != null)
                {
                    foreach (DataRow dr in dtSelected.Rows)
                    {
                        if (!stopBound)
                            condition_Selectedfacture += " OR ";
                        // Each picked row adds a factor-number and kh_for pair. Rows (12, 3) and
                        // (15, 3) end up as "((factor.factor =12 AND factor.kh_for=3) OR
                        // (factor.factor =15 AND factor.kh_for=3))" after the outer parentheses
                        // are added.
                        condition_Selectedfacture += "(factor.factor =" + dr["factor"].ToString() + " AND factor.kh_for=" + dr["kh_for"].ToString() + ")";
                        stopBound = false;
                    }
                    condition_Selectedfacture = "(" + condition_Selectedfacture + ")";
                }
                else
                    condition_Selectedfacture = " 1=1 ";

                lblTitle += UtilitiesMessage.در_فاکتورهاي_انتخاب_شده;
            }

            if (codekf != -1) //اگر فیلد حساب کاربرپر شده باشد
            {
                // codekf is the account code set by the visitor box's Leave handler.
                condition_code_Hesab = "hesab.code=" + codekf.ToString();

                lblTitle += UtilitiesMessage.مربوط_به_ويزيتور + HesabOnvam;
            }

            clsDataBase.Selects selects = new clsDataBase.Selects();

            DataTable dt = new DataTable();
            // dt is filled by reference. The current user ID and substation ID go along with the
            // fragments.
            selects.SelectForoshVisitor(ref dt,expCodeGorouhKala, expCodeKala, condition_code_Hesab, condition_az_Tarikh, condition_ta_Tarikh, condition_az_Factor, condition_to_Factor, condition_Selectedfacture,CurrentUsers.ID,CurrentUsers.CurrentIDSubstation);

            // The new window is kept in openingForm so the next accept can dispose it, and it is
            // then shown through showOutputWindow.
            openingForm = new Browse_FactorhayeForosh(lblTitle, dt, 1, true, false, false, CurrentUsers, ESetrr);
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);
        }

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric, null, 0, _IsVisible: true);
            ((TextEdit)formSpecs_CodeGoruh.DoubleTextEdit).Leave += DoubleTextEdit_CodeGoruh_Leave;

            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric, null, 0, _IsVisible: true);
            ((TextEdit)formSpecs_CodeKala.DoubleTextEdit).Leave += DoubleTextEdit_CodeKala_Leave;

            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_ویزیتور, "", "", ControlDataTypes.Numeric, null, 0, _IsVisible: true);
            ((TextEdit)formSpecs_CodeHesab.DoubleTextEdit).Leave += DoubleTextEdit_CodeHesab_Leave;

            // The three options come in the order date, factor number, pick factors. Indices 0, 1
            // and 2 used elsewhere follow this order, and index 0 starts checked.
            formSpecs_TarikhFactorType = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, 
                new List<string> { UtilitiesMessage.بر_اساس_تاريخ, UtilitiesMessage.بر_اساس_شماره_فاکتور,UtilitiesMessage.انتخاب_فاکتورها }, 3, _IsVisible: true);
            formSpecs_TarikhFactorType.MainRadioButtons[0].Checked = true;
            // All radio buttons share one handler, which rereads all three states instead of using
            // the sender.
            foreach (var darayat_ghety in formSpecs_TarikhFactorType.MainRadioButtons)
            {
                darayat_ghety.CheckedChanged += R_SanadVisitorType_CheckedChanged;
            }

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, _IsVisible: true);

            formSpecs_AzTaFactor = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.فاکتور, UtilitiesMessage.تا, "", ControlDataTypes.Numeric, null, 0, _IsVisible: true);

            formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.نوع_عملیات, "", "", ControlDataTypes.Simple, null, 0, _IsVisible: true);
            ((SimpleButton)formSpecs_NoeAmaliat.DoubleSimpleButton).Click += DoubleSimpleButton_NoeAmaliat_Click;

            // Only the date range starts visible, matching option 0, which is checked by default.
            formSpecs_AzTaFactor.IsVisible = false;
            formSpecs_NoeAmaliat.IsVisible = false;

            EvaluatePanel();

            // SetDefault runs after the rows exist because it writes into the date boxes.
            SetDefault();

            outputFormSpecs = new List<FormSpecs> { formSpecs_CodeGoruh,formSpecs_CodeKala, formSpecs_CodeHesab,formSpecs_TarikhFactorType, 
                 formSpecs_AzTaTarikh, formSpecs_AzTaFactor,formSpecs_NoeAmaliat
                 };
            
            return outputFormSpecs;
        }

        private void DoubleSimpleButton_NoeAmaliat_Click(object sender, EventArgs e)
        {
            var clsPbCommon = new clsPublicFunction.Common();
            // Slot 0 holds the current date, slots 1 to 4 hold the label and value pairs of one
            // range, and slot 5 holds the title.
            var NamesAndValues = new string[7];
            var clsStr = new clsString();
            NamesAndValues[0] = clsPublicUtilityVariable.cur_date;

            string amaliyat = UtilitiesMessage.ليست_فاکتورهاي_فروش;

            // The factor range is used when its upper box has text, otherwise the date range,
            // whichever mode is selected.
            if (((TextEdit)formSpecs_AzTaFactor.FromToTextEdit2).Text != string.Empty)
            {
                NamesAndValues[1] = UtilitiesMessage.از_فاکتور;
                NamesAndValues[2] = ((TextEdit)formSpecs_AzTaFactor.FromToTextEdit1).Text;
                NamesAndValues[3] = UtilitiesMessage.تا_فاکتور;
                NamesAndValues[4] = ((TextEdit)formSpecs_AzTaFactor.FromToTextEdit2).Text;
            }
            else
            {
                NamesAndValues[1] = UtilitiesMessage.از_تاريخ;
                NamesAndValues[2] = ((TextEdit)formSpecs_AzTaTarikh.FromToTextEdit1).Text;
                NamesAndValues[3] = UtilitiesMessage.تا_تاریخ;
                NamesAndValues[4] = ((TextEdit)formSpecs_AzTaTarikh.FromToTextEdit2).Text;
            }

            NamesAndValues[5] = amaliyat;
            var _clsDBSelects = new ClsDBSelects();
            var _codeGorouhKala = clsMath.val_int(((TextEdit)formSpecs_CodeGoruh.DoubleTextEdit).Text);




            var _paribesh_az = new List<string>();
            // The picker is limited to these two EN_Factor kinds, passed as their enum names.
            _paribesh_az.Add(EN_Factor.فروش_به_مشتریان.ToString());
            _paribesh_az.Add(EN_Factor.فروش_ویزیتور.ToString());

            var _ExpPariBesh = "";
            List<long> _ListcodeHesabTafsili = new List<long>();
            List<long> _ListcodeHesabMoin = new List<long>();
            var _ListcodeHesabKol = new List<long>();
             // The current factor range, date range and visitor code are handed to the picker
             // along with the factor kinds.
             Browse_ListFactor1234 listFactorType2341 = new Browse_ListFactor1234(amaliyat, EN_Factor.والیه_فروش, bargg.NoTreated,NamesAndValues, CurrentUsers, EnSetrr.BA_19_Factorhayeforosh, 0,
                         clsMath.val_int(((TextEdit)formSpecs_AzTaFactor.FromToTextEdit1).Text), clsMath.val_int(((TextEdit)formSpecs_AzTaFactor.FromToTextEdit2).Text),
                        ((TextEdit)formSpecs_AzTaTarikh.FromToTextEdit1).Text.Trim(), ((TextEdit)formSpecs_AzTaTarikh.FromToTextEdit2).Text.Trim(), _paribesh_az,
                       false, _ExpPariBesh, _ListcodeHesabTafsili, _ListcodeHesabMoin, _ListcodeHesabKol, false,
                        clsMath.val_long(((TextEdit)formSpecs_CodeHesab.DoubleTextEdit).Text), false);

            // The current selection goes in before ShowDialog so earlier picks reappear. The
            // possibly changed table is read back after the dialog closes and before Dispose.
            listFactorType2341.dtSelected = dtSelected;
             listFactorType2341.FormState = FormState.New;
            listFactorType2341.ShowDialog();

            dtSelected = listFactorType2341.dtSelected;
            // Refreshes the label beside the picker button from the returned selection.
            SetlblFactors();
            listFactorType2341.Dispose();
        }

        private void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            string textEdit = ((TextEdit)formSpecs_CodeGoruh.DoubleTextEdit).Text.Trim();
            // The list is rebuilt on every leave, so emptying the box also drops the group filter.
            ListCodeGorouhKala.Clear();
            if (textEdit != "")
            {
                // First tries an exact match on the typed code; on a hit, the box and label are
                // rewritten from the stored record.
                var listType = new clsDBType().Select(clsMath.val_int(textEdit));
                if (listType.Count > 0)
                {
                    ((TextEdit)formSpecs_CodeGoruh.DoubleTextEdit).Text = listType[0].code.ToString();
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = listType[0].name.ToString();
                    ListCodeGorouhKala.Add(listType[0].code);
                }
                else
                {
                    int code = 0; string name = "";
                    // With no exact match, the selection routine reports either a table of several
                    // groups or a single code and name through its ref parameters.
                    var dt = objSelects.selectGorouhKala(CurrentUsers, ref code, ref name);
                    if (dt != null && dt.Rows.Count > 1)
                    {
                        // With several groups, all codes go into the list and the box is emptied.
                        // The label shows them joined, so codes 12, 15 and 20 give "12-15-20".
                        ListCodeGorouhKala = (from DataRow p in dt.AsEnumerable() select clsMath.val_Decimal(p["code"])).ToList();
                        ((TextEdit)formSpecs_CodeGoruh.DoubleTextEdit).Text = String.Empty;
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else if (code > 0)
                    {
                        // A single chosen group is handled like an exact match.
                        ListCodeGorouhKala.Add(code);
                        ((TextEdit)formSpecs_CodeGoruh.DoubleTextEdit).Text = code.ToString();
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = name;
                    }
                    else
                    {
                        ((TextEdit)formSpecs_CodeGoruh.DoubleTextEdit).Text = "";
                        // Nothing chosen, so the box and label are cleared and the list stays
                        // empty.
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
                    }

                }
            }
            else
            {
                ((TextEdit)formSpecs_CodeGoruh.DoubleTextEdit).Text = "";
                formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
            }
        }

        private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            var viewHesab = new viewhesab(); 

            // The account lookup runs only when the box has text; otherwise the fresh viewhesab
            // decides what is shown.
            if (((TextEdit)formSpecs_CodeHesab.DoubleTextEdit).Text.Trim() != "")
            {
                 objSelects.selectHesab(out viewHesab, clsMath.val_long(((TextEdit)formSpecs_CodeHesab.DoubleTextEdit).Text.Trim()), CurrentUsers,selectAmalTable:false);
            }

            ((TextEdit)formSpecs_CodeHesab.DoubleTextEdit).Text = viewHesab.code > 0 ? viewHesab.code.ToString() : String.Empty;
            // The box was just rewritten with the found code, or emptied when no positive code
            // came back, and the label now shows the account title.
            formSpecs_CodeHesab.DoubleLabelControl.Text = clsStaticFunction.ToStringNull(viewHesab.onvan);
            // Called on every leave, whether or not an account was found.
            ucLevels[0].SetCodeHesab(true, 100, 100, 100);

        }

        private void R_SanadVisitorType_CheckedChanged(object sender, EventArgs e)
        {
            if (formSpecs_TarikhFactorType.MainRadioButtons[0].Checked)
            {
                // Each option shows exactly one of the three dependent rows: date range, factor
                // range or factor picker.
                formSpecs_AzTaTarikh.changeItemsVisiblity(true);
                formSpecs_AzTaFactor.changeItemsVisiblity(false);
                formSpecs_NoeAmaliat.changeItemsVisiblity(false);
            }
            else if (formSpecs_TarikhFactorType.MainRadioButtons[1].Checked)
            {
                formSpecs_AzTaTarikh.changeItemsVisiblity(false);
                formSpecs_AzTaFactor.changeItemsVisiblity(true);
                formSpecs_NoeAmaliat.changeItemsVisiblity(false);
            }
            else
            {
                formSpecs_AzTaTarikh.changeItemsVisiblity(false);
                formSpecs_AzTaFactor.changeItemsVisiblity(false);
                formSpecs_NoeAmaliat.changeItemsVisiblity(true);
            }
            // Any mode change drops the picked factors and their label, so going back to option 2
            // starts with an empty selection.
            formSpecs_NoeAmaliat.DoubleLabelControl.Text = string.Empty;
            dtSelected = null;
        }

        private void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            
            string textEdit = ((TextEdit)formSpecs_CodeKala.DoubleTextEdit).Text.Trim();
            ListCodeKala.Clear();
            if (textEdit != "")
            {

                // The goods lookup covers only active items within the current ListCodeGorouhKala,
                // so the group box should be settled before the goods box.
                var dt = objSelects.selectKala(CurrentUsers,EnSetrr.Archive, clsMath.val_int(textEdit),
                    EShowDetail: Zalmerex.Utilities.clsCnf.DetailListCala,
                    State: FormState.Default, EFilterCala: EnFilterCala.Active, ListCodeGorouhKala: ListCodeGorouhKala);

                // What is shown depends on how many codes match: one shows the code and name,
                // several clear the box and list the codes in the label, and none clears both.
                ListCodeKala = (from DataRow p in dt.AsEnumerable() select clsMath.val_Decimal(p["code_cala"])).ToList();
                if (ListCodeKala.Count == 1)
                {
                    ((TextEdit)formSpecs_CodeKala.DoubleTextEdit).Text = ListCodeKala[0].ToString();
                    formSpecs_CodeKala.DoubleLabelControl.Text = dt.Rows[0]["name"].ToString();
                }
                else if (ListCodeKala.Count > 1)
                {
                    ((TextEdit)formSpecs_CodeKala.DoubleTextEdit).Text = "";
                    // Several matches are listed in the label joined by "-", for example "7-8-9"
                    // for codes 7, 8 and 9.
                    formSpecs_CodeKala.DoubleLabelControl.Text = string.Join("-", ListCodeKala);
                }
                else
                {
                    ((TextEdit)formSpecs_CodeKala.DoubleTextEdit).Text = "";
                    formSpecs_CodeKala.DoubleLabelControl.Text = "";
                }
            }
            else
            {
                ((TextEdit)formSpecs_CodeKala.DoubleTextEdit).Text = "";
                formSpecs_CodeKala.DoubleLabelControl.Text = "";
            }

        }

        private void SetlblFactors()
        {
            if (dtSelected != null)
            {
                // A single selection shows its factor number after a fixed prefix.
                if (dtSelected.Rows.Count == 1)
                    formSpecs_NoeAmaliat.DoubleLabelControl.Text = UtilitiesMessage.فاکتور_شماره + dtSelected.Rows[0]["factor"].ToString();
                else
                {
                    formSpecs_NoeAmaliat.DoubleLabelControl.Text = UtilitiesMessage.فاکتورهاي_شماره;
                    // At most three numbers are listed because the loop stops after index 2, so
                    // five rows show the first three and then "...".
                    for (int i = 0; i < dtSelected.Rows.Count; i++)
                    {
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text += dtSelected.Rows[i]["factor"].ToString() + UtilitiesMessage.و1;
                        if (i == 2)
                            break;
                    }
                    // "..." is appended in this branch whatever the count.
                    formSpecs_NoeAmaliat.DoubleLabelControl.Text = formSpecs_NoeAmaliat.DoubleLabelControl.Text + "...";
                }
            }
            else
                formSpecs_NoeAmaliat.DoubleLabelControl.Text = string.Empty;
        }

        private void SetDefault()
        {
            clsDBFactorHeader clsDBFactorHeader = new clsDBFactorHeader();
            string tarMin="";
            string tarMax="";
            // GetMinMax supplies the two default date bounds, which are written straight into the
            // date range boxes.
            clsDBFactorHeader.GetMinMax(out tarMin, out tarMax);
            ((TextEdit)formSpecs_AzTaTarikh.FromToTextEdit1).Text = tarMin;
            ((TextEdit)formSpecs_AzTaTarikh.FromToTextEdit2).Text = tarMax;
        }


    }
}
