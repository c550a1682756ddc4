using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.ListSefareshForPishKharid
{
    /// <summary>
    /// فهرست سفارش برای پیش خرید: پیش فروش های بازه تاریخ پنل در برابر موجودی تا تاریخ موجودی، و کسری هر روز که باید پیش خرید
    /// شود (ClsDBSelects.selectListSefareshForPishKharid).
    /// </summary>
    public class Browse_ListSefareshForPishKharid : BrowseResultForm
    {
        public Browse_ListSefareshForPishKharid(EnSetrr pESetrr, user pCurrentUser, string taTarikhMojoudi, string azTarikh, string taTarikh,
            bool KMAMND, bool EMADNM, bool KPF, bool EPKH, bool MojodiWithKasrSefaresh)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), taTarikhMojoudi, azTarikh, taTarikh))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectListSefareshForPishKharid(taTarikhMojoudi, azTarikh, taTarikh,
                KMAMND, EMADNM, KPF, EPKH, MojodiWithKasrSefaresh);
        }
    }
}
