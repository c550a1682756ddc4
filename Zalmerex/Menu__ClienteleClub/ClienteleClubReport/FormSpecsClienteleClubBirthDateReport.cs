/*
 * Builds the filter panel for a club-member anniversary report and turns it into a customer list
 * window. getFormSpecs creates nine optional from/to date rows (member, marriage, spouse and six
 * children) plus a month/year option row, and wires the month checkbox to gate the year checkbox.
 * acceptButtonAction either reads the ranges the user ticked or, for the two alarm report kinds,
 * builds a window of days from today using a configured day count. It then queries
 * clsDBSelectClienteleClub and opens Browse_ClienteleClubCustomer with the result. GetDate trims a
 * full date string down to the parts that month and year matching need, so anniversaries can be
 * compared across years.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__ClienteleClub.ClienteleClubReport;
using Zalmerex.Utilities;


namespace Zalmerex.Menu__ClienteleClub.ClienteleClubReport
{
    public partial class FormSpecsClienteleClubBirthDateReport : FormSpecsParent
    {
        /// <summary>
        /// The nine date-range rows are kept as fields so each can have its own CheckedChanged
        /// handler and be reached after the panel is built.
        /// </summary>
        private FormSpecs formSpecs_TarikhTavalod;
        private FormSpecs formSpecs_TarikhEzdevaj;
        private FormSpecs formSpecs_TarikhTavalodHamsar;
        private FormSpecs formSpecs_TarikhTavalodFarzand1;
        private FormSpecs formSpecs_TarikhTavalodFarzand2;
        private FormSpecs formSpecs_TarikhTavalodFarzand3;
        private FormSpecs formSpecs_TarikhTavalodFarzand4;
        private FormSpecs formSpecs_TarikhTavalodFarzand5;
        private FormSpecs formSpecs_TarikhTavalodFarzand6;
        private FormSpecs formSpecs_MahSal;
        /// <summary>
        /// Chooses where the report ranges come from: true reads the panel rows; false is alarm
        /// mode, where ranges are computed from today's date and configuration.
        /// </summary>
        private bool IsMenu=false;
        /// <summary>
        /// Calls the right panel's expansion action, disposes any previous result window, gathers
        /// up to nine from/to ranges (each null when unused) and opens the result browser unless
        /// alarm mode finds nothing to show.
        /// </summary>
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            // The old result window is released before a new one may replace it; if the method
            // returns early, it stays disposed.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            // Stays true unless an alarm setting is missing or an alarm query returns no rows;
            // once false, the method returns without opening a window.
            bool CreateAlarm = true;
            string pFromBirthDate = null,
                pToBirthDate = null,
                pFromSpouseBirthDate = null,
                pToSpouseBirthDate = null,
                pFromMarriageDate = null,
                pToMarriageDate = null,
                pFromBairn1BirthDate = null,
                pToBairn1BirthDate = null,
                pFromBairn2BirthDate = null,
                pToBairn2BirthDate = null,
                pFromBairn3BirthDate = null,
                pToBairn3BirthDate = null,
                pFromBairn4BirthDate = null,
                pToBairn4BirthDate = null,
                pFromBairn5BirthDate = null,
                pToBairn5BirthDate = null,
                pFromBairn6BirthDate = null,
                pToBairn6BirthDate = null;
            // Alarm mode compares by month and day but ignores the year, so GetDate reduces each
            // bound to its month-and-day part; menu mode overwrites both flags from the panel.
            bool pWithYear = false;
            bool pWithMonth = true;
            if (IsMenu)
            {
                // Each range is copied only when its row's checkbox property is set, so unticked
                // rows pass null to the query.
                if (BirthDate)
                {
                    pFromBirthDate = FromBirthDate;
                    pToBirthDate = ToBirthDate;
                }
                if (SpouseBirthDate)
                {
                    pFromSpouseBirthDate = FromSpouseBirthDate;
                    pToSpouseBirthDate = ToSpouseBirthDate;
                }
                if (MarriageDate)
                {
                    pFromMarriageDate = FromMarriageDate;
                    pToMarriageDate = ToMarriageDate;
                }
                if (Bairn1BirthDate)
                {
                    pFromBairn1BirthDate = FromBairn1BirthDate;
                    pToBairn1BirthDate = ToBairn1BirthDate;
                }
                if (Bairn2BirthDate)
                {
                    pFromBairn2BirthDate = FromBairn2BirthDate;
                    pToBairn2BirthDate = ToBairn2BirthDate;
                }
                if (Bairn3BirthDate)
                {
                    pFromBairn3BirthDate = FromBairn3BirthDate;
                    pToBairn3BirthDate = ToBairn3BirthDate;
                }
                if (Bairn4BirthDate)
                {
                    pFromBairn4BirthDate = FromBairn4BirthDate;
                    pToBairn4BirthDate = ToBairn4BirthDate;
                }
                if (Bairn5BirthDate)
                {
                    pFromBairn5BirthDate = FromBairn5BirthDate;
                    pToBairn5BirthDate = ToBairn5BirthDate;
                }
                if (Bairn6BirthDate)
                {
                    pFromBairn6BirthDate = FromBairn6BirthDate;
                    pToBairn6BirthDate = ToBairn6BirthDate;
                }
                pWithYear = WithYear;
                pWithMonth = WithMonth;
            }
            else
                if (ESetrr == EnSetrr.RptClienteleClubSpouseBirthDateAlarm)
            {
                CreateAlarm = clsCnf.ClienteleClubAlarmSpouseBirthDate != null;
                if (CreateAlarm)
                {
                    pFromSpouseBirthDate = GetDate(clsDBDateTime.pjts(clsCnf.___ECalendarType),pWithMonth,pWithYear);
                    pToSpouseBirthDate = GetDate(clsUtDateTime.AddDay(clsCnf.___ECalendarType, clsDBDateTime.pjts(clsCnf.___ECalendarType), clsMath.val_Byte(clsCnf.ClienteleClubAlarmSpouseBirthDate)),pWithMonth,pWithYear);
                }
            }
            else
                    if (ESetrr == EnSetrr.RptClienteleClubBirthDateAlarm)
            {
                CreateAlarm = clsCnf.ClienteleClubAlarmBirthDate != null;
                if (CreateAlarm)
                {
                    pFromBirthDate = GetDate(clsDBDateTime.pjts(clsCnf.___ECalendarType),pWithMonth,pWithYear);
                    pToBirthDate = GetDate(clsUtDateTime.AddDay(clsCnf.___ECalendarType,clsDBDateTime.pjts(clsCnf.___ECalendarType), clsMath.val_Byte(clsCnf.ClienteleClubAlarmBirthDate)), pWithMonth, pWithYear);
                }
            }

            if (CreateAlarm)
            {
                clsDBSelectClienteleClub clsDB = new clsDBSelectClienteleClub();
                // The third argument is passed as null; the date bounds follow in a fixed order:
                // member, spouse, marriage, then children one to six, each as from then to.
                List<TFClienteleClubCustomerResult> dt = clsDB.ClienteleClubBirthDateReport(pWithYear, pWithMonth, null, pFromBirthDate, pToBirthDate, pFromSpouseBirthDate, pToSpouseBirthDate, pFromMarriageDate, pToMarriageDate, pFromBairn1BirthDate, pToBairn1BirthDate, pFromBairn2BirthDate, pToBairn2BirthDate, pFromBairn3BirthDate, pToBairn3BirthDate, pFromBairn4BirthDate, pToBairn4BirthDate, pFromBairn5BirthDate, pToBairn5BirthDate, pFromBairn6BirthDate, pToBairn6BirthDate);


                // In alarm mode an empty result cancels the window, so no empty alarm list
                // appears; in menu mode the window opens even when the list is empty.
                if (dt.Any()==false && IsMenu==false)
                    CreateAlarm = false;
                else
                if(dt.Count==1 && IsMenu)
                                CreateAlarm = true;
                
                if (CreateAlarm)
                {
                    openingForm = new Browse_ClienteleClubCustomer(ESetrr, CurrentUsers, dt);
                }
                else
                {
                    return;
                }
            }

            if (!CreateAlarm)
                return;

            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        /// <summary>
        /// Base setup runs first. The ten rows are then created, their handlers subscribed, and the
        /// list assigned before EvaluatePanel and SetDefault are called.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            formSpecs_TarikhTavalod = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, "تاریخ تولد", UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, false);
            formSpecs_TarikhTavalod.MainCheckEdit.CheckedChanged += MainCheckEdit_TarikhTavalod_CheckedChanged;
            formSpecs_TarikhEzdevaj = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, "تاریخ ازدواج", UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, false);
            formSpecs_TarikhEzdevaj.MainCheckEdit.CheckedChanged += MainCheckEdit_TarikhEzdevaj_CheckedChanged;
            formSpecs_TarikhTavalodHamsar = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, "تولد همسر", UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, false);
            formSpecs_TarikhTavalodHamsar.MainCheckEdit.CheckedChanged += MainCheckEdit_TarikhTavalodHamsar_CheckedChanged;
            formSpecs_TarikhTavalodFarzand1 = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, "تولد فرزند اول", UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, false);
            formSpecs_TarikhTavalodFarzand1.MainCheckEdit.CheckedChanged += MainCheckEdit_TarikhTavalodFarzand1_CheckedChanged;
            formSpecs_TarikhTavalodFarzand2 = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, "تولد فرزند دوم", UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, false);
            formSpecs_TarikhTavalodFarzand2.MainCheckEdit.CheckedChanged += MainCheckEdit_TarikhTavalodFarzand2_CheckedChanged;
            formSpecs_TarikhTavalodFarzand3 = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, "تولد فرزند سوم", UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, false);
            formSpecs_TarikhTavalodFarzand3.MainCheckEdit.CheckedChanged += MainCheckEdit_TarikhTavalodFarzand3_CheckedChanged;
            formSpecs_TarikhTavalodFarzand4 = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, "تولد فرزند چهارم", UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, false);
            formSpecs_TarikhTavalodFarzand4.MainCheckEdit.CheckedChanged += MainCheckEdit_TarikhTavalodFarzand4_CheckedChanged;
            formSpecs_TarikhTavalodFarzand5 = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, "تولد فرزند پنجم", UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, false);
            formSpecs_TarikhTavalodFarzand5.MainCheckEdit.CheckedChanged += MainCheckEdit_TarikhTavalodFarzand5_CheckedChanged;
            formSpecs_TarikhTavalodFarzand6 = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, "تولد فرزند ششم", UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, false);
            formSpecs_TarikhTavalodFarzand6.MainCheckEdit.CheckedChanged += MainCheckEdit_TarikhTavalodFarzand6_CheckedChanged;
            // A double-checkbox row: the first box is the month option and the second box is the
            // year option.
            formSpecs_MahSal = new FormSpecs(ControlTypes.doubleCheckBoxes, "در نظر گرفتن ماه","", "", "", "در نظر گرفتن سال", ControlDataTypes.Simple, null, 0, true);
            formSpecs_MahSal.MainCheckEdit.CheckedChanged += MainCheckEdit_MahSal_CheckedChanged;
            // Set after subscribing so that, when this changes the state,
            // MainCheckEdit_MahSal_CheckedChanged runs and enables the year box to match.
            formSpecs_MahSal.MainCheckEdit.Checked = true;
            outputFormSpecs = new List<FormSpecs>() { 
            
                formSpecs_TarikhTavalod,
                formSpecs_TarikhEzdevaj,
                formSpecs_TarikhTavalodHamsar,
                formSpecs_TarikhTavalodFarzand1,
                formSpecs_TarikhTavalodFarzand2,
                formSpecs_TarikhTavalodFarzand3,
                formSpecs_TarikhTavalodFarzand4,
                formSpecs_TarikhTavalodFarzand5,
                formSpecs_TarikhTavalodFarzand6,
                formSpecs_MahSal
            };

            EvaluatePanel();
            SetDefault();

            return outputFormSpecs;
        }

        /// <summary>
        /// Keeps the year box usable only while the month box is ticked, and clears it when month
        /// is unticked. As a result this row cannot produce year-without-month, the combination for
        /// which GetDate returns an empty string.
        /// </summary>
        private void MainCheckEdit_MahSal_CheckedChanged(object sender, EventArgs e)
        {
            formSpecs_MahSal.MainCheckEdit2.Enabled = formSpecs_MahSal.MainCheckEdit.Checked;
            if (!formSpecs_MahSal.MainCheckEdit.Checked)
                formSpecs_MahSal.MainCheckEdit2.Checked = false;
        }

        /// <summary>
        /// Null flags fall back to the panel's WithMonth and WithYear values. Both true returns the
        /// string unchanged; both false keeps the two characters at index 8; month without year
        /// keeps six characters from index 4. For a yyyy/MM/dd string these are the day, and the
        /// separator plus month and day.
        /// </summary>
        public string GetDate(string Date,bool? pWithMonth=null,bool? pWithYear=null)
        {
            if (pWithMonth == null)
                pWithMonth = WithMonth;
            if (pWithYear == null)
                pWithYear = WithYear;

            if (pWithMonth.Value && pWithYear.Value)
                return Date;
            else
                if (!pWithMonth.Value && !pWithYear.Value)
                return Date.Substring(8, 2);
            else

                    if (pWithMonth.Value && !pWithYear.Value)
                return Date.Substring(4,6);

            // Reached only when year is wanted without month.
            return string.Empty;
        }
    }
}
