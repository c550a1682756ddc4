/*
 * Looks up factorchecked rows by their kh_for, factor and radif key values and adds new ones.
 * GetExpression builds an in-memory filter in which a zero argument matches anything. GetList
 * turns a list of key triples into one SQL query, and insert queues a new row on either a table or
 * an entity set.
 */
namespace Zalmerex.DataBaseControlers.Class.F_Factor
{
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Linq;

    public class clsDBFactorChecked
    {
        public System.Func<Zalmerex.DataBaseControlers.factorchecked, bool> GetExpression(decimal kh_for, decimal factor, decimal radif)
        {
            // A zero argument drops that key from the test: with kh_for 5, factor 0 and radif 0,
            // every row whose kh_for is 5 passes.
            Func<factorchecked, bool> func = delegate (factorchecked p) {
                bool flag;
                if (((kh_for == 0M) || (p.kh_for == kh_for)) && (((factor == 0M) || (p.factor == factor)) && ((radif == 0M) || (p.radif == radif))))
                {
                    flag = true;
                }
                else
                {
                    flag = false;
                }
                return flag;
            };
            return func;
        }

        public System.Collections.Generic.List<Zalmerex.DataBaseControlers.factorchecked> GetList(System.Collections.Generic.List<factorchecked> ListChecked, LinqDataBaseDataContext DB)
        {
            string qr = "select * from dbo.factorchecked ";
            if (ListChecked.Any<factorchecked>())
            {
                // The always-false 1=2 lets every triple be appended with OR. With an empty list
                // no where clause is added and all rows come back.
                qr = qr + " where 1=2 ";
                foreach (factorchecked c in ListChecked)
                {
                    qr = qr + " OR (kh_for = " + c.kh_for.ToString() + " And factor = " + c.factor.ToString() + " And radif = " + c.radif.ToString() + ") ";
                }
            }
            return DB.ExecuteQuery<factorchecked>(qr, new object[0]).ToList<factorchecked>();
        }

        public void insert(decimal kh_for, decimal factor, decimal radif, string date, string time, EntitySet<factorchecked> entitySet, System.Data.Linq.Table<factorchecked> tb)
        {
            factorchecked item = new factorchecked();
            item.kh_for = kh_for;
            item.factor = factor;
            item.radif = radif;
            item.date = date;
            item.time = time;
            // A non-null table takes precedence over entitySet, and in either case nothing reaches
            // the database until the caller submits.
            if (tb != null)
                tb.InsertOnSubmit(item);
            else
                entitySet.Add(item);
        }
    }
}
