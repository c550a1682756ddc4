using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.F_ReportWarehouse
{
    /// <summary>
    /// موجودی سنتی سنگ به تفکیک طول و عرض: تعداد و مساحت هر کالا در هر اندازه، تنها موجود، تنها منفی یا همه
    /// (ClsDBSelects.selectMojodeSang).
    /// </summary>
    public class Browse_mojode_sang_TulArz : BrowseResultForm
    {
        public Browse_mojode_sang_TulArz(user pCurrentUser, EnSetrr pESetrr, MojodiMode EMojodiMode, List<decimal> ListCodeGorouhKala, string nameGorouhKala,
            List<decimal> ListCodeKala, string nameKala, int anbar, string nameAnbar, ClsViewUCLevelKala ViewUCLevelKala, ViewLevelAfloat VLevelAfloat1,
            ViewLevelAfloat VLevelAfloat2, ViewLevelAfloat VLevelAfloat3, bool isMillimeter, double tull, double arzz)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), nameGorouhKala, nameKala, nameAnbar))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectMojodeSang(ListCodeGorouhKala, ListCodeKala, anbar, ViewUCLevelKala,
                VLevelAfloat1, VLevelAfloat2, VLevelAfloat3, isMillimeter, tull, arzz, true, 1, EMojodiMode);
        }
    }
}
