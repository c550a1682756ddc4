using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// ردیف های اقساط و چک های وام ها (تابع TFVamDarParWithDetail) با فیلترهای پنل وام ها.
    /// </summary>
    public class ClsDBViewVamDarParWithDetail
    {
        /// <summary>
        /// نوع وام (هیچکدام: همه)، بازه تاریخ قسط (خالی: بی مرز)، کدهای بدهکار و بستانکار (خالی: همه)، شماره وام (0: همه)،
        /// وضعیت (Active: قسط هایی که مانده دارند، Deactive: پرداخت شده ها، خالی: همه) و چک یا قسط (Chek: ردیف های چک، Aghsat: ردیف های قسط، دیگر: هردو).
        /// </summary>
        public List<TFVamDarParWithDetailResult> Select(EnDarParVam EDarParVam, string AzTarikh, string TaTarikh, List<decimal> listCodeBed, List<decimal> listCodeBes,
            int IDVam, List<EnActive> stateOfDarPar, EnGestChek EGestChek)
        {
            byte typeVam = clsMath.val_byteEnum(EDarParVam);
            int isGest = EGestChek == EnGestChek.Chek ? (int)EnGestChek.Debit : EGestChek == EnGestChek.Aghsat ? (int)EnGestChek.Debt : 0;
            int inActive = (int)EnActive.InActive;
            bool active = stateOfDarPar.Contains(EnActive.Active), deactive = stateOfDarPar.Contains(EnActive.Deactive);
            bool anyState = active == deactive;
            AzTarikh = AzTarikh ?? ""; TaTarikh = TaTarikh ?? "";
            bool anyBed = listCodeBed.Count == 0, anyBes = listCodeBes.Count == 0;
            return clsDAL.SetLinqTransaction().ExecuteQuery<TFVamDarParWithDetailResult>("select * from dbo.TFVamDarParWithDetail()")
                .Where(p => (typeVam == 0 || p.TypeVam == typeVam) && (IDVam <= 0 || p.IDVam == IDVam) && (isGest == 0 || p.ISGest == isGest)
                    && (AzTarikh == "" || string.Compare(p.dateGhest, AzTarikh) >= 0) && (TaTarikh == "" || string.Compare(p.dateGhest, TaTarikh) <= 0)
                    && (anyBed || listCodeBed.Contains(p.CodeDarParBed ?? 0)) && (anyBes || listCodeBes.Contains(p.CodeDarParBes))
                    && (anyState || (active ? p.ISActive != inActive : p.ISActive == inActive)))
                .OrderBy(p => p.IDVam).ThenBy(p => p.dateGhest).ThenBy(p => p.radifVam).ToList();
        }
    }
}
