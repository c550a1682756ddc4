/*
 * Asks for a settings file name; Accept closes only on a valid unused name, Cancel closes with a
 * blank name, and the caller reads the public txtFileName afterwards.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.IO;

namespace Zalmerex
{
    #region Class frmSaveXML
    public partial class frmSaveXML : Fennotro9Form
    {
        public frmSaveXML(user pCurrentUser, EnSetrr pESetrr)
        {
            InitializeComponent();

            CurrentUsers = pCurrentUser; ESetrr = pESetrr;
        }

        private void btnGhabol_Click(object sender, EventArgs e)
        {
            // A blank or all-space name does nothing and leaves the dialog open.
            if (txtFileName.Text.Trim() != "")
            {
                // Characters the platform forbids in file names, plus the wildcards, make the name
                // invalid.
                if (txtFileName.Text.Trim().IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || txtFileName.Text.IndexOfAny(new[] { '*', '?' }) >= 0)
                {
                    new clsShowMessage().WaitForKey("نام فایل نامعتبر است", "");
                    return;
                }
                // The name acts as a search pattern; wildcard characters are rejected above.
                string[] files = Directory.GetFiles(Application.StartupPath, txtFileName.Text.Trim() + ".xml");
                // For input "cfg", an existing cfg.xml beside the executable keeps the dialog
                // open.
                if (files.Length == 0)
                    Close();
                else
                    new clsShowMessage().WaitForKey("نام فایل تکراری است", "");
            }
        }

        private void btnRad_Click(object sender, EventArgs e)
        {
            // An empty name marks cancelling, since Accept never closes with a blank name.
            txtFileName.Text = "";
            Close();
        }
    }
    #endregion
}
