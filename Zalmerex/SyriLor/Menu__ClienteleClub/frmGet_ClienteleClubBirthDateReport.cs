/*
 * Adds nine date rows to the filter window, each a tick box with a from box and a to box, plus two
 * tick boxes for whether month and year take part. The properties read these boxes by index and
 * pass each date through GetDate. The report then compares only the day, the month and day, or the
 * whole date. Unticking the month also unticks the year.
 */
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// Filters of the club birthday report, as FormSpecsClienteleClubBirthDateReport shows them: a from / to range for
    /// each date that is ticked (birth, marriage, spouse's birth, each child's birth), and whether month and year count.
    /// </summary>
    public class frmGet_ClienteleClubBirthDateReport : frmGet_ClienteleClubFilter
    {
        /// <summary>
        /// The three arrays run in parallel: index i of checks, froms and tos forms one date row,
        /// in the order the properties below read them.
        /// </summary>
        private readonly CheckBox[] checks;
        private readonly TextBox[] froms, tos;
        private readonly CheckBox withMonth, withYear;

        public frmGet_ClienteleClubBirthDateReport(user pCurrentUsers, EnSetrr pESetrr)
            : base(pCurrentUsers, pESetrr)
        {
            string[] captions = { "تاریخ تولد", "تاریخ ازدواج", "تولد همسر", "تولد فرزند اول", "تولد فرزند دوم", "تولد فرزند سوم",
                "تولد فرزند چهارم", "تولد فرزند پنجم", "تولد فرزند ششم" };
            checks = captions.Select(c => new CheckBox { Text = c, AutoSize = true }).ToArray();
            froms = captions.Select(c => new TextBox()).ToArray();
            tos = captions.Select(c => new TextBox()).ToArray();
            for (int i = 0; i < captions.Length; i++)
            {
                FlowLayoutPanel range = new FlowLayoutPanel { AutoSize = true };
                range.Controls.AddRange(new Control[] { checks[i], froms[i], tos[i] });
                // Each row is added with an empty caption because its tick box carries the text.
                AddRow(string.Empty, range);
            }
            withMonth = AddCheck("در نظر گرفتن ماه", true);
            withYear = AddCheck("در نظر گرفتن سال");
            // The year only counts together with the month: unticking the month clears the year.
            // Ticking the year while the month is off is not blocked here.
            withMonth.CheckedChanged += (s, e) => { if (!withMonth.Checked) withYear.Checked = false; };
        }

        public bool WithMonth { get { return withMonth.Checked; } }
        public bool WithYear { get { return withYear.Checked; } }

        public bool BirthDate { get { return checks[0].Checked; } }
        /// <summary>
        /// Every From and To property trims its text through GetDate using the ticks as they are
        /// when read, so the value changes if the ticks change after the boxes are filled.
        /// </summary>
        public string FromBirthDate { get { return GetDate(froms[0].Text); } }
        public string ToBirthDate { get { return GetDate(tos[0].Text); } }
        public bool MarriageDate { get { return checks[1].Checked; } }
        public string FromMarriageDate { get { return GetDate(froms[1].Text); } }
        public string ToMarriageDate { get { return GetDate(tos[1].Text); } }
        public bool SpouseBirthDate { get { return checks[2].Checked; } }
        public string FromSpouseBirthDate { get { return GetDate(froms[2].Text); } }
        public string ToSpouseBirthDate { get { return GetDate(tos[2].Text); } }
        public bool Bairn1BirthDate { get { return checks[3].Checked; } }
        public string FromBairn1BirthDate { get { return GetDate(froms[3].Text); } }
        public string ToBairn1BirthDate { get { return GetDate(tos[3].Text); } }
        public bool Bairn2BirthDate { get { return checks[4].Checked; } }
        public string FromBairn2BirthDate { get { return GetDate(froms[4].Text); } }
        public string ToBairn2BirthDate { get { return GetDate(tos[4].Text); } }
        public bool Bairn3BirthDate { get { return checks[5].Checked; } }
        public string FromBairn3BirthDate { get { return GetDate(froms[5].Text); } }
        public string ToBairn3BirthDate { get { return GetDate(tos[5].Text); } }
        public bool Bairn4BirthDate { get { return checks[6].Checked; } }
        public string FromBairn4BirthDate { get { return GetDate(froms[6].Text); } }
        public string ToBairn4BirthDate { get { return GetDate(tos[6].Text); } }
        public bool Bairn5BirthDate { get { return checks[7].Checked; } }
        public string FromBairn5BirthDate { get { return GetDate(froms[7].Text); } }
        public string ToBairn5BirthDate { get { return GetDate(tos[7].Text); } }
        public bool Bairn6BirthDate { get { return checks[8].Checked; } }
        public string FromBairn6BirthDate { get { return GetDate(froms[8].Text); } }
        public string ToBairn6BirthDate { get { return GetDate(tos[8].Text); } }

        /// <summary>
        /// The part of Date (yyyy/mm/dd) that counts: all of it with month and year, mm/dd with the month only, dd
        /// with neither (the window's choice when a flag is not given).
        /// </summary>
        public string GetDate(string Date, bool? pWithMonth = null, bool? pWithYear = null)
        {
            bool month = pWithMonth ?? WithMonth, year = pWithYear ?? WithYear;
            // Null, empty or shorter text is returned unchanged, so only a full yyyy/mm/dd value
            // is cut.
            if (string.IsNullOrEmpty(Date) || Date.Length < 10) return Date;
            if (month && year) return Date;
            // Neither flag keeps characters 8 and 9, which is dd.
            if (!month && !year) return Date.Substring(8, 2);
            // With the month only, Substring(4, 6) keeps the slash before the month and gives
            // /mm/dd. A year without a month gives an empty string.
            return month ? Date.Substring(4, 6) : string.Empty;
        }
    }
}
