using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia
{
    /// <summary>
    /// گردش ورود و خروج کالا در دوره های مالی برگزیده پنل (حداکثر سه)، با گزینه های پنل
    /// (ClsDBSelects.selectGardeshVoroudKhoroujKala)؛ با زمان به روز شدن (دقیقه) بیش از صفر، ردیف ها در همان فاصله دوباره خوانده می شوند.
    /// </summary>
    public class Browse_GardeshVoroudKhoroujKala : BrowseResultForm
    {
        public Browse_GardeshVoroudKhoroujKala(EnSetrr pESetrr, user pCurrentUser, List<clsViewDatabase> ListViewDatabase, string azTarikh, string taTarikh,
            DataTable DtSelected, int azFactor, int taFactor, List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala,
            string nameKala, int codeAnbar, string nameAnbar, decimal codeHesab, string nameHesab, string titleLevelAfloat, string expLevelAfloat,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, int updateTime)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), string.Join("-", ListViewDatabase.Select(d => d.NamesalMali)),
                nameGorouhKala, nameKala, nameAnbar, nameHesab, titleLevelAfloat, azTarikh, taTarikh))
        {
            MethodInvoker fill = () => dataGridView1.DataSource = new ClsDBSelects().selectGardeshVoroudKhoroujKala(ListViewDatabase, azTarikh, taTarikh,
                DtSelected, azFactor, taFactor, ListCodeGorouhKala, ListCodeKala, codeAnbar, codeHesab, expLevelAfloat, ListIDLevel1, ListIDLevel2, ListIDLevel3);
            Load += (s, e) => fill();
            if (updateTime > 0)
            {
                Timer timer = new Timer { Interval = updateTime * 60000 };
                timer.Tick += (s, e) => fill();
                Load += (s, e) => timer.Start();
                FormClosed += (s, e) => timer.Dispose();
            }
        }
    }
}
