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
    public abstract partial class frmClienteleClubWindow : Fennotro9Form
    {
        protected frmClienteleClubWindow(EnSetrr pESetrr, user pCurrentUsers, int width, int height)
        {
            InitializeComponent();
            ClientSize = new System.Drawing.Size(width, height);
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Text = groupBox1.TextHeader = pESetrr.GetNameESetrr();
        }

        protected void btnCancel_Click(object sender, EventArgs e)
        {
            DoExit();
        }
    }
}
