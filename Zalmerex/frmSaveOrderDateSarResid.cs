/*
 * Asks for a single date. The caller may set text before showing the form, Load copies it into the
 * box, and Enter or Escape writes the box back to text and closes with OK or Cancel.
 */
using System;
using Zalmerex.Utilities;
using System.Windows.Forms;

namespace Zalmerex
{
    public partial class frmSaveOrderDateSarResid : Fennotro9Form
    {
        public string text = "";
        public frmSaveOrderDateSarResid()
        {
            InitializeComponent();
            DefineKey();
        }


        void DefineKey()
        {

            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, new DefineKey.MethodName(DoEnter),
                EnKeyDefineTitle.انتخاب));


            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoExit),
               EnKeyDefineTitle.انصراف));
        }
        void DoEnter()
        {
            // Blank input gives an empty string; otherwise the text goes through correctDate with
            // the configured calendar type.
            text = mtxt.Text.Trim() != "" ? Utilities.clsUtDateTime.correctDate(Utilities.clsCnf.___ECalendarType, mtxt.Text) : "";
            DialogResult = DialogResult.OK;
            Close();
        }
        void DoExit()
        {

            // On cancel, text gets the raw box contents, uncorrected.
            text = mtxt.Text;
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void frmSaveOrderDateSarResid_Load(object sender, EventArgs e)
        {
            mtxt.Text = text;
        }
    }
}
