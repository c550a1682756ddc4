/*
 * Manages cnfgroup rows through LINQ to SQL only. Each method takes an optional data context and
 * otherwise uses one from clsDAL.SetLinqTransaction. Insert and both delete methods only queue
 * changes on that context, so they take effect when its SubmitChanges runs, while the query
 * methods run immediately. Insert takes an explicit ID, and GetMax reports the current highest
 * one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zalmerex.Utilities; using Zalmerex.ViewModel;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBCnfGroup
    {
        /// <summary>
        /// The caller must choose an unused ID, for example GetMax() + 1.
        /// </summary>
        public void Insert(int ID, byte OperationType, int TypeCode, byte Type, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            cnfgroup c = new cnfgroup();
            c.ID = ID;
            c.OperationType = OperationType;
            c.TypeCode = TypeCode;
            c.Type = Type;
            db.cnfgroups.InsertOnSubmit(c);
        }
        /// <summary>
        /// Only the first row with that ID is queued for deletion, and an ID with no row leaves the
        /// context unchanged.
        /// </summary>
        public void Delete(int ID, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            var ps = db.cnfgroups.Where(p => p.ID == ID);
            if (ps.Any())
                db.cnfgroups.DeleteOnSubmit(ps.First());
        }
        /// <summary>
        /// Every row with this OperationType is queued, and none is queued when no row matches.
        /// </summary>
        public void DeleteOperationType(byte OperationType, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            var ps = db.cnfgroups.Where(p => p.OperationType == OperationType);
            if (ps.Any())
            {
                db.cnfgroups.DeleteAllOnSubmit(ps);
            }


        }
        /// <summary>
        /// Max over no rows cannot produce an int, so the Any check makes an empty table return 0.
        /// </summary>
        public int GetMax(LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            int r = 0;
            if (db.cnfgroups.Any())
            {
                r = db.cnfgroups.Max(p => p.ID);
            }
            return r;
        }
        public List<cnfgroup> GetOperationTypeTitle(EnTypeOperationType OT, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            return db.cnfgroups.Where(p => p.OperationType == clsMath.val_byteEnum(OT)).ToList();
        }
        /// <summary>
        /// A row must match both the operation type byte and the type byte.
        /// </summary>
        public List<cnfgroup> GetTypeCode(EnTypeOperationType OT, EnTypeType TT, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            return db.cnfgroups.Where(p => p.OperationType == clsMath.val_byteEnum(OT) && p.Type == clsMath.val_byteEnum(TT)).ToList();
        }
    }
}
