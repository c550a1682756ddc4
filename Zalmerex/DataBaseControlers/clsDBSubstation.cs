/*
 * Manages substation rows, each a byte ID and a name, through LINQ to SQL. It checks access
 * against the current user, queues inserts, updates and deletes, looks rows up by name or ID, and
 * finds the highest ID in use. Writes only change the given Table or EntitySet, and the caller
 * submits them. GetMaxID combines stored rows with rows queued for insert in the same context,
 * reading both through the private SelectInTB.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBSubstation
    {
        /// <summary>
        /// Returns true unless ISRemoveItem for FennoTroSoft_AllSetrrForSubstation is false and
        /// IDSubstation differs from the user's own. The user whose ID is 1 is exempt. When it
        /// returns false, msg gets a text naming ECallSubstation and the substation, with the name
        /// left empty if the ID is not found.
        /// </summary>
        public bool CheckSubstation(byte IDSubstation, user CurrentUser, EnCallSubstation ECallSubstation, ref List<string> msg)
        {
            bool Returnval = true;

            var ZennoTia = new clsZennoTia();

            if (ZennoTia.ISRemoveItem(EnSetrr.FennoTroSoft_AllSetrrForSubstation) == false)
            {
                if (IDSubstation != CurrentUser.IDSubstation && CurrentUser.ID != 1)
                {
                    Returnval = false;
                    var ListSubstation = GetSubstation(new List<byte>() { IDSubstation });

                    string NameSubst = string.Empty;
                    if (ListSubstation.Any()) NameSubst = ListSubstation.First().SubstationName;
                    msg.Add(UtilitiesMessage.این + clsUTSanad.GetNameESetrr(ECallSubstation) + " از طریق شعبه [" + NameSubst + "] ثبت شده است");
                }
            }
            return Returnval;
        }

        public void Insert(byte SubstationID, string SubstationName, Table<substation> TB)
        {
            var Obj = new substation();
            Obj.SubstationID = SubstationID;
            Obj.SubstationName = SubstationName;
            TB.InsertOnSubmit(Obj);
        }

        /// <summary>
        /// Returns 0 when no rows are stored or queued, and otherwise the largest SubstationID
        /// among stored and pending rows. For example, stored IDs 1 to 3 plus a queued 4 give 4.
        /// </summary>
        public byte GetMaxID(LinqDataBaseDataContext db = null)
        {
            byte Returval = 0;

            if (db == null) db = clsDAL.SetLinqTransaction();

            var query = SelectInTB(db.substations, null);

            if (query.Any()) Returval = query.Max(z => z.SubstationID);



            // With tb null, SelectInTB falls through to the pending inserts, which a query on
            // db.substations cannot see.
            query = SelectInTB(null, db.GetChangeSet().Inserts.OfType<substation>());
            if (query.Any())
            {
                var maxIndex = query.Max(z => z.SubstationID);
                if (maxIndex > Returval) Returval = maxIndex;
            }

            var List = (from p in db.substations
                        group p by 1 into grp
                        select grp.Max(z => z.SubstationID)).ToList();

            if (List.Any())
            {
                var maxIndex = List.Max();
                if (maxIndex > Returval) Returval = maxIndex;
            }

            return Returval;
        }


        /// <summary>
        /// Returns the table query unless it is empty, and then the supplied sequence. When both
        /// arguments are null, the result is null.
        /// </summary>
        private IEnumerable<substation> SelectInTB(Table<substation> tb, IEnumerable<substation> itbl)
        {
            IEnumerable<substation> query = null;
            if (tb != null)
            {
                query = from p in tb
                        select p;
            }
            if ((query == null || query.Any() == false) && itbl != null)
            {
                query = from p in itbl
                        select p;
            }
            return query;
        }


        public List<string> GetListSubstationName(string SubstationName, List<byte> ListWithOutID)
        {
            var db = clsDAL.SetLinqTransaction();

            // An empty name and an empty exclusion list each drop their filter, so ("", {1})
            // returns every name except that of substation 1. SubstationName must not be null,
            // since Any() is called on it.
            var List = (from p in db.substations
                        where (SubstationName.Any() ? p.SubstationName == SubstationName : true) &&
                        (ListWithOutID.Any() ? !ListWithOutID.Contains(p.SubstationID) : true)
                        select p.SubstationName).ToList();

            return List;
        }

        public List<substation> GetSubstation(List<byte> ListID)
        {
            var db = clsDAL.SetLinqTransaction();

            var List = (from p in db.substations
                        where ListID.Any() ? ListID.Contains(p.SubstationID) : true
                        select p).ToList();

            return List;
        }

        public void Update(byte SubstationID, string SubstationName, Table<substation> tb, EntitySet<substation> es = null)
        {
            if (tb != null)
            {
                var query = from p in tb
                            where p.SubstationID == SubstationID
                            select p;
                foreach (var item in query)
                {
                    // An empty name leaves the stored name unchanged, and tb is used in preference
                    // to es when both are given.
                    if (SubstationName != string.Empty && item.SubstationName != SubstationName) item.SubstationName = SubstationName;
                }
            }
            else if (es != null)
            {
                var query = from p in es
                            where p.SubstationID == SubstationID
                            select p;
                foreach (var item in query)
                {
                    if (SubstationName != string.Empty && item.SubstationName != SubstationName) item.SubstationName = SubstationName;
                }
            }
        }

        public void Delete(byte SubstationID, Table<substation> tb = null, EntitySet<substation> es = null)
        {
            if (tb != null)
            {
                var query = from p in tb
                            where p.SubstationID == SubstationID
                            select p;
                foreach (var item in query) tb.DeleteOnSubmit(item);
            }
            else if (es != null)
            {
                var query = from p in es
                            where p.SubstationID == SubstationID
                            select p;

                // Removes the first match until none remain, because removing inside a foreach
                // over the same set would modify it while it is being enumerated.
                while (query.Count() > 0)
                {
                    es.Remove(query.First());
                }
            }
        }

        public substation FindInList(List<substation> ListSubstation, byte ID)
        {
            var Obj = new substation();
            var query = from p in ListSubstation
                        where p.SubstationID == ID
                        select p;

            // When the ID is absent, a new default substation is returned instead of null.
            if (query.Any()) Obj = query.First();

            return Obj;
        }
    }
}
