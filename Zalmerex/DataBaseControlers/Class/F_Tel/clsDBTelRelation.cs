/*
 * Keeps telrelation rows, which link tel IDs into a parent and child tree. InsertUpdate is the
 * entry point: it inserts or updates a root row and then each child in its telrelations,
 * defaulting a tel_Id of 0 to MaxTelID and a child parentID of 0 to the root's ID. Writes go to a
 * Table, to the root's EntitySet, or, when neither is given, to SQL run at once through clsDAL.
 * IDs are assigned by hand from GetMaxID.
 */
using System.Linq;
using System.Collections.Generic;
using Zalmerex.Utilities;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers.Class.F_Tel
{
    public class clsDBTelRelation
    {
        #region InsertUpdate
        /// <summary>
        /// An ID of 0 is replaced by the next ID from GetMaxID.
        /// </summary>
        private telrelation Insert(long ID, long Tel_ID, long? ParentID, Table<telrelation> tb, EntitySet<telrelation> es)
        {
            if (ID == 0)
                ID = GetMaxID(tb, es);
            telrelation objbtelno = NewItem(ID, ParentID, Tel_ID);
            if (tb != null)
                tb.InsertOnSubmit(objbtelno);
            else if (es != null)
                es.Add(objbtelno);
            else
            {
                // A ParentID of null or 0 is written as SQL null.
                string Temp = "INSERT INTO [telrelation] (ID ,[ParentID] ,[Tel_ID] )VALUES( "
                     + ID.ToString() + ","
                    + (!(ParentID != 0 && ParentID != null) ? "null" : ParentID.ToString()) + ","
                    + Tel_ID.ToString() + ")";
                clsDAL._DoCommand(Temp, false);
            }
            return objbtelno;
        }

        /// <summary>
        /// In the Table and EntitySet branches, a Tel_ID or ParentID of 0 leaves that field
        /// unchanged. The SQL branch writes every column, storing a ParentID of 0 as null and
        /// writing Tel_ID even when it is 0.
        /// </summary>
        private long Update(long ID, long Tel_ID = 0, long? ParentID = 0, Table<telrelation> tb = null, EntitySet<telrelation> es = null)
        {
            if (tb != null)
            {
                IQueryable<telrelation> ListWhere = from p in tb
                                                    where p.ID == ID
                                                    select p;
                foreach (var item in ListWhere)
                {
                    if (Tel_ID != 0 && (item.tel_Id != Tel_ID))
                        item.tel_Id = Tel_ID;
                    if (ParentID != 0 && (item.parentID != ParentID))
                        item.parentID = ParentID;
                }
            }
            else if (es != null)
            {
                IEnumerable<telrelation> ListWhere = from p in es
                                                     where p.ID == ID
                                                     select p;
                foreach (var item in ListWhere)
                {
                    if (Tel_ID != 0 && (item.tel_Id != Tel_ID))
                        item.tel_Id = Tel_ID;
                    if (ParentID != 0 && (item.parentID != ParentID))
                        item.parentID = ParentID;
                }
            }
            else
            {
                string Temp = @"UPDATE [dbo].[telrelation]
   SET [ID] = " + ID.ToString() + @"
      ,[parentID] = " + (!(ParentID != 0 && ParentID != null) ? "null" : ParentID.ToString()) + @"
      ,[tel_Id] = " + Tel_ID.ToString() + @"
 WHERE [ID]=" + ID.ToString();

                clsDAL._DoCommand(Temp, false);

            }
            return ID;
        }

        /// <summary>
        /// In the Table branch every row with this tel_Id is deleted. The SQL branch deletes only
        /// the rows whose parentID is not null.
        /// </summary>
        internal void DeteteWithTelID(long tel_Id, Table<telrelation> tb = null)
        {
            if (tb != null)
            {
                IQueryable<telrelation> ListWhere = from p in tb
                                                    where p.tel_Id == tel_Id
                                                    select p;
                foreach (var item in ListWhere)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
            else
            {
                string Temp = @"DELETE FROM [dbo].[telrelation]
   WHERE [parentID] is not null And  tel_Id =" + tel_Id.ToString();

                clsDAL._DoCommand(Temp, false);
            }
        }

        /// <summary>
        /// A root with an ID above 0 is updated. Otherwise it is inserted, passing no EntitySet, so
        /// without tb that insert runs as SQL.
        /// </summary>
        public void InsertUpdate(long MaxTelID, telrelation InsertAlltb, Table<telrelation> tb)
        {
            telrelation TablerelationNO = new telrelation();
            if (InsertAlltb.ID > 0)
            {
                TablerelationNO.ID = Update(InsertAlltb.ID, (InsertAlltb.tel_Id == 0 ? MaxTelID : InsertAlltb.tel_Id), InsertAlltb.parentID, tb);
                if (tb != null)
                    TablerelationNO = tb.FirstOrDefault(p => p.ID == InsertAlltb.ID) ?? TablerelationNO;
            }
            else
                TablerelationNO = Insert(InsertAlltb.ID, (InsertAlltb.tel_Id == 0 ? MaxTelID : InsertAlltb.tel_Id), InsertAlltb.parentID, tb, null);

            if (InsertAlltb.telrelations != null)
                foreach (var item in InsertAlltb.telrelations)
                {
                    // A null child parentID is not equal to 0, so it stays null rather than taking
                    // the root's ID.
                    if (item.ID > 0)
                        Update(item.ID
                            , (item.tel_Id == 0 ? MaxTelID : item.tel_Id)
                            , (item.parentID == 0 ? TablerelationNO.ID : item.parentID), tb);

                    else
                        Insert((item.ID == 0 && tb != null ? System.Math.Max(GetMaxID(null, TablerelationNO.telrelations), TablerelationNO.ID + 1) : item.ID)
                            , (item.tel_Id == 0 ? MaxTelID : item.tel_Id)
                            , (item.parentID == 0 ? TablerelationNO.ID : item.parentID), null, (tb != null ? TablerelationNO.telrelations : null));

                }
        }
        #endregion

        public telrelation NewItem(long ID, long? ParentID, long Tel_ID)
        {
            telrelation ObjInsert = new telrelation();
            ObjInsert.tel_Id = Tel_ID;
            ObjInsert.ID = ID;
            ObjInsert.parentID = ParentID;
            return ObjInsert;
        }

        /// <summary>
        /// The result is the largest ID found in the database (through a fresh context), in tb and
        /// in es, plus 1. Grouping by a constant produces no group for an empty source, which
        /// avoids calling Max on an empty sequence. With all sources empty, the result is 1.
        /// </summary>
        public long GetMaxID(Table<telrelation> tb, EntitySet<telrelation> es)
        {
            long MaxID = 0;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var MaxIDR = from p in db.telrelations
                         group p by 1 into grp
                         select grp.Max(z => z.ID);
            if (MaxIDR.Any())
            {
                MaxID = MaxIDR.First();
            }
            if (tb != null)
            {
                var MaxIDT = from p in tb
                             group p by 1 into grp
                             select grp.Max(z => z.ID);
                if (MaxIDT.Any() && MaxIDT.First() > MaxID)
                {
                    MaxID = MaxIDT.First();
                }
            }
            if (es != null)
            {
                var MaxIDT = from p in es
                             group p by 1 into grp
                             select grp.Max(z => z.ID);
                if (MaxIDT.Any() && MaxIDT.First() > MaxID)
                {
                    MaxID = MaxIDT.First();
                }
            }

            return MaxID = MaxID + 1;
        }

        public void Delete(decimal CostDomain_ID, decimal CodeHesab)
        {
        }
    }

    public class clsViewTelRelation
    {
        public long parentTel_ID { get; set; }
        public string parentName { get; set; }
        public long ChildTel_ID { get; set; }
        public string ChildName { get; set; }
        public long parent_ID { get; set; }
        public long Child_ID { get; set; }
    }
}
