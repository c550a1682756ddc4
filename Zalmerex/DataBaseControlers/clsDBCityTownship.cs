/*
 * Reads and writes citytownship rows through LINQ to SQL, one row per zone keyed by TownshipID,
 * and builds clsViewCityTownships lists of cities, townships or zones from them. Reads and Delete
 * each open their own context through clsDAL.SetLinqTransaction. Insert only queues a row on the
 * table it is given, and Update submits on the caller's context. Both share Set, which narrows the
 * IDs and turns null names into empty strings.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Cities, townships and zones: one citytownship row a zone, keyed by TownshipID, with its
    /// city, township and ten costs.
    /// </summary>
    public class clsDBCityTownship
    {
        /// <summary>
        /// Cities (ID = CityID), the townships of a city (ID = TownshipID) or the zones (ID =
        /// TownshipID, the row's key). ID above zero picks one; pCityID above zero keeps that city.
        /// </summary>
        public List<clsViewCityTownships> SelectViewCityTownships(EnTypeCityTownship ETypeCityTownship, long ID, int pCityID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // The city filter runs in the database; a pCityID of zero or less keeps every row.
            // Grouping and projection then run in memory over the fetched list.
            var rows = db.citytownships.Where(p => pCityID <= 0 || p.CityID == pCityID).ToList();
            IEnumerable<clsViewCityTownships> lst;
            // In city and township modes each group is named from its first row, so two zones of
            // CityID 5 yield one item with ID 5.
            if (ETypeCityTownship == EnTypeCityTownship.شهر)
                lst = rows.GroupBy(p => p.CityID).Select(g => new clsViewCityTownships { ID = g.Key, Name = g.First().CityName });
            else if (ETypeCityTownship == EnTypeCityTownship.شهرستان)
                lst = rows.GroupBy(p => p.TownshipID).Select(g => new clsViewCityTownships { ID = g.Key, TownshipID = g.Key, Name = g.First().TownshipName });
            else
                lst = rows.Select(p => new clsViewCityTownships
                {
                    ID = p.TownshipID, TownshipID = p.TownshipID, Name = p.ZoneName,
                    Cost1 = p.Cost1, Cost2 = p.Cost2, Cost3 = p.Cost3, Cost4 = p.Cost4, Cost5 = p.Cost5,
                    Cost6 = p.Cost6, Cost7 = p.Cost7, Cost8 = p.Cost8, Cost9 = p.Cost9, Cost10 = p.Cost10
                });
            // ID is matched after projection, so it means CityID in city mode and TownshipID
            // otherwise. An ID of zero or less keeps all items.
            return lst.Where(p => ID <= 0 || p.ID == ID).OrderBy(p => p.ID).ToList();
        }

        public citytownship SelectCityTownships(long TownshipID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // An unknown key gives a new empty row, never null, so callers must inspect its fields
            // to detect a miss.
            return db.citytownships.FirstOrDefault(p => p.TownshipID == TownshipID) ?? new citytownship();
        }

        public void CitytownshipToViewCityTownships(citytownship CityTownships, ref clsViewCityTownships ViewCity, ref clsViewCityTownships ViewTownships)
        {
            // Both ref arguments are replaced outright; only the township view also carries
            // TownshipID.
            ViewCity = new clsViewCityTownships { ID = CityTownships.CityID, Name = CityTownships.CityName };
            ViewTownships = new clsViewCityTownships { ID = CityTownships.TownshipID, TownshipID = CityTownships.TownshipID, Name = CityTownships.TownshipName };
        }

        public int MaxZoneID()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // The cast to int? makes Max return null on an empty table, which becomes 0.
            return db.citytownships.Select(p => (int?)p.ZoneID).Max() ?? 0;
        }

        public citytownship Insert(int CityID, string CityName, long TownshipID, string TownshipName, int ZoneID, string ZoneName, Guid RecordID,
            double Cost1, double Cost2, double Cost3, double Cost4, double Cost5, double Cost6, double Cost7, double Cost8, double Cost9, double Cost10,
            Table<citytownship> tcitytownship)
        {
            // Guid.Empty gets a fresh Guid; Update passes the old RecordID so a re-keyed row keeps
            // it.
            citytownship row = new citytownship { RecordID = RecordID == Guid.Empty ? Guid.NewGuid() : RecordID };
            Set(row, CityID, CityName, TownshipID, TownshipName, ZoneID, ZoneName, Cost1, Cost2, Cost3, Cost4, Cost5, Cost6, Cost7, Cost8, Cost9, Cost10);
            // Nothing is written here; the row reaches the database only when its table's context
            // calls SubmitChanges.
            tcitytownship.InsertOnSubmit(row);
            return row;
        }

        /// <summary>
        /// Rewrites the row keyed OldTownshipID and submits.
        /// </summary>
        public void Update(long OldTownshipID, int CityID, string CityName, long TownshipID, string TownshipName, int ZoneID, string ZoneName,
            double Cost1, double Cost2, double Cost3, double Cost4, double Cost5, double Cost6, double Cost7, double Cost8, double Cost9, double Cost10,
            LinqDataBaseDataContext db)
        {
            citytownship row = db.citytownships.FirstOrDefault(p => p.TownshipID == OldTownshipID);
            // A missing row returns before SubmitChanges, so nothing is submitted by this call.
            if (row == null) return;
            if (row.TownshipID != TownshipID)
            {
                // The key changes: the row is replaced by one under the new key.
                db.citytownships.DeleteOnSubmit(row);
                // The delete and this insert stay pending until the SubmitChanges below commits
                // them together.
                Insert(CityID, CityName, TownshipID, TownshipName, ZoneID, ZoneName, row.RecordID, Cost1, Cost2, Cost3, Cost4, Cost5, Cost6, Cost7, Cost8, Cost9, Cost10, db.citytownships);
            }
            else
                Set(row, CityID, CityName, TownshipID, TownshipName, ZoneID, ZoneName, Cost1, Cost2, Cost3, Cost4, Cost5, Cost6, Cost7, Cost8, Cost9, Cost10);
            db.SubmitChanges();
        }

        public void Delete(long TownshipID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Every row with the key is removed; if none match, the submit has no changes to
            // write.
            db.citytownships.DeleteAllOnSubmit(db.citytownships.Where(p => p.TownshipID == TownshipID));
            db.SubmitChanges();
        }

        private void Set(citytownship row, int CityID, string CityName, long TownshipID, string TownshipName, int ZoneID, string ZoneName,
            double Cost1, double Cost2, double Cost3, double Cost4, double Cost5, double Cost6, double Cost7, double Cost8, double Cost9, double Cost10)
        {
            // The casts narrow the values; CityID and ZoneID must fit a short and TownshipID an
            // int to be stored as given.
            row.CityID = (short)CityID;
            row.CityName = CityName ?? string.Empty;
            row.TownshipID = (int)TownshipID;
            row.TownshipName = TownshipName ?? string.Empty;
            row.ZoneID = (short)ZoneID;
            row.ZoneName = ZoneName ?? string.Empty;
            row.Cost1 = Cost1; row.Cost2 = Cost2; row.Cost3 = Cost3; row.Cost4 = Cost4; row.Cost5 = Cost5;
            row.Cost6 = Cost6; row.Cost7 = Cost7; row.Cost8 = Cost8; row.Cost9 = Cost9; row.Cost10 = Cost10;
        }
    }
}
