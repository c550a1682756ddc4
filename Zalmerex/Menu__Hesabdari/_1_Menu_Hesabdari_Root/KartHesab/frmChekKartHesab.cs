/*
 * A small modal dialog: the caller opens it with a user and a heading, and after OK reads the
 * trimmed date text and the rb1Check, rb2Check and rb3Check flags. rb1 starts checked. Both
 * buttons close the form through DoExit with a matching dialog result.
 */
using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;


namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab
{
    public partial class frmChekKartHesab : Fennotro9Form
    {

        #region //Methods 3.0
        void DefineKey()
        {
            // Escape closes the form, and Enter and the arrow entries move focus between controls.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Enter , false, false, false, SelectNextControl, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down  , true , false, false, SelectNextControl, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up    , true , false, false, SelectPreviousControl, EnKeyDefineTitle.قبلی));
        }
        #endregion

        /// <summary>
        /// This constructor only builds the controls, so it registers no keys and sets no user.
        /// </summary>
        public frmChekKartHesab()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The account card opens it with the current user and the account's code and name, which
        /// the heading shows.
        /// </summary>
        public frmChekKartHesab(user pCurrentUsers, string pTitle) : this()
        {
            CurrentUsers = pCurrentUsers;
            label1.Text = pTitle;
            DefineKey();
        }

        /// <summary>Rows dated up to and including this date are acted on.</summary>
        public string TaTarikh
        {
            // The text is trimmed but not checked as a date, so the caller must parse it.
            get { return txtTaTarikh.Text.Trim(); }
        }

        public bool rb1Check
        {
            get { return rb1.Checked; }
        }

        public bool rb2Check
        {
            get { return rb2.Checked; }
        }

        public bool rb3Check
        {
            get { return rb3.Checked; }
        }

        private void frmChekKartHesab_Load(object sender, EventArgs e)
        {
            FocusFirstControl();
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // OK is what tells the caller to read TaTarikh and the option flags.
            DoExit(DialogResult.OK);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DoExit(DialogResult.Cancel);
        }
    }
}
