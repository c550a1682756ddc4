/*
 * Shows one formula string and lets the user edit it through one of three sub-dialogs: plain,
 * conditional or sum, chosen by the formula's current shape. The caller must set the public formul
 * field to a non-null string before the form loads, because Load and every edit handler except
 * delete call string methods on it. After the form closes, the caller reads the edited value back
 * from the same field. Conditional formulas are displayed as separate if, then and else lines.
 */
using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
namespace Zalmerex
{
    public partial class frmCreateFormul : Fennotro9Form
    {

        #region Variables

        string type;
        string code;
        string paraName;
        /// <summary>
        /// Shared in/out value: the caller and each sub-dialog read it and write it back.
        /// </summary>
        public string formul;
        #endregion

        #region Constructor

        public frmCreateFormul(user pCurrentUser, EnSetrr pESetrr, string type, string code, string paraName)
        {
            InitializeComponent();
            this.CurrentUsers = pCurrentUser;
            this.ESetrr = pESetrr;
            this.type = type;
            this.code = code;
            this.paraName = paraName;
            // The sum editor is offered only when type is exactly "B".
            btnSum.Visible = type == "B";
        }
        #endregion

        #region Events


        private void frmCreateFormul_Load(object sender, EventArgs e)
        {
            labMonth.Text = clsUtDateTime. getMonthName(clsYearMonth.month, true) + " " + clsUtDateTime. getYearText(clsYearMonth.year);
            myPanel1.TextHeader = code + "     " + paraName.Replace('ی', 'ي');
            // Underscores are removed first so that only the markers inserted before "then" and
            // "else" split the text. For example, "if a>0 then 1 else 2" becomes the list lines
            // "if a>0 ", "then 1 " and "else 2".
            if (formul.IndexOf("if") > -1)
            {
                while (formul.IndexOf("_") > -1) formul = formul.Replace("_", "");

                string s = formul;

                s = s.Replace("then", "_then");

                s = s.Replace("else", "_else");


                string[] splitS = s.Split('_');
                foreach (string item in splitS)
                {
                    lstFormul.Items.Add(item);
                }
            }
            else
            {
                lstFormul.Items.Add(formul);
            }

        }

        #endregion

        private void frmCreateFormul_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) this.Close();
        }

        private void btnFormul1_Click(object sender, EventArgs e)
        {
            // The plain editor accepts only formulas without "if", which includes an empty
            // formula.
            if (formul.IndexOf("if") < 0)
            {
                frmCreateFormul1 frm1 = new frmCreateFormul1(type, code, paraName, false);
                frm1.formul = formul;
                frm1.ShowDialog();
                formul = frm1.formul;
                frm1.Dispose();
                lstFormul.Items.Clear();
                lstFormul.Items.Add(formul);
            }
            else
            {
                clsShowMessage sm = new clsShowMessage();
                sm.WaitForKey("این فرمول شرطی می باشد", "از دکمه « فرمول شرطی » استفاده کنید");
            }
        }

        private void btnFormul2_Click(object sender, EventArgs e)
        {
            // An empty formula may start a new conditional. After editing, the list is rebuilt
            // only if the result still contains "if", so any other result leaves the previous
            // display in place.
            if (formul.IndexOf("if") > -1 || formul.Trim() == "")
            {
                frmCreateFormul2 frm2 = new frmCreateFormul2(CurrentUsers, ESetrr, type, code, paraName, "");

                frm2.formul = formul;
                frm2.ShowDialog();
                formul = frm2.formul;
                frm2.Dispose();
                if (formul.IndexOf("if") > -1)
                {
                    lstFormul.Items.Clear();
                    while (formul.IndexOf("_") > -1) formul = formul.Replace("_", "");

                    string s = formul;

                    s = s.Replace("then", "_then");

                    s = s.Replace("else", "_else");


                    string[] splitS = s.Split('_');
                    foreach (string item in splitS)
                    {
                        lstFormul.Items.Add(item);
                    }
                }
            }
            else
            {
                clsShowMessage sm = new clsShowMessage();
                sm.WaitForKey("این فرمول شرطی نیست", "از دکمه « فرمول » استفاده کنید");
            }
        }



        private void btnSum_Click(object sender, EventArgs e)
        {
            // The sum editor opens only for formulas that start with "sum" or are blank. The list
            // is refreshed only if the returned value still starts with "sum".
            if (formul.StartsWith("sum") || formul.Trim()=="")
            {
                frmSum frm = new frmSum( CurrentUsers, ESetrr);

                frm.formul = formul;
                frm.ShowDialog(this);
                formul = frm.formul;
                if(formul.StartsWith("sum"))
                {
                    lstFormul.Items.Clear();
                    lstFormul.Items.Add(formul);
                }
            }
            else
            {
                clsShowMessage sm = new clsShowMessage();
                sm.WaitForKey("این فرمول ، سرجمع نیست", "");
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Clearing to an empty string, not null, keeps the later IndexOf and StartsWith calls
            // valid and lets any editor start a new formula.
            formul = "";
            lstFormul.Items.Clear();
        }
    }

}
