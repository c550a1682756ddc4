/*
 * Edits a calendar day comment: the constructor copies its comment, status and holiday flag into
 * the controls, and Save writes them back to the stored object and closes with OK. Closing any
 * other way keeps the Cancel result set at construction, so a caller can tell whether Save ran.
 */
using System;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    public partial class frmAddCalendarComment : Zalmerex.Fennotro9Form
    {
        public frmAddCalendarComment(DataBaseControlers.user pCurrentUser, Utilities.EnSetrr pESetrr, ClsDBcalendar.CalendarDayCommentPropertiesSet dayComment)
        {
            InitializeComponent();

            dayCommentPropertiesSet = dayComment;
            txtComment.Text = dayCommentPropertiesSet.Comment;
            // A DayStatus of 1 checks the first radio button; any other value selects the second.
            rdbRasmi.Checked = dayCommentPropertiesSet.DayStatus == 1;
            rdbGheireRasmi.Checked = !rdbRasmi.Checked;
            chkHoliday.Checked = dayCommentPropertiesSet.IsHoliday;

            DefineKey();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;

            // Set last so that Escape, the Cancel button or the window frame all report Cancel.
            DialogResult = DialogResult.Cancel;
        }

        ClsDBcalendar.CalendarDayCommentPropertiesSet dayCommentPropertiesSet;
        private void btnSave_Click(object sender, EventArgs e)
        {
            dayCommentPropertiesSet.Comment = txtComment.Text;
            // Status is stored as 1 or 2, following the first radio button.
            dayCommentPropertiesSet.DayStatus = (rdbRasmi.Checked ? (short)1 : (short)2);
            dayCommentPropertiesSet.IsHoliday = chkHoliday.Checked;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DoEscape();
        }

        #region عملیاتی کلید های دستوری

        void DoPre()
        {
            DoSelectNextControl(false, null);
        }
        void DoNext()
        {
            DoSelectNextControl(true, null);
        }
        void DoEscape()
        {
            this.Close();
        }
        #endregion

        #region تعریف کلید های دستوری
        void DefineKey()
        {
            // Return and the flagged Down step forward, the flagged Up steps back, and Escape
            // closes.
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, DoPre, EnKeyDefineTitle.قبلی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoEscape, EnKeyDefineTitle.انصراف));
        }
        #endregion
    }
}
