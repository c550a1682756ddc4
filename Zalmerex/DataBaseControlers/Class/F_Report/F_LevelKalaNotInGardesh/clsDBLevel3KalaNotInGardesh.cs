/*
 * Lists the level-3 goods entries that no factor row references, for a report. Select runs one
 * LINQ to SQL query that drops every IDLevel3 found in factors.IDLevel3Kala and joins each
 * remaining entry to the settings row for the level-3 setting. It then numbers the rows in memory
 * and returns a new list.
 */
namespace Zalmerex.DataBaseControlers.Class.F_Report.F_LevelKalaNotInGardesh
{
    using Zalmerex.DataBaseControlers;
    using Zalmerex.DataBaseControlers.Class;
    using Zalmerex.DataBaseControlers.Class.F_LevelKala;
    using Zalmerex.Utilities;
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Linq;
    using System.Transactions;

    public class clsDBLevel3KalaNotInGardesh : clsIDBLevelKalaNotInGardesh
    {
        public List<clsViewLevelKala> Select(List<decimal> ListCode_Cala = null, int ID = 0, string NameLevelKala = "", string ProductionDate = "", string ExpiryDate = "", string AlarmDate = "")
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            // The level-3 setting ID is converted to a byte once and serves both as the join key
            // and as the value stamped on every row.
            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.Level3Kala);

            // The join compares a constant with slk.ID, so each entry pairs with every settings
            // row that has that ID, and the list is empty if there is no such row.
            var res = (from lk in db.level3kalas
                             join slk in db.settinglevelkalas
                             on IDSettingLevelKala equals slk.ID
                             where
                                 !(from x in db.factors
                                   select x.IDLevel3Kala)
                                      .Contains(lk.IDLevel3)
                             select new clsViewLevelKala
                            {
                             IDSettingLevelKala= IDSettingLevelKala
                             ,
                                 OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty
                             , ID = lk.IDLevel3
                             , NameLevelKala = lk.nameLevel3Kala
                            }).AsEnumerable()
                .Select((a, b) => new clsViewLevelKala
                {
                    RowIndex = b + 1
                    ,
                    EIDSettingLevelKala = (EnIDSettingLevelKala)a.IDSettingLevelKala
                    ,
                    IDSettingLevelKala = a.IDSettingLevelKala
                    ,
                    OnvanLevelKala = a.OnvanLevelKala
                    ,
                    ID = a.ID
                    ,
                    NameLevelKala = a.NameLevelKala
                }).ToList();

            // RowIndex comes from the indexed Select after AsEnumerable, which runs in memory
            // because LINQ to SQL cannot translate that overload; the third row returned gets
            // RowIndex 3.
            return res;
        }
    }
}
