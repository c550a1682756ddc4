/*
 * Writes, deletes and checks cost pricing rows keyed by workstation and cost domain. Insert and
 * Delete build SQL text that clsDAL._DoCommand runs, and Exist queries through a LINQ context.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public class clsDBCostPricing
    {
        public   void Insert(long CostWorkStation_ID, decimal CostDomain_ID, long UserID, string Date, string Time)
        {
            // Numbers go in through ToString. Date and Time are quoted, with each single quote
            // doubled and null treated as an empty string, so a value a'b is written as 'a''b'.
            string CommandText = "INSERT INTO CostPricing " + 
                                                "( CostWorkStation_ID " +
                                                ",CostDomain_ID " + 
                                                ",UserID " +
                                                ",Date " +
                                                ",Time " + 
                                                ") " + 
                                                "VALUES (" +
                                                CostWorkStation_ID.ToString() + "," +
                                                CostDomain_ID.ToString() + "," +
                                                UserID.ToString() + ",'" +
                                                (Date ?? "").Replace("'", "''") + "','" + 
                                                (Time ?? "").Replace("'", "''") + "')";
            clsDAL._DoCommand(CommandText);
        }

        public  void Delete(long CostWorkStation_ID, decimal CostDomain_ID)
        {
            // Only rows matching both the workstation and the domain are deleted.
            string CommandText = "DELETE CostPricing" +
                                " where CostWorkStation_ID = " + CostWorkStation_ID.ToString() +
                                " AND CostDomain_ID = " + CostDomain_ID.ToString();
            clsDAL._DoCommand(CommandText);
        }

        public  bool Exist(long CostWorkStation_ID, decimal CostDomain_ID)
        {
            var e = new { CostWorkStation_ID = CostWorkStation_ID, CostDomain_ID = CostDomain_ID };
            bool Flag = false;
            // A CostWorkStation_ID of 0 or less drops the workstation test, so any row in the
            // domain counts.
            var PriceDomain = clsDAL.SetLinqTransaction(null, null, "").costpricings.Where(x => (x.CostDomain_ID == e.CostDomain_ID)
                                    && ((e.CostWorkStation_ID > 0) ? x.CostWorkStation_ID == e.CostWorkStation_ID : true))
                                    .ToList();
            // Flag is true only when at least one matching row was loaded.
            if (PriceDomain.Any()) Flag = true;
            return Flag;
        }
    }
}
