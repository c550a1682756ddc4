using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._2_Mojoudi_Kala
{
    /// <summary>
    /// لیست اسامی کالاها (Kala)، موجودی کالا (Pos) یا موجودی منفی کالا (Nag) با انبارها، گروه، بازه کد، تاریخ، گزینه های موجودی،
    /// سطح های شناور، ایستگاه کاری و درصد پرت پنل (ClsDBSelects.selectKalaPosNag)؛ نسخه سنگ (ver) موجودی را به تفکیک طول و عرض می آورد.
    /// </summary>
    public class Browse_Kala_Pos_Nag : BrowseResultForm
    {
        public Browse_Kala_Pos_Nag(user pCurrentUser, EnSetrr pESetrr, string title, string typeKalaPosNag, string ver, List<int> selectedAnbars,
            int codeGorouhKala, int azCode, int taCode, string nameAnbar, string tarikh, bool EMADNM, bool EPKH, bool KMAMND, bool KPF,
            List<int> selectedTitles, ViewLevelAfloat VLevelAfloat1, ViewLevelAfloat VLevelAfloat2, ViewLevelAfloat VLevelAfloat3,
            List<decimal> ListCodeGorouhKala, long workStationID, string workStationName, long pert)
            : base(pESetrr, pCurrentUser, string.Join(" ", new[] { title, nameAnbar, workStationName }))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectKalaPosNag(typeKalaPosNag, selectedAnbars, codeGorouhKala, azCode, taCode,
                tarikh, EMADNM, EPKH, KMAMND, KPF, selectedTitles, VLevelAfloat1, VLevelAfloat2, VLevelAfloat3, ListCodeGorouhKala, workStationID, pert,
                ver == "sang");
        }
    }
}
