/*
 * Same report as the level-1 class, applied to level2kalas. It keeps the rows whose IDLevel2 no
 * factor uses, labels them with the second-level settings row, and numbers the results.
 */
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Dynamic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Report.F_LevelKalaNotInGardesh
{
    public class clsDBLevel2KalaNotInGardesh : clsIDBLevelKalaNotInGardesh
    {
        public List<clsViewLevelKala> Select(List<decimal> ListCode_Cala = null, int ID = 0, string NameLevelKala = "", string ProductionDate = "",
                                                                                  string ExpiryDate = "", string AlarmDate = "")
        {
            // This setting id is both the join key into settinglevelkalas and the value copied
            // into every result row.
            byte IDSettingLevelKala = Utilities.clsMath.val_byteEnum(EnIDSettingLevelKala.سطح_دوم);
            var DB = clsDAL.SetLinqTransaction();
            {
                var Qrylk = from lk in DB.level2kalas
                            join slk in DB.settinglevelkalas on IDSettingLevelKala equals slk.ID
                            where !(from factor in DB.factors
                                    select factor.IDLevel2Kala).Contains(lk.IDLevel2)
                            select new clsViewLevelKala()
                            {
                                IDSettingLevelKala = IDSettingLevelKala,
                                OnvanLevelKala = slk == null ? string.Empty : slk.OnvanLevelKala,
                                ID = lk.IDLevel2,
                                NameLevelKala = lk.nameLevel2Kala
                            };
                // The list is built before numbering because RowIndex and EIDSettingLevelKala are
                // set in code and are not read from the query.
                var ListLk = Qrylk.ToList();
                int RowIndex = 1;
                foreach (var item in ListLk)
                {
                    item.RowIndex = RowIndex++;
                    // Casts the stored byte back to EnIDSettingLevelKala, so every row here
                    // carries the second-level value chosen above.
                    item.EIDSettingLevelKala = (EnIDSettingLevelKala)item.IDSettingLevelKala;
                }
                return ListLk;
            }
        }
    }
}
