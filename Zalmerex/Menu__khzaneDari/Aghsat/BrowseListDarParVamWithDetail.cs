using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__khzaneDari.Aghsat
{
    /// <summary>
    /// فهرست اقساط و چک های وام ها با جزئیات (ClsDBViewVamDarParWithDetail) برای کدهای بدهکار و بستانکار و وضعیت هایی که پنل داده است، با نام آن حساب ها (onvanBed و onvanBes) در عنوان؛
    /// RefreshedGridGet اگر ردیفی داشته باشد به جای خواندن دوباره نشان داده می شود.
    /// </summary>
    public class BrowseListDarParVamWithDetail : BrowseResultForm
    {
        public BrowseListDarParVamWithDetail(EnSetrr pESetrr, user pCurrentUsers, EnDarParVam EDarParVam, List<TFVamDarParWithDetailResult> RefreshedGridGet,
            string AzTarikh, string TaTarikh, List<decimal> listCodeBed, string onvanBed, List<decimal> listCodeBes, string onvanBes, int IDVam,
            List<EnActive> stateOfDarPar, EnGestChek EGestChek, bool ShowMoafiat, bool OnlyGozaresh)
            : base(pESetrr, pCurrentUsers, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr), onvanBed, onvanBes), 1000)
        {
            Load += (s, e) => dataGridView1.DataSource = RefreshedGridGet.Count > 0 ? RefreshedGridGet
                : new ClsDBViewVamDarParWithDetail().Select(EDarParVam, AzTarikh, TaTarikh, listCodeBed, listCodeBes, IDVam, stateOfDarPar, EGestChek);
        }
    }
}
