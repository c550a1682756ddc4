using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// گزارش مجوزهای ثبت و اصلاح اسناد: برای هر سند از AzSan_no تا TaSan_no (صفر: بی مرز) و تاریخ AzTarikh تا TaTarikh
    /// (خالی: بی مرز) کاربری که آن را با هر یک از مجوزهای ListTypeSabt ثبت، بررسی یا تایید کرده، با تاریخ و ساعت آن.
    /// </summary>
    public class BrowseReportMojavezSabtVaEslahAsnad : BrowseResultForm
    {
        public BrowseReportMojavezSabtVaEslahAsnad(EnSetrr pESetrr, user pCurrentUsers, decimal AzSan_no, decimal TaSan_no, string AzTarikh, string TaTarikh,
            List<decimal> ListTypeSabt)
            : base(pESetrr, pCurrentUsers, clsUTSanad.GetNameESetrr(pESetrr))
        {
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                string az = AzTarikh ?? "", ta = TaTarikh ?? "";
                clsUtUsers utUsers = new clsUtUsers();
                dataGridView1.DataSource = (from r in db.roozusers
                                            join h in db.roozheaders on r.San_no equals h.San_no
                                            join u in db.users on r.userID equals u.ID into us
                                            from u in us.DefaultIfEmpty()
                                            where (AzSan_no == 0 || r.San_no >= AzSan_no) && (TaSan_no == 0 || r.San_no <= TaSan_no)
                                                && (az == "" || h.date.CompareTo(az) >= 0) && (ta == "" || h.date.CompareTo(ta) <= 0)
                                                && ListTypeSabt.Contains(r.TypeSabt)
                                            orderby r.San_no, r.TypeSabt
                                            select new { r.San_no, h.date, r.TypeSabt, UserName = u == null ? "" : u.UserName, r.Date, r.Time })
                    .ToList()
                    .Select(p => new
                    {
                        p.San_no,
                        p.date,
                        Mojavez = utUsers.GetOnvanEUserTypeSabt((EnUserTypeSabt)(int)p.TypeSabt, true),
                        p.UserName,
                        p.Date,
                        p.Time
                    }).ToList();
            };
        }
    }
}
