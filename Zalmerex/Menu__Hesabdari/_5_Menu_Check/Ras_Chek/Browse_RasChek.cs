using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._5_Menu_Check.Ras_Chek
{
    /// <summary>
    /// راس چک: ردیف های clsDBRasChek.SelectListRasChek در جدول برنامه، و زیر آن راس آنها از تاریخ مبنا: میانگین روزهای
    /// هر چک تا سررسیدش (clsDBRasChek.ted_ruuz_Ras_Chek) به وزن مبلغ چک، و تاریخ آن
    /// </summary>
    public partial class Browse_RasChek : BrowseResultForm
    {
        readonly string DateMabna;

        public Browse_RasChek(EnSetrr pESetrr, user pCurrentUser, string DateMabna)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr) + " - " + DateMabna)
        {
            InitializeComponent();
            this.DateMabna = DateMabna;
        }

        private void Browse_RasChek_Load(object sender, System.EventArgs e)
        {
            fetch();
        }

        private void fetch()
        {
            clsDBRasChek DBRasChek = new clsDBRasChek();
            List<raschek> ListRasChek = DBRasChek.SelectListRasChek(string.Empty);
            dataGridView1.DataSource = ListRasChek;
            decimal sumMablagh = ListRasChek.Sum(z => z.Mablagh ?? 0);
            if (sumMablagh == 0)
                return;
            decimal sumMablaghDay = ListRasChek.Sum(z => (z.Mablagh ?? 0) * DBRasChek.ted_ruuz_Ras_Chek(DateMabna, z.Date_ch, false));
            int rasDay = (int)System.Math.Round(sumMablaghDay / sumMablagh);
            lblRas.Text = rasDay + " " + UtilitiesMessage.روز + "   " + clsUtDateTime.AddDay(clsCnf.___ECalendarType, DateMabna, rasDay);
        }
    }
}
