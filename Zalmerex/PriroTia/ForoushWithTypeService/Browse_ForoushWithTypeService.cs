using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.ForoushWithTypeService
{
    /// <summary>
    /// فروش به تفکیک نوع خدمات (سالن، بیرون بر، حضوری): فاکتورهای عملیات، کاربران و بازه تاریخ پنل با مبلغ خالص
    /// (ClsDBSelects.selectForoushWithTypeService).
    /// </summary>
    public class Browse_ForoushWithTypeService : BrowseResultForm
    {
        public Browse_ForoushWithTypeService(EnSetrr pESetrr, user pCurrentUser, string azTarikh, string taTarikh, DataTable DtSelected,
            List<user> ListUser, bool ckSalon, bool ckBeronBar, bool ckHozouri)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), azTarikh, taTarikh))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectForoushWithTypeService(azTarikh, taTarikh, DtSelected, ListUser,
                ckSalon, ckBeronBar, ckHozouri);
        }
    }
}
