using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// فهرست چک ها از گزارش ها.
    /// </summary>
    public class clsChek
    {
        /// <summary>
        /// چک های حساب های ListCodeKF، بانک های ListCodeBank و طرف حساب های ListTarafHes (فهرست تهی: همه) به ترتیب سررسید، با
        /// EActive فعال یا غیر فعال (دیگر مقدارها: همه)؛ با ShowVaziyat وضعیت هر چک (vos_pas) در ستون TitleVaziyat.
        /// </summary>
        public void ShowListChekIn(user CurrentUsers, string title, EnActive EActive, List<decimal> ListCodeKF, List<decimal> ListCodeBank,
            List<decimal> ListTarafHes, bool ShowVaziyat, string TitleVaziyat)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var rows = db.cheks.Where(p => (!ListCodeKF.Any() || ListCodeKF.Contains(p.code_kf))
                    && (!ListCodeBank.Any() || ListCodeBank.Contains(p.code_bank))
                    && (!ListTarafHes.Any() || ListTarafHes.Contains(p.taraf_hes))
                    && (EActive == EnActive.فعال ? p.active : EActive == EnActive.غیر_فعال ? !p.active : true))
                .OrderBy(p => p.date_ch).ToList();
            DataTable dt = rows.Select(p => new { p.number, p.date_ch, p.mablag, p.d_p, p.code_kf, p.code_bank, p.shobe, p.sh_hesab, p.San_no, p.mem })
                .ToList().ToDataTable("dt", true, true);
            if (ShowVaziyat)
            {
                dt.Columns.Add(TitleVaziyat, typeof(decimal));
                for (int i = 0; i < rows.Count; i++)
                    dt.Rows[i][TitleVaziyat] = rows[i].vos_pas;
            }
            BrowseResultForm.ShowRows(title, dt);
        }
    }
}
