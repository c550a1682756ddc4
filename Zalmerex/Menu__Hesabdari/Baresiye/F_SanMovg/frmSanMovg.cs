/*
 * Lists the vouchers whose header state equals the temporary-registration value, ordered by
 * voucher number, each with its debit and credit totals. The query runs only when the form loads,
 * and the materialised list becomes the grid's data source.
 */
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.Baresiye.F_SanMovg
{
    /// <summary>
    /// اسناد موقت: سندهایی که وضعیتشان ثبت موقت است (EnVazzSanad.ثبت_موقت)، با جمع بدهکار و بستانکار، در جدول برنامه
    /// </summary>
    public class frmSanMovg : BrowseResultForm
    {
        public frmSanMovg(EnSetrr pESetrr, user pCurrentUser)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr))
        {
            // The enum is turned into an int before the query, so the LINQ expression compares
            // vazz against a plain number.
            int movaghat = clsMath.val_intEnum(EnVazzSanad.ثبت_موقت);
            // ToList runs the query once, so the grid binds to a fixed list and not to a live
            // query.
            Load += (s, e) => dataGridView1.DataSource = (from rh in clsDAL.SetLinqTransaction().roozheaders
                                                          where rh.vazz == movaghat
                                                          orderby rh.San_no
                                                          select new
                                                          {
                                                              // San_no, date and sharhSanad come straight from the
                                                              // header. The sums are cast to decimal? so that a
                                                              // header with no rooz rows yields null instead of
                                                              // failing, and ?? turns that null into 0.
                                                              rh.San_no,
                                                              rh.date,
                                                              rh.sharhSanad,
                                                              SumBedeh = rh.roozs.Sum(r => (decimal?)r.bedeh) ?? 0,
                                                              SumBestan = rh.roozs.Sum(r => (decimal?)r.bestan) ?? 0
                                                          }).ToList();
        }
    }
}
