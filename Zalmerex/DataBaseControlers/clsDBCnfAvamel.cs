/*
 * Reads and edits rows in cnfavamels that tie an avamel ID to a type byte. selectViewCnfAvamel
 * joins each row to its avamels row to add a name, and it filters by one enum type, a list of type
 * values, both or neither. insert and Delete queue changes on a supplied LINQ table, or run SQL
 * text immediately when none is given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBCnfAvamel
    {
        /// <summary>
        /// A null DB is replaced by a context from clsDAL.SetLinqTransaction. The enum filter is
        /// skipped when the enum is 0 and the list filter when the list is empty, and when both are
        /// set a row must pass both. For example, type 2 with the list {1,2} keeps only Type 2
        /// rows. Rows with no matching avamels row drop out of the inner join.
        /// </summary>
        public List<ViewCnfAvamel> selectViewCnfAvamel(EnTypeCnfAvamel ETtpeCnfAvamel ,List<int> ListETypeCnfAvamel = null,LinqDataBaseDataContext DB = null)
        {
            if (DB == null)
                DB = clsDAL.SetLinqTransaction();
            if (ListETypeCnfAvamel == null)
                ListETypeCnfAvamel = new List<int>();
            return (from ca in DB.cnfavamels
                    join a in DB.avamels on ca.Avamel_ID equals a.ID
                    where
                        (ETtpeCnfAvamel ==0 ? true:(ca.Type== clsMath.val_byteEnum(ETtpeCnfAvamel)))
                        
                        &&(ListETypeCnfAvamel.Count == 0 ? true : ListETypeCnfAvamel.Contains(ca.Type))
                        
                        select new ViewCnfAvamel
                        {
                            // The view stores Avamel_ID as a short.
                            Avamel_ID = (short)ca.Avamel_ID,
                            name = a.Name,
                            Type=ca.Type
                        }).ToList();
        }
        /// <summary>
        /// The entity is built in either case but is used only when tb is given, where it waits for
        /// SubmitChanges.
        /// </summary>
        public void insert(Int32 avamel_ID,EnTypeCnfAvamel ETypeCnfAvamel, System.Data.Linq.Table<cnfavamel> tb=null)
        {
            cnfavamel AddCnfAvamel = new cnfavamel();
            AddCnfAvamel.Avamel_ID = avamel_ID;
            AddCnfAvamel.Type = clsMath.val_byteEnum(ETypeCnfAvamel);
            if (tb != null)
            {
                tb.InsertOnSubmit(AddCnfAvamel);
            }
            else
            {
                string CMD = "INSERT INTO [CnfAvamel]([CnfAvamel],[Type])  VALUES (" + avamel_ID + "," + clsMath.val_byteEnum(ETypeCnfAvamel) + ")";
                clsDAL._DoCommand(CMD);
            }
        }
        /// <summary>
        /// With tb, First() throws InvalidOperationException when no row matches both the ID and
        /// the type, and the removal waits for submit. Without tb the DELETE runs at once, and
        /// matching no rows affects nothing.
        /// </summary>
        public void Delete(decimal avamel_ID, EnTypeCnfAvamel ETypeCnfAvamel, System.Data.Linq.Table<cnfavamel> tb = null)
        {
            if (tb != null)
            {
                tb.DeleteOnSubmit(tb.Where(p => p.Avamel_ID == avamel_ID && p.Type == clsMath.val_byteEnum(ETypeCnfAvamel)).First());
            }
            else
            {
                string CMD = "DELETE [CnfAvamel] where CnfAvamel = "+avamel_ID+" And Type="+clsMath.val_byteEnum(ETypeCnfAvamel);
                clsDAL._DoCommand(CMD);
            }

        }
    }
}
