/*
 * Lists level1kalas rows that no factor row refers to, as one implementation of
 * clsIDBLevelKalaNotInGardesh. A single LINQ query pairs each unreferenced row with the
 * settinglevelkalas row picked by a fixed setting id. It then materializes the result and, in
 * memory, numbers the rows and sets the enum field.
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
    public class clsDBLevel1KalaNotInGardesh : clsIDBLevelKalaNotInGardesh
    {
        public List<clsViewLevelKala> Select(List<decimal> ListCode_Cala = null, int ID = 0, string NameLevelKala = "", string ProductionDate = "",
                                                                                  string ExpiryDate = "", string AlarmDate = "")
        {
            // The join key is this constant, not a column of lk, so every kala row pairs with the
            // same settings row; if no settinglevelkalas row has this ID, the inner join returns
            // an empty list.
            byte IDSettingLevelKala = Utilities.clsMath.val_byteEnum(EnIDSettingLevelKala.سطح_اول);
            var DB = clsDAL.SetLinqTransaction();
            {
                var Qrylk = from lk in DB.level1kalas
                            join slk in DB.settinglevelkalas on IDSettingLevelKala equals slk.ID
                            where !(from factor in DB.factors
                                    select factor.IDLevel1Kala).Contains(lk.IDLevel1)
                            select new clsViewLevelKala()
                            {
                                IDSettingLevelKala = IDSettingLevelKala,
                                OnvanLevelKala = slk == null ? string.Empty : slk.OnvanLevelKala,
                                ID = lk.IDLevel1,
                                NameLevelKala = lk.nameLevel1Kala
                            };
                // ToList runs the query, so the loop below edits plain objects and not database
                // rows.
                var ListLk = Qrylk.ToList();
                int RowIndex = 1;
                foreach (var item in ListLk)
                {
                    // Numbering starts at 1 and follows the order the query returned, which has no
                    // orderby: three rows get 1, 2 and 3.
                    item.RowIndex = RowIndex++;
                    item.EIDSettingLevelKala = (EnIDSettingLevelKala)item.IDSettingLevelKala;
                }
                return ListLk;
            }
        }
    }
}
