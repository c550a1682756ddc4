using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__khzaneDari.Aghsat
{
    /// <summary>
    /// وام هایی که پنل ضامن برگزیده است، هر وام یک ردیف با مانده آن (جمع مانده اقساط، ClsDBViewVamDarParWithDetail). پایگاه داده ضامن وام را
    /// نگه نمی دارد، پس ستون ضامن ندارد و کد ضامن (CodeBedMojoddiKoli) ردیفی را کم نمی کند؛ نام ضامن و حساب های بدهکار و
    /// بستانکار (OnvanZamenVam، vchekTolidName و Tavzihat) در عنوان است.
    /// </summary>
    public class BrowseZamenVamDarPar : BrowseResultForm
    {
        public BrowseZamenVamDarPar(EnSetrr pESetrr, EnDarParVam EDarParVam, user pCurrentUsers, EnActive EStateDarPar, int IDVam, decimal CodeBedvam,
            string vchekTolidName, decimal CodeBESvam, string Tavzihat, decimal CodeBedMojoddiKoli, string OnvanZamenVam)
            : base(pESetrr, pCurrentUsers, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr), OnvanZamenVam, vchekTolidName, Tavzihat), 1000)
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBViewVamDarParWithDetail().Select(EDarParVam, "", "",
                    CodeBedvam > 0 ? new List<decimal> { CodeBedvam } : new List<decimal>(), CodeBESvam > 0 ? new List<decimal> { CodeBESvam } : new List<decimal>(),
                    IDVam, new List<EnActive> { EStateDarPar }, EnGestChek.Aghsat)
                .GroupBy(p => new { p.IDVam, p.TypeVam })
                .Select(g => new { g.Key.IDVam, g.First().OnvanTypeVam, g.First().dateVam, g.First().Mablag, g.First().onvanBed, g.First().CodeDarParBed,
                    g.First().onvanBes, g.First().CodeDarParBes, g.First().sharhVam, MandehVam = g.Sum(p => p.MandehGest ?? 0) })
                .ToList();
        }
    }
}
