/*
 * Builds and runs the SQL and LINQ queries for PriceKala2 rows. Each row holds a goods code, up to
 * five goods-level IDs, several price columns, a price type and an optional price list. Inserts,
 * updates and deletes are built as SQL text and passed to clsDAL._DoCommand, and success is then
 * read from clsDAL.err being empty, so err must be checked right after the command that set it.
 * Reads either fill a DataTable through clsDAL._Select or query a LinqDataBaseDataContext taken
 * from clsDAL.SetLinqTransaction. Level IDs of zero or less are written as NULL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Globalization;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBPriceKala2
    {
        /// <summary>
        /// Only builds an entity in memory and writes nothing to the database. The price type is
        /// stored through val_byteEnum, while the SQL methods below write it through val_intEnum.
        /// </summary>
        public pricekala2 NewPricekala2(long CodeCala, int IDLevel1Kala, int IDLevel2Kala, int IDLevel3Kala, int IDLevel4Kala, int IDLevel5Kala, long price_for, long price_for2, long price_for3, long price_for4, long ConsumerPrice, long ConsumerPrice2, long ConsumerPrice3, EnPriceKala2_PriceType EPriceType, int? PriceList_ID, Guid RecordID)
        {
            pricekala2 pri = new pricekala2()
            {
                code_cala = CodeCala,
                IDLevel1Kala = IDLevel1Kala,
                IDLevel2Kala = IDLevel2Kala,
                IDLevel3Kala = IDLevel3Kala,
                IDLevel4Kala = IDLevel4Kala,
                IDLevel5Kala = IDLevel5Kala,
                ConsumerPrice = ConsumerPrice,
                ConsumerPrice2 = ConsumerPrice2,
                ConsumerPrice3 = ConsumerPrice3,
                price_for = price_for,
                price_for2 = price_for2,
                price_for3 = price_for3,
                price_for4 = price_for4,
                PriceList_ID = PriceList_ID,
                RecordID = RecordID,
                PriceType = EPriceType.val_byteEnum(),
            };
            return pri;
        }

        /// <summary>
        /// Removes every row with this goods code, across all price lists and price types. It
        /// returns nothing, so a failure shows only in clsDAL.err.
        /// </summary>
        public void Delete(int code_cala)
        {
            string qry = "DELETE FROM PriceKala2 WHERE code_cala = " + code_cala.ToString();
            clsDAL._DoCommand(qry);
        }

        /// <summary>
        /// Inserts one row and returns true when clsDAL.err is empty afterwards. A null RecordID
        /// gets a new Guid, so each inserted row has a RecordID for selectViewPriceKala2BI to join
        /// on.
        /// </summary>
        public bool InsertToPriceKala2(long CodeCala, int? IDLevel1Kala, int? IDLevel2Kala, int? IDLevel3Kala, int? IDLevel4Kala, int? IDLevel5Kala,
            decimal price_for, decimal price_for2, decimal price_for3, decimal price_for4, decimal ConsumerPrice, decimal ConsumerPrice2 = 0, decimal ConsumerPrice3 = 0,
            EnPriceKala2_PriceType EPriceType = EnPriceKala2_PriceType.EndOfLine, int? PriceList_ID = null, Guid? RecordID = null)
        {
            // A level ID is written only when it is above zero. For example, IDLevel1Kala = 3
            // writes 3, and 0 or null writes NULL. Prices use the invariant culture, so 1250.5 is
            // written as 1250.5 with a dot whatever the machine's culture.
            string qry = "INSERT INTO [dbo].[PriceKala2] ([Code_Cala],[IDLevel1Kala],[IDLevel2Kala],[IDLevel3Kala],[IDLevel4Kala],[IDLevel5Kala],[price_for],[price_for2],[price_for3],[price_for4],[ConsumerPrice],PriceType ,PriceList_ID ,RecordID ) VALUES (" + CodeCala.ToString() + ","
                                        + (IDLevel1Kala.GetValueOrDefault() > 0 ? IDLevel1Kala.ToString() : "NULL") + ","
                                        + (IDLevel2Kala.GetValueOrDefault() > 0 ? IDLevel2Kala.ToString() : "NULL") + ","
                                        + (IDLevel3Kala.GetValueOrDefault() > 0 ? IDLevel3Kala.ToString() : "NULL") + ","
                                        + (IDLevel4Kala.GetValueOrDefault() > 0 ? IDLevel4Kala.ToString() : "NULL") + ","
                                        + (IDLevel5Kala.GetValueOrDefault() > 0 ? IDLevel5Kala.ToString() : "NULL") + ","
                                        + price_for.ToString(CultureInfo.InvariantCulture) + ","
                                        + price_for2.ToString(CultureInfo.InvariantCulture) + ","
                                        + price_for3.ToString(CultureInfo.InvariantCulture) + ","
                                        + price_for4.ToString(CultureInfo.InvariantCulture) + ","
                                        + ConsumerPrice.ToString(CultureInfo.InvariantCulture) + ","
                                        + EPriceType.val_intEnum() + ","
                                        + (PriceList_ID == null ? "null" : PriceList_ID.ToString()) + ",'"
                                        + (RecordID == null ? Guid.NewGuid().ToString() : RecordID.ToString()) + "')";
            // The success test below reads clsDAL.err, which this call sets.
            clsDAL._DoCommand(qry);
            if (clsDAL.err == string.Empty)
                return true;
            else
                return false;

        }
        /// <summary>
        /// Updates the row chosen by ID. The goods code and all five level IDs are always written,
        /// with null or values of zero or less becoming NULL. Each price is written only when it
        /// isn't null, so a null argument leaves that column unchanged. For example, with price_for
        /// = 100, the other prices null and PriceList_ID = 0, only [price_for] = 100 is added after
        /// the level columns.
        /// </summary>
        public bool UpdatePriceKala2(long ID,
            long CodeCala, int? IDLevel1Kala, int? IDLevel2Kala, int? IDLevel3Kala, int? IDLevel4Kala, int? IDLevel5Kala,
            decimal? price_for = null, decimal? price_for2 = null, decimal? price_for3 = null, decimal? price_for4 = null, decimal? ConsumerPrice = null , decimal? ConsumerPrice2 = null, decimal? ConsumerPrice3 = null,
            EnPriceKala2_PriceType EPriceType = EnPriceKala2_PriceType.EndOfLine, int? PriceList_ID = null)
        {
            string qry = "UPDATE [dbo].[PriceKala2] SET [Code_Cala] = " + CodeCala.ToString() +
                                                    ",[IDLevel1Kala]=" + (IDLevel1Kala.GetValueOrDefault() > 0 ? IDLevel1Kala.ToString() : "NULL") +
                                                    ",[IDLevel2Kala]=" + (IDLevel2Kala.GetValueOrDefault() > 0 ? IDLevel2Kala.ToString() : "NULL") +
                                                    ",[IDLevel3Kala]=" + (IDLevel3Kala.GetValueOrDefault() > 0 ? IDLevel3Kala.ToString() : "NULL") +
                                                    ",[IDLevel4Kala]=" + (IDLevel4Kala.GetValueOrDefault() > 0 ? IDLevel4Kala.ToString() : "NULL") +
                                                    ",[IDLevel5Kala]=" + (IDLevel5Kala.GetValueOrDefault() > 0 ? IDLevel5Kala.ToString() : "NULL") +
                                                    (price_for == null   ? "" : ",[price_for] = " + price_for.ToString()) +
                                                    (price_for2 == null  ? "" : ",[price_for2] = " + price_for2.ToString()) +
                                                    (price_for3 == null  ? "" : ",[price_for3] = " + price_for3.ToString()) +
                                                    (price_for4 == null  ? "" : ",[price_for4] = " + price_for4.ToString()) +
                                                    (ConsumerPrice == null   ? "" : ",[ConsumerPrice] = " + ConsumerPrice.ToString()) +
                                                    (ConsumerPrice2 == null  ? "" : ",[ConsumerPrice2] = " + ConsumerPrice2.ToString()) +
                                                    (ConsumerPrice3 == null  ? "" : ",[ConsumerPrice3] = " + ConsumerPrice3.ToString()) +
                                                    (EPriceType == default(EnPriceKala2_PriceType) ? "" : ",[PriceType] = " + EPriceType.val_intEnum().ToString()) +
                                                    (PriceList_ID == 0 ? "" : ",[PriceList_ID] = " + (PriceList_ID == null ? "null" : PriceList_ID.ToString())) +
                                                    " WHERE [ID]=" + ID.ToString();
            clsDAL._DoCommand(qry);
            if (clsDAL.err == string.Empty)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Deletes the single row with this ID and returns true when clsDAL.err is empty.
        /// </summary>
        public bool DeletePriceKala2(long ID)
        {
            clsDAL._DoCommand("DELETE FROM PriceKala2 WHERE ID= " + ID.ToString());
            if (clsDAL.err == string.Empty)
                return true;
            else
                return false;
        }
        /// <summary>
        /// The goods prices of the price list PriceList_ID, with the goods' names and their goods levels' names, in
        /// the order of the goods' codes.
        /// </summary>
        public List<clsViewPriceKala2> SelectViewPriceKala2(int PriceList_ID)
        {
            // The left join keeps price rows that have no matching anbars row. Such rows get an
            // empty NameCala, and a null code_cala becomes 0.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            List<clsViewPriceKala2> rows = (from p in db.pricekala2s
                                            join a in db.anbars on p.code_cala equals a.code_cala into anbars
                                            from a in anbars.DefaultIfEmpty()
                                            where p.PriceList_ID == PriceList_ID
                                            orderby p.code_cala
                                            select new clsViewPriceKala2
                                            {
                                                ID = p.ID, CodeCala = p.code_cala ?? 0, NameCala = a == null ? "" : a.name,
                                                IDLevel1Kala = p.IDLevel1Kala, IDLevel2Kala = p.IDLevel2Kala, IDLevel3Kala = p.IDLevel3Kala,
                                                IDLevel4Kala = p.IDLevel4Kala, IDLevel5Kala = p.IDLevel5Kala,
                                                Price_for = p.price_for, Price_for2 = p.price_for2, Price_for3 = p.price_for3, Price_for4 = p.price_for4,
                                                ConsumerPrice = p.ConsumerPrice, ConsumerPrice2 = p.ConsumerPrice2, ConsumerPrice3 = p.ConsumerPrice3
                                            }).ToList();
            clsDBLevelKala levels = new clsDBLevelKala();
            // For a null or zero ID this gives "" without a query. Otherwise it asks levels.Select
            // for that level and ID, keeps the entry whose ID matches, and falls back to "" when
            // none does.
            Func<int?, EnIDSettingLevelKala, string> name = (id, level) => id.GetValueOrDefault() == 0 ? "" :
                levels.Select(new List<decimal>(), level, id.Value, "").Where(l => l.ID == id.Value).Select(l => l.NameLevelKala).FirstOrDefault() ?? "";
            // Each row costs up to five separate level lookups, one per non-zero level ID.
            foreach (clsViewPriceKala2 row in rows)
            {
                row.NameLevel1Kala = name(row.IDLevel1Kala, EnIDSettingLevelKala.Level1);
                row.NameLevel2Kala = name(row.IDLevel2Kala, EnIDSettingLevelKala.Level2);
                row.NameLevel3Kala = name(row.IDLevel3Kala, EnIDSettingLevelKala.Level3);
                row.NameLevel4Kala = name(row.IDLevel4Kala, EnIDSettingLevelKala.Level4);
                row.NameLevel5Kala = name(row.IDLevel5Kala, EnIDSettingLevelKala.Level5);
            }
            return rows;
        }

        /// <summary>
        /// Deletes all PriceKala2 rows of one price list. The pricelist row itself is removed by
        /// clsDBPriceList.Delete.
        /// </summary>
        public bool DeletePriceList(long PriceList_ID)
        {
            clsDAL._DoCommand("DELETE FROM PriceKala2 WHERE PriceList_ID= " + PriceList_ID.ToString());
            if (clsDAL.err == string.Empty)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Fills dt with the rows for a goods code and price type. A non-empty level list becomes
        /// an IN condition, and an empty one requires that level column to be NULL. For example,
        /// ListIDLevel1Kala = {2,5} gives "[IDLevel1Kala] In (2,5 )", and an empty list gives
        /// "[IDLevel1Kala] IS NULL".
        /// </summary>
        public bool SelectPriceKala2(ref DataTable dt, decimal Code_Cala, List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala, List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala, EnPriceKala2_PriceType EPriceType = EnPriceKala2_PriceType.EndOfLine)
        {
            string qry = "SELECT * FROM PriceKala2 WHERE Code_Cala=" + Code_Cala.ToString()
                + " AND [IDLevel1Kala] " + (ListIDLevel1Kala.Any()  ? " In (" + string.Join(",", ListIDLevel1Kala) + " )" : " IS NULL ")
                + " AND [IDLevel2Kala] " + (ListIDLevel2Kala.Any()  ? " In (" + string.Join(",", ListIDLevel2Kala) + " )" : " IS NULL ")
                + " AND [IDLevel3Kala] " + (ListIDLevel3Kala.Any()  ? " In (" + string.Join(",", ListIDLevel3Kala) + " )" : " IS NULL ")
                + " AND [IDLevel4Kala] " + (ListIDLevel4Kala.Any()  ? " In (" + string.Join(",", ListIDLevel4Kala) + " )" : " IS NULL ")
                + " AND [IDLevel5Kala] " + (ListIDLevel5Kala.Any()  ? " In (" + string.Join(",", ListIDLevel5Kala) + " )" : " IS NULL ")
                + " AND [PriceType] = " + EPriceType.val_intEnum();
            clsDAL._Select(ref dt, qry);
            if (clsDAL.err == string.Empty)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Returns a single price column as a double. Unlike the DataTable overload, an empty level
        /// list adds no condition here. For example, {3} for level 1 with the other lists empty
        /// gives "WHERE Code_Cala=10 AND [IDLevel1Kala] In (3) AND [PriceType] = …". A stored price
        /// of 0, a missing row and a failed query all return 0.
        /// </summary>
        public double SelectPriceKala2(decimal Code_Cala, List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala, List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala,
            List<int> ListIDLevel5Kala, string colPrice, EnPriceKala2_PriceType EPriceType = EnPriceKala2_PriceType.EndOfLine)
        {
            DataTable dt = new DataTable();
            // colPrice goes into the SELECT list as it is, so it must be a single run of word
            // characters. Otherwise 0 is returned without a query.
            if (!Regex.IsMatch(colPrice ?? string.Empty, @"^\w+$"))
                return 0;
            string qry = "SELECT " + colPrice + " FROM PriceKala2 WHERE Code_Cala=" + Code_Cala.ToString()
                + " AND " + (ListIDLevel1Kala.Any() ? "[IDLevel1Kala] In (" + string.Join(",", ListIDLevel1Kala) + ") AND " : "")
                + (ListIDLevel2Kala.Any() ? "[IDLevel2Kala] In (" + string.Join(",", ListIDLevel2Kala) + ") AND " : "")
                + (ListIDLevel3Kala.Any() ? "[IDLevel3Kala] In (" + string.Join(",", ListIDLevel3Kala) + ") AND " : "")
                + (ListIDLevel4Kala.Any() ? "[IDLevel4Kala] In (" + string.Join(",", ListIDLevel4Kala) + ") AND " : "")
                + (ListIDLevel5Kala.Any() ? "[IDLevel5Kala] In (" + string.Join(",", ListIDLevel5Kala) + ") AND " : "")
                + "[PriceType] = " + EPriceType.val_intEnum();
            clsDAL._Select(ref dt, qry);
            // The value comes from the first returned row, and only when the query raised no error
            // and found at least one row.
            if (clsDAL.err == string.Empty)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][colPrice].val_double();
            return 0;
        }

        /// <summary>
        /// Grouping every row under the constant 1 makes a single group whose Max is the largest
        /// ID. An empty table yields no group, so FirstOrDefault gives 0 and increase gives 1. For
        /// example, with a largest ID of 41, GetMaxID(true) returns 42.
        /// </summary>
        public long GetMaxID(bool increase)
        {
            LinqDataBaseDataContext ctx = clsDAL.SetLinqTransaction();
            long MxID = (from grp in (from p in ctx.pricekala2s
                                      group p by 1 into grp
                                      select grp)
                         select grp.Max(z => z.ID))
                .FirstOrDefault();
            if (increase)
                MxID = MxID + 1;
            return MxID;
        }

        /// <summary>
        /// Lists only StaticPrice rows that have a tracking row with the same RecordID, since the
        /// join is an inner join. Code_Cala2 shows IDLevel1Kala as text, or is empty when it is
        /// null. The search fields filter the rows, the order list sorts them, and then paging may
        /// apply.
        /// </summary>
        public List<ClsViewPriceKala2BI> selectViewPriceKala2BI(int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, List<clsColumnTotalOperation> lstColumnTotalOperation = null, LinqDataBaseDataContext db = null)
        {
            // A caller may pass its own context so the query runs in it. Otherwise a new one comes
            // from SetLinqTransaction.
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            if (ArrclsOrderby == null)
                ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null)
                ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null)
                lstColumnTotalOperation = new List<clsColumnTotalOperation>();
            var pS = (from p in db.pricekala2s
                      join t in db.traking_pricekala2s on p.RecordID equals t.RecordID
                      where p.PriceType == EnPriceKala2_PriceType.StaticPrice.val_intEnum()
                      select new ClsViewPriceKala2BI
                      {
                          code_cala = p.code_cala,
                          Code_Cala2 = p.IDLevel1Kala.HasValue ? p.IDLevel1Kala.ToString() : string.Empty,
                          ConsumerPrice = p.ConsumerPrice,
                          ConsumerPrice2 = p.ConsumerPrice2,
                          ConsumerPrice3 = p.ConsumerPrice3,
                          price_for = p.price_for,
                          price_for2 = p.price_for2,
                          price_for3 = p.price_for3,
                          price_for4 = p.price_for4,
                          RecordID = p.RecordID,
                          TrakingNumber = t.TrakingNumber,
                          PriceList_ID = p.PriceList_ID,
                          ID = p.ID
                      }
                      ).Where((new FilterSearch<ClsViewPriceKala2BI>()).GetWherePredicate(ListSearchField)).OrderByDynamic(ArrclsOrderby).AsQueryable();

            // Paging applies only when both values are above zero, and a null compares false.
            // PageIndex counts from 1, so PageIndex = 3 and PageSize = 20 skip 40 rows and take
            // 20.
            if (PageSize > 0 && PageIndex > 0)
            {
                pS = (from t in pS.Skip((PageIndex.Value - 1) * PageSize.Value).Take(PageSize.Value) select t).AsQueryable();
            }

            return pS.ToList();
        }
    }
}
