using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.MandehMojoudiPasAsKasrSefaresh
{
    /// <summary>
    /// مانده موجودی پس از کسر سفارش: موجودی هر کالای بازه کد در سه انبار پنل تا تاریخ پنل، سفارش های فروش باز و آنچه پس از
    /// آنها می ماند (ClsDBSelects.selectMandehMojoudiPasAsKasrSefaresh).
    /// </summary>
    public class Browse_MandehMojoudiPasAsKasrSefaresh : BrowseResultForm
    {
        public Browse_MandehMojoudiPasAsKasrSefaresh(EnSetrr pESetrr, user pCurrentUser, int azCodeKala, int taCodeKala, string taTarikh,
            int codeAnbar1, string nameAnbar1, int codeAnbar2, string nameAnbar2, int codeAnbar3, string nameAnbar3,
            bool KMAMND, bool EMADNM, bool KPF, bool EPKH)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), nameAnbar1, nameAnbar2, nameAnbar3, taTarikh))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectMandehMojoudiPasAsKasrSefaresh(azCodeKala, taCodeKala, taTarikh,
                codeAnbar1, codeAnbar2, codeAnbar3, KMAMND, EMADNM, KPF, EPKH);
        }
    }
}
