/*
 * Builds the ordered list of option controls for a report settings panel and keeps their enabled,
 * checked and visible states consistent. getFormSpecs creates each FormSpecs, attaches change
 * handlers, lets EvaluatePanel hide controls according to the constructor flags, lets SetDefault
 * set the initial state, and then returns the controls in a fixed order with the inherited control
 * groups placed between them. formSpecs_Title.IsVisible serves as a shared switch: when it is
 * false, the manual/automatic handler and part of SetDefault do nothing.
 * SetMojodiye_Aval_Payan_Dore reads the chosen options and, in automatic mode, runs two
 * selectMojoudiAdvance queries to fill opening and closing inventory totals and lists.
 */
namespace Zalmerex.Menu__Hesabdari._3_Menu_Taraz
{

    using Zalmerex.DataBaseControlers;
    using Zalmerex.DataBaseControlers.Class.F_Cost;
    using Zalmerex.UserControls;
    using Zalmerex.Utilities;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    public partial class FormSpecsSoratSoodVaZiyan1 : FormSpecsParent
    {
        /// <summary>
        /// Date-mode radio group: button 0 uses the whole date span, and button 1 lets the user
        /// type a start date in formSpecs_AzTaTarikh.
        /// </summary>
        private FormSpecs formSpecs_AzEbtedaAzTarikh;
        private FormSpecs formSpecs_AzTaTarikh;
        private FormSpecs formSpecs_BeduneCodeHazineh;
        /// <summary>
        /// Button 0 (دستی) and button 1 (اتوماتیک); button 1 makes SetMojodiye_Aval_Payan_Dore
        /// query the inventory instead of leaving the amount boxes editable.
        /// </summary>
        private FormSpecs formSpecs_DastiAuto;
        /// <summary>
        /// Pricing method radios; SetMojodiye_Aval_Payan_Dore maps buttons 0, 1 and 2 to the
        /// members of EnCalculateMojodiye.
        /// </summary>
        private FormSpecs formSpecs_KharidRadios;
        private FormSpecs formSpecs_BaSerialKala;
        private FormSpecs formSpecs_Sath1_2;
        private FormSpecs formSpecs_Sath3;
        private FormSpecs formSpecs_MojudiAval;
        private FormSpecs formSpecs_MojudiAkhar;
        /// <summary>
        /// Caption-only control; its IsVisible is false exactly when EvaluatePanel hid the
        /// inventory section, and the handlers use it as that switch.
        /// </summary>
        private FormSpecs formSpecs_Title;

        /// <summary>
        /// Amounts supplied by the caller, written as text into the opening and closing boxes by
        /// EvaluatePanel.
        /// </summary>
        private int Mojodi1;
        private int Mojodi2;

        /// <summary>
        /// Only stores the flags and amounts; the controls are built later in getFormSpecs, whose
        /// EvaluatePanel step reads these fields, so they must be set first.
        /// </summary>
        public FormSpecsSoratSoodVaZiyan1(EnSetrr pESetrr, user pCurrentUsers, bool IsDaemi, int Mojodi1, int Mojodi2,
            string Title = "صورت سود و زيان", bool ShowWithOutCostCodeHesab = false,
            bool WithDetailsPricePayanDore = false)
            : base(pESetrr, pCurrentUsers, null, true, new List<EnSetrr> { EnSetrr.ucTaraz }, false, EnSetrr.هیچکدام, true,
                EnSetrr.frmTarazKol, true)
        {
            this.IsDaemi = IsDaemi;
            this.ShowWithOutCostCodeHesab = ShowWithOutCostCodeHesab;
            this.WithDetailsPricePayanDore = WithDetailsPricePayanDore;

            this.Mojodi1 = Mojodi1;
            this.Mojodi2 = Mojodi2;
        }


        public override List<FormSpecs> getFormSpecs()
        {
            // The base result is discarded; outputFormSpecs is rebuilt from scratch at the end of
            // this method.
            base.getFormSpecs();

            formSpecs_AzEbtedaAzTarikh = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple,
                new List<string> { UtilitiesMessage.از_ابتدای_دوره, UtilitiesMessage.از_تاريخ }, 2);
            // Both the button being checked and the one being unchecked raise CheckedChanged, so
            // the handler can run twice per switch; it reads button 1 directly and ignores sender.
            foreach (RadioButton radioButton in formSpecs_AzEbtedaAzTarikh.MainRadioButtons)
            {
                radioButton.CheckedChanged += MainRadioGroup_AzEbtedaAzTarikh_SelectedIndexChanged;
            }

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox,
                "",
                UtilitiesMessage.از,
                UtilitiesMessage.تاریخ,
                UtilitiesMessage.تا,
                "",
                ControlDataTypes.Date);
            // Only the start-date box is validated on Leave; the end-date box has no such check.
            formSpecs_AzTaTarikh.FromToTextEdit1.Leave += FromToTextEdit1_AzTaTarikh_Leave1;

