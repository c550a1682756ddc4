using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._1_Root
{
    /// <summary>
    /// گزارش تعدادی فروش و سود ناخالص: تعداد و مبلغ فروش و سود ناخالص هر کالا با عملیات و گزینه های پنل
    /// (ClsDBSelects.selectSoudNaKhalesForoush).
    /// </summary>
    public class Browse_SoudTedadi : BrowseResultForm
    {
        public Browse_SoudTedadi(string caption, int mode, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, ClsViewUCLevelKala ViewUCLevelKala,
            int codeAnbar, decimal codeHesab, int azFactor, int taFactor, string azTarikh, string taTarikh, int khFor, bool NotPresentNotForoush, bool Caculate,
            bool WithOldDoreh, string serial, ViewLevelAfloat VLevelAfloat1, ViewLevelAfloat VLevelAfloat2, ViewLevelAfloat VLevelAfloat3, user pCurrentUser, EnSetrr pESetrr)
            : base(pESetrr, pCurrentUser, caption)
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectSoudNaKhalesForoush(mode, ListCodeGorouhKala, ListCodeKala, codeAnbar, codeHesab,
                azFactor, taFactor, azTarikh, taTarikh, khFor, NotPresentNotForoush, VLevelAfloat1, VLevelAfloat2, VLevelAfloat3, ViewUCLevelKala, serial);
        }
    }
}
