/*
 * Builds a table of activity counts per event kind for one user over a date range. The constructor
 * stores the user, the ID, both dates and the event list. It then puts three action titles across
 * the top row of tlpCount and nineteen event-kind names down its first column. Loading the form
 * calls SetDefault.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class frmUserActivitCount
    {
        #region Field
        /// <summary>The kinds of event whose counts are shown; the others' buttons stay disabled.</summary>
        List<EventTypes> lstEvents;
        /// <summary>
        /// The dates are kept as the strings that were passed in; nothing here parses or checks
        /// them.
        /// </summary>
        long User_ID;
        string StartDate;
        string EndDate;
        #endregion

        #region Constructor
        public frmUserActivitCount(user pCurrentUser, long pUser_ID, string pStartDate, string pEndDate, List<EventTypes> pEvents)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            User_ID = pUser_ID;
            StartDate = pStartDate;
            EndDate = pEndDate;
            // The caller's list is stored by reference, not copied, so the caller's later changes
            // to it are seen here.
            lstEvents = pEvents;
            // The column titles as SetEventName words them, and each row named after its event kind.
            string[] titles = { "ثبت", UtilitiesMessage.اصلاح, "حذف" };
            for (int c = 0; c < titles.Length; c++)
                tlpCount.Controls.Add(new Label { Text = titles[c], Dock = DockStyle.Fill }, c + 1, 0);
            EventTypes[] rows = {
                EventTypes.Factor_Forosh_Insert, EventTypes.Factor_Rooz_Insert, EventTypes.Anbar_Insert, EventTypes.Hesab_Insert,
                EventTypes.Chek_Sodor_Daryaft, EventTypes.Chek_JaryanVojooh_Daryaft, EventTypes.Chek_ObooradeCheshmak_Daryaft,
                EventTypes.Chek_VosoleAd_Daryaft, EventTypes.Chek_OdaateNameShodeh_Daryaft, EventTypes.Chek_VarizeBeCheshmak_Daryaft,
                EventTypes.Chek_BargashtBeCheshmak_Daryaft, EventTypes.Chek_Ponad_Pardakht, EventTypes.Chek_PardakhteCheshmak_Pardakht,
                EventTypes.Chek_BargashtBeCheshmak_Pardakht, EventTypes.Chek_Batel_Daryaft, EventTypes.Chek_EntekalBeDaryaft_Daryaft,
                EventTypes.Chek_EntekalBePardakht_Pardakht, EventTypes.Chek_EslahOdate_Daryaft, EventTypes.Chek_EslahOdate_Pardakht };
            // Array element r lands in table row r + 1, so Factor_Forosh_Insert is row 1 and
            // Chek_EslahOdate_Pardakht is row 19. The order of the array sets the order on screen.
            for (int r = 0; r < rows.Length; r++)
                tlpCount.Controls.Add(new Label { Text = clsUTSanad.GetNameESetrr(rows[r]), Dock = DockStyle.Fill }, 0, r + 1);
        }
        #endregion

        private void frmUserActivitCount_Load(object sender, EventArgs e)
        {
            SetDefault();
        }
    }
}
