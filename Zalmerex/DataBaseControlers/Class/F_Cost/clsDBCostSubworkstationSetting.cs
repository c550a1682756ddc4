/*
 * Inserts, updates and deletes per-subworkstation settings for mozd, sarbar and kalamasrafi in a
 * LINQ to SQL Table, with changes queued until the caller's context submits. Darsad reads the
 * stored mozd value back for one subworkstation through its own context.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;
using Zalmerex.DataBaseControlers.Class.F_Cost;
using Zalmerex.ViewModel.F_Cost;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public class clsDBCostSubworkstationSetting
    {
        /// <summary>
        /// The row is only queued and is written when the context owning tb submits.
        /// </summary>
        public void Insert(Table<costsubworkstationsetting> tb, long IDSub, decimal mozd, decimal sarbar, decimal kalamasrafi)
        {
            costsubworkstationsetting ec = new costsubworkstationsetting();
            ec.IDSub = IDSub;
            ec.mozd = mozd;
            ec.sarbar = sarbar;
            ec.kalamasrafi = kalamasrafi;
            tb.InsertOnSubmit(ec);

        }

        public void Update(Table<costsubworkstationsetting> tb, long IDSub, decimal mozd, decimal sarbar, decimal kalamasrafi)
        {
            // Every row with this IDSub is updated, and none is when no row matches.
            var expression = (from p in tb
                              .Where(p => p.IDSub == IDSub)
                              select p);

            foreach (costsubworkstationsetting ec in expression)
            {
                ec.mozd = mozd;
                ec.sarbar = sarbar;
                ec.kalamasrafi = kalamasrafi;
            }
        }

        public void Delete(long IDSub, Table<costsubworkstationsetting> tb)
        {
            // An IDSub of 0 or less deletes nothing.
            if (IDSub > 0)
            {
                var expression = (from p in tb
                                  .Where(p => p.IDSub == IDSub)
                                  select p);
                foreach (var itemToDelete in expression)
                {
                    tb.DeleteOnSubmit(itemToDelete);
                }
            }
        }

        /// <summary>
        /// A value comes back only when type is 0 and a row exists, and it is the first row's Mozd.
        /// Any other type, for example 1, returns null even when a row is found.
        /// </summary>
        public decimal? Darsad(long ID, int type)
        {
            decimal? Darsad = null;
            var List = new List<clsViewCostSubworkstationSetting>();
            var db = clsDAL.SetLinqTransaction(null, null, "");
            // Each call opens its own context and copies the three columns into view objects.
            List = (from p in db.costsubworkstationsettings
                                  .Where(p => p.IDSub == ID)
                    select new clsViewCostSubworkstationSetting
                    {
                        Mozd = p.mozd,
                        Sarbar = p.sarbar,
                        Kalamasrafi = p.kalamasrafi
                    }).ToList();
            if (List.Any())
            {
                if (type == 0) Darsad = List.First().Mozd;
            }
            return Darsad;
        }
    }
}
