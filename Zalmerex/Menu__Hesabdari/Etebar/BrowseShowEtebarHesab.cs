using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// بدهکاران بیشتر از سقف اعتبار: حساب های با اعتبار تا سقف که مانده بدهکاری آنها (تا امروز، بی چک ها) از اعتبارشان بیشتر است
    /// (TFRemainEtebar، مانده اعتبار منفی)، با اعتبار، مانده و مانده اعتبار؛ با کدهای داده شده، فقط همان حساب ها
    /// </summary>
    public class BrowseShowEtebarHesab : BrowseResultForm
    {
        public BrowseShowEtebarHesab(EnSetrr pESetrr, user pCurrentUser, List<decimal> ListCodeHesab)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr), 800)
        {
            List<decimal> codes = ListCodeHesab ?? new List<decimal>();
            bool allCodes = !codes.Any();
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                string today = clsUtDateTime.GetCurrPersianDate(clsCnf.___ECalendarType);
                byte type = clsMath.val_byteEnum(EnEtebarType.Etebar);
                List<decimal> accounts = db.hesabs.Where(h => h.TypeEtebar == type && h.etebar > 0 && (allCodes || codes.Contains(h.code)))
                    .OrderBy(h => h.code).Select(h => h.code).ToList();
                dataGridView1.DataSource = accounts.Select(code => db.TFRemainEtebar((long)code, CurrentUsers.ID.ToString(), today, "", 0).FirstOrDefault(r => r.Code == code))
                    .Where(r => r != null && r.MandehEtebar < 0)
                    .Select(r => new { code = r.Code, r.onvan, r.etebar, r.Remain, r.MandehEtebar }).ToList();
            };

        }
    }
}
