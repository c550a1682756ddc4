/*
 * Reads and writes the BayganiList table, either as rows in a bayganilistDataTable or directly in
 * the database. Insert and update take an optional table: when one is given, changes go only to
 * that in-memory table; otherwise SQL text is built and run through clsDAL. Read methods open a
 * LINQ context from clsDAL.SetLinqTransaction and query bayganilists, and FillByBayganiID loads
 * rows into a DstFennotro dataset. Every string placed inside an N'...' literal passes through
 * SqlText first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBBayganiList
    {
        #region insert IUD
        /// <summary>
        /// Returns the row's ID. With a table, an ID of 0 becomes the database's highest ID plus
        /// one, so a highest ID of 41 gives 42. Without a table, the ID argument is ignored and the
        /// identity value produced by the INSERT is returned.
        /// </summary>
        public int InsertToBayganiList(int ID, int ChkTemplate_ID, string Title, string Date, string Type, long User_ID, EnStatusType StatusType = EnStatusType.NotProcessed, long? telId = null, DstFennotro.bayganilistDataTable dtbl = null)
        {
            clsDemo DEMO = new clsDemo();
            DEMO.IsDemo(EnSetrr.NotInsertBayganiGetWork, true);
            if (dtbl != null)
            {
                if (ID == 0) ID = getMaxID() + 1;
                DstFennotro.bayganilistRow row = dtbl.NewbayganilistRow();
                row.ID = ID;
                row.ChkTemplate_ID = ChkTemplate_ID;
                row.Title = Title;
                row.Date = Date;
                row.Type = Type;
                row.User_ID = User_ID;
                row.StatusType = clsMath.val_byteEnum(StatusType);
                // A missing telId is stored as DBNull because the typed telId property takes a
                // long and cannot hold null.
                if (!telId.HasValue) row[dtbl.telIdColumn.ColumnName] = DBNull.Value;
                else row.telId = clsMath.val_long(telId);
                dtbl.AddbayganilistRow(row);
            }
            else
            {
                // OUTPUT INSERTED.ID INTO @T, followed by the select from @T, makes the new
                // identity value the single scalar result.
                string query =
                           "declare @T table(ID int ) INSERT INTO [dbo].[BayganiList] ([ChkTemplate_ID],[Title],[Date],[Type],[User_ID],[StatusType],[telId]) " +
                           " OUTPUT INSERTED.ID into @T" +
                           " VALUES ( " + ChkTemplate_ID.ToString() + ",N'" + SqlText(Title) + "',N'" + SqlText(Date) + "',N'" + SqlText(Type) + "'," + User_ID.ToString() + "," + clsMath.val_byteEnum(StatusType).ToString() + "," +
                               (!telId.HasValue ? "NULL" : telId.ToString()) + ") select * from @T ";

                object obj = 0;
                clsDAL._DoScalar(ref obj, query, false, true, null, null, true);
                ID = clsMath.val_int(obj);
            }
            return ID;
        }

        /// <summary>
        /// A null parameter leaves its column as it is, except telId: a null telId clears the
        /// column on both paths. newID applies only to the in-memory path, since the SQL path keys
        /// on ID and never changes it.
        /// </summary>
        public void UpdateBayganiList(int ID, int? newID, int? ChkTemplate_ID, string Title = null, string Date = null, string Type = null, long? User_ID = null, EnStatusType? StatusType = null, long? telId = null, short? baygani = null, DstFennotro.bayganilistDataTable dtbl = null)
        {
            if (dtbl != null)
            {
                // Every non-deleted row with a matching ID is updated. Each field is assigned only
                // when its value differs, but baygani is assigned whenever it is given.
                var RowsFilter = (from p in dtbl where p.RowState != DataRowState.Deleted && p.ID == ID select p);
                foreach (DstFennotro.bayganilistRow row in RowsFilter)
                {
                    if (newID != null && row.ID != newID) row.ID = clsMath.val_int(newID);
                    if (ChkTemplate_ID != null && row.ChkTemplate_ID != ChkTemplate_ID) row.ChkTemplate_ID = clsMath.val_int(ChkTemplate_ID);
                    if (Title != null && row.Title != Title.ToString()) row.Title = Title.ToString();
                    if (Date != null && row.Date != Date.ToString()) row.Date = Date.ToString();
                    if (Type != null && row.Type != Type.ToString()) row.Type = Type.ToString();
                    if (User_ID != null && row.User_ID != User_ID) row.User_ID = clsMath.val_long(User_ID);
                    if (StatusType != null && row.StatusType != clsMath.val_byteEnum(StatusType)) row.StatusType = clsMath.val_byteEnum(StatusType);
                    if (baygani != null) row.baygani = baygani.Value;
                    if (!telId.HasValue)
                    {
                        if (row[dtbl.telIdColumn.ColumnName] != DBNull.Value)
                            row[dtbl.telIdColumn.ColumnName] = DBNull.Value;
                    }
                    else
                    {
                        if (row[dtbl.telIdColumn.ColumnName] == DBNull.Value || (row.telId != clsMath.val_long(telId)))
                            row.telId = clsMath.val_long(telId);
                    }
                }
            }
            else
            {
                // SET always starts with telId, so each optional column can be appended with a
                // leading comma. For example, a null telId with Title "A" and ID 5 gives SET
                // [telId] =NULL,[Title] = N'A' WHERE [ID]=5.
                string query =
                           "UPDATE [dbo].[BayganiList] SET [telId] =" + (!telId.HasValue ? "NULL" : telId.ToString()) +
                           (ChkTemplate_ID != null ? ",[ChkTemplate_ID] = " + ChkTemplate_ID : "") + (Title != null ? ",[Title] = N'" + SqlText(Title) + "'" : "") + (Date != null ? ",[Date] = N'" + SqlText(Date) + "'" : "") + (Type != null ? ",[Type] = N'" + SqlText(Type) + "'" : "") +
                           (User_ID != null ? ",[User_ID]=" + User_ID : "") + (StatusType != null ? ",[StatusType]=" + clsMath.val_byteEnum(StatusType).ToString() : "") + (baygani != null ? ",[baygani]=" + baygani : "") +
                           " WHERE [ID]=" + ID.ToString();

                clsDAL._DoCommand(query, false, true);
            }
        }

        /// <summary>
        /// Doubles each single quote so the text stays inside one SQL literal, turning it's into
        /// it''s. Null stays null, and string concatenation writes it as an empty literal.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// An empty list does nothing, so no IN () clause is ever built. IDs are joined with
        /// commas, so 3 and 8 give IN(3,8).
        /// </summary>
        public void UpdateCheckedBaygani(List<long> lstID, int checked_)
        {
            if (lstID.Count > 0)
            {
                clsDAL._DoCommand("UPDATE [dbo].[BayganiList] SET [checked]= " + checked_.ToString() + " WHERE [ID] in(" + string.Join(",", lstID) + ")");
            }
        }
        /// <summary>
        /// Resets baygani to 0 for the row with this ID.
        /// </summary>
        public void ClearBaygani(decimal ID)
        {
            clsDAL._DoCommand("UPDATE [dbo].[BayganiList] SET [baygani]= 0  WHERE [ID]=" + ID.ToString());
        }

        public void DeleteBayganiList(int ID)
        {
            clsDAL._DoCommand("DELETE FROM BayganiList WHERE ID= " + ID.ToString());
        }

        #endregion

        #region get..
        public long GetCountRecore()
        {

            LinqDataBaseDataContext LinqDB = clsDAL.SetLinqTransaction();
            return (from p in LinqDB.bayganilists select p.ID).Count();
        }

        /// <summary>
        /// Returns the highest ID, or 0 for an empty table, by loading all IDs in ascending order
        /// and taking the last one.
        /// </summary>
        public int getMaxID()
        {
            int me = 0;
            LinqDataBaseDataContext LinqDB = clsDAL.SetLinqTransaction();

            var lists = (from p in LinqDB.bayganilists orderby p.ID select p.ID).ToList();
            if (lists.Any()) me = lists.Last();
            return me;
        }
        /// <summary>
        /// Works like getMaxID but takes the first, lowest ID and returns it boxed as object.
        /// </summary>
        public object getMinID()
        {
            int me = 0;
            LinqDataBaseDataContext LinqDB = clsDAL.SetLinqTransaction();
            var lists = (from p in LinqDB.bayganilists orderby p.ID select p.ID).ToList();
            if (lists.Any()) me = lists.First();
            return me;
        }


        /// <summary>
        /// Date is a string, so the order is text order and the first value is the earliest only if
        /// every date uses one fixed-width format. An empty table gives an empty string; getMaxDate
        /// takes the last value the same way.
        /// </summary>
        public string getMinDate()
        {
            string me = "";
            LinqDataBaseDataContext LinqDB = clsDAL.SetLinqTransaction();

            var lists = (from p in LinqDB.bayganilists orderby p.Date select p.Date).ToList();
            if (lists.Any()) me = lists.First();
            return me;
        }
        public string getMaxDate()
        {
            string me = "";
            LinqDataBaseDataContext LinqDB = clsDAL.SetLinqTransaction();

            var lists = (from p in LinqDB.bayganilists orderby p.Date select p.Date).ToList();
            if (lists.Any()) me = lists.Last();
            return me;
        }

        /// <summary>
        /// An ID of 0 returns every row; any other value returns the rows with that ID.
        /// </summary>
        public List<bayganilist> Select(int ID = 0 )
        {
            LinqDataBaseDataContext LinqDB = clsDAL.SetLinqTransaction();
            var tmpList = from p in LinqDB.bayganilists
                          where ID == 0 ? true : p.ID == ID
                          select p;
            return tmpList.ToList();
        }


        /// <summary>
        /// Returns the ID of the first row that matches both the template and the contact, or 0
        /// when no row matches.
        /// </summary>
        public int SelectID(int ChkTemplate_ID, int telId)
        {
            int me = 0;
            LinqDataBaseDataContext LinqDB = clsDAL.SetLinqTransaction();
            var tmpList = from p in LinqDB.bayganilists
                          where p.ChkTemplate_ID == ChkTemplate_ID && p.telId == telId
                          select p;
            var first = tmpList.FirstOrDefault();
            if (first != null && first.ID > 0)
            {
                me = first.ID;
            }
            return me;
        }
        #endregion

        #region FillBy
        /// <summary>
        /// Fills dst.bayganilist using its table name as the target; a Baygani_ID of 0 loads the
        /// whole table through the 1=1 condition.
        /// </summary>
        public void FillByBayganiID(DstFennotro dst, int Baygani_ID)
        {

            clsDAL._Select(dst, dst.bayganilist.ToString(), "select * from " + dst.bayganilist.ToString() + " WHERE " + (Baygani_ID == 0 ? " 1=1 " : dst.bayganilist.IDColumn.ColumnName + "=" + Baygani_ID.ToString()));
        }
        #endregion

        #region IsExists

        /// <summary>
        /// An empty include list applies no contact filter, and an empty exclude list excludes
        /// nothing. For example, listTel {4} with an empty listWithoutTel returns the rows with
        /// telId 4.
        /// </summary>
        public List<bayganilist> SelectWithTels(List<long> listTel, List<long> listWithoutTel)
        {
            LinqDataBaseDataContext LinqDB = clsDAL.SetLinqTransaction();
            var tmpList = from p in LinqDB.bayganilists
                          where (listTel.Count == 0 ? true : listTel.Contains((long)p.telId)) && (listWithoutTel.Count == 0 ? true : !listWithoutTel.Contains((long)p.telId))
                          select p;
            return tmpList.ToList();
        }

        /// <summary>
        /// A telId of 0 asks whether any row exists at all; any other value asks whether a row
        /// links to that contact.
        /// </summary>
        public bool TelIDExists(long telId)
        {
            LinqDataBaseDataContext LinqDB = clsDAL.SetLinqTransaction();
            var tmpList = from p in LinqDB.bayganilists
                          where telId != 0 ? p.telId == telId : true
                          select p;
            if (tmpList.Any()) return true;
            return false;
        }
        #endregion

    }
}
