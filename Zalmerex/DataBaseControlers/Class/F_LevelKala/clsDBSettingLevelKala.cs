using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_LevelKala
{
    /// <summary>
    /// The settings of the five goods levels (settinglevelkala, one row a level by its ID 1..5):
    /// whether a level is in use and its title.
    /// </summary>
    public class clsDBSettingLevelKala
    {
        /// <summary>
        /// The levels for a goods level control: a level is shown and enabled when its setting is
        /// active, under the setting's title; a level without a setting row is neither.
        /// </summary>
        public ClsViewUCWithLevelKala GetViewUCWithLevelKala(LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            var rows = db.settinglevelkalas.ToList();
            settinglevelkala[] level = new settinglevelkala[6];
            foreach (var row in rows.Where(p => p.ID >= 1 && p.ID <= 5))
                level[row.ID] = row;
            bool active(int i) => level[i] != null && level[i].IsActive;
            string onvan(int i) => level[i] == null ? string.Empty : level[i].OnvanLevelKala;
            return new ClsViewUCWithLevelKala(active(1), active(2), active(3), active(4), active(5),
                active(1), active(2), active(3), active(4), active(5),
                onvan(1), onvan(2), onvan(3), onvan(4), onvan(5));
        }

        /// <summary>
        /// The settings of the goods levels, in the order of their IDs.
        /// </summary>
        public List<clsViewSettingLevelKala> Select(LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            return (from p in db.settinglevelkalas
                    orderby p.ID
                    select new clsViewSettingLevelKala { ID = p.ID, OnvanLevelKala = p.OnvanLevelKala, TypeLevelKala = p.TypeLevelKala, IsActive = p.IsActive }).ToList();
        }

        /// <summary>
        /// The setting of one level out of the list; a level without a setting row is not in use
        /// and has no title.
        /// </summary>
        public clsViewSettingLevelKala GetViewSettingLevelKala(List<clsViewSettingLevelKala> ListSetting, EnIDSettingLevelKala EIDSettingLevelKala)
        {
            byte id = clsMath.val_byteEnum(EIDSettingLevelKala);
            return ListSetting.FirstOrDefault(p => p.ID == id) ?? new clsViewSettingLevelKala { ID = id, OnvanLevelKala = string.Empty };
        }

        /// <summary>
        /// Saves one level's setting: whether it is in use, its title and its type; a level without
        /// a setting row gets one. The row is looked up in the database, so ListSetting, the list
        /// the caller read before, may be stale.
        /// </summary>
        public void Save(List<clsViewSettingLevelKala> ListSetting, bool IsActive, EnIDSettingLevelKala EIDSettingLevelKala, string OnvanLevelKala, EnTypeLevelAfloatCala ETypeLevelKala)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            byte id = clsMath.val_byteEnum(EIDSettingLevelKala);
            settinglevelkala row = db.settinglevelkalas.SingleOrDefault(p => p.ID == id);
            if (row == null)
            {
                row = new settinglevelkala { ID = id, RecordID = System.Guid.NewGuid() };
                db.settinglevelkalas.InsertOnSubmit(row);
            }
            row.IsActive = IsActive;
            row.OnvanLevelKala = OnvanLevelKala;
            row.TypeLevelKala = (byte)ETypeLevelKala;
            db.SubmitChanges();
        }
    }
}
