using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.Hesabdari.ResidChekAndResidNagdi
{
    /// <summary>
    /// رسیدهای چک و نقدی: ردیف های clsDBResid.SelectViewResid از نوع داده شده (non: همه) در بازه تاریخ پنل، در جدول برنامه
    /// </summary>
    public class BrowseResidChekAndResidNagdi : BrowseResultForm
    {
        public BrowseResidChekAndResidNagdi(EnSetrr pESetrr, user pCurrentUser, EnTypeResid TypeResid, string Title, string AzTarikh, string TaTarikh)
            : base(pESetrr, pCurrentUser, string.IsNullOrEmpty(Title) ? clsUTSanad.GetNameESetrr(pESetrr) : Title)
        {
            Load += (s, e) => dataGridView1.DataSource = new clsDBResid().SelectViewResid(0, TypeResid)
                .Where(p => string.Compare(p.date, AzTarikh) >= 0 && (string.IsNullOrEmpty(TaTarikh) || string.Compare(p.date, TaTarikh) <= 0))
                .OrderBy(p => p.date).ThenBy(p => p.numberResid).ThenBy(p => p.radifResid).ToList();
        }
    }
}
