/*
 * Builds the option panel for an account balance chart and turns its inputs into a report.
 * getFormSpecs creates the controls, wires their handlers, sets the title and visibility by job
 * number, and returns the controls with the first floating-level group appended. The Leave
 * handlers resolve the financial period and the account as the user leaves each box.
 * acceptButtonAction checks that an account code was given, queries balance rows with
 * selectMandeHesab and opens frmReportService on one of two report definitions. ESetrr, fixed at
 * construction, chooses between the plain balance chart and the time-based one throughout.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Microsoft.Reporting.WinForms;

namespace Zalmerex.Menu__BuySell.AmarRepor.FRM
{
    public partial class FormSpecsChartMandeHesab : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsChartMandeHesab(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        /// <summary>
        /// These controls exist only after getFormSpecs has run; acceptButtonAction and every
        /// handler below read them and rely on that order.
        /// </summary>
        private FormSpecs formSpecs_AzTaTarikh;
        private FormSpecs formSpecs_CodeHesab;
        private FormSpecs formSpecs_BarayeDoreMali1;
        private FormSpecs formSpecs_MehvarX;
        private FormSpecs formSpecs_MehvarY;
        private FormSpecs formSpecs_NoeHesabLabel;
        /// <summary>
        /// Its three radio buttons follow the list order given in getFormSpecs: index 0 کل, 1
        /// به_تفکیک_معین, 2 به_تفکیک_آخرین_سرفصل; the code Leave handler enables and checks them by
        /// these indices.
        /// </summary>
        private FormSpecs formSpecs_NoeHesabLabelRadios;



        public override void acceptButtonAction()
        {
            // The earlier output form is disposed before validation, so a failed check also leaves
            // no previous report window in use.
            if (openingForm != null)
                openingForm.Dispose();

            // A code text that converts to 0 stops the run: a message is shown under the panel's
            // Title, focus returns to the code box, and no query or report is made.
            if (formSpecs_CodeHesab.DoubleTextEdit.Text.val_long() == 0)
            {
                new clsShowMessage().ShowMessages(UtilitiesMessage.وارد_کردن_کد_حساب_اجباری_است
                                                  , "", Title, "قبول", EnFrmShowMessage.FrmQuestion,
                                                  4, "انصراف", true, ESetrr, true);
                formSpecs_CodeHesab.DoubleTextEdit.Focus();
            }
            else
            {
                // Unlike the simpler panels, here the right panel is asked to expand with true
                // without first checking isMinimized.
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

                // Each property is read once into a local; the query and the period label below
                // use these copies.
                string tempSalMali = SalMali;
                string tempNameSalMali = NameSalMali;
                long tempCodeHesab = CodeHesab;
                string tempNameHesab = nameHesab;
                List<long> tempListIDLevel1_First = ListIDLevel1_First;
                List<long> tempListIDLevel2_First = ListIDLevel2_First;
                List<long> tempListIDLevel3_First = ListIDLevel3_First;
                string tempAzTarikh = AzTarikh;
                string tempTaTarikh = TaTarikh;

                string tempTitleLevelAfloat = TitleLevelAfloat;
                bool tempKol = Kol;
                bool tempMoeen = Moeen;
                bool tempTafzil = Tafzil;

                ClsDBSelects sl = new ClsDBSelects();
                // The last argument is true only for the time-based chart job, so one select
                // serves both charts. The level flags Kol, Moeen and Tafzil, the three first-level
                // ID lists and the AzTarikh to TaTarikh range are passed through.
                List<viewMandeHesab> ll = sl.selectMandeHesab(CurrentUsers, tempCodeHesab, tempListIDLevel1_First, tempListIDLevel2_First, tempListIDLevel3_First, tempAzTarikh, tempTaTarikh, tempKol, tempMoeen, tempTafzil, ESetrr == EnSetrr.نمودار_مانده_حساب_براساس_زمان);

                ReportParameter[] reportParameters;
                // The array length must equal the number of slots filled below: 7 for the plain
                // balance chart (slots 0 to 6), 8 for the time-based chart, whose extra slot 7
                // holds the chart title.
                if (ESetrr == EnSetrr.نمودار_مانده_حساب)
                    reportParameters = new ReportParameter[7];
                else
                {
                    reportParameters = new ReportParameter[8];

                    // The title names the first row's onvan. With no rows it is formatted with
                    // "000" instead, so slot 7 is never left empty.
                    if (ll.Any())
                        reportParameters[7] = new ReportParameter("chTitle", string.Format(UtilitiesMessage.نمودار_مانده_حساب_úهزینهéدرآمدù_براساس_زمان_برای_حساب__0, ll.First().onvan));
                    else
                        reportParameters[7] = new ReportParameter("chTitle", string.Format(UtilitiesMessage.نمودار_مانده_حساب_úهزینهéدرآمدù_براساس_زمان_برای_حساب__0, "000"));
                }

                // The period label is the fixed prefix plus the period name copied above.
                reportParameters[0] = new ReportParameter("SalMali", UtilitiesMessage.دوره_مالی_á + tempNameSalMali);

                // Slots 1 to 6 carry the same constant strings for both charts.
                reportParameters[1] = new ReportParameter("HorMin", "NaN");
                reportParameters[2] = new ReportParameter("HorMax", "NaN");
                reportParameters[3] = new ReportParameter("ChType", "Line");
                reportParameters[4] = new ReportParameter("HiddenLegend", "True");
                reportParameters[5] = new ReportParameter("ThreeD", "False");
                reportParameters[6] = new ReportParameter("PaletteType", "BrightPastel");

                // Rows become a DataTable bound as "DataSet1". The report path is the shared base
                // name plus ".rdlc" for the balance chart, or plus "_Zaman.rdlc" otherwise, giving
                // for example Zalmerex.Phase4.AmarReport.RDL.MandeHesab_Zaman.rdlc.
                DataTable dt = ll.ToDataTable();
                openingForm = new frmReportService(ESetrr, CurrentUsers, "DataSet1", dt, "Zalmerex.Phase4.AmarReport.RDL.MandeHesab" +
                                                   (ESetrr == EnSetrr.نمودار_مانده_حساب ? ".rdlc" : "_Zaman.rdlc"),
                                                   reportParameters);
                openingForm.WindowState = FormWindowState.Normal;
                showOutputWindow(ESetrr);
            }
        }

        /// <summary>
        /// The base result is discarded; this override builds and returns its own list after
        /// calling the base method.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            // The period box is numeric; leaving it resolves the typed value through
            // SelectSalMali.
            formSpecs_BarayeDoreMali1 = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.در_دوره_مالی,
                                                      "", "", ControlDataTypes.Numeric);
            formSpecs_BarayeDoreMali1.DoubleTextEdit.Leave += DoubleTextEdit_BarayeDoreMali1_Leave;

            formSpecs_MehvarX = new FormSpecs(ControlTypes.comboAndLabel, "", "",
                UtilitiesMessage.محور_افقی, "", "");
            formSpecs_MehvarX.MainComboEdit.SelectedIndexChanged += MainComboEdit_MehvarX_SelectedIndexChanged;

            // The account code box shows "..." beside it; leaving it looks up the account and
            // decides which breakdown radios can be used.
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کـــد_حساب,
                                                "", "", ControlDataTypes.Numeric);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;


            formSpecs_MehvarY = new FormSpecs(ControlTypes.comboAndLabel, "", "",
                                              UtilitiesMessage.محور_عمودی, "", "");
            formSpecs_MehvarY.MainComboEdit.SelectedIndexChanged += MainComboEdit_MehvarY_SelectedIndexChanged;

            // Only this control's label is wanted: its text box is hidden, so it serves as a
            // heading over the radios that follow.
            formSpecs_NoeHesabLabel = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.نوع_حساب,
                                                    "", "", ControlDataTypes.Numeric);
            formSpecs_NoeHesabLabel.DoubleTextEdit.Visible = false;
            // Three options with a count of 3; every button gets the same CheckedChanged handler
            // in the loop below.
            formSpecs_NoeHesabLabelRadios = new FormSpecs(ControlTypes.radioBoxes, "", "", "",
                                                "", "", ControlDataTypes.Simple, new List<string> { UtilitiesMessage.کل, UtilitiesMessage.به_تفکیک_معین, UtilitiesMessage.به_تفکیک_آخرین_سرفصل }, 3);
            foreach (var R in formSpecs_NoeHesabLabelRadios.MainRadioButtons)
            {
                R.CheckedChanged += R_NoeHesabLabelRadios_CheckedChanged;
            }

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date);

            // EvaluatePanel sets IsVisible on the two account-kind controls, so it must run after
            // they are created; SetDefault follows it.
            EvaluatePanel();
            SetDefault();

            // The list order is the order handed back, with the floating-level controls added
            // last.
            outputFormSpecs = new List<FormSpecs>
                                  {
                                      formSpecs_BarayeDoreMali1,
                                      formSpecs_MehvarX,
                                      formSpecs_CodeHesab,
                                      formSpecs_MehvarY,
                                      formSpecs_NoeHesabLabel,
                                      formSpecs_NoeHesabLabelRadios,
                                      formSpecs_AzTaTarikh
                                  };


            // The constructor always passes levelAFloatUsed as true with a one-element job list,
            // and group 0 is the one appended.
            if (LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }

            return outputFormSpecs;
        }


        /// <summary>
        /// Resolves the typed period. NameSalMali takes the raw text at once; SelectSalMali may
        /// rewrite both refs, and both properties are replaced only when it returns a different
        /// SalMali. If the period code is unchanged, NameSalMali keeps the typed text.
        /// </summary>
        private void DoubleTextEdit_BarayeDoreMali1_Leave(object sender, System.EventArgs e)
        {
            clsDataBase.Selects objSelects = new clsDataBase.Selects();
            string tempSalMali = SalMali;
            string tempNameSalMali = NameSalMali = formSpecs_BarayeDoreMali1.DoubleTextEdit.Text;
            objSelects.SelectSalMali(ref tempSalMali, ref tempNameSalMali, "", false);
            if (SalMali != tempSalMali)
            {
                SalMali = tempSalMali;
                NameSalMali = tempNameSalMali;
            }
        }

        /// <summary>
        /// Normalises the account code, then limits the breakdown radios to what the account's
        /// level allows. Blank or whitespace text skips the lookup and leaves code 0 and an empty
        /// name, which clears the box and the label. selectHesab may change the code through ref,
        /// and the box then shows the returned code.
        /// </summary>
        private void DoubleTextEdit_CodeHesab_Leave(object sender, System.EventArgs e)
        {

            decimal _codeHesab = 0;
            string _nameHesab = "";
            if (formSpecs_CodeHesab.DoubleTextEdit.Text.Trim() != "")
            {
                _codeHesab = (decimal)formSpecs_CodeHesab.DoubleTextEdit.Text.val_long();
                _nameHesab = objSelects.selectHesab(ref _codeHesab, CurrentUsers);
            }

            formSpecs_CodeHesab.DoubleTextEdit.Text = _codeHesab != 0 ? _codeHesab.ToString() : "";
            formSpecs_CodeHesab.DoubleLabelControl.Text = _nameHesab;

            clsUtHesab clsUtHesab = new clsUtHesab();
            // Levels are tested from kol down. A kol code enables all three radios and checks
            // index 0; a moin code disables index 0 and checks 1; a tafzil1 code leaves only index
            // 2 usable and checked. When no test matches, for example code 0, the radios keep
            // their last state. Setting Checked also raises the wired CheckedChanged handler.
            if (clsUtHesab.IsCodeHesabKol(_codeHesab))
            {
                formSpecs_NoeHesabLabelRadios.MainRadioButtons[0].Enabled = true;
                formSpecs_NoeHesabLabelRadios.MainRadioButtons[1].Enabled = true;
                formSpecs_NoeHesabLabelRadios.MainRadioButtons[2].Enabled = true;
                formSpecs_NoeHesabLabelRadios.MainRadioButtons[0].Checked = true;
            }
            else if (clsUtHesab.IsCodeHesabMoin(_codeHesab))
            {
                formSpecs_NoeHesabLabelRadios.MainRadioButtons[0].Enabled = false;
                formSpecs_NoeHesabLabelRadios.MainRadioButtons[1].Enabled = true;
                formSpecs_NoeHesabLabelRadios.MainRadioButtons[2].Enabled = true;
                formSpecs_NoeHesabLabelRadios.MainRadioButtons[1].Checked = true;
            }
            else if (clsUtHesab.IsCodeHesabTafzil1(_codeHesab))
            {
                formSpecs_NoeHesabLabelRadios.MainRadioButtons[0].Enabled = false;
                formSpecs_NoeHesabLabelRadios.MainRadioButtons[1].Enabled = false;
                formSpecs_NoeHesabLabelRadios.MainRadioButtons[2].Enabled = true;
                formSpecs_NoeHesabLabelRadios.MainRadioButtons[2].Checked = true;
            }
        }

        /// <summary>
        /// Title and the visibility of the account-kind label and radios follow ESetrr. They are
        /// shown for the plain balance chart and hidden for the time-based chart, so that chart
        /// offers no breakdown choice.
        /// </summary>
        private void EvaluatePanel()
        {
            if (ESetrr == EnSetrr.نمودار_مانده_حساب)
            {
                Title = UtilitiesMessage.گزارش_مانده_حساب_úهزینهéدرآمدù_به_تفکيک_شناور_حساب;
                formSpecs_NoeHesabLabelRadios.IsVisible = formSpecs_NoeHesabLabel.IsVisible = true;
            }
            else
            {
                Title = UtilitiesMessage.نمودار_مانده_حساب_úهزینهéدرآمدù_براساس_زمان_به_تفکيک_شناور_حساب;
                formSpecs_NoeHesabLabelRadios.IsVisible = formSpecs_NoeHesabLabel.IsVisible = false;
            }
        }

        /// <summary>
        /// Fills both axis combos from enums. The horizontal list depends on the chart job, while
        /// the vertical list uses EnVAxis_MandeHesab for both jobs. Display and value members are
        /// taken by name from ListCombo's Name and ID.
        /// </summary>
        private void FillCmbs()
        {
            List<ListCombo> lstH;
            clsDBCommon objCommon = new clsDBCommon();

            if (ESetrr == EnSetrr.نمودار_مانده_حساب)
                lstH = objCommon.GetComboListEnum(typeof(EnHAxis_MandeHesab));
            else
                lstH = objCommon.GetComboListEnum(typeof(EnHAxis_MandeHesab_Zaman));

            formSpecs_MehvarX.MainComboEdit.DisplayMember = clsStaticFunction.GetPropertName(() => lstH[0].Name);
            formSpecs_MehvarX.MainComboEdit.ValueMember = clsStaticFunction.GetPropertName(() => lstH[0].ID);
            lstH.Add(lstH[0]);
            formSpecs_MehvarX.MainComboEdit.DataSource = lstH;

            List<ListCombo> lstV = objCommon.GetComboListEnum(typeof(EnVAxis_MandeHesab));

            formSpecs_MehvarY.MainComboEdit.DisplayMember = clsStaticFunction.GetPropertName(() => lstV[0].Name);
            formSpecs_MehvarY.MainComboEdit.ValueMember = clsStaticFunction.GetPropertName(() => lstV[0].ID);
            formSpecs_MehvarY.MainComboEdit.DataSource = lstV;

        }
    }
}
