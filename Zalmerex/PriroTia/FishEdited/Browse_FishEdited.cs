using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.FishEdited
{
    /// <summary>
    /// The edited receipts: one row a kept earlier state of a factor (factorheaderlog) dated MinDate to
    /// MaxDate ("" no limit), of the operations in the column "code" of DtSelected (empty: all) and of the
    /// users of ListUser (empty: all), with who changed it, when, and whether it was deleted.
    /// </summary>
    public class Browse_FishEdited : BrowseResultForm
    {
        readonly string MinDate, MaxDate;
        readonly List<decimal> ListKhFor;
        readonly List<long> ListUserID;
        public Browse_FishEdited(EnSetrr pESetrr, user pCurrentUser, string MinDate, string MaxDate, DataTable DtSelected, List<user> ListUser)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr, true))
        {
            this.MinDate = MinDate ?? "";
            this.MaxDate = MaxDate ?? "";
            ListKhFor = DtSelected == null ? new List<decimal>() : DtSelected.AsEnumerable().Select(r => clsMath.val_Decimal(r["code"])).ToList();
            ListUserID = (ListUser ?? new List<user>()).Select(u => u.ID).ToList();

            Load += (s, e) => fetch();
        }

        private void fetch()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            dataGridView1.DataSource = (from l in db.factorheaderlogs
                                        join u in db.users on l.UserID equals u.ID into us
                                        from u in us.DefaultIfEmpty()
                                        where (MinDate == "" || l.date.CompareTo(MinDate) >= 0) && (MaxDate == "" || l.date.CompareTo(MaxDate) <= 0)
                                              && (ListKhFor.Count == 0 || ListKhFor.Contains(l.kh_for))
                                              && (ListUserID.Count == 0 || ListUserID.Contains(l.UserID))
                                        orderby l.date, l.kh_for, l.factor, l.DataTimeEdit
                                        select new
                                        {
                                            l.kh_for, l.factor, l.date, l.SharhHeader,
                                            UserName = u == null ? "" : u.UserName,
                                            l.DataTimeCreate, l.DataTimeEdit, Deleted = l.Deleted != 0
                                        }).ToList();
        }
    }
}
