/*
 * Returns the level-5 product records that no factors row references through IDLevel5Kala, each
 * labelled with the title of the level-5 row in settinglevelkalas. Rows are numbered from 1 in the
 * order the query returns them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Zalmerex.ViewModel.Properties;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;

namespace Zalmerex.DataBaseControlers.Class.F_Report.F_LevelKalaNotInGardesh
{
    public class clsDBLevel5KalaNotInGardesh:clsIDBLevelKalaNotInGardesh
    {
        public List<clsViewLevelKala> Select(List<decimal> ListCode_Cala = null, int ID = 0, string NameLevelKala = "", string ProductionDate = "", string ExpiryDate = "", string AlarmDate = "")
        {
            var db = clsDAL.SetLinqTransaction();
            var IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.LevelKala5);
            // This is an inner join on a constant key, so if no settinglevelkalas row has the
            // level-5 ID, the query returns no rows at all.
            var qr =
                (from lk in db.level5kalas
                 join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                 where !(from x in db.factors
                         select x.IDLevel5Kala).Contains((int?)lk.IDLevel5)
                 select new clsViewLevelKala
                 {
                     IDSettingLevelKala = IDSettingLevelKala,
                     OnvanLevelKala = slk == null ? string.Empty : slk.OnvanLevelKala,
                     ID = lk.IDLevel5,
                     NameLevelKala = lk.nameLevel5Kala,
                 }).ToList();
            // Numbering runs after ToList, in memory, giving 1, 2, 3 and so on for the rows in the
            // order returned.
            var RowIndex = 1;
            foreach (var item in qr)
            {
                item.RowIndex = RowIndex++;
                item.EIDSettingLevelKala = (EnIDSettingLevelKala)item.IDSettingLevelKala;
            }
            return qr;
        }
    }
}