            formSpecs_BeduneCodeHazineh = new FormSpecs(ControlTypes.checkbox,
                UtilitiesMessage.بدون_در_نظر_گرفتن_کدهزینه_های_بهای_تمام_شده,
                "",
                "",
                "",
                "",
                ControlDataTypes.Simple);

            formSpecs_Title = new FormSpecs(ControlTypes.textboxAndLabel,
                "",
                "",
                UtilitiesMessage.محاسبه_موجودی_کالا,
                "",
                "",
                ControlDataTypes.Numeric);
            // Hides the numeric box and its label so only the caption remains, making this entry
            // act as a heading.
            formSpecs_Title.DoubleTextEdit.Visible = formSpecs_Title.DoubleLabelControl.Visible = false;

            formSpecs_DastiAuto = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple,
                new List<string> { UtilitiesMessage.دستی, UtilitiesMessage.اتوماتیک }, 2);
            foreach (RadioButton radioButton in formSpecs_DastiAuto.MainRadioButtons)
            {
                radioButton.CheckedChanged += MainRadioGroup_DastiAuto_SelectedIndexChanged;
            }

            formSpecs_KharidRadios = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple,
                new List<string> { UtilitiesMessage.ميانگين_موزون, UtilitiesMessage.آخرین_خرید, UtilitiesMessage.الگوي_تعيين_بها }, 3);
            foreach (RadioButton radioButton in formSpecs_KharidRadios.MainRadioButtons)
            {
                radioButton.CheckedChanged += R_KharidRadios_CheckedChanged;
            }

            formSpecs_BaSerialKala = new FormSpecs(ControlTypes.checkbox,
                UtilitiesMessage.با_در_نظر_گرفتن_سریال_کالا,
                "",
                "",
                "",
                "",
                ControlDataTypes.Simple);
            // The serial check box and the three level check boxes all share
            // MainCheckEdit_CheckedChanged.
            formSpecs_BaSerialKala.MainCheckEdit.CheckedChanged += MainCheckEdit_CheckedChanged;

            formSpecs_Sath1_2 = new FormSpecs(ControlTypes.doubleCheckBoxes,
                UtilitiesMessage.سطح_1,
                "",
                "",
                "",
                UtilitiesMessage.سطح_2,
                ControlDataTypes.Simple);
            formSpecs_Sath1_2.MainCheckEdit.CheckedChanged += MainCheckEdit_CheckedChanged;
            formSpecs_Sath1_2.MainCheckEdit2.CheckedChanged += MainCheckEdit_CheckedChanged;

            formSpecs_Sath3 = new FormSpecs(ControlTypes.checkbox,
                UtilitiesMessage.سطح_3,
                "",
                "",
                "",
                "",
                ControlDataTypes.Simple);
            formSpecs_Sath3.MainCheckEdit.CheckedChanged += MainCheckEdit_CheckedChanged;


            formSpecs_MojudiAval = new FormSpecs(ControlTypes.textboxAndLabel,
                "",
                "",
                UtilitiesMessage.موجودی_اول_دوره,
                "",
                "",
                ControlDataTypes.Currency);

            formSpecs_MojudiAkhar = new FormSpecs(ControlTypes.textboxAndLabel,
                "",
                "",
                UtilitiesMessage.موجودی_آخر_دوره,
                "",
                "",
                ControlDataTypes.Currency);

            // EvaluatePanel must run before SetDefault, because SetDefault branches on
            // formSpecs_Title.IsVisible, which EvaluatePanel clears when IsDaemi is set; the
            // handlers are already attached, so any Checked change SetDefault makes raises them.
            EvaluatePanel();
            SetDefault();

            // Hidden controls are still added; their IsVisible flag, not their absence, marks them
            // as hidden.
            outputFormSpecs = new List<FormSpecs>
        {
          formSpecs_AzEbtedaAzTarikh,
          formSpecs_AzTaTarikh,
          formSpecs_BeduneCodeHazineh
        };
            // Only the first group from levelAFloatListOfFormSpecs_List is inserted, between the
            // cost-code check box and the heading.
            if (LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }
            outputFormSpecs.AddRange(new List<FormSpecs> {
            formSpecs_Title,
            formSpecs_DastiAuto
        });
            // The inherited inventory option group goes between the manual/automatic radios and
            // the pricing radios.
            if (UcMojodiUsed)
            {
                outputFormSpecs.AddRange(ucMojodiListOfFormSpecs);
            }
            outputFormSpecs.AddRange(new List<FormSpecs>{
            formSpecs_KharidRadios,
				formSpecs_BaSerialKala,
				formSpecs_Sath1_2,
				formSpecs_Sath3
            });
            // The inherited item-level group goes after the level check boxes, so the two amount
            // boxes always come last.
            if (UcWithLevelKalaUsed)
            {
                outputFormSpecs.AddRange(ucWithLevelListOfFormSpecs);
            }
            outputFormSpecs.AddRange(new List<FormSpecs>{
				formSpecs_MojudiAval,
				formSpecs_MojudiAkhar
            });
            return outputFormSpecs;
        }

        public List<decimal> ListCodeGorouhKala = new List<decimal>();

        private clsDataBase.Selects objSelects = new clsDataBase.Selects();

        public List<decimal> ListCodeKala = new List<decimal>();

        private string _TableLevelAfloat = "Rooz";

        private string azTarikh = "";

        private string taTarikh = "";

        /// <summary>
        /// Converts the typed start date into words for the configured calendar; if the result is
        /// the undetermined-date text, it warns the user and returns focus, so the user cannot
        /// leave the box with an unreadable date.
        /// </summary>
        private void FromToTextEdit1_AzTaTarikh_Leave1(object sender, EventArgs e)
        {
            if (clsUtDateTime.TarikhBeHoroof(clsCnf.___ECalendarType, formSpecs_AzTaTarikh.FromToTextEdit1.Text.Trim()) == UtilitiesMessage.تاريخ_نامشخص)
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.تاریخ_نامشخص_است);
                formSpecs_AzTaTarikh.FromToTextEdit1.Focus();
            }
        }

        /// <summary>
        /// Does nothing while the inventory section is hidden, so with IsDaemi set the toggling
        /// below never runs.
        /// </summary>
        private void MainRadioGroup_DastiAuto_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (formSpecs_Title.IsVisible)
            {
                if (formSpecs_DastiAuto.MainRadioButtons[0].Checked)
                {
                    // A chained assignment is evaluated right to left, so every target gets false.
                    // Manual mode unchecks pricing buttons 0 and 1 (button 2 keeps its state) and
                    // disables the serial box, the level boxes and all three pricing buttons.
                    formSpecs_KharidRadios.MainRadioButtons[1].Checked =
                        formSpecs_KharidRadios.MainRadioButtons[0].Checked =
                            formSpecs_Sath1_2.MainCheckEdit.Enabled =
                                formSpecs_Sath1_2.MainCheckEdit2.Enabled =
                                    formSpecs_Sath3.MainCheckEdit.Enabled =
                                        formSpecs_BaSerialKala.MainCheckEdit.Enabled =
                                            formSpecs_KharidRadios.MainRadioButtons[0].Enabled =
                                                formSpecs_KharidRadios.MainRadioButtons[1].Enabled =
                                                    formSpecs_KharidRadios.MainRadioButtons[2].Enabled = false;
                    // Select is lazy, so the trailing ToList is what makes the Enabled side effect
                    // run on each inherited option control; without it nothing would change.
                    ucMojodiListOfFormSpecs.Select(x =>
                    {
                        x.MainCheckEdit.Enabled = false;
                        return x;
                    }).ToList();
                    ucMojodiListOfFormSpecs.Select(x =>
                    {
                        x.MainCheckEdit2.Enabled = false;
                        return x;
                    }).ToList();
                }
                else
                {
                    // Automatic mode checks pricing button 1 and re-enables every control that
                    // manual mode disabled, including the inherited option check boxes below.
                    formSpecs_KharidRadios.MainRadioButtons[1].Checked =
                        formSpecs_Sath1_2.MainCheckEdit.Enabled =
                            formSpecs_Sath1_2.MainCheckEdit2.Enabled =
                                formSpecs_Sath3.MainCheckEdit.Enabled =
                                    formSpecs_BaSerialKala.MainCheckEdit.Enabled =
                                        formSpecs_KharidRadios.MainRadioButtons[0].Enabled =
                                            formSpecs_KharidRadios.MainRadioButtons[1].Enabled =
                                                formSpecs_KharidRadios.MainRadioButtons[2].Enabled = true;
                    ucMojodiListOfFormSpecs.Select(x =>
                    {
                        x.MainCheckEdit.Enabled = true;
                        return x;
                    }).ToList();
                    ucMojodiListOfFormSpecs.Select(x =>
                    {
                        x.MainCheckEdit2.Enabled = true;
                        return x;
                    }).ToList();
                }

            }
        }

        private void MainRadioGroup_AzEbtedaAzTarikh_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The start box is editable only while button 1 is checked; the end box is left as it
            // is.
            formSpecs_AzTaTarikh.FromToTextEdit1.Enabled = formSpecs_AzEbtedaAzTarikh.MainRadioButtons[1].Checked;
            if (!formSpecs_AzEbtedaAzTarikh.MainRadioButtons[1].Checked)
            {
                // Any other state resets both ends to the minimum and maximum dates from
                // clsDBRoozHeader, which overwrites an end date the user typed.
                clsDBRoozHeader objtemp = new clsDBRoozHeader();
                string MinDate = "", MaxDate = "";
                objtemp.GetMinMaxDate(out MinDate, out MaxDate);
                formSpecs_AzTaTarikh.FromToTextEdit1.Text = MinDate;
                formSpecs_AzTaTarikh.FromToTextEdit2.Text = MaxDate;
            }
        }

        /// <summary>
        /// Works out opening and closing inventory values. In automatic mode both are queried from
        /// the database; in manual mode only the detail lists and split totals are cleared, and the
        /// amount boxes are enabled for typing.
        /// </summary>
        private void SetMojodiye_Aval_Payan_Dore()
        {

            EnCalculateMojodiye YoEnCalculateMojodiye = EnCalculateMojodiye.ميانگين_موزون;
            // Checks run from button 2 down to 0, so if button 1 is the checked one the result is
            // بهاي_آخرين_خريد; if no button is checked, an exception is thrown before anything is
            // queried.
            if (formSpecs_KharidRadios.MainRadioButtons[2].Checked)
                YoEnCalculateMojodiye = EnCalculateMojodiye.الگوريتم_تعيين_بها;
            else if (formSpecs_KharidRadios.MainRadioButtons[1].Checked)
                YoEnCalculateMojodiye = EnCalculateMojodiye.بهاي_آخرين_خريد;
            else if (formSpecs_KharidRadios.MainRadioButtons[0].Checked)
                YoEnCalculateMojodiye = EnCalculateMojodiye.ميانگين_موزون;
            else
                throw new Exception("-------------------");



            // These lists stay empty and are passed as the item-type filters of both queries.
            var lstCodeNoeKalaDakheli1 = new List<int>();
                var lstCodeNoeKalaSarmayei1 = new List<int>();
                var lstCodeNoeKalaMasraphi1 = new List<int>();
                var lstCodeNoeKalaMasnooi1 = new List<int>();
                var lstCodeNoeKalaKharici1 = new List<int>();

            if (formSpecs_DastiAuto.MainRadioButtons[1].Checked)
            {
                SetTxtEnable(false);
                clsDBFactorHeader objDBFactorHeader1 = new clsDBFactorHeader();
                // When no explicit start date is used, the opening query's as-of date is taken
                // from the latest header of type bargg._006_Marjooee_Bearing instead.
                string AzTaWithMaxDateBearing = string.Empty;
                if (!AzTaTarikh)
                    AzTaWithMaxDateBearing = objDBFactorHeader1.GetMaxDate(bargg._006_Marjooee_Bearing, 0);

                // Zeroed first so that a failed query below leaves zero rather than the previous
                // totals.
                MojodiyeAvalDore = 0;
                MojodiyePayanDore = 0;
           


                clsShowMessage objShowMessage = new clsShowMessage();
                // The busy window is opened just before the try block, and both the normal path
                // and the catch path close it.
                var frmMessage = objShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.رديفي_از_اطلاعات, ESetrr, true);
            try
            {



                ClsDBSelects ObjSelects1 = new ClsDBSelects();
                // With a start date, the as-of date is one day before it (AddDay by -1), so
                // opening stock reflects the end of the preceding day. The same flag is inverted
                // into the second-to-last argument.
                lstMojoudiAdvanceAvalDore =
                        ObjSelects1.selectMojoudiAdvance(
                            new List<decimal>(), new List<decimal>(), lstCodeNoeKalaDakheli1, lstCodeNoeKalaSarmayei1,
                            lstCodeNoeKalaMasraphi1, lstCodeNoeKalaMasnooi1, lstCodeNoeKalaKharici1, 0,
                            codeLevelAfloat,
                            ucLevels[0].VLevelAfloat1, ucLevels[0].VLevelAfloat2, ucLevels[0].VLevelAfloat3,
                            AzTaTarikh
                                ? clsUtDateTime.AddDay(clsCnf.___ECalendarType, formSpecs_AzTaTarikh.FromToTextEdit1.Text, -1, false)
                                : AzTaWithMaxDateBearing,
                            ViewUCWithLevelKala.WithLevel1Kala, ViewUCWithLevelKala.WithLevel2Kala,
                            ViewUCWithLevelKala.WithLevel3Kala, ViewUCWithLevelKala.WithLevel4Kala,
                            ViewUCWithLevelKala.WithLevel5Kala, WithSerial, Level1, Level2, Level3,
                            ucMojodi.objMojodi.KMAMND, ucMojodi.objMojodi.EMADNM, ucMojodi.objMojodi.KPF,
                            ucMojodi.objMojodi.EPKH, clsMath.val_intEnum(YoEnCalculateMojodiye), false,
                            false, false, clsCnf.ISActiveDecimalAmount, null, null, 0, ucMojodi.Titles,
                            AzTaTarikh ? false : true, false);
                // The opening total is the sum of PriceKol over all returned rows, and it is zero
                // when no rows come back.
                MojodiyeAvalDore = lstMojoudiAdvanceAvalDore.Sum(z => z.PriceKol);

                // The closing query matches the opening one except that it uses the end date as
                // is, and the last two flags are false.
                lstMojoudiAdvancePayanDore = ObjSelects1.selectMojoudiAdvance(new List<decimal>(), new List<decimal>(),
                    lstCodeNoeKalaDakheli1, lstCodeNoeKalaSarmayei1,
                    lstCodeNoeKalaMasraphi1, lstCodeNoeKalaMasnooi1, lstCodeNoeKalaKharici1, 0, codeLevelAfloat,
                    ucLevels[0].VLevelAfloat1, ucLevels[0].VLevelAfloat2, ucLevels[0].VLevelAfloat3,
                    formSpecs_AzTaTarikh.FromToTextEdit2.Text, ViewUCWithLevelKala.WithLevel1Kala,
                    ViewUCWithLevelKala.WithLevel2Kala, ViewUCWithLevelKala.WithLevel3Kala,
                    ViewUCWithLevelKala.WithLevel4Kala, ViewUCWithLevelKala.WithLevel5Kala, WithSerial, Level1,
                    Level2, Level3, ucMojodi.objMojodi.KMAMND, ucMojodi.objMojodi.EMADNM, ucMojodi.objMojodi.KPF,
                    ucMojodi.objMojodi.EPKH, clsMath.val_intEnum(YoEnCalculateMojodiye), false, false, false,
                    clsCnf.ISActiveDecimalAmount, null, null, 0, ucMojodi.Titles, false, false);
                decimal val_dcmMoojoodiPayanDore = lstMojoudiAdvancePayanDore.Sum(z => z.PriceKol);
                MojodiyePayanDore = val_dcmMoojoodiPayanDore;
                // Splits the closing rows by whether CodeKala is in the cost-product list. For
                // example, rows with PriceKol 100 (listed code) and 40 (unlisted code) give 100
                // and 40 for the two split totals, while MojodiyePayanDore stays 140.
                if (WithDetailsPricePayanDore)
                {
                    ListCostproducts =
                        new clsDBCostProduct().GetListCostproducts();
                        lstMojoudiAdvancePayanDoreMahsol =
                        lstMojoudiAdvancePayanDore.Where(z => ListCostproducts.Contains(z.CodeKala)).ToList();
                    lstMojoudiAdvancePayanDoreMavad =
                        lstMojoudiAdvancePayanDore.Where(z => !ListCostproducts.Contains(z.CodeKala)).ToList();
                    MojodiyePayanDoreMahsol = lstMojoudiAdvancePayanDoreMahsol.Sum(z => z.PriceKol);
                    MojodiyePayanDoreMavad = lstMojoudiAdvancePayanDoreMavad.Sum(z => z.PriceKol);
                }
                else
                {
                    MojodiyePayanDoreMavad = MojodiyePayanDoreMahsol = 0;
                    ListCostproducts = new List<decimal>();
                    // The chained assignment makes all four fields share one empty list instance,
                    // so adding to one shows in all. MojodiyeAvalDore and MojodiyePayanDore keep
                    // the sums computed above.
                    lstMojoudiAdvanceAvalDore =
                        lstMojoudiAdvancePayanDore = lstMojoudiAdvancePayanDoreMahsol = lstMojoudiAdvancePayanDoreMavad =
                            new List<clsViewMojoudiAdvance>();
                }

                        objShowMessage.CloseWaitForBusy(frmMessage);
                    }
                    catch (Exception exception1)
                    {
                        objShowMessage.CloseWaitForBusy(frmMessage);
                        // Shows the data layer's stored exception when one is set, and otherwise
                        // the caught exception; the totals stay at the zeros set before the try.
                        new clsError().ShowError(clsDAL.exp != null ? clsDAL.exp : exception1, "", EnSetrr.هیچکدام);
                    }
            }
            else
            {
                // Manual mode leaves MojodiyeAvalDore and MojodiyePayanDore untouched and only
                // clears the split totals and lists.
                SetTxtEnable(true);
                MojodiyePayanDoreMavad = MojodiyePayanDoreMahsol = 0;
                ListCostproducts = new List<decimal>();
                lstMojoudiAdvanceAvalDore =
                    lstMojoudiAdvancePayanDore = lstMojoudiAdvancePayanDoreMahsol = lstMojoudiAdvancePayanDoreMavad =
                        new List<clsViewMojoudiAdvance>();
            }
        }

        /// <summary>
        /// Applies the constructor flags: fills the amount boxes and hides controls, which later
        /// affects SetDefault and the manual/automatic handler.
        /// </summary>
        private void EvaluatePanel()
        {
            formSpecs_MojudiAval.DoubleTextEdit.Text = Mojodi1.ToString();
            formSpecs_MojudiAkhar.DoubleTextEdit.Text = Mojodi2.ToString();


            // With IsDaemi set, every inventory-related control is hidden, including
            // formSpecs_Title, which turns off the Title-guarded logic elsewhere.
            if (IsDaemi)
            {
                formSpecs_Title.IsVisible = false;
                formSpecs_DastiAuto.IsVisible = false;
                formSpecs_KharidRadios.IsVisible = false;
                formSpecs_BaSerialKala.IsVisible = false;
                formSpecs_Sath1_2.IsVisible = false;
                formSpecs_Sath3.IsVisible = false;
                formSpecs_MojudiAval.IsVisible = false;
                formSpecs_MojudiAkhar.IsVisible = false;
            }

            // The cost-code check box is shown only when the caller asked for it.
            if (!ShowWithOutCostCodeHesab)
            {
                formSpecs_BeduneCodeHazineh.IsVisible = false;
            }
        }

        /// <summary>
        /// Sets the initial state of the options. The manual/automatic part runs only while the
        /// inventory section is visible, and the date, level and list settings below always run.
        /// </summary>
        private void SetDefault()
        {
            if (formSpecs_Title.IsVisible)
            {
                // Same toggling as MainRadioGroup_DastiAuto_SelectedIndexChanged, except that the
                // inherited option check boxes are disabled in both branches here.
                if (formSpecs_DastiAuto.MainRadioButtons[0].Checked)
                {
                    formSpecs_KharidRadios.MainRadioButtons[1].Checked =
                        formSpecs_KharidRadios.MainRadioButtons[0].Checked =
                            formSpecs_Sath1_2.MainCheckEdit.Enabled =
                                formSpecs_Sath1_2.MainCheckEdit2.Enabled =
                                    formSpecs_Sath3.MainCheckEdit.Enabled =
                                        formSpecs_BaSerialKala.MainCheckEdit.Enabled =
                                            formSpecs_KharidRadios.MainRadioButtons[0].Enabled =
                                                formSpecs_KharidRadios.MainRadioButtons[1].Enabled =
                                                    formSpecs_KharidRadios.MainRadioButtons[2].Enabled = false;
                    ucMojodiListOfFormSpecs.Select(x =>
                    {
                        x.MainCheckEdit.Enabled = false;
                        x.MainCheckEdit2.Enabled = false;
                        return x;
                    }).ToList();
                }
                else
                {
                    formSpecs_KharidRadios.MainRadioButtons[1].Checked =
                        formSpecs_Sath1_2.MainCheckEdit.Enabled =
                            formSpecs_Sath1_2.MainCheckEdit2.Enabled =
                                formSpecs_Sath3.MainCheckEdit.Enabled =
                                    formSpecs_BaSerialKala.MainCheckEdit.Enabled =
                                        formSpecs_KharidRadios.MainRadioButtons[0].Enabled =
                                            formSpecs_KharidRadios.MainRadioButtons[1].Enabled =
                                                formSpecs_KharidRadios.MainRadioButtons[2].Enabled = true;
                    ucMojodiListOfFormSpecs.Select(x =>
                    {
                        x.MainCheckEdit.Enabled = false;
                        x.MainCheckEdit2.Enabled = false;
                        return x;
                    }).ToList();

                }
            }


            // Starts with the full date span from clsDBRoozHeader and enables the start box only
            // if date-mode button 1 is already checked.
            clsDBRoozHeader objtemp = new clsDBRoozHeader();
            string MinDate, MaxDate;
            objtemp.GetMinMaxDate(out MinDate, out MaxDate);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = MinDate;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = MaxDate;
            formSpecs_AzTaTarikh.FromToTextEdit1.Enabled =
                formSpecs_AzEbtedaAzTarikh.MainRadioButtons[1].Checked;


            ucMojodi.SetDefaultChecked();
            // These run after the branch above, so the level check boxes end up enabled according
            // to the ucLevels[0].ShowLevel flags, whatever the branch set.
            formSpecs_Sath1_2.MainCheckEdit.Enabled = ucLevels[0].ShowLevel1;
            formSpecs_Sath1_2.MainCheckEdit2.Enabled = ucLevels[0].ShowLevel2;
            formSpecs_Sath3.MainCheckEdit.Enabled = ucLevels[0].ShowLevel3;
            string str1 = UtilitiesMessage.در_نظر_گرفتن;
            // Each caption is the در_نظر_گرفتن text, a space, and that level's title from
            // ucLevels[0].
            formSpecs_Sath1_2.MainCheckEdit.Text = str1 + " " + this.ucLevels[0].OnvanLevel1;
            formSpecs_Sath1_2.MainCheckEdit2.Text = str1 + " " + this.ucLevels[0].OnvanLevel2;
            formSpecs_Sath3.MainCheckEdit.Text = str1 + " " + this.ucLevels[0].OnvanLevel3;


            // Gives both inventory lists empty instances so they are not null before
            // SetMojodiye_Aval_Payan_Dore first runs.
            lstMojoudiAdvanceAvalDore = new List<clsViewMojoudiAdvance>();
            lstMojoudiAdvancePayanDore = new List<clsViewMojoudiAdvance>();
        }
    }
}
