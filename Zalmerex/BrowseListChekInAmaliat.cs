using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// انتخاب چک از عملیات چک ها: ردیف های ListChek اگر داده شود، وگرنه آخرین عملیات چک های عملیات EAmaliatChek و طرف ED_P
    /// (با شماره numberChek اگر صفر نباشد؛ ClsDBSelects.SelectViewAmaliatChek) در جدول برنامه. Enter ردیف های برگزیده
    /// (با MultiSelect چند ردیف) را در ListChekSelected می گذارد و با OK می بندد؛ با Escape ListChekSelected بی تغییر می ماند.
    /// </summary>
    public class BrowseListChekInAmaliat : BrowseResultForm
    {
        public List<TFViewAmaliatChekResult> ListChekSelected = new List<TFViewAmaliatChekResult>();

        public BrowseListChekInAmaliat(EnSetrr pESetrr, user pCurrentUsers, EnAmaliatChek EAmaliatChek, EnD_P ED_P, DstFactor DstBodySanad,
            List<TFViewAmaliatChekResult> ListChek, long numberChek, bool MultiSelect = false)
            : base(pESetrr, pCurrentUsers, clsUTSanad.GetNameESetrr(pESetrr))
        {
            List<TFViewAmaliatChekResult> rows = ListChek ?? new ClsDBSelects().SelectViewAmaliatChek(EAmaliatChek, ED_P, null, true, false, 0, numberChek, 0);
            dataGridView1.MultiSelect = MultiSelect;
            dataGridView1.DataSource = rows;
            SelectOnEnter(selected => ListChekSelected = selected.Select(i => rows[i]).ToList());
        }
    }
}
