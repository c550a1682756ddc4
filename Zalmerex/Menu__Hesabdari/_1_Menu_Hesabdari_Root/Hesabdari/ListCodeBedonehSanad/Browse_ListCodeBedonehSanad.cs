using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.Hesabdari.ListCodeBedonehSanad
{
    /// <summary>
    /// لیست کدهای بدون سند: حساب هایی که هیچ ردیف سندی (rooz) ندارند، در جدول برنامه
    /// </summary>
    public class Browse_ListCodeBedonehSanad : BrowseResultForm
    {
        public Browse_ListCodeBedonehSanad(EnSetrr pESetrr, user pCurrentUser)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr), 700)
        {
            Load += (s, e) => dataGridView1.DataSource = (from h in clsDAL.SetLinqTransaction().hesabs
                                                          where !h.roozs.Any()
                                                          orderby h.code
                                                          select new { h.code, h.onvan }).ToList();
        }
    }
}
