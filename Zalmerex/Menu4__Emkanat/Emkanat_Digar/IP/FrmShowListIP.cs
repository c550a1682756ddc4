using System;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu4__Emkanat.Emkanat_Digar.IP
{
    /// <summary>
    /// The IP addresses of this computer (IPv4 first), under its name, for the other computers of
    /// the network to reach it.
    /// </summary>
    public partial class FrmShowListIP : Fennotro9Form
    {

        public FrmShowListIP(user pCurrentUsers, EnSetrr pESetrr)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUsers;
            ESetrr = pESetrr;
            Text = newUCGroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void FrmShowListIP_Shown(object sender, EventArgs e)
        {
            string host = Dns.GetHostName();
            dataGridView1.DataSource = Dns.GetHostAddresses(host)
                .OrderBy(a => a.AddressFamily == AddressFamily.InterNetwork ? 0 : 1)
                .Select(a => new { ComputerName = host, Address = a.ToString() }).ToList();
            dataGridView1.Columns["ComputerName"].HeaderText = UtilitiesMessage.نام_کامپيوتر;
            dataGridView1.Columns["Address"].HeaderText = UtilitiesMessage.آدرس;
            dataGridView1.Focus();
        }

        private void DoExit()
        {
            safeCloseWhenOnTabContorl();
        }
    }
}
