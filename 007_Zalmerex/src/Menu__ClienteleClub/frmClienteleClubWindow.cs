using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__ClienteleClub
{
    /// <summary>
    /// The frame of the club's small windows: one table of fields in a group panel headed, like the window,
    /// with the job's name, right to left in the middle of the screen.
    /// </summary>
    public abstract class frmClienteleClubWindow : Fennotro9Form
    {
        protected System.ComponentModel.IContainer components = new System.ComponentModel.Container();
        protected NewUCGroupPanel groupBox1;
        protected UCTableLayoutPanel ucTableLayoutPanel1 = new UCTableLayoutPanel() { Dock = DockStyle.Fill };

        protected frmClienteleClubWindow(EnSetrr pESetrr, user pCurrentUsers, int width, int height)
        {
            groupBox1 = new NewUCGroupPanel(components) { Dock = DockStyle.Fill };
            groupBox1.Panel2.Controls.Add(ucTableLayoutPanel1);
            Controls.Add(groupBox1);
            ClientSize = new System.Drawing.Size(width, height);
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterScreen;
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Text = groupBox1.TextHeader = pESetrr.GetNameESetrr();
        }

        protected void btnCancel_Click(object sender, EventArgs e)
        {
            DoExit();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
