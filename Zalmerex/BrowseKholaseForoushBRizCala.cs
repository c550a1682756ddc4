using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The goods of one operation (cTitle) of the sales or purchase summary (Browse_KholaseForoush) for its party and dates:
    /// quantity and amount of each goods (ClsDBSelects.SelectKholaseForoushBRizCala).
    /// </summary>
    public class BrowseKholaseForoushBRizCala : BrowseResultForm
    {
        public BrowseKholaseForoushBRizCala(user pCurrentUsers, EnSetrr pESetrr, decimal CodeKharidar, string nameKharidar, string azTarikh, string taTarikh, int cTitle)
            : base(pESetrr, pCurrentUsers, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), cTitle.ToString(), CodeKharidar > 0 ? CodeKharidar + " " + nameKharidar : null, azTarikh, taTarikh))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().SelectKholaseForoushBRizCala(CodeKharidar, azTarikh, taTarikh, cTitle);
        }
    }
}
