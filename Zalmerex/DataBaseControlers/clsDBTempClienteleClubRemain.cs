/*
 * Does the same staging as the account-level class but for tempclienteleclubremain, keyed by
 * CustomerID. Insert, upDate and Delete act on a caller-supplied Table and rely on the caller to
 * submit. GetListCustomerID returns every stored CustomerID.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
  public class ClsDBTempClienteleClubRemain
    {
        /// <summary>
        /// The row is queued with a caller-given RecordID. Duplicate CustomerID values are not
        /// checked.
        /// </summary>
        public void Insert(long CustomerID, double ClubRemain, Guid RecordID, Table<tempclienteleclubremain> table)
        {
            tempclienteleclubremain tb = new tempclienteleclubremain();
            tb.ClubRemain = ClubRemain;
            tb.CustomerID = CustomerID;
            tb.RecordID = RecordID;
            table.InsertOnSubmit(tb);
        }

        public void upDate(long CustomerID, double ClubRemain, Table<tempclienteleclubremain> table)
        {
            // Only submitted rows are matched, and every row with this CustomerID is updated.
            IQueryable<tempclienteleclubremain> query = from p in table where p.CustomerID == CustomerID select p;

            foreach (tempclienteleclubremain tb in query)
            {
                // ClubRemain is a double, so this is an exact comparison: any difference in value
                // triggers the assignment.
                if (tb.ClubRemain != ClubRemain)
                    tb.ClubRemain = ClubRemain;
            }
        }

        internal void Delete(long CustomerID, Table<tempclienteleclubremain> table)
        {
            IQueryable<tempclienteleclubremain> query = from p in table where p.CustomerID == CustomerID select p;

            foreach (tempclienteleclubremain tb in query)
            {
                // Deletions are pending until the owning context submits.
                table.DeleteOnSubmit(tb);
            }
        }

        internal List<long> GetListCustomerID(LinqDataBaseDataContext DB)
        {
            // Falls back to a context from clsDAL.SetLinqTransaction when DB is null.
            if (DB == null)
                DB = clsDAL.SetLinqTransaction(null, null, "");

            IQueryable<long> query = from p in DB.tempclienteleclubremains
                                        select p.CustomerID;
            return query.ToList();
        }

    }
}
