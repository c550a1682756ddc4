using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._1_Root
{
    /// <summary>
    /// خلاصه خرید و فروش هر کالای گروه ها و کالاهای پنل با موجودی، بهای واحد به روش پنل و سود ناخالص
    /// (ClsDBSelects.selectKholaseKharidForoush).
    /// </summary>
    public class Browse_KholaseKharidForoush : BrowseResultForm
    {
        public Browse_KholaseKharidForoush(List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, bool KMAMND, bool EMADNM, bool KPF, bool EPKH,
            int ECalculateMojodiye, List<int> TitleLists)
            : base(EnSetrr.هیچکدام, clsPublicVariable.ActiveUser, UtilitiesMessage.خلاصه_خرید_و_فروش_کالا)
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectKholaseKharidForoush(ListCodeGorouhKala, ListCodeKala, KMAMND, EMADNM, KPF, EPKH,
                ECalculateMojodiye, TitleLists);
        }
    }
}
