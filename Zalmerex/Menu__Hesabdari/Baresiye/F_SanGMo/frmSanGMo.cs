using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.Baresiye.F_SanGMo
{
    /// <summary>
    /// اسناد غیر موازنه: سندهایی که جمع بدهکار و بستانکار ردیف هایشان برابر نیست، با هر دو جمع و تفاوت آنها، در جدول برنامه
    /// </summary>
    public class frmSanGMo : BrowseResultForm
    {
        public frmSanGMo(EnSetrr pESetrr, user pCurrentUser)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr))
        {
            Load += (s, e) => dataGridView1.DataSource = (from rh in clsDAL.SetLinqTransaction().roozheaders
                                                          let SumBedeh = rh.roozs.Sum(r => (decimal?)r.bedeh) ?? 0
                                                          let SumBestan = rh.roozs.Sum(r => (decimal?)r.bestan) ?? 0
                                                          where SumBedeh != SumBestan
                                                          orderby rh.San_no
                                                          select new { rh.San_no, rh.date, rh.sharhSanad, SumBedeh, SumBestan, Tafavot = SumBedeh - SumBestan }).ToList();
        }
    }
}
