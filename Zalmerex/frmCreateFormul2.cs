using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The conditional formula of a salary parameter, "if condition then formula else formula":
    /// the three parts one per line in the text (as frmCreateFormul lists them), beside the month's
    /// parameters as in frmCreateFormul1. Enter keeps "if .. then .. else .." in formul.
    /// part: the part of the formula to start at (not read here).
    /// </summary>
    public class frmCreateFormul2 : frmCreateFormul1
    {
        public frmCreateFormul2(user pCurrentUser, EnSetrr pESetrr, string type, string code, string paraName, string part)
            : base(type, code, paraName, true)
        {
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
            txtFormul.Multiline = true;
            txtFormul.Height = 120;
            Load += (s, e) => txtFormul.Text = (formul ?? "").Replace("then", "\r\nthen").Replace("else", "\r\nelse");
        }

        /// <summary>Only a formula with if, then and else is kept; otherwise the window stays open.</summary>
        protected override void Accept()
        {
            string s = string.Join(" ", txtFormul.Lines).Trim();
            if (s.IndexOf("if") != 0 || s.IndexOf("then") < 0 || s.IndexOf("else") < 0)
            {
                new clsShowMessage().WaitForKey("این فرمول شرطی نیست", "if ... then ... else ...");
                return;
            }
            formul = s;
            DialogResult = DialogResult.OK;
        }
    }
}
