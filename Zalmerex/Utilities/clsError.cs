using System;
using System.Windows.Forms;

namespace Zalmerex.Utilities
{
    /// <summary>Shows an error that a job met to the user.</summary>
    public class clsError
    {
        /// <summary>
        /// Shows the exception's message (and its inner exception's) under Title, or the job's
        /// name when no title is given; owner is the window the message belongs to, when it is one.
        /// </summary>
        public void ShowError(Exception ex, string Title = "", EnSetrr ESetrr = EnSetrr.هیچکدام, object owner = null)
        {
            if (ex == null)
                return;
            string title = Title.ToStringNull(true);
            if (title == string.Empty && ESetrr != EnSetrr.هیچکدام)
                title = clsUTSanad.GetNameESetrr(ESetrr);
            string text = ex.Message;
            if (ex.InnerException != null && ex.InnerException.Message != ex.Message)
                text += Environment.NewLine + ex.InnerException.Message;
            MessageBox.Show(owner as IWin32Window, text, title, MessageBoxButtons.OK, MessageBoxIcon.Error,
                MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
        }
    }
}
