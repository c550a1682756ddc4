/*
 * Manages cost work station records, which form a tree through a nullable ParentID in which a null
 * parent marks a root. Insert, Update and Delete only queue changes on the Table passed in, so the
 * caller must submit changes on the context that owns that table. The read methods each open their
 * own context from clsDAL.SetLinqTransaction and query it directly. GetMax supplies the next free
 * ID for Insert.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using Zalmerex.ViewModel;
using System.Data.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Cost;
namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
 public class clsDBCostWorkStation
    {

        /// <summary>
        /// A ParentID of zero or below is stored as null, which makes the new row a root; the
        /// record is only queued here.
        /// </summary>
        public void Insert(Table<costworkstation> tb,long ID , long ParentID,string workStationName, EnEnCostWorkStationType ECostWorkStationType)
        {
            costworkstation newrecord = new costworkstation();
            newrecord.ID = ID;
            newrecord.ParentID = null; 
            if(ParentID>0) newrecord.ParentID = ParentID;
            newrecord.WorkStationName = workStationName;
            newrecord.WorkStationType = clsMath.val_byteEnum(ECostWorkStationType);
            tb.InsertOnSubmit(newrecord);
        }
        /// <summary>
        /// Returns the highest ID plus one, or 1 when the table is empty; for example, a maximum ID
        /// of 7 gives 8.
        /// </summary>
        public long GetMax()
        {
            long n = 0;
            LinqDataBaseDataContext link = clsDAL.SetLinqTransaction();
            // Grouping by the constant 1 puts every row in one group, so Max runs over the whole
            // table.
            IQueryable<long> query = (from grp in link.costworkstations
                          group grp by 1 into grp
                          select grp.Max(z => z.ID));
            if (query.Any())
            {
                n = query.First();
            }
            return n=n+1;
        }

        /// <summary>
        /// A null name, a zero type or a null ParentID leaves that field unchanged; a ParentID of 0
        /// clears the parent and turns the row into a root.
        /// </summary>
        public void Update(Table<costworkstation> tb,long oldID, long? ParentID=null, string workStationName=null, EnEnCostWorkStationType ECostWorkStationType=0)
        {
            IQueryable<costworkstation> c;
            c = (from p in tb
                 where p.ID == oldID
                 select p);
            foreach (costworkstation z in c)
            {
                if (workStationName != null && z.WorkStationName != workStationName) z.WorkStationName = workStationName;
                if (ECostWorkStationType != 0 && z.WorkStationType != (int)ECostWorkStationType) z.WorkStationType = (byte)ECostWorkStationType;
                if (ParentID != null) 
                {
                   if(ParentID==0) z.ParentID=null;
                   else z.ParentID = ParentID;
                }

            }
        }
        /// <summary>
        /// An ID of zero or below does nothing; matching rows are only queued for deletion.
        /// </summary>
        public void Delete(int ID, Table<costworkstation> tb)
        {
            if (ID > 0) 
            {
                IQueryable<costworkstation> c;
                c = (from p in tb
                     where p.ID == ID
                     select p);

                foreach (costworkstation z in c)
                {
                    tb.DeleteOnSubmit(z);

                }
            }
        }

        /// <summary>
        /// Returns 0 both when no row has this ID and when the row is a root.
        /// </summary>
        public long GetParentCostWorkStation(long ID)
        {
            long? bbb = 0;
            LinqDataBaseDataContext link = clsDAL.SetLinqTransaction();
            IQueryable<long?> u;
            u = (from w in link.costworkstations
                 where w.ID == ID
                 select w.ParentID);

            if (u.Any())
                bbb = u.First();

            return bbb == null ? 0 : clsMath.val_long(bbb);
          
        }
        /// <summary>
        /// Lists only the direct children, not deeper descendants.
        /// </summary>
        public List<long> GetChildCostWorkStation(long ID)
        {
            List<long> bbb = new List<long> ();
            LinqDataBaseDataContext link = clsDAL.SetLinqTransaction();
       
            bbb = (from w in link.costworkstations
                 where w.ParentID == ID
                 select w.ID).ToList();
            return bbb;
        }


        /// <summary>
        /// Walks the roots in ID order; with roots 3, 5 and 9, ID 5 gives 9 and ID 9 gives -1,
        /// meaning no further root.
        /// </summary>
        public long GetNextWorkStation(long ID)
        {
            long? bbb = -1;
            LinqDataBaseDataContext link = clsDAL.SetLinqTransaction();
            IQueryable<long> u ;
            u = (from w in link.costworkstations
                 where w.ID >ID && w.ParentID==null 
                 orderby w.ID ascending
                 select w.ID
                );
            if (u.Any()) bbb = u.First();

            return (bbb == null || bbb <= 0) ? -1 : clsMath.val_long(bbb);
        }


        /// <summary>
        /// Returns the row with the highest ID, or a new empty costworkstation when the table has
        /// no rows.
        /// </summary>
        public costworkstation SelectMaxCostWorkStation()
        {
            costworkstation rec = new costworkstation();
            LinqDataBaseDataContext link = clsDAL.SetLinqTransaction();
            List<costworkstation> x =
                    (from t in link.costworkstations
                     orderby t.ID descending
                     select t
                         ).Take(1).ToList();
            if (x.Any()) rec= x.First();
            return rec;
        }
        /// <summary>
        /// Lists the distinct positive CostDomain_ID values of factor headers whose kh_for matches
        /// a TitleCode of a cnftitles row linked to this work station.
        /// </summary>
        public List<long> GetListCostDomainInFactor(long costWorkStation_ID)
        {
            List<long> x = new List<long>();
            LinqDataBaseDataContext link = clsDAL.SetLinqTransaction();

            x = (from p in link.cnftitles
                 where p.CostWorkStation_ID == costWorkStation_ID
                     join f in link.factorheaders on p.TitleCode equals f.kh_for into gj
                     from d in gj
                     where d.CostDomain_ID>(long?)0
                     group d by d.CostDomain_ID.Value into grp
                     select grp.Key).ToList();

            if (x == null) x = new List<long>();
            return x;
        }
    }
}
