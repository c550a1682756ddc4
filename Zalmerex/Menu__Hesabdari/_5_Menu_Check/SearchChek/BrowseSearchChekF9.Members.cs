using System;
using System.Windows.Forms;

namespace Zalmerex.Menu__Hesabdari._5_Menu_Check.SearchChek
{
    public partial class BrowseSearchChekF9
    {
        private void BrowseSearchChekF9_Load(object sender, EventArgs e)
        {
            fetch();
        }

        private void BrowseSearchChekF9_Shown(object sender, EventArgs e)
        {
            dataGridView1.Focus();
        }

        /// <summary>
        /// The operations are read again, with or without those of earlier periods.
        /// </summary>
        private void chBoxDelEdit_CheckedChanged(object sender, EventArgs e)
        {
            fetch();
        }

        /// <summary>
        /// Continue: closes with OK, so that the search asks for another cheque.
        /// </summary>
        private void DoEnter()
        {
            DoExit(DialogResult.OK);
        }

        /// <summary>
        /// Shows or hides the details of the current operation.
        /// </summary>
        private void DoSpace()
        {
            GPanelDetail.Visible = !GPanelDetail.Visible;
        }
    }
}
