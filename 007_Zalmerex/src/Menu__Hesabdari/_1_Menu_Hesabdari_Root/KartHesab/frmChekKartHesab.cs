using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;


namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab
{
    public partial class frmChekKartHesab : Fennotro9Form
    {

        #region //Methods 3.0
        /// <summary>
        /// Registers the dialog's keyboard shortcuts in lstDefineKey: Escape closes, while Enter,
        /// Down and Up move focus between fields.
        /// </summary>
        void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            // Enter moves focus to the next field instead of confirming, so the dialog is
            // confirmed only through its button.
            lstDefineKey.Add(new DefineKey(Keys.Enter , false, false, false, SelectNextControl, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down  , true , false, false, SelectNextControl, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up    , true , false, false, SelectPreviousControl, EnKeyDefineTitle.قبلی));
        }
        #endregion

        public frmChekKartHesab()
        {
            InitializeComponent();
        }
    }
}
