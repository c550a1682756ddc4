/*
 * Stages inserts, updates and deletes of crmrelationgrouptel rows, each of which pairs a telId
 * with a GroupID, and reads them back by ID. Writes are queued on a caller's table or entity set
 * and reach the database only when the owning context is submitted. New rows get Event_Row -1 and
 * updated rows get 0, and both carry the caller's Event_ID. Delete can match on any mix of ID,
 * telId and GroupID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
//*********************************
using System.Data.Linq;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBCRMRelationGroupTel
    {
        //****************************************************************************
        //************************************************************ InsertUpdateDelete
        //****************************************************************************
        public crmrelationgrouptel Insert(long Event_ID, long telId, int GroupID, Table<crmrelationgrouptel> tb = null, EntitySet<crmrelationgrouptel> es = null)
        {
            // All fields are set first. If neither tb nor es is given, the filled entity is
            // returned without being queued.
            crmrelationgrouptel pEntity_crtg = new crmrelationgrouptel();

            pEntity_crtg.GroupID = GroupID;
            pEntity_crtg.telId = telId;
            pEntity_crtg.Event_ID = Event_ID;
            pEntity_crtg.Event_Row = -1;
            
            if (tb != null)
            {
                tb.InsertOnSubmit(pEntity_crtg);
            }
            else if (es != null)
            {
                es.Add(pEntity_crtg);
            }
            return pEntity_crtg;

        }
        //********************
        public void Update(long Event_ID, Nullable<long> ID, Nullable<long> telId, Nullable<int> GroupID, Table<crmrelationgrouptel> tb = null)
        {
            if (tb != null)
            {
                // Every parameter must be passed, but a null ID matches all rows. A null telId or
                // GroupID leaves that column as stored.
                IQueryable<crmrelationgrouptel> tb_crmrgt = from p in tb
                                                          where ID == null ? 1 == 1 : p.ID == ID
                                                          select p;

                foreach (crmrelationgrouptel pEntity_crmrgt in tb_crmrgt)
                {
                    pEntity_crmrgt.Event_ID = Event_ID;
                    pEntity_crmrgt.Event_Row = 0;

                    if (GroupID != null) pEntity_crmrgt.GroupID = Convert.ToInt32(GroupID.ToString());
                    if (telId != null) pEntity_crmrgt.telId = Convert.ToInt64(telId.ToString());
                }
            }
        }
        //********************
        public void Delete(Nullable<long> ID = null, Nullable<long> telId = null, Nullable<int> GroupID = null, Table<crmrelationgrouptel> tb = null)
        {
            if (tb != null)
            {
                // A null argument drops its condition. For example, telId 9 alone removes all
                // group links for that telId, while passing no arguments removes every row.
                IQueryable<crmrelationgrouptel> tb_grouptel = from p in tb
                                                             where (ID == null ? 1 == 1 : p.ID == ID) &&
                                                             (telId == null ? 1 == 1 : p.telId == telId) &&
                                                             (GroupID == null ? 1 == 1 : p.GroupID == GroupID)
                                                             select p;
                foreach (crmrelationgrouptel pEntity_grouptel in tb_grouptel)
                {
                    tb.DeleteOnSubmit(pEntity_grouptel);
                }
            }
        }
        //****************************************************************************
        //************************************************************ State functions
        //****************************************************************************
        public List<crmrelationgrouptel> Select(LinqDataBaseDataContext db, Nullable<int> ID = null, Nullable<int> WithoutID = null)
        {
            // Example: WithoutID 3 alone returns every link except the one with ID 3, and all-null
            // arguments return the whole table.
            var result = from p in db.crmrelationgrouptels
                         where (ID == null ? 1 == 1 : p.ID == ID) &&
                         (WithoutID == null ? 1 == 1 : p.ID != WithoutID)
                         select p;
            return result.ToList();
        }
        //****************************************************************************
        //************************************************************ Related functions
        //****************************************************************************
    }
}
