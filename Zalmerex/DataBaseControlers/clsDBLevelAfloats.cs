using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Reads and writes the floating levels (levelafloat) of accounts and documents.
    /// </summary>
    public class clsDBLevelAfloats
    {
        /// <summary>
        /// The levels that match every field of the filter that is set (TAfloat, CodeAfloat,
        /// Level1..3, name), of the given type(s) and, when given, of the given ids.
        /// </summary>
        public List<levelafloat> selectLevelAfloats(levelafloat levelafloat, EnRoozHeaderGroupLevelStatus RozState = EnRoozHeaderGroupLevelStatus.None,
            List<EnTypeAfloat> typeAfloats = null, EnTypeAfloat typeAfloat = EnTypeAfloat.None, List<long> idLevelAfloats = null)
        {
            if (levelafloat == null) levelafloat = new levelafloat();
            if (idLevelAfloats == null) idLevelAfloats = new List<long>();
            List<byte> types = (typeAfloats ?? new List<EnTypeAfloat>()).Select(t => (byte)t).ToList();
            if (typeAfloat != EnTypeAfloat.None) types.Add((byte)typeAfloat);

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var Q = db.levelafloats.AsQueryable();
            if (levelafloat.IDLevelAfloat != 0) Q = Q.Where(p => p.IDLevelAfloat == levelafloat.IDLevelAfloat);
            if (levelafloat.TAfloat != 0) Q = Q.Where(p => p.TAfloat == levelafloat.TAfloat);
            if (levelafloat.CodeAfloat != 0) Q = Q.Where(p => p.CodeAfloat == levelafloat.CodeAfloat);
            if (!string.IsNullOrEmpty(levelafloat.Level1)) Q = Q.Where(p => p.Level1 == levelafloat.Level1);
            if (!string.IsNullOrEmpty(levelafloat.Level2)) Q = Q.Where(p => p.Level2 == levelafloat.Level2);
            if (!string.IsNullOrEmpty(levelafloat.Level3)) Q = Q.Where(p => p.Level3 == levelafloat.Level3);
            if (!string.IsNullOrEmpty(levelafloat.name)) Q = Q.Where(p => p.name == levelafloat.name);
            if (types.Count > 0) Q = Q.Where(p => types.Contains(p.IDType));
            if (idLevelAfloats.Count > 0) Q = Q.Where(p => idLevelAfloats.Contains(p.IDLevelAfloat));
            return Q.OrderBy(p => p.TAfloat).ThenBy(p => p.CodeAfloat).ThenBy(p => p.Level1).ThenBy(p => p.Level2).ThenBy(p => p.Level3).ToList();
        }

        /// <summary>The level whose id is levelafloat.IDLevelAfloat, or an empty level.</summary>
        public levelafloat selectLevelAfloat(LinqDataBaseDataContext linqDataBase, levelafloat levelafloat)
        {
            if (linqDataBase == null) linqDataBase = clsDAL.SetLinqTransaction();
            return linqDataBase.levelafloats.FirstOrDefault(p => p.IDLevelAfloat == levelafloat.IDLevelAfloat) ?? new levelafloat();
        }

        public List<View_LevelAfloat> GetAllLevelLevelAfloats()
        {
            return clsDAL.SetLinqTransaction().View_LevelAfloats.ToList();
        }

        /// <summary>
        /// Whether the level is in View_LevelAfloatWithOutTel; with IsLastLevel it must also have no sub-level.
        /// </summary>
        public bool ExistInViewWithOutTels(decimal ID_Level, bool? IsLastLevel)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            long id = (long)ID_Level;
            if (!db.View_LevelAfloatWithOutTels.Any(p => p.IDLevelAfloat == id)) return false;
            return IsLastLevel != true || !db.levelafloats.Any(p => p.parentID == id);
        }

        /// <summary>The largest TAfloat in use plus step (step alone when there is none).</summary>
        public int MaxTAfloat(int step)
        {
            int? max = clsDAL.SetLinqTransaction().levelafloats.Max(p => (int?)p.TAfloat);
            return (max ?? 0) + step;
        }

        public int CountTAfloat(int TAfloat, int CodeAfloat)
        {
            return clsDAL.SetLinqTransaction().levelafloats.Count(p => p.TAfloat == TAfloat && p.CodeAfloat == CodeAfloat);
        }

        /// <summary>A new level with these values, not yet saved (see Insert(ref levelafloat, ...)).</summary>
        public levelafloat Insert(int recIndex, int TAfloat, int CodeAfloat, string Level1, string Level2, string Level3, string name, string nameConcat,
            long? parentID, byte VisitorReportStatus, long Event_ID, short Event_Row, byte IDType)
        {
            return new levelafloat
            {
                recIndex = recIndex, TAfloat = TAfloat, CodeAfloat = CodeAfloat, Level1 = Level1, Level2 = Level2, Level3 = Level3,
                name = name, nameConcat = nameConcat, parentID = parentID, VisitorReportStatus = VisitorReportStatus,
                Event_ID = (int)Event_ID, Event_Row = Event_Row, IDType = IDType, RecordID = Guid.NewGuid()
            };
        }

        /// <summary>
        /// Saves the level; after the call it holds the record number the database gave it, and a level without an id
        /// (IDLevelAfloat 0, which the program reads as no level) the next id.
        /// </summary>
        public void Insert(ref levelafloat levelafloat, LinqDataBaseDataContext linqDataBase)
        {
            if (linqDataBase == null) linqDataBase = clsDAL.SetLinqTransaction();
            if (levelafloat.IDLevelAfloat == 0)
                levelafloat.IDLevelAfloat = (linqDataBase.levelafloats.Max(p => (long?)p.IDLevelAfloat) ?? 0) + 1;
            linqDataBase.levelafloats.InsertOnSubmit(levelafloat);
            linqDataBase.SubmitChanges();
        }

        public void Delete(long IDLevelAfloat)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            db.levelafloats.DeleteAllOnSubmit(db.levelafloats.Where(p => p.IDLevelAfloat == IDLevelAfloat));
            db.SubmitChanges();
        }

        /// <summary>
        /// The SQL condition on TableName.ID_LevelN for the level chosen for ELevel (vLevelAfloat1..3):
        /// the chosen level's id, with WithSubLevels also the ids of the levels under it (same TAfloat and
        /// CodeAfloat, and the chosen Level1..3 codes). ListIDLevel gets those ids. Nothing chosen gives an
        /// empty condition and list. Without WithID the condition is on the chosen level's id alone.
        /// </summary>
        public void GetExp(ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, ref List<long> ListIDLevel,
            EnLevel ELevel, ref string Exp, string TableName, bool WithSubLevels, bool WithID)
        {
            ViewLevelAfloat v = ELevel == EnLevel.l1 ? vLevelAfloat1 : ELevel == EnLevel.l2 ? vLevelAfloat2 : ELevel == EnLevel.l3 ? vLevelAfloat3 : null;
            ListIDLevel = new List<long>();
            Exp = string.Empty;
            if (v == null || v.IDLevelAfloat == 0) return;

            ListIDLevel.Add(v.IDLevelAfloat);
            if (WithSubLevels)
                ListIDLevel.AddRange(selectLevelAfloats(new levelafloat { TAfloat = v.TAfloat, CodeAfloat = v.CodeAfloat, Level1 = v.Level1, Level2 = v.Level2, Level3 = v.Level3 })
                    .Select(p => p.IDLevelAfloat).Where(id => id != v.IDLevelAfloat));
            string column = (string.IsNullOrEmpty(TableName) ? string.Empty : TableName + ".") + "ID_Level" + (int)ELevel;
            Exp = WithID ? " " + column + " in (" + string.Join(",", ListIDLevel) + ") " : " " + column + " = " + v.IDLevelAfloat + " ";
        }
    }
}
