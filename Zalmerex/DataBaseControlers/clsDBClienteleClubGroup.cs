using System;
using System.Collections.Generic;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The customer club groups (table ClienteleClubGroup). Its ID is no identity: a new group
    /// takes the largest ID plus one, as clsDBGuild.GetMaxID gives it.
    /// </summary>
    public class clsDBClienteleClubGroup
    {
        /// <summary>
        /// The group with this ID; an ID of zero or less returns all groups.
        /// </summary>
        public List<clienteleclubgroup> Select(int ID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            return db.clienteleclubgroups.Where(p => ID > 0 ? p.ID == ID : true).ToList();
        }

        public int Insert(string GroupName, byte TypeGroup)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            int ID = db.clienteleclubgroups.Select(p => (int?)p.ID).Max() ?? 0;
            clienteleclubgroup group = new clienteleclubgroup() { ID = ID + 1, GroupName = GroupName ?? "", TypeGroup = TypeGroup, RecordID = Guid.NewGuid() };
            db.clienteleclubgroups.InsertOnSubmit(group);
            db.SubmitChanges();
            return group.ID;
        }

        public void Update(int ID, string GroupName, byte TypeGroup)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            clienteleclubgroup group = db.clienteleclubgroups.Single(p => p.ID == ID);
            group.GroupName = GroupName ?? "";
            group.TypeGroup = TypeGroup;
            db.SubmitChanges();
        }

        public void Delete(int ID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            db.clienteleclubgroups.DeleteAllOnSubmit(db.clienteleclubgroups.Where(p => p.ID == ID));
            db.SubmitChanges();
        }
    }
}
