/*
 * Builds the criteria panel and runs the customer-club report that lists customers by birth,
 * spouse-birth, marriage and child-birth dates. getFormSpecs must run first: it creates the ten
 * FormSpecs controls that every property reads, wires their check handlers and ticks the month
 * box. Ticking a date range enables its two editors and fills them with a min and max date from
 * objDBTelDetails. The getters pass that text through GetDate, which trims it to the parts chosen
 * by the month and year boxes. acceptButtonAction either reads those ranges (IsMenu) or, in the
 * two alarm modes, builds a range from today plus a configured day count. It then queries the
 * customers and opens a browse window on the result.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace Zalmerex.Menu__ClienteleClub.ClienteleClubReport
{
    public class FormSpecsClienteleClubBirthDateReport : FormSpecsParent
    {
        /// <summary>
        /// Only stores IsMenu; the controls behind the properties do not exist until getFormSpecs
        /// runs, so reading any property before that call dereferences a null field. The pESetrr
        /// value handed to the base is what acceptButtonAction later compares against the alarm
        /// enum members when IsMenu is false.
        /// </summary>
        public FormSpecsClienteleClubBirthDateReport(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, bool IsMenu)
            : base(pESetrr, pCurrentUsers)
        {
            this.IsMenu = IsMenu;
        }

        /// <summary>
        /// Each of these nine fields is a checkbox plus a from/to pair of date editors; the
        /// checkbox decides whether that range is sent to the query at all in menu mode.
        /// </summary>
        FormSpecs formSpecs_TarikhTavalod;
        FormSpecs formSpecs_TarikhEzdevaj;
        FormSpecs formSpecs_TarikhTavalodHamsar;
        FormSpecs formSpecs_TarikhTavalodFarzand1;
        FormSpecs formSpecs_TarikhTavalodFarzand2;
        FormSpecs formSpecs_TarikhTavalodFarzand3;
        FormSpecs formSpecs_TarikhTavalodFarzand4;
        FormSpecs formSpecs_TarikhTavalodFarzand5;
        FormSpecs formSpecs_TarikhTavalodFarzand6;
        /// <summary>
        /// Two checkboxes in one spec: MainCheckEdit is the month box and MainCheckEdit2 the year
        /// box, as the WithMonth and WithYear properties show.
        /// </summary>
        FormSpecs formSpecs_MahSal;
        /// <summary>
        /// True means the ranges come from the on-screen editors; false means acceptButtonAction
        /// derives them from the clock and configuration according to ESetrr.
        /// </summary>
        bool IsMenu;


        #region  Property

        /// <summary>
        /// The year box can only stay ticked while the month box is ticked, because
        /// MainCheckEdit_MahSal_CheckedChanged clears and disables it otherwise.
        /// </summary>
        public bool WithYear
        {
            get { return formSpecs_MahSal.MainCheckEdit2.Checked; }
            set { formSpecs_MahSal.MainCheckEdit2.Checked = value; }
        }

        /// <summary>
        /// Default arguments of GetDate fall back to this value and WithYear, so every range getter
        /// trims according to the boxes as they stand at the moment of reading.
        /// </summary>
        public bool WithMonth
        {
            get { return formSpecs_MahSal.MainCheckEdit.Checked; }
            set { formSpecs_MahSal.MainCheckEdit.Checked = value; }
        }

        public bool BirthDate
        {
            get { return formSpecs_TarikhTavalod.MainCheckEdit.Checked; }
            set { formSpecs_TarikhTavalod.MainCheckEdit.Checked = value; }
        }
        /// <summary>
        /// The getter and setter are not symmetric: the setter stores the raw text, while the
        /// getter returns it trimmed by GetDate, so with only the month box ticked a full
        /// yyyy/MM/dd value reads back as its last six characters.
        /// </summary>
        public string FromBirthDate
        {
            get { return GetDate(formSpecs_TarikhTavalod.FromToTextEdit1.Text); }
            set { formSpecs_TarikhTavalod.FromToTextEdit1.Text = value; }
        }
        public string ToBirthDate
        {
            get { return GetDate(formSpecs_TarikhTavalod.FromToTextEdit2.Text); }
            set { formSpecs_TarikhTavalod.FromToTextEdit2.Text = value; }
        }

        /// <summary>
        /// Same checkbox-plus-range pattern as BirthDate, bound to the marriage editors.
        /// </summary>
        public bool MarriageDate
        {
            get { return formSpecs_TarikhEzdevaj.MainCheckEdit.Checked; }
            set { formSpecs_TarikhEzdevaj.MainCheckEdit.Checked = value; }
        }
        public string FromMarriageDate
        {
            get { return GetDate(formSpecs_TarikhEzdevaj.FromToTextEdit1.Text); }
            set { formSpecs_TarikhEzdevaj.FromToTextEdit1.Text = value; }
        }
        public string ToMarriageDate
        {
            get { return GetDate(formSpecs_TarikhEzdevaj.FromToTextEdit2.Text); }
            set { formSpecs_TarikhEzdevaj.FromToTextEdit2.Text = value; }
        }


        /// <summary>
        /// Spouse-birth range; in the spouse alarm mode acceptButtonAction fills its own locals of
        /// the same name instead of reading these editors.
        /// </summary>
        public bool SpouseBirthDate
        {
            get { return formSpecs_TarikhTavalodHamsar.MainCheckEdit.Checked; }
            set { formSpecs_TarikhTavalodHamsar.MainCheckEdit.Checked = value; }
        }
        public string FromSpouseBirthDate
        {
            get { return GetDate(formSpecs_TarikhTavalodHamsar.FromToTextEdit1.Text); }
            set { formSpecs_TarikhTavalodHamsar.FromToTextEdit1.Text = value; }
        }
        public string ToSpouseBirthDate
        {
            get { return GetDate(formSpecs_TarikhTavalodHamsar.FromToTextEdit2.Text); }
            set { formSpecs_TarikhTavalodHamsar.FromToTextEdit2.Text = value; }
        }


        /// <summary>
        /// The six child blocks that follow repeat one pattern, each bound to its own FormSpecs
        /// field, so a change to one usually needs repeating in all six.
        /// </summary>
        public bool Bairn1BirthDate
        {
            get { return formSpecs_TarikhTavalodFarzand1.MainCheckEdit.Checked; }
            set { formSpecs_TarikhTavalodFarzand1.MainCheckEdit.Checked = value; }
        }
        public string FromBairn1BirthDate
        {
            get { return GetDate(formSpecs_TarikhTavalodFarzand1.FromToTextEdit1.Text); }
            set { formSpecs_TarikhTavalodFarzand1.FromToTextEdit1.Text = value; }
        }
        public string ToBairn1BirthDate
        {
            get { return GetDate(formSpecs_TarikhTavalodFarzand1.FromToTextEdit2.Text); }
            set { formSpecs_TarikhTavalodFarzand1.FromToTextEdit2.Text = value; }
        }


        /// <summary>
        /// Second child range; read only when its checkbox is ticked.
        /// </summary>
        public bool Bairn2BirthDate
        {
            get { return formSpecs_TarikhTavalodFarzand2.MainCheckEdit.Checked; }
            set { formSpecs_TarikhTavalodFarzand2.MainCheckEdit.Checked = value; }
        }
        public string FromBairn2BirthDate
        {
            get { return GetDate(formSpecs_TarikhTavalodFarzand2.FromToTextEdit1.Text); }
            set { formSpecs_TarikhTavalodFarzand2.FromToTextEdit1.Text = value; }
        }
        public string ToBairn2BirthDate
        {
            get { return GetDate(formSpecs_TarikhTavalodFarzand2.FromToTextEdit2.Text); }
            set { formSpecs_TarikhTavalodFarzand2.FromToTextEdit2.Text = value; }
        }




        /// <summary>
        /// Third child range; read only when its checkbox is ticked.
        /// </summary>
        public bool Bairn3BirthDate
        {
            get { return formSpecs_TarikhTavalodFarzand3.MainCheckEdit.Checked; }
            set { formSpecs_TarikhTavalodFarzand3.MainCheckEdit.Checked = value; }
        }
        public string FromBairn3BirthDate
        {
            get { return GetDate(formSpecs_TarikhTavalodFarzand3.FromToTextEdit1.Text); }
            set { formSpecs_TarikhTavalodFarzand3.FromToTextEdit1.Text = value; }
        }
        public string ToBairn3BirthDate
        {
            get { return GetDate(formSpecs_TarikhTavalodFarzand3.FromToTextEdit2.Text); }
            set { formSpecs_TarikhTavalodFarzand3.FromToTextEdit2.Text = value; }
        }





        /// <summary>
        /// Fourth child range; read only when its checkbox is ticked.
        /// </summary>
        public bool Bairn4BirthDate
        {
            get { return formSpecs_TarikhTavalodFarzand4.MainCheckEdit.Checked; }
            set { formSpecs_TarikhTavalodFarzand4.MainCheckEdit.Checked = value; }
        }
        public string FromBairn4BirthDate
        {
            get { return GetDate(formSpecs_TarikhTavalodFarzand4.FromToTextEdit1.Text); }
            set { formSpecs_TarikhTavalodFarzand4.FromToTextEdit1.Text = value; }
        }
        public string ToBairn4BirthDate
        {
            get { return GetDate(formSpecs_TarikhTavalodFarzand4.FromToTextEdit2.Text); }
            set { formSpecs_TarikhTavalodFarzand4.FromToTextEdit2.Text = value; }
        }



        /// <summary>
        /// Fifth child range; read only when its checkbox is ticked.
        /// </summary>
        public bool Bairn5BirthDate
        {
            get { return formSpecs_TarikhTavalodFarzand5.MainCheckEdit.Checked; }
            set { formSpecs_TarikhTavalodFarzand5.MainCheckEdit.Checked = value; }
        }
        public string FromBairn5BirthDate
        {
            get { return GetDate(formSpecs_TarikhTavalodFarzand5.FromToTextEdit1.Text); }
            set { formSpecs_TarikhTavalodFarzand5.FromToTextEdit1.Text = value; }
        }
        public string ToBairn5BirthDate
        {
            get { return GetDate(formSpecs_TarikhTavalodFarzand5.FromToTextEdit2.Text); }
            set { formSpecs_TarikhTavalodFarzand5.FromToTextEdit2.Text = value; }
        }



        /// <summary>
        /// Sixth and last child range; acceptButtonAction reads these three members only in menu
        /// mode.
        /// </summary>
        public bool Bairn6BirthDate
        {
            get { return formSpecs_TarikhTavalodFarzand6.MainCheckEdit.Checked; }
            set { formSpecs_TarikhTavalodFarzand6.MainCheckEdit.Checked = value; }
        }
        public string FromBairn6BirthDate
        {
            get { return GetDate(formSpecs_TarikhTavalodFarzand6.FromToTextEdit1.Text); }
            set { formSpecs_TarikhTavalodFarzand6.FromToTextEdit1.Text = value; }
        }
        public string ToBairn6BirthDate
        {
            get { return GetDate(formSpecs_TarikhTavalodFarzand6.FromToTextEdit2.Text); }
            set { formSpecs_TarikhTavalodFarzand6.FromToTextEdit2.Text = value; }
        }
        #endregion




        /// <summary>
        /// Source of the min/max dates that the check handlers copy into the editors.
        /// </summary>
        clsDBTelDetails objDBTelDetails;
        /// <summary>
        /// MinDate and MaxDate are shared out-parameter targets; every check handler overwrites
        /// them, so their values mean something only right after a GeMinMax call.
        /// </summary>
        string MinDate;
        string MaxDate;
        /// <summary>
        /// Closes any earlier result window, collects the date ranges, runs the birthday query and
        /// shows the browse form; it returns without opening a window when an alarm has no
        /// configured day count or a non-menu run finds no customers.
        /// </summary>
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null)
            {
                // Disposing the previous result first keeps a repeated accept from leaving an
                // older browse form alive behind the new one.
                openingForm.Dispose();
            }

            #region Menu

            // Starts true so that menu mode and any ESetrr other than the two alarm values go
            // straight to the query; only the alarm branches can clear it before the query.
            bool HasClienteleClubAlarm = true;

            // These locals shadow the properties of the same names; a range left null is passed to
            // the query as null.
            string FromBirthDate = null;
            string ToBirthDate = null;
            string FromSpouseBirthDate = null;
            string ToSpouseBirthDate = null;
            string FromMarriageDate = null;
            string ToMarriageDate = null;
            string FromBairn1BirthDate = null;
            string ToBairn1BirthDate = null;
            string FromBairn2BirthDate = null;
            string ToBairn2BirthDate = null;
            string FromBairn3BirthDate = null;
            string ToBairn3BirthDate = null;
            string FromBairn4BirthDate = null;
            string ToBairn4BirthDate = null;
            string FromBairn5BirthDate = null;
            string ToBairn5BirthDate = null;
            string FromBairn6BirthDate = null;
            string ToBairn6BirthDate = null;
            // Outside menu mode these defaults stand: month on, year off, so GetDate keeps the
            // /MM/dd tail and matching ignores the year.
            bool WithYear = false;
            bool WithMonth = true;
            // Each range is copied only when its checkbox is ticked, so an unticked range stays
            // null even if its editors hold text.
            if (IsMenu)
            {
                if (BirthDate)
                {
                    FromBirthDate = this.FromBirthDate;
                    ToBirthDate = this.ToBirthDate;
                }
                if (SpouseBirthDate)
                {
                    FromSpouseBirthDate = this.FromSpouseBirthDate;
                    ToSpouseBirthDate = this.ToSpouseBirthDate;
                }
                if (MarriageDate)
                {
                    FromMarriageDate = this.FromMarriageDate;
                    ToMarriageDate = this.ToMarriageDate;
                }
                if (Bairn1BirthDate)
                {
                    FromBairn1BirthDate = this.FromBairn1BirthDate;
                    ToBairn1BirthDate = this.ToBairn1BirthDate;
                }
                if (Bairn2BirthDate)
                {
                    FromBairn2BirthDate = this.FromBairn2BirthDate;
                    ToBairn2BirthDate = this.ToBairn2BirthDate;
                }
                if (Bairn3BirthDate)
                {
                    FromBairn3BirthDate = this.FromBairn3BirthDate;
                    ToBairn3BirthDate = this.ToBairn3BirthDate;
                }
                if (Bairn4BirthDate)
                {
                    FromBairn4BirthDate = this.FromBairn4BirthDate;
                    ToBairn4BirthDate = this.ToBairn4BirthDate;
                }
                if (Bairn5BirthDate)
                {
                    FromBairn5BirthDate = this.FromBairn5BirthDate;
                    ToBairn5BirthDate = this.ToBairn5BirthDate;
                }
                if (Bairn6BirthDate)
                {
                    FromBairn6BirthDate = this.FromBairn6BirthDate;
                    ToBairn6BirthDate = this.ToBairn6BirthDate;
                }
                // These are read after the ranges, but the range getters already used the same
                // boxes through GetDate's defaults, so the trimming and the flags sent to the
                // query agree.
                WithYear = this.WithYear;
                WithMonth = this.WithMonth;
            }
            else
                if (ESetrr == EnSetrr.ClienteleClubAlarmSpouseBirthDate)
            {
                // A null configuration value means this alarm is not set up; HasClienteleClubAlarm
                // then turns false and the method returns before querying.
                HasClienteleClubAlarm = clsCnf.ClienteleClubAlarmSpouseBirthDate != null;
                if (HasClienteleClubAlarm)
                {
                    // The range starts at today's date from pjts in the configured calendar and
                    // ends that many days later; with a configured value of 7 it covers today
                    // through seven days ahead, both ends trimmed to month and day.
                    FromSpouseBirthDate = GetDate(clsDBDateTime.pjts(clsCnf.___ECalendarType, true), WithMonth, WithYear);
                    ToSpouseBirthDate = GetDate(clsUtDateTime.AddDay(clsCnf.___ECalendarType, clsDBDateTime.pjts(clsCnf.___ECalendarType, true), clsMath.val_Byte(clsCnf.ClienteleClubAlarmSpouseBirthDate), true), WithMonth, WithYear);
                }
            }
            else
                if (ESetrr == EnSetrr.ClienteleClubAlarmBirthDate)
            {
                // Same scheme as the spouse alarm, but it fills the customer's own birth-date
                // range and uses the ClienteleClubAlarmBirthDate setting.
                HasClienteleClubAlarm = clsCnf.ClienteleClubAlarmBirthDate != null;
                if (HasClienteleClubAlarm)
                {
                    FromBirthDate = GetDate(clsDBDateTime.pjts(clsCnf.___ECalendarType, true), WithMonth, WithYear);
                    ToBirthDate = GetDate(clsUtDateTime.AddDay(clsCnf.___ECalendarType, clsDBDateTime.pjts(clsCnf.___ECalendarType, true), clsMath.val_Byte(clsCnf.ClienteleClubAlarmBirthDate), true), WithMonth, WithYear);
                }
            }
            #endregion
            if (HasClienteleClubAlarm)
            {
                clsDBSelectClienteleClub objDBSelectClienteleClub = new clsDBSelectClienteleClub();
                // Every range and both flags go to the query in one call; ranges left null are
                // passed as null.
                List<TFClienteleClubCustomerResult> ClienteleClubCustomer = objDBSelectClienteleClub.ClienteleClubBirthDateReport(WithYear, WithMonth, null, FromBirthDate, ToBirthDate, FromSpouseBirthDate, ToSpouseBirthDate, FromMarriageDate, ToMarriageDate, FromBairn1BirthDate, ToBairn1BirthDate, FromBairn2BirthDate, ToBairn2BirthDate, FromBairn3BirthDate, ToBairn3BirthDate, FromBairn4BirthDate, ToBairn4BirthDate, FromBairn5BirthDate, ToBairn5BirthDate, FromBairn6BirthDate, ToBairn6BirthDate);
                // In alarm mode an empty result means nothing to show, so no window opens; in menu
                // mode the browse form opens even for an empty list.
                if (!ClienteleClubCustomer.Any() && !IsMenu)
                    HasClienteleClubAlarm = false;
                else
                    if (ClienteleClubCustomer.Count == 1 && IsMenu)
                {
                    HasClienteleClubAlarm = true;
                }
                if (HasClienteleClubAlarm)
                {
                    // The new form is stored in the inherited openingForm so the next accept can
                    // dispose it and showOutputWindow can present it.
                    openingForm = new Browse_ClienteleClubCustomer(ESetrr, CurrentUsers, ClienteleClubCustomer);
                }

                else return;
            }
            else return;

            // Reached only after a form has been built in the block above.
            openingForm.WindowState = System.Windows.Forms.FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        /// <summary>
        /// Call order matters: base.getFormSpecs runs first, then each FormSpecs is created and its
        /// handler attached before any Checked value is set, so the forced tick of the month box
        /// fires its handler.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            #region CreateControls
            formSpecs_TarikhTavalod = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, "تاریخ تولد", UtilitiesMessage.تا, "", ControlDataTypes.Date);
            // Subscribing here ties the editors' enabled state and their min/max defaults to this
            // checkbox for the life of the panel.
            formSpecs_TarikhTavalod.MainCheckEdit.CheckedChanged += new EventHandler(MainCheckEdit_TarikhTavalod_CheckedChanged);
            formSpecs_TarikhEzdevaj = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, "تاریخ ازدواج", UtilitiesMessage.تا, "", ControlDataTypes.Date);
            formSpecs_TarikhEzdevaj.MainCheckEdit.CheckedChanged += new EventHandler(MainCheckEdit_TarikhEzdevaj_CheckedChanged);
            formSpecs_TarikhTavalodHamsar = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, "تولد همسر", UtilitiesMessage.تا, "", ControlDataTypes.Date);
            formSpecs_TarikhTavalodHamsar.MainCheckEdit.CheckedChanged += new EventHandler(MainCheckEdit_TarikhTavalodHamsar_CheckedChanged);
            formSpecs_TarikhTavalodFarzand1 = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, "تولد فرزند اول", UtilitiesMessage.تا, "", ControlDataTypes.Date);
            formSpecs_TarikhTavalodFarzand1.MainCheckEdit.CheckedChanged += new EventHandler(MainCheckEdit_TarikhTavalodFarzand1_CheckedChanged);
            formSpecs_TarikhTavalodFarzand2 = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, "تولد فرزند دوم", UtilitiesMessage.تا, "", ControlDataTypes.Date);
            formSpecs_TarikhTavalodFarzand2.MainCheckEdit.CheckedChanged += new EventHandler(MainCheckEdit_TarikhTavalodFarzand2_CheckedChanged);
            formSpecs_TarikhTavalodFarzand3 = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, "تولد فرزند سوم", UtilitiesMessage.تا, "", ControlDataTypes.Date);
            formSpecs_TarikhTavalodFarzand3.MainCheckEdit.CheckedChanged += new EventHandler(MainCheckEdit_TarikhTavalodFarzand3_CheckedChanged);
            formSpecs_TarikhTavalodFarzand4 = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, "تولد فرزند چهارم", UtilitiesMessage.تا, "", ControlDataTypes.Date);
            formSpecs_TarikhTavalodFarzand4.MainCheckEdit.CheckedChanged += new EventHandler(MainCheckEdit_TarikhTavalodFarzand4_CheckedChanged);
            formSpecs_TarikhTavalodFarzand5 = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, "تولد فرزند پنجم", UtilitiesMessage.تا, "", ControlDataTypes.Date);
            formSpecs_TarikhTavalodFarzand5.MainCheckEdit.CheckedChanged += new EventHandler(MainCheckEdit_TarikhTavalodFarzand5_CheckedChanged);
            formSpecs_TarikhTavalodFarzand6 = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, "تولد فرزند ششم", UtilitiesMessage.تا, "", ControlDataTypes.Date);
            formSpecs_TarikhTavalodFarzand6.MainCheckEdit.CheckedChanged += new EventHandler(MainCheckEdit_TarikhTavalodFarzand6_CheckedChanged);
            // The trailing arguments configure the double-checkbox spec inside FormSpecs; only its
            // two checkboxes are used by this class.
            formSpecs_MahSal = new FormSpecs(ControlTypes.doubleCheckBoxes, "در نظر گرفتن ماه", "", "", "", "در نظر گرفتن سال", ControlDataTypes.Simple, null, 0, true);
            formSpecs_MahSal.MainCheckEdit.CheckedChanged += new EventHandler(MainCheckEdit_MahSal_CheckedChanged);
            // Ticking month here runs MainCheckEdit_MahSal_CheckedChanged, which enables the year
            // box; a fresh panel therefore matches on month and day until year is also ticked.
            formSpecs_MahSal.MainCheckEdit.Checked = true;
            #endregion
            // The list handed back to the caller contains the ten specs built above.
            outputFormSpecs = new List<FormSpecs>()
            {
                 formSpecs_TarikhTavalod
                ,formSpecs_TarikhEzdevaj
                ,formSpecs_TarikhTavalodHamsar
                ,formSpecs_TarikhTavalodFarzand1
                ,formSpecs_TarikhTavalodFarzand2
                ,formSpecs_TarikhTavalodFarzand3
                ,formSpecs_TarikhTavalodFarzand4
                ,formSpecs_TarikhTavalodFarzand5
                ,formSpecs_TarikhTavalodFarzand6
                ,formSpecs_MahSal
            };
            EvaluatePanel();
            SetDefault();




            return outputFormSpecs;
        }
        /// <summary>
        /// Keeps the rule that year can only be considered together with month: unticking month
        /// disables the year box and unticks it, so GetDate's year-without-month case is not
        /// reachable from the panel.
        /// </summary>
        private void MainCheckEdit_MahSal_CheckedChanged(object sender, EventArgs e)
        {
            formSpecs_MahSal.MainCheckEdit2.Enabled = formSpecs_MahSal.MainCheckEdit.Checked;
            if (!formSpecs_MahSal.MainCheckEdit.Checked) formSpecs_MahSal.MainCheckEdit2.Checked = false;
        }
        /// <summary>
        /// Enables the two editors only while the checkbox is ticked; on ticking, it fills them
        /// with the stored minimum and maximum so the initial range takes in every recorded date.
        /// </summary>
        private void MainCheckEdit_TarikhTavalodFarzand6_CheckedChanged(object sender, EventArgs e)
        {
            // The chained assignment sets both editors from one read of the checkbox, keeping the
            // pair in the same state.
            formSpecs_TarikhTavalodFarzand6.FromToTextEdit1.Enabled = formSpecs_TarikhTavalodFarzand6.FromToTextEdit2.Enabled = Bairn6BirthDate;
            if (Bairn6BirthDate)
            {
                // The results land in the shared MinDate and MaxDate fields and are copied at
                // once, before any other handler can overwrite them.
                objDBTelDetails.GeMinMaxBairn6BirthDate(out MinDate, out MaxDate);
                // Writes go through the property setters, which store the raw text; trimming
                // happens only on the next read.
                FromBairn6BirthDate = MinDate;
                ToBairn6BirthDate = MaxDate;
            }
        }
        /// <summary>
        /// Same as the sixth-child handler, using the fifth child's min/max lookup.
        /// </summary>
        private void MainCheckEdit_TarikhTavalodFarzand5_CheckedChanged(object sender, EventArgs e)
        {
            formSpecs_TarikhTavalodFarzand5.FromToTextEdit1.Enabled = formSpecs_TarikhTavalodFarzand5.FromToTextEdit2.Enabled = Bairn5BirthDate;
            if (Bairn5BirthDate)
            {
                objDBTelDetails.GeMinMaxBairn5BirthDate(out MinDate, out MaxDate);
                FromBairn5BirthDate = MinDate;
                ToBairn5BirthDate = MaxDate;
            }
        }
        /// <summary>
        /// Same as the sixth-child handler, using the fourth child's min/max lookup.
        /// </summary>
        private void MainCheckEdit_TarikhTavalodFarzand4_CheckedChanged(object sender, EventArgs e)
        {
            formSpecs_TarikhTavalodFarzand4.FromToTextEdit1.Enabled = formSpecs_TarikhTavalodFarzand4.FromToTextEdit2.Enabled = Bairn4BirthDate;
            if (Bairn4BirthDate)
            {
                objDBTelDetails.GeMinMaxBairn4BirthDate(out MinDate, out MaxDate);
                FromBairn4BirthDate = MinDate;
                ToBairn4BirthDate = MaxDate;
            }
        }

        /// <summary>
        /// Same as the sixth-child handler, using the third child's min/max lookup.
        /// </summary>
        private void MainCheckEdit_TarikhTavalodFarzand3_CheckedChanged(object sender, EventArgs e)
        {
            formSpecs_TarikhTavalodFarzand3.FromToTextEdit1.Enabled = formSpecs_TarikhTavalodFarzand3.FromToTextEdit2.Enabled = Bairn3BirthDate;
            if (Bairn3BirthDate)
            {
                objDBTelDetails.GeMinMaxBairn3BirthDate(out MinDate, out MaxDate);
                FromBairn3BirthDate = MinDate;
                ToBairn3BirthDate = MaxDate;
            }
        }
        /// <summary>
        /// Same as the sixth-child handler, using the second child's min/max lookup.
        /// </summary>
        private void MainCheckEdit_TarikhTavalodFarzand2_CheckedChanged(object sender, EventArgs e)
        {
            formSpecs_TarikhTavalodFarzand2.FromToTextEdit1.Enabled = formSpecs_TarikhTavalodFarzand2.FromToTextEdit2.Enabled = Bairn2BirthDate;
            if (Bairn2BirthDate)
            {
                objDBTelDetails.GeMinMaxBairn2BirthDate(out MinDate, out MaxDate);
                FromBairn2BirthDate = MinDate;
                ToBairn2BirthDate = MaxDate;
            }
        }
        /// <summary>
        /// Same as the sixth-child handler, using the first child's min/max lookup.
        /// </summary>
        private void MainCheckEdit_TarikhTavalodFarzand1_CheckedChanged(object sender, EventArgs e)
        {
            formSpecs_TarikhTavalodFarzand1.FromToTextEdit1.Enabled = formSpecs_TarikhTavalodFarzand1.FromToTextEdit2.Enabled = Bairn1BirthDate;
            if (Bairn1BirthDate)
            {
                objDBTelDetails.GeMinMaxBairn1BirthDate(out MinDate, out MaxDate);
                FromBairn1BirthDate = MinDate;
                ToBairn1BirthDate = MaxDate;
            }
        }
        /// <summary>
        /// Spouse version of the same handler; unticking only disables the editors and leaves their
        /// text in place.
        /// </summary>
        private void MainCheckEdit_TarikhTavalodHamsar_CheckedChanged(object sender, EventArgs e)
        {
            formSpecs_TarikhTavalodHamsar.FromToTextEdit1.Enabled = formSpecs_TarikhTavalodHamsar.FromToTextEdit2.Enabled = SpouseBirthDate;
            if (SpouseBirthDate)
            {
                objDBTelDetails.GeMinMaxSpouseBirthDate(out MinDate, out MaxDate);
                FromSpouseBirthDate = MinDate;
                ToSpouseBirthDate = MaxDate;
            }
        }
        /// <summary>
        /// Marriage version of the same handler, filled from GeMinMaxMarriageDate.
        /// </summary>
        private void MainCheckEdit_TarikhEzdevaj_CheckedChanged(object sender, EventArgs e)
        {
            formSpecs_TarikhEzdevaj.FromToTextEdit1.Enabled = formSpecs_TarikhEzdevaj.FromToTextEdit2.Enabled = MarriageDate;
            if (MarriageDate)
            {
                objDBTelDetails.GeMinMaxMarriageDate(out MinDate, out MaxDate);
                FromMarriageDate = MinDate;
                ToMarriageDate = MaxDate;
            }
        }
        /// <summary>
        /// Birth-date version of the same handler, filled from GeMinMaxBirthDate.
        /// </summary>
        private void MainCheckEdit_TarikhTavalod_CheckedChanged(object sender, EventArgs e)
        {
            formSpecs_TarikhTavalod.FromToTextEdit1.Enabled = formSpecs_TarikhTavalod.FromToTextEdit2.Enabled = BirthDate;
            if (BirthDate)
            {
                objDBTelDetails.GeMinMaxBirthDate(out MinDate, out MaxDate);
                FromBirthDate = MinDate;
                ToBirthDate = MaxDate;
            }
        }


        /// <summary>
        /// Trims a date string by fixed character offsets, assuming a ten-character yyyy/MM/dd
        /// layout: both flags keep the whole text, neither keeps characters 8 and 9 (dd), and month
        /// only keeps characters 4 through 9 (/MM/dd). When either flag is off, Date must hold at
        /// least ten characters or Substring throws.
        /// </summary>
        public string GetDate(string Date, bool? pWithMonth = null, bool? pWithYear = null)
        {
            // A null argument falls back to the panel's checkbox, so callers such as the property
            // getters trim by what the user ticked, while acceptButtonAction's alarm branches pass
            // explicit flags.
            if(pWithMonth==null)pWithMonth =WithMonth;
            if(pWithYear==null)pWithYear =WithYear;
            // Both flags on: matching uses the full date, so the text passes through unchanged.
            if (pWithMonth.Value && pWithYear.Value) return Date;
            else
                if (!pWithMonth.Value && !pWithYear.Value) return Date.Substring(8, 2);
                else
                    if (pWithMonth.Value && !pWithYear.Value) return Date.Substring(4, 6);
            // Reached only when year is on and month is off, a pairing the month handler prevents
            // on the panel; it yields an empty string.
            return string.Empty;
        }
        private void EvaluatePanel()
        {

        }
        private void SetDefault()
        {

        }
    }
}
