/*
 * Lists the level-4 goods entries that no factor row references, for a report. Select runs one
 * LINQ to SQL query that drops every IDLevel4 present in factors.IDLevel4Kala and joins each
 * remaining entry to the settings row for the level-4 setting. It then numbers the rows in memory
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

    public class clsDBLevel4KalaNotInGardesh : clsIDBLevelKalaNotInGardesh
    {
        public List<clsViewLevelKala> Select(List<decimal> ListCode_Cala = null, int ID = 0, string NameLevelKala = "", string ProductionDate = "", string ExpiryDate = "", string AlarmDate = "")
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            // The level-4 setting ID is converted to a byte once and is both the join key and the
            // value copied into every row.
            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.Level4Kala);

            // Joining a constant to slk.ID pairs each level-4 entry with every settings row of
            // that ID, and if no such row exists, nothing is returned.
            var res = (from lk in db.level4kalas
                             join slk in db.settinglevelkalas
                             on IDSettingLevelKala equals slk.ID
                             where
                                 !(from x in db.factors
                                   select x.IDLevel4Kala)
                                      .Contains(lk.IDLevel4)
                             select new clsViewLevelKala
                            {
                             IDSettingLevelKala = IDSettingLevelKala
                             ,
                                 OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty
                             , ID = lk.IDLevel4
                             , NameLevelKala = lk.nameLevel4Kala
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

            // The indexed Select after AsEnumerable runs in memory because LINQ to SQL cannot
            // translate that overload, so RowIndex is b + 1 and the first row gets 1.
            return res;
        }
    }
}
