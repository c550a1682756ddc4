/*
 * Shows one account's sharhHesab, read-only, in a window titled with the account's code and title;
 * Escape closes it.
 */
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab
{
    /// <summary>
    /// شرح حساب (ستون sharhHesab حساب code) برای خواندن؛ Escape می بندد.
    /// </summary>
    public partial class frmSharhHesab : Fennotro9Form
    {
        public frmSharhHesab(user pCurrentUsers, long code, string onvanHesab)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUsers;
            Text = code + " - " + onvanHesab;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // FirstOrDefault yields null when no account has this code, and ?? turns that, or a
            // null description, into an empty text box.
            txtSharh.Text = db.hesabs.Where(p => p.code == code).Select(p => p.sharhHesab).FirstOrDefault() ?? "";
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }
    }
}
