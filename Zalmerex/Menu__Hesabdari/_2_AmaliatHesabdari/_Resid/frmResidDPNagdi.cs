using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._2_AmaliatHesabdari._Resid
{
    /// <summary>
    /// رسید نقدی دریافتی/پرداختی: ردیف های clsDBResid.SelectViewResid با شماره و نوع رسید (صفر و non: همه)، بی ستون های چک
    /// </summary>
    public class frmResidDPNagdi : BrowseResultForm
    {
        public frmResidDPNagdi(EnSetrr pESetrr, user pCurrentUser, long numberRisid, EnTypeResid ETypeResid)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr))
        {
            Load += (s, e) => dataGridView1.DataSource = new clsDBResid().SelectViewResid(numberRisid, ETypeResid)
                .OrderBy(p => p.numberResid).ThenBy(p => p.radifResid)
                .Select(p => new { p.numberResid, p.radifResid, p.date, Mablag = p.mablagChek, p.Babat, p.Tahvil, p.Code_Hesab, p.Onvan }).ToList();
        }
    }
}
