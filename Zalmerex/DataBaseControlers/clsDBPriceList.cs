/*
 * Reads and writes the pricelist table, whose rows hold an ID, a name, a list type, from and to
 * dates kept as text, and a RecordID. Insert takes its ID from the caller, and GetMaxID(true)
 * gives the largest ID plus one. Text values pass through SqlText and are then placed inside
 * N'...' literals. Writes go through clsDAL._DoCommand, with errors read from clsDAL.err, and
 * reads use a LINQ context from clsDAL.SetLinqTransaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;


namespace Zalmerex.DataBaseControlers
{
    public class clsDBPriceList
    {
        /// <summary>
        /// Doubles each single quote, so it's becomes it''s inside the literal. Null stays null,
        /// and string concatenation then turns it into an empty literal N''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// The caller supplies ID. The method returns nothing, so a failure shows only in
        /// clsDAL.err.
        /// </summary>
        public void Insert(int ID, string ListName, EnPriceList_ListType EPriceType, string FromDate, string ToDate, Guid RecordID)
        {
            string qry = "INSERT INTO [dbo].[pricelist]  ([ID]  ,[ListName]  ,[ListType]  ,[FromDate]  ,[ToDate]  ,[RecordID])  VALUES  (" +
                            ID.ToString() + " ," + " N'" + SqlText(ListName) + "' ," + EPriceType.val_intEnum() +
                            " ,N'" + SqlText(FromDate) + "' " +
                            " ,N'" + SqlText(ToDate) + "' " +
                            " ,'" + RecordID.ToString() + "')";
                clsDAL._DoCommand(qry);
        }
        /// <summary>
        /// Only the pricelist row is changed. PriceKala2 rows still carry OldListID in PriceList_ID
        /// after a renumbering.
        /// </summary>
        public void Update(int OldListID, int ListID, string ListName, EnPriceList_ListType EListType, string FromDate, string ToDate)
        {
            // The row is chosen by OldListID and its ID becomes ListID. As in Insert, the text
            // values here are written with the N prefix.
            string qry = "UPDATE [dbo].[pricelist]  SET [ID] = " + ListID.ToString() +
                        "  ,[ListName] = N'" + SqlText(ListName) + "'" +
                        " ,[ListType] = " + EListType.val_intEnum() +
                        " ,[FromDate] = N'" + SqlText(FromDate) + "' " + 
                        " ,[ToDate] = N'" + SqlText(ToDate) + "'" + 
                        " WHERE [ID] = " + OldListID.ToString();
            clsDAL._DoCommand(qry);
        }
        /// <summary>
        /// Deletes only the pricelist row and returns true when clsDAL.err is empty. Its price rows
        /// are removed separately by clsDBPriceKala2.DeletePriceList.
        /// </summary>
        public bool Delete(long ID)
        {
            clsDAL._DoCommand("DELETE FROM pricelist WHERE ID= " + ID.ToString());
            if (clsDAL.err == string.Empty)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Uses the same single-group maximum as clsDBPriceKala2.GetMaxID. An empty table gives 0,
        /// or 1 when increase is true.
        /// </summary>
        public int GetMaxID(bool increase)
        {
            LinqDataBaseDataContext ctx = clsDAL.SetLinqTransaction();
            int MxID = (from grp in (from p in ctx.pricelists
                                     group p by 1 into grp
                                     select grp)
                        select grp.Max(z => z.ID))
                       .FirstOrDefault();
            if (increase)
                MxID = MxID + 1;
            return MxID;
        }
        /// <summary>
        /// For ID above zero the condition compares p.ID with ID. For zero or less it becomes ID ==
        /// ID, which holds for every row, so Select(0) returns all lists while Select(4) returns
        /// list 4 or nothing.
        /// </summary>
        public List<pricelist> Select(int ID)
        {
            LinqDataBaseDataContext ctx = clsDAL.SetLinqTransaction();
            List<pricelist> q = (from p in ctx.pricelists
                                 where (ID > 0 ? p.ID : ID) == ID
                                 select p).ToList();
            return q;
        }

        /// <summary>
        /// Lists price lists that have a tracking row with the same RecordID, then filters, sorts
        /// and pages them the same way as selectViewPriceKala2BI.
        /// </summary>
        public List<ClsViewPriceListBI> selectViewPriceListBI(int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, List<clsColumnTotalOperation> lstColumnTotalOperation = null, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            if (ArrclsOrderby == null)
                ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null)
                ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null)
                lstColumnTotalOperation = new List<clsColumnTotalOperation>();
            var pS = (from p in db.pricelists
                                       join t in db.traking_pricelists on p.RecordID equals t.RecordID
                                       select new ClsViewPriceListBI
                                       {
                                           FromDate = p.FromDate,
                                           ToDate = p.ToDate,
                                           ListName = p.ListName,
                                           ListType = p.ListType,
                                           RecordID = p.RecordID,
                                           TrakingNumber = t.TrakingNumber,
                                           ID = p.ID
                                       }
                                       ).Where((new FilterSearch<ClsViewPriceListBI>()).GetWherePredicate(ListSearchField)).OrderByDynamic(ArrclsOrderby).AsQueryable();

            // Paging applies only when both values are above zero. For example, PageIndex = 2 and
            // PageSize = 10 return rows 11 to 20.
            if (PageSize > 0 && PageIndex > 0)
            {
                pS = (from t in pS.Skip((PageIndex.Value - 1) * PageSize.Value).Take(PageSize.Value) select t).AsQueryable(); ;
            }

            return pS.ToList();
        }


        /// <summary>
        /// True when a pricelist row has this ID.
        /// </summary>
        public bool Exist(int? PriceList_ID)
        {
            LinqDataBaseDataContext ctx = clsDAL.SetLinqTransaction();
            return ctx.pricelists.Where(p => p.ID == PriceList_ID).Any();
        }

        /// <summary>
        /// Returns every price list ID in no specified order.
        /// </summary>
        public List<int> SelectPriceListID()
        {
            LinqDataBaseDataContext ctx = clsDAL.SetLinqTransaction();
            List<int> q = (from p in ctx.pricelists
                           select p.ID).ToList();
            return q;
        }
    }
}
