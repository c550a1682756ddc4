/*
 * Shows how many club-related birth and marriage dates fall in each month, with season and year
 * totals. Load runs fetch once. Each of the three checkboxes runs it again once the form is
 * visible. fetch asks clsDBSelectClienteleClub for two month-keyed dictionaries and writes every
 * label from them, and Escape closes the form through DoExit.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// The club members' dates per month: for each month the birth dates (of the members, their
    /// spouses and children, as the three boxes choose) and the marriage dates, with the sums per
    /// season and for the year. The counts come from clsDBSelectClienteleClub.MemberCountOfDate.
    /// </summary>
    public partial class Browse_ClienteleClubMemberCountOfDate : Fennotro9Form
    {
        public Browse_ClienteleClubMemberCountOfDate(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            // Registers Escape as the only key binding.
            DefineKey();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void Browse_ClienteleClubMemberCountOfDate_Load(object sender, EventArgs e)
        {
            // The first count is made here, with the boxes in their initial states.
            fetch();
        }

        private void Browse_ClienteleClubMemberCountOfDate_Shown(object sender, EventArgs e)
        {
            // Focus goes to the first box once the form is on screen.
            ChBoxBirthDate.Focus();
        }

        private void Browse_ClienteleClubMemberCountOfDate_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Browse_ClienteleClubMemberCountOfDate_KeyUp(object sender, KeyEventArgs e)
        {
        }

        /// <summary>Any of the three boxes recounts the birth dates it includes.</summary>
        private void ChBoxBirthDate_CheckedChanged(object sender, EventArgs e)
        {
            // Changes made before the form is visible do not query; Load makes the first count.
            if (Visible)
                fetch();
        }

        /// <summary>
        /// Reads the counts per month ("01" to "12"; a month with no dates has no key and shows 0)
        /// and fills the month, season and year labels; each sum is birth dates plus marriage dates.
        /// </summary>
        private void fetch()
        {
            try
            {
                Dictionary<string, int> DicBirthDate, DicMarriageDate;
                // Argument order is ChBoxBirthDate, ChBoxBairnBirthDate, ChBoxSpouseBirthDate.
                // Both dictionaries come back through out parameters.
                new clsDBSelectClienteleClub().MemberCountOfDate(out DicBirthDate, out DicMarriageDate,
                    ChBoxBirthDate.Checked, ChBoxBairnBirthDate.Checked, ChBoxSpouseBirthDate.Checked);

                // Index 0 of each month array is month 01, so index m pairs with key (m + 1).
                UCLabel[] LabBirth = { LabBirthDate01, LabBirthDate02, LabBirthDate03, LabBirthDate04, LabBirthDate05, LabBirthDate06, LabBirthDate07, LabBirthDate08, LabBirthDate09, LabBirthDate10, LabBirthDate11, LabBirthDate12 };
                UCLabel[] LabMarriage = { labMarriageDate01, labMarriageDate02, labMarriageDate03, labMarriageDate04, labMarriageDate05, labMarriageDate06, labMarriageDate07, labMarriageDate08, labMarriageDate09, labMarriageDate10, labMarriageDate11, labMarriageDate12 };
                UCLabel[] LabSum = { LabSum01, LabSum02, LabSum03, LabSum04, LabSum05, LabSum06, LabSum07, LabSum08, LabSum09, LabSum10, LabSum11, LabSum12 };
                UCLabel[] LabSeasonBirth = { LabSumBirthDate1, LabSumBirthDate2, LabSumBirthDate3, LabSumBirthDate4 };
                UCLabel[] LabSeasonMarriage = { labSumMarriageDate1, labSumMarriageDate2, labSumMarriageDate3, labSumMarriageDate4 };
                UCLabel[] LabSeasonSum = { LabSum1, LabSum2, LabSum3, LabSum4 };

                int[] SeasonBirth = new int[4], SeasonMarriage = new int[4];
                for (int m = 0; m < 12; m++)
                {
                    // m = 0 gives key "01" and m = 11 gives "12".
                    string key = (m + 1).ToString("00");
                    int birth, marriage;
                    // TryGetValue sets birth to 0 when the key is absent, which is how a month
                    // with no dates shows 0.
                    DicBirthDate.TryGetValue(key, out birth);
                    DicMarriageDate.TryGetValue(key, out marriage);
                    LabBirth[m].Text = birth.ToString();
                    LabMarriage[m].Text = marriage.ToString();
                    LabSum[m].Text = (birth + marriage).ToString();
                    // m / 3 picks the season by integer division. Months 01 to 03 go to 0 and 04
                    // to 06 go to 1, so m = 5 (month 06) adds to season 1.
                    SeasonBirth[m / 3] += birth;
                    SeasonMarriage[m / 3] += marriage;
                }

                // Year totals are built from the season totals, not from the dictionaries. Keys
                // outside "01" to "12" are never counted.
                int AllBirth = 0, AllMarriage = 0;
                for (int s = 0; s < 4; s++)
                {
                    LabSeasonBirth[s].Text = SeasonBirth[s].ToString();
                    LabSeasonMarriage[s].Text = SeasonMarriage[s].ToString();
                    LabSeasonSum[s].Text = (SeasonBirth[s] + SeasonMarriage[s]).ToString();
                    AllBirth += SeasonBirth[s];
                    AllMarriage += SeasonMarriage[s];
                }
                LabSumBirthDateAll.Text = AllBirth.ToString();
                labSumMarriageDateAll.Text = AllMarriage.ToString();
                LabSumAll.Text = (AllBirth + AllMarriage).ToString();
            }
            catch (Exception ex)
            {
                // On an error, the labels already written keep their new values and the rest keep
                // the old ones.
                new clsError().ShowError(ex, Text);
            }
        }
    }
}
