using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__Hesabdari.KartLevelAfloat;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.ReportLevelAfloat
{
    /// <summary>
    /// مانده حساب CodeHesab (با زیرحساب ها) به تفکیک سطح شناور 1 تا تاریخ TaTarikh، با شناسه های برگزیده سطح ها.
    /// </summary>
    public class Browse_MandehLevel1Afloat : BrowseResultForm
    {
        public Browse_MandehLevel1Afloat(EnSetrr pESetrr, user pCurrentUser, decimal CodeHesab, string OnvanHesab, string TaTarikh,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr) + " " + CodeHesab + " " + OnvanHesab + " " + TaTarikh)
        {
            Load += (s, e) => dataGridView1.DataSource = BrowseBedBesLevelfloat.SelectMandeh(CodeHesab > 0 ? new List<decimal> { CodeHesab } : new List<decimal>(), 0, false, TaTarikh,
                new[] { true, false, false }, new[] { "", "", "" }, new[] { ListIDLevel1, ListIDLevel2, ListIDLevel3 });
        }
    }
}
