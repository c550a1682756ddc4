using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    static partial class Program
    {
        /// <summary>
        /// The start behind the licence: connects to the server, asks for the period when the one in
        /// Fennotro.XML is missing, logs the user in, loads the settings, the user's menus and shortcuts.
        /// Returns false, with the reason in ListMessage, when a step stops the start.
        /// </summary>
        public static bool RunLicensed(List<string> ListMessage)
        {
            if (MainForm == null)
                MainForm = new frmMain();
            EnTypeConect ETypeConect = EnTypeConect._UnDefined;
            if (!clsDAL.ConectToServer(clsPublicUtilityVariable.salmali, ref ETypeConect))
            {
                ListMessage.Add("اتصال به سرور مقدور نیست");
                ListMessage.Add(clsPublicUtilityVariable.serverIP);
                return false;
            }
            if (ETypeConect == EnTypeConect.master || string.IsNullOrEmpty(clsPublicUtilityVariable.salmali))
            {
                using (BrowseListSalMali frm = new BrowseListSalMali(EnSetrr.هیچکدام))
                {
                    if (frm.ShowDialog() != DialogResult.OK || frm.ListViewDatabase.Count == 0)
                        return false;
                    clsPublicUtilityVariable.salmali = frm.ListViewDatabase[0].Name;
                    clsPublicUtilityVariable.NameSalmali = frm.ListViewDatabase[0].Uname;
                }
                if (!clsDAL.ConectToServer(clsPublicUtilityVariable.salmali, ref ETypeConect))
                {
                    ListMessage.Add("اتصال به دوره مالی " + clsPublicUtilityVariable.salmali + " مقدور نیست");
                    return false;
                }
            }
            using (frmLogin frm = new frmLogin())
            {
                if (frm.ShowDialog() != DialogResult.OK)
                    return false;
            }
            clsDBCnf.RestoreCnf();
            MainForm.LoadUserSettings();
            return true;
        }
    }
}
