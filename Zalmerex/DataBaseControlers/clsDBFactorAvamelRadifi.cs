/*
 * Stores and maintains the per-line shares of invoice charges, one factoravamelradifi record each,
 * identified by its ID. Insert and Delete either queue changes on a LINQ to SQL table for a later
 * SubmitChanges or run SQL strings at once through clsDAL._DoCommand. Update and
 * DeleteFactorAvamelRadifi always use SQL.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Globalization;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBFactorAvamelRadifi
    {
        /// <summary>
        /// The LINQ path sets every column, including Event_ID and Event_Row, and waits for
        /// SubmitChanges. Without tb, the row is inserted immediately.
        /// </summary>
        public void Insert(long Event_ID, int EventRow, int ID, int Avamel_ID, int factor_factor, int factor_kh_for, int factor_radif, decimal mablagh, decimal CurrencyMablagh, Table<factoravamelradifi> tb = null)
        {
            if (tb != null)
            {
                factoravamelradifi F = new factoravamelradifi();

                F.Event_ID = Event_ID;
                F.Event_Row = EventRow;
                F.ID = ID;
                F.Avamel_ID = Avamel_ID;
                F.factor_factor = factor_factor;
                F.factor_kh_for = factor_kh_for;
                F.factor_radif = factor_radif;
                F.mablagh = mablagh;
                F.CurrencyMablagh = CurrencyMablagh;
                tb.InsertOnSubmit(F);
            }
            else
            {
                clsDBCommon cls = new clsDBCommon();
                // Amounts use the invariant culture so the decimal separator is always a period,
                // whatever the current culture is.
                string str = "INSERT INTO factoravamelradifi " +
                             "([Event_ID] " +
                             ",[Event_Row]" +
                             ",ID" +
                             ",Avamel_ID" +
                             ",factor_factor" +
                             ",factor_kh_for" +
                             ",factor_radif " +
                             ",mablagh" +
                             ", CurrencyMablagh )" +
                       "VALUES(" +
                       Event_ID + ", " +
                       EventRow + ", " +
                       ID + ", " +
                       Avamel_ID + ", " +
                       factor_factor + ", " +
                       factor_kh_for + ", " +
                       factor_radif + ", " +
                       mablagh.ToString(CultureInfo.InvariantCulture) + ", " +
                       CurrencyMablagh.ToString(CultureInfo.InvariantCulture) + ")";


                clsDAL._DoCommand(str);
            }
        }
        /// <summary>
        /// Matches on Old_ID and rewrites all columns, so the record's ID can be changed here.
        /// </summary>
        public void Update(int Old_ID,
            long Event_ID, int EventRow, int ID, int Avamel_ID, int factor_factor, int factor_kh_for, int factor_radif, double mablagh, double CurrencyMablagh)
        {
            clsDBCommon cls = new clsDBCommon();
            string str = "UPDATE factoravamelradifi SET " +
                        "[Event_ID]= " + Event_ID +
                         ",[Event_Row]=" + EventRow +
                         ",[ID]=" + ID +
                         ",Avamel_ID=" + Avamel_ID +
                         ",factor_factor=" + factor_factor +
                         ",factor_kh_for=" + factor_kh_for +
                         ",factor_radif=" + factor_radif +
                         ",mablagh=" + mablagh.ToString(CultureInfo.InvariantCulture) +
                         ",CurrencyMablagh=" + CurrencyMablagh.ToString(CultureInfo.InvariantCulture) +

                " WHERE ID=" + Old_ID;
            clsDAL._DoCommand(str);
        }
        /// <summary>
        /// With tb, an ID of 0 or less matches every record in the table. The SQL path deletes only
        /// the exact ID.
        /// </summary>
        public void Delete(long Event_ID, int ID, Table<factoravamelradifi> tb = null)
        {
            if (tb != null)
            {
                IEnumerable<factoravamelradifi> q = SelectInTB(ID, tb, null);
                // Rows queued by InsertOnSubmit are absent from table queries until submitted, so
                // the change set's pending inserts are searched instead.
                if (!q.Any())
                    q = SelectInTB(ID, null, tb.Context.GetChangeSet().Inserts.OfType<factoravamelradifi>());

                foreach (factoravamelradifi F in q)
                {
                    tb.DeleteOnSubmit(F);
                }
            }
            else
            {
                clsDBCommon cls = new clsDBCommon();
                string str = "DELETE FROM [factoravamelradifi]  WHERE ID=" + ID;
                clsDAL._DoCommand(str);
            }
        }
        /// <summary>
        /// Queries the table and falls back to the in-memory sequence when that finds nothing. It
        /// returns null if both sources are null.
        /// </summary>
        private static IEnumerable<factoravamelradifi> SelectInTB(int ID, Table<factoravamelradifi> tb, IEnumerable<factoravamelradifi> itbl)
        {
            IEnumerable<factoravamelradifi> q = null;
            if (tb != null)
            {
                q = from p in tb
                    where
                    (ID > 0 ? p.ID == ID : true)
                    select p;
            }
            if ((q == null || !q.Any()) && itbl != null)
            {
                q = from p in itbl
                    where
                    (ID > 0 ? p.ID == ID : true)
                    select p;
            }
            return q;
        }

        /// <summary>
        /// Deletes every line share of one invoice at once. The argument order is kh_for and then
        /// factor, the reverse of clsDBFactorAvamel.DeleteFactorAvamel.
        /// </summary>
        public void DeleteFactorAvamelRadifi(long Event_ID, int kh_for, int factor)
        {
            clsDBCommon cls = new clsDBCommon();
            string str = "DELETE [factoravamelradifi]  WHERE factor_factor=" + factor + " AND factor_kh_for=" + kh_for;
            clsDAL._DoCommand(str);
        }
    }
}
