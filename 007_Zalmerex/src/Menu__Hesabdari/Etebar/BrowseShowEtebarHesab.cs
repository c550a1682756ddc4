using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// اعتبار حساب ها: حساب هایی که اعتبار دارند (hesab.etebar)، با نوع اعتبار، در جدول برنامه؛ با کدهای داده شده، فقط
    /// همان حساب ها
    /// </summary>
    public class BrowseShowEtebarHesab : BrowseResultForm
    {
        public BrowseShowEtebarHesab(EnSetrr pESetrr, user pCurrentUser, List<decimal> ListCodeHesab)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr), 800)
        {
            List<decimal> codes = ListCodeHesab ?? new List<decimal>();
            bool allCodes = !codes.Any();
            Load += (s, e) => dataGridView1.DataSource = (from h in clsDAL.SetLinqTransaction().hesabs
                                                          where h.etebar != 0 && (allCodes || codes.Contains(h.code))
                                                          orderby h.code
                                                          select new { h.code, h.onvan, h.etebar, TypeEtebar = (EnEtebarType)h.TypeEtebar }).ToList();
        }
    }
}
