using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab
{
    /// <summary>
    /// شرح حساب (ستون sharhHesab حساب code) برای خواندن؛ Escape می بندد.
    /// </summary>
    public class frmSharhHesab : Fennotro9Form
    {
        public frmSharhHesab(user pCurrentUsers, long code, string onvanHesab)
        {
            CurrentUsers = pCurrentUsers;
            Text = code + " - " + onvanHesab;
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterScreen;
            Width = 500; Height = 350;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            Controls.Add(new TextBox
            {
                Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical,
                Text = db.hesabs.Where(p => p.code == code).Select(p => p.sharhHesab).FirstOrDefault() ?? ""
            });
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }
    }
}
