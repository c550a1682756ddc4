/*
 * Shows every row of every voucher dated Date in a grid that is filled when the form loads. Each
 * run builds a new DataTable with localized headings. Account title and description are string
 * columns and all others are decimal. Header and row records are joined on San_no, and each row is
 * left-joined to its account, so a code with no account still appears with an empty title. Rows
 * are sorted by voucher number and then row number.
 */
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._RoozSanad
{
    /// <summary>
    /// سند روزانه تاریخ Date: ردیف های سندهای آن روز (rooz و roozheader) به ترتیب سند و ردیف، با شماره سند روزانه آن روز
    /// (clsDBRoozHeader.GetDailySanNo).
    /// </summary>
    public class BrowseSanadRoozane : BrowseResultForm
    {
        public BrowseSanadRoozane(EnSetrr pESetrr, user pCurrentUser, EnSanadISGhanone IsGhanone, string Date)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr) + " " + Date)
        {
            Load += (s, e) =>
            {
                DataTable dt = new DataTable();
                foreach (string column in new[] { UtilitiesMessage.سند_روزانه, UtilitiesMessage.سند, UtilitiesMessage.ردیف, UtilitiesMessage.کـــد_حساب,
                    UtilitiesMessage.عنوان_حساب, UtilitiesMessage.بدهکار, UtilitiesMessage.بستانکار, UtilitiesMessage.شرح })
                    dt.Columns.Add(column, column == UtilitiesMessage.عنوان_حساب || column == UtilitiesMessage.شرح ? typeof(string) : typeof(decimal));
                // One daily number is fetched for IsGhanone and Date and put on every row.
                long number = new clsDBRoozHeader().GetDailySanNo(IsGhanone, Date);
                var db = clsDAL.SetLinqTransaction();
                var rows = from h in db.roozheaders
                           where h.date == Date
                           join r in db.roozs on h.San_no equals r.San_no
                           join hs in db.hesabs on r.code equals hs.code into g
                           from hs in g.DefaultIfEmpty()
                           orderby h.San_no, r.Radif
                           select new { r.San_no, r.Radif, r.code, onvan = hs == null ? "" : hs.onvan, r.bedeh, r.bestan, r.sharh };
                foreach (var r in rows)
                    dt.Rows.Add(number, r.San_no, r.Radif, r.code, r.onvan, r.bedeh, r.bestan, r.sharh);
                dataGridView1.DataSource = dt;
            };
        }
    }
}
