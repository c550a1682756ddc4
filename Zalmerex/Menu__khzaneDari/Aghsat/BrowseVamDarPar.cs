using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__khzaneDari.Aghsat
{
    /// <summary>
    /// اقساط و چک های وام ها که پنل برگزیده است (ClsDBViewVamDarParWithDetail) در جدول برنامه: در گزارش وصول شده ها تنها
    /// ردیف هایی که پرداختی دارند و در گزارش معوقه ها ردیف هایی که تاریخشان گذشته و مانده دارند. نام حساب های بدهکار و بستانکار
    /// (vchekTolidName و Tavzihat که پنل می دهد) در عنوان است.
    /// </summary>
    public class BrowseVamDarPar : BrowseResultForm
    {
        public BrowseVamDarPar(user pCurrentUsers, EnSetrr pESetrr, EnDarParVam EDarParVam, List<ViewVamDarPar> selectedBrowseGet, string AzTarikh, string TaTarikh,
            decimal CodeBedvam, string vchekTolidName, decimal CodeBESvam, string Tavzihat, int IDVam, EnActive EStateDarPar, EnGestChek EGestChek)
            : base(pESetrr, pCurrentUsers, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr), vchekTolidName, Tavzihat), 1000)
        {
            Load += (s, e) =>
            {
                List<TFVamDarParWithDetailResult> rows = new ClsDBViewVamDarParWithDetail().Select(EDarParVam, AzTarikh, TaTarikh,
                    CodeBedvam > 0 ? new List<decimal> { CodeBedvam } : new List<decimal>(), CodeBESvam > 0 ? new List<decimal> { CodeBESvam } : new List<decimal>(),
                    IDVam, new List<EnActive> { EStateDarPar }, EGestChek);
                string today = clsPublicUtilityVariable.cur_date;
                if (pESetrr == EnSetrr.dstBrowseAghsatVamVosol)
                    rows = rows.Where(p => p.MablagGestPar > 0).ToList();
                else if (pESetrr == EnSetrr.dstBrowseAghsatVamMoavagh)
                    rows = rows.Where(p => p.MandehGest > 0 && string.Compare(p.dateGhest, today) < 0).ToList();
                dataGridView1.DataSource = rows;
            };
        }
    }
}
