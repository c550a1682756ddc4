/*
 * A settings panel that collects a year, a date range, a pricing option, serial and level options
 * and opening and closing inventory values, then opens BrowseSoratSoodVaZiyanMah with them.
 * getFormSpecs must run first. It creates every control held in the fields, wires their events,
 * fills the year list and default dates, and returns the controls in display order. Optional
 * groups from the base class are inserted when they are enabled. acceptButtonAction later reads
 * those controls and base-class values, and disposes any result form opened earlier before
 * creating a new one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__Hesabdari._3_Menu_Taraz
{
    public partial class FormSpecsSoodVaZiyanMah : FormSpecsParent
    {
        /// <summary>
        /// These are created in getFormSpecs and stay null until it runs, so mode and the event
        /// handlers depend on it having been called.
        /// </summary>
        FormSpecs formSpecs_DarSal;
        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_KharidRadios;
        FormSpecs formSpecs_BaSerialKala;
        FormSpecs formSpecs_Sath1_2;
        FormSpecs formSpecs_Sath3;
        FormSpecs formSpecs_MojudiAval;
        FormSpecs formSpecs_MojudiAkhar;
        FormSpecs
            formSpecs_Title;
        string _TableLevelAfloat = "Rooz";
        string azTarikh = "";
        string taTarikh = "";


        /// <summary>
        /// Maps the pricing radios by position: index 0 gives 1, index 1 gives 2 and index 2 gives
        /// 3. Index 2 is tested first, so the highest checked position wins. With none checked it
        /// throws, which also stops acceptButtonAction from opening the report.
        /// </summary>
        public int mode
        {
            get
            {
                int result = 0;
                if (formSpecs_KharidRadios.MainRadioButtons[2].Checked) result = 3;
                else if (formSpecs_KharidRadios.MainRadioButtons[1].Checked) result = 2;
                else if (formSpecs_KharidRadios.MainRadioButtons[0].Checked) result = 1;
                else throw new Exception("-------------------");
                return result;
            }
        }

        /// <summary>
        /// Mojudi is the only entry in the inventory options. KalaGroupsTreeListFilterranShonde is
        /// false, and WithGotr, WithArzz and WithTull are on. The constructor body adds nothing.
        /// </summary>
        public FormSpecsSoodVaZiyanMah(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers,
            vMojudiOptions: new List<EnSetrr>() { EnSetrr.Mojudi },
            KalaGroupsTreeListFilterranShonde: false,
            WithGotr: true,
            WithArzz: true,
            WithTull: true) { }

        /// <summary>
        /// Only one result form is kept: any earlier openingForm is disposed before the new one is
        /// built.
        /// </summary>
        public override void acceptButtonAction()
        {
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            // Dates, inventory values and level settings come from base-class properties rather
            // than the fields here. mode is read inside this call, so an unchecked radio set
            // throws before the form exists.
            openingForm = new BrowseSoratSoodVaZiyanMah(
                ESetrr, CurrentUsers,
                AzTarikh, TaTarikh,
                MojodiyeAvalDore, MojodiyePayanDore, this.codeLevelAfloat,
                this.VLevelAfloat1, this.VLevelAfloat2, this.VLevelAfloat3,
                this.ViewUCWithLevelKala, this.WithSerial, this.Level1, this.Level2,
                this.Level3, this.KMAMND, this.EMADNM,
                this.KPF, this.EPKH,
                this.mode,
                this.WithGotr, this.WithTull, this.WithArzz
                );

            // The form is sized without following its parent and is shown through
            // showOutputWindow. DoEvents lets pending window messages run, so the form is drawn
            // before this handler returns.
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal; //Required for dotnerbar to place form over formSpecs panels
            showOutputWindow(ESetrr);
            Application.DoEvents();
        }


        /// <summary>
        /// Controls are created, wired and filled before the list is assembled, so the returned
        /// specs already hold the year list, default dates and level states.
        /// </summary>
        public override  List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            // Year combo. Changing its selection refills the date range through
            // MainComboEdit_DarSal_SelectedIndexChanged.
            formSpecs_DarSal = new FormSpecs(ControlTypes.comboAndLabel, "", "", UtilitiesMessage.در_سال, "", "", ControlDataTypes.Simple, null, 0, true);
            (formSpecs_DarSal.MainComboEdit as ComboBox).SelectedIndexChanged += new System.EventHandler(this.MainComboEdit_DarSal_SelectedIndexChanged);


            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, true);
            // Only this spec's main label is shown: its double text box and double label are
            // hidden right after creation.
            formSpecs_Title = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.محاسبه_موجودی_کالا, "", "", ControlDataTypes.Numeric, null, 0, true);
            

            (formSpecs_Title.DoubleTextEdit as Control).Visible =
                formSpecs_Title.DoubleLabelControl.Visible = false;

            // Three options with countOfSubItems 3. Their positions 0, 1 and 2 become mode 1, 2
            // and 3, so reordering this list changes the value sent to the report.
            formSpecs_KharidRadios =
new FormSpecs(
ControlTypes.radioBoxes,
textOfMainControl: "",
textOfDoubleControl: "",
textOfMainLabel: "",
innerLableText: "",
textOfDoubleLabel: "",
controlDataType: ControlDataTypes.Simple,
listOfSubControlsMainText: new List<string> { UtilitiesMessage.ميانگين_موزون,
UtilitiesMessage.آخرین_خرید,
UtilitiesMessage.الگوي_تعيين_بها,
},
countOfSubItems: 3);



            // Every pricing radio reports changes to the same handler.
            foreach (RadioButton r in this.formSpecs_KharidRadios.MainRadioButtons)
            {
                r.CheckedChanged += new System.EventHandler(this.R_KharidRadios_CheckedChanged);
            }


            // The serial checkbox and all three level checkboxes share
            // MainCheckEdit_CheckedChanged.
            formSpecs_BaSerialKala = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.با_در_نظر_گرفتن_سریال_کالا, "", "", "");
            formSpecs_BaSerialKala.MainCheckEdit.CheckedChanged += new System.EventHandler(this.MainCheckEdit_CheckedChanged);

            formSpecs_Sath1_2 = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.سطح_1, "", "", "", UtilitiesMessage.سطح_2);
            formSpecs_Sath1_2.MainCheckEdit.CheckedChanged += new System.EventHandler(this.MainCheckEdit_CheckedChanged);
            formSpecs_Sath1_2.MainCheckEdit2.CheckedChanged += new System.EventHandler(this.MainCheckEdit_CheckedChanged);
            formSpecs_Sath3 = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.سطح_3, "", "", "");
            formSpecs_Sath3.MainCheckEdit.CheckedChanged += new System.EventHandler(this.MainCheckEdit_CheckedChanged);

            // The opening and closing inventory fields take currency input.
            formSpecs_MojudiAval = new FormSpecs(ControlTypes.textboxAndLabel, textOfMainControl: "", textOfDoubleControl: "",
                textOfMainLabel: UtilitiesMessage.موجودی_اول_دوره, innerLableText: "", textOfDoubleLabel: "", ControlDataTypes.Currency
                , null, 0);
            formSpecs_MojudiAkhar = new FormSpecs(ControlTypes.textboxAndLabel, textOfMainControl: "", textOfDoubleControl: "",
                textOfMainLabel: UtilitiesMessage.موجودی_آخر_دوره, innerLableText: "", textOfDoubleLabel: "", ControlDataTypes.Currency,
                null, 0);


            // EvaluatePanel must come after formSpecs_DarSal and formSpecs_AzTaTarikh exist, and
            // SetDefault after the level checkboxes exist, since both write into those controls.
            this.EvaluatePanel();
            SetDefault();

            // Display order: year and dates, the first level-afloat group if used, the title, the
            // inventory group if used, the radios and checkboxes, the level-kala group if used,
            // then the two inventory values.
            outputFormSpecs = new List<FormSpecs>() {
                formSpecs_DarSal, formSpecs_AzTaTarikh,
                
                };
            if (this.LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }
            outputFormSpecs.AddRange(new List<FormSpecs> {
                formSpecs_Title,
                
                });

            if (this.UcMojodiUsed)
            {
                outputFormSpecs.AddRange(ucMojodiListOfFormSpecs);
            }
            outputFormSpecs.AddRange(new List<FormSpecs> {
                formSpecs_KharidRadios, formSpecs_BaSerialKala,
                formSpecs_Sath1_2,
                formSpecs_Sath3,
                });

            if (this.UcWithLevelKalaUsed)
            {
                outputFormSpecs.AddRange(ucWithLevelListOfFormSpecs);
            }
            outputFormSpecs.AddRange(new List<FormSpecs> {
                formSpecs_MojudiAval, formSpecs_MojudiAkhar
                });

            return outputFormSpecs;
        }

        /// <summary>
        /// Puts the earliest and latest dates found for this.Year into the From and To boxes,
        /// replacing whatever the user typed there.
        /// </summary>
        private void MainComboEdit_DarSal_SelectedIndexChanged(object sender, EventArgs e)
        {
            clsDBRoozHeader clsDBRoozHeaderObj = new clsDBRoozHeader();

            string azT = "";
            string taT = "";
            clsDBRoozHeaderObj.GetMinMaxDate(this.Year, out azT, out taT);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azT;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taT;
        }

        /// <summary>
        /// Adding items does not select one, so the date boxes are also filled here for the current
        /// Year, before the user picks anything.
        /// </summary>
        private void EvaluatePanel()
        {
            (formSpecs_DarSal.MainComboEdit as ComboBox).Items.AddRange(
                new clsDBRoozHeader().GetListYear().ToArray()
                );

            clsDBRoozHeader clsDBRoozHeaderObj2 = new clsDBRoozHeader();

            string azT2 = "";
            string taT2 = "";
            clsDBRoozHeaderObj2.GetMinMaxDate(this.Year, out azT2, out taT2);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azT2;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taT2;
        }

        /// <summary>
        /// Reads ucLevels[0], so at least one level entry must exist. Each level checkbox is
        /// enabled only when its ShowLevel flag is set. Its text is the در_نظر_گرفتن message, a
        /// space, then the level title; for a title T, the text is that message followed by " T".
        /// </summary>
        private void SetDefault()
        {
            ucMojodi.SetDefaultChecked();

            formSpecs_Sath1_2.MainCheckEdit.Enabled = this.ucLevels[0].ShowLevel1;
            formSpecs_Sath1_2.MainCheckEdit2.Enabled = this.ucLevels[0].ShowLevel2;
            formSpecs_Sath3.MainCheckEdit.Enabled = this.ucLevels[0].ShowLevel3;

            string start = UtilitiesMessage.در_نظر_گرفتن;
            formSpecs_Sath1_2.MainCheckEdit.Text = start + " " + this.ucLevels[0].OnvanLevel1;
            formSpecs_Sath1_2.MainCheckEdit2.Text = start + " " + this.ucLevels[0].OnvanLevel2;
            formSpecs_Sath3.MainCheckEdit.Text = start + " " + this.ucLevels[0].OnvanLevel3;
        }
    }
}
