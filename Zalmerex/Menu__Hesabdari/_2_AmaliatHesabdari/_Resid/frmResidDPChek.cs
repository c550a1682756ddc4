using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._2_AmaliatHesabdari._Resid
{
    /// <summary>
    /// رسید چک دریافتی/پرداختی: ردیف های clsDBResid.SelectViewResid با شماره و نوع رسید (صفر و non: همه) در جدول برنامه
    /// </summary>
    public class frmResidDPChek : BrowseResultForm
    {
        public frmResidDPChek(EnSetrr pESetrr, user pCurrentUser, long numberRisid, EnTypeResid ETypeResid)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr))
        {
            Load += (s, e) => dataGridView1.DataSource = new clsDBResid().SelectViewResid(numberRisid, ETypeResid)
                .OrderBy(p => p.numberResid).ThenBy(p => p.radifResid).ToList();
        }
    }
}
