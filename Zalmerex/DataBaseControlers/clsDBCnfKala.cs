/*
 * Reads, adds and removes rows of the CnfKala table, each tying a code_cala to a type stored as a
 * byte from EnTypeCnfKala. The read method joins those rows with anbars to attach each item's
 * name. Insert and Delete both take an optional LINQ table: with one, the change is only queued on
 * that table's context; without one, a SQL command runs at once through clsDAL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBCnfKala
    {
        public List<ViewCnfKala> selectViewCnfKala(EnTypeCnfKala ETtpeCnfKala, List<int> ListETypeCnfKala = null, LinqDataBaseDataContext DB = null)
        {
            // With no context passed in, one is obtained from clsDAL.SetLinqTransaction.
            if (DB == null) DB = clsDAL.SetLinqTransaction(null, null, "");
            // An empty list adds no restriction.
            if (ListETypeCnfKala == null) ListETypeCnfKala = new List<int>();
            // The inner join drops CnfKala rows with no matching anbars code. Both filters must
            // hold, so passing All with an empty list returns every joined row.
            var query = from CnfKala in DB.cnfkalas
                        join kala in DB.anbars on CnfKala.Code_cala equals kala.code_cala
                        where ((ETtpeCnfKala != EnTypeCnfKala.All) ? CnfKala.Type == clsMath.val_byteEnum(ETtpeCnfKala) : true) &&
                        ((ListETypeCnfKala.Count != 0) ? ListETypeCnfKala.Contains(CnfKala.Type) : true)
                        select new ViewCnfKala
                        {
                            Code_cala = CnfKala.Code_cala,
                            name = kala.name,
                            Type = CnfKala.Type
                        };

            return query.ToList();
        }
        public void insert(decimal code_cala, EnTypeCnfKala ETypeCnfKala, System.Data.Linq.Table<cnfkala> tb = null)
        {
            cnfkala CnfKala = new cnfkala();
            CnfKala.Code_cala = code_cala;
            CnfKala.Type = clsMath.val_byteEnum(ETypeCnfKala);
            // A queued insert is written only when the caller submits changes on that table's
            // context.
            if (tb != null)
                tb.InsertOnSubmit(CnfKala);
            else
            {
                string cmd = "INSERT INTO [CnfKala]([code_cala],[Type])  VALUES ("
                + code_cala.ToString() + ","
                + clsMath.val_byteEnum(ETypeCnfKala) + ")";
                clsDAL._DoCommand(cmd);
            }
        }
        public void Delete(decimal code_cala, EnTypeCnfKala ETypeCnfKala, System.Data.Linq.Table<cnfkala> tb = null)
        {
            if (tb != null)
            {
                var query = from p in tb
                            where p.Code_cala == code_cala && p.Type == clsMath.val_byteEnum(ETypeCnfKala)
                            select p;
                // First throws if no row matches, and the delete waits for the caller's submit.
                tb.DeleteOnSubmit(query.First());
            }
            else
            {
                string cmd = "DELETE [CnfKala] "
                + "where Code_cala = " + code_cala.ToString() + " " +
                "And Type=" + clsMath.val_byteEnum(ETypeCnfKala);
                clsDAL._DoCommand(cmd);
            }
        }
    }
}
