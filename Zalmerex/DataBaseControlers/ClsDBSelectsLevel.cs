using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The floating levels fixed for an account or an operation (levelafloathesabtitle): each row
    /// says that level slot 1, 2 or 3 of documents of that account or operation takes one floating
    /// level. The rows come with the level's names and type, and with the selection modes the
    /// caller works in.
    /// </summary>
    public class ClsDBSelectsLevel
    {
        /// <summary>
        /// The fixed floating levels of an account (CodeHesab) and/or an operation (CodeTitle); a
        /// null code does not filter. ELevel (a level slot), IDLevelAfloat and ListIDType (the types
        /// of floating level), ELevelItem and ListLevelItem (the kinds of item, ElevelItem) narrow the rows when
        /// given. Each row carries the selection modes SelModeLevel1..3 of the caller.
        /// </summary>
        public List<ViewLevelAfloatHesabTitle> slectViewLevelAfloatHesabTitle(decimal? CodeHesab, decimal? CodeTitle = null, EnLevel ELevel = EnLevel.non,
            EnlevelItem ELevelItem = 0, long IDLevelAfloat = 0, List<long> ListIDLevelAfloat = null,
            EnSelModeLevel SelModeLevel1 = EnSelModeLevel.None, EnSelModeLevel SelModeLevel2 = EnSelModeLevel.None, EnSelModeLevel SelModeLevel3 = EnSelModeLevel.None,
            List<byte> ListIDType = null, List<int> ListLevelItem = null, LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            byte level = clsMath.val_byteEnum(ELevel);
            long? title = CodeTitle == null ? (long?)null : (long)CodeTitle.Value;
            var rows = (from lh in db.levelafloathesabtitles
                        join v in db.View_LevelAfloats
                            on new { T = lh.TAfloat, C = lh.CodeAfloat, lh.Level1, lh.Level2, lh.Level3 }
                            equals new { T = v.TAfloat, C = v.CodeAfloat, v.Level1, v.Level2, v.Level3 }
                        join h in db.hesabs on lh.CodeHesab equals (decimal?)h.code into hs
                        from h in hs.DefaultIfEmpty()
                        join t in db.titles on lh.CodeTitle equals (long?)t.Code into ts
                        from t in ts.DefaultIfEmpty()
                        where (CodeHesab == null || lh.CodeHesab == CodeHesab)
                            && (title == null || lh.CodeTitle == title)
                            && (level == 0 || lh.Level == level)
                            && (IDLevelAfloat == 0 || v.IDLevelAfloat == IDLevelAfloat)
                        select new
                        {
                            v.IDLevelAfloat, v.TAfloat, v.CodeAfloat, v.Level1, v.Level2, v.Level3, v.codeConcat, v.nameLevelAfloat,
                            v.nameTypeLevelAfloat, v.IDTypeAfloat, lh.CodeHesab, lh.CodeTitle, lh.Level,
                            onvan = h == null ? null : h.onvan, Name = t == null ? null : t.Name,
                            GetLevelInStart = t == null ? (byte)0 : t.GetLevelInStart
                        }).ToList();
            return rows
                .Where(p => (ListIDType == null || ListIDType.Count == 0 || ListIDType.Contains(p.IDTypeAfloat))
                    && (ListIDLevelAfloat == null || ListIDLevelAfloat.Count == 0 || ListIDLevelAfloat.Contains(p.IDLevelAfloat)))
                .Select(p => new ViewLevelAfloatHesabTitle(p.TAfloat, p.CodeAfloat, p.Level1, p.Level2, p.Level3, p.CodeHesab,
                    p.CodeTitle, p.Level, p.nameTypeLevelAfloat, p.IDTypeAfloat, p.IDLevelAfloat, p.nameLevelAfloat, p.onvan ?? string.Empty,
                    p.Name ?? string.Empty, p.GetLevelInStart, SelModeLevel1, SelModeLevel2, SelModeLevel3))
                .Where(p => (ListLevelItem == null || ListLevelItem.Count == 0 || ListLevelItem.Contains((int)p.ElevelItem))
                    && (ELevelItem == 0 || p.ElevelItem == ELevelItem)).ToList();
        }

        /// <summary>
        /// The row of ListLevel fixed for level slot ELevel: the account's own row (CodeHesab) before
        /// the operation's (CodeTitle), either when the other code is not given. Value is an empty
        /// row (IsAny false) when there is none; the selection modes are those of the caller.
        /// </summary>
        public bool SelectFixLevelAfloat(out ViewLevelAfloatHesabTitle Value, List<ViewLevelAfloatHesabTitle> ListLevel,
            EnSelModeLevel SelModeLevel1, EnSelModeLevel SelModeLevel2, EnSelModeLevel SelModeLevel3,
            decimal? CodeHesab, decimal? CodeTitle, EnLevel ELevel)
        {
            byte level = clsMath.val_byteEnum(ELevel);
            var rows = (ListLevel ?? new List<ViewLevelAfloatHesabTitle>())
                .Where(p => p.ELevel == level
                    && (CodeHesab == null || p.CodeHesab == null || p.CodeHesab == CodeHesab)
                    && (CodeTitle == null || p.CodeTitle == null || p.CodeTitle == CodeTitle))
                .OrderBy(p => p.CodeHesab != null ? 0 : 1).ToList();
            if (!rows.Any())
            {
                Value = new ViewLevelAfloatHesabTitle();
                return false;
            }
            Value = rows.First();
            Value.SelModeLevel1 = clsMath.val_byteEnum(SelModeLevel1);
            Value.SelModeLevel2 = clsMath.val_byteEnum(SelModeLevel2);
            Value.SelModeLevel3 = clsMath.val_byteEnum(SelModeLevel3);
            return true;
        }

        /// <summary>
        /// The fixed floating level of the account and/or the operation for the level slot
        /// ELevel, read from the database (Value is left as it was when there is none).
        /// </summary>
        public bool SelectFixLevelAfloat(ref ViewLevelAfloatHesabTitle Value, EnSelModeLevel SelModeLevel1, EnSelModeLevel SelModeLevel2,
            EnSelModeLevel SelModeLevel3, decimal? CodeHesab, decimal? CodeTitle, EnLevel ELevel)
        {
            List<ViewLevelAfloatHesabTitle> ListLevel;
            ViewLevelAfloatHesabTitle found;
            SelectFixLevelAfloat(out ListLevel, SelModeLevel1, SelModeLevel2, SelModeLevel3, CodeHesab, CodeTitle, ELevel);
            if (!SelectFixLevelAfloat(out found, ListLevel, SelModeLevel1, SelModeLevel2, SelModeLevel3, CodeHesab, CodeTitle, ELevel))
                return false;
            Value = found;
            return true;
        }

        /// <summary>
        /// The fixed floating levels of an account and/or an operation, read from the database, for
        /// the level slot ELevel (non: all three slots).
        /// </summary>
        public bool SelectFixLevelAfloat(out List<ViewLevelAfloatHesabTitle> ListLevel,
            EnSelModeLevel SelModeLevel1, EnSelModeLevel SelModeLevel2, EnSelModeLevel SelModeLevel3,
            decimal? CodeHesab, decimal? CodeTitle, EnLevel ELevel, LinqDataBaseDataContext db = null)
        {
            ListLevel = slectViewLevelAfloatHesabTitle(CodeHesab, CodeTitle, ELevel, 0, 0, null,
                SelModeLevel1, SelModeLevel2, SelModeLevel3, null, null, db);
            return ListLevel.Any();
        }

        /// <summary>
        /// The floating levels of the last level (IsLastAfloat) that no document row (rooz) and no
        /// factor row uses in any of its three level slots, in the order of their types and codes.
        /// </summary>
        public List<View_LevelAfloatWithOutTel> SelectLastLevelAfloatNoUse(LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            return (from v in db.View_LevelAfloatWithOutTels
                    where v.IsLastAfloat == true
                        && !db.roozs.Any(r => r.ID_Level1 == v.IDLevelAfloat || r.ID_Level2 == v.IDLevelAfloat || r.ID_Level3 == v.IDLevelAfloat)
                        && !db.factors.Any(f => f.ID_Level1 == v.IDLevelAfloat || f.ID_Level2 == v.IDLevelAfloat || f.ID_Level3 == v.IDLevelAfloat)
                    orderby v.TAfloat, v.CodeAfloat, v.Level1, v.Level2, v.Level3
                    select v).ToList();
        }

        /// <summary>
        /// The goods hidden from the marketer IDVisitor (his floating level, hidencalalevelafloat),
        /// with their names and tracking rows (traking_hidencalalevelafloat), numbered from 1;
        /// filtered, sorted and paged like the other lists.
        /// </summary>
        public List<clsViewHidenCalaLevelAfloat> SelectViewHidenCalaLevelAfloat(long IDVisitor, int? PageIndex, int? PageSize, List<clsSearchField> ListSearchField,
            List<clsOrderby> ArrclsOrderby, List<clsColumnTotalOperation> lstColumnTotalOperation)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var rows = (from h in db.hidencalalevelafloats
                        join t in db.traking_hidencalalevelafloats on h.RecordID equals t.RecordID into ts
                        from t in ts.DefaultIfEmpty()
                        where h.IDLevelAfloat == IDVisitor
                        orderby h.code_cala
                        select new { h.code_cala, nameCala = h.anbar.name, h.IDLevelAfloat, NameLevelAfloat = h.levelafloat.name, h.RecordID, t }).ToList()
                .Select((p, i) => new clsViewHidenCalaLevelAfloat
                {
                    RowIndex = i + 1, Code_Cala = p.code_cala, nameCala = p.nameCala, IDLevelAfloat = p.IDLevelAfloat, NameLevelAfloat = p.NameLevelAfloat,
                    RecordID = p.RecordID, DateTraking = p.t == null ? default(DateTime) : p.t.DateTraking, TrakingNumber = p.t == null ? 0 : p.t.TrakingNumber
                });
            return ClsDBSelects.PageRows(rows, PageIndex, PageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation);
        }

        /// <summary>
        /// The floating levels of the type ETypeAfloat (levelafloat.IDType; 0: all) of the period
        /// DBName, with their tracking rows (traking_levelafloat), in the order of their codes;
        /// filtered, sorted and paged like the other lists. PresentState is the BI's project of the list
        /// (CheckProject for the sending tours and the tour plan, RecoveryProject for the returns), the
        /// same choice that ETypeAfloat makes.
        /// </summary>
        public List<viewTourPlan> selectViewTourPlan(EnTypeAfloat ETypeAfloat, string DBName, int? PageIndex, int? PageSize, List<clsSearchField> ListSearchField,
            List<clsOrderby> ArrclsOrderby, EnLevelAfloatPresentState PresentState, List<clsColumnTotalOperation> lstColumnTotalOperation)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName ?? "");
            byte type = (byte)ETypeAfloat;
            var rows = (from l in db.levelafloats
                        join tr in db.traking_levelafloats on l.RecordID equals tr.RecordID into trs
                        from tr in trs.DefaultIfEmpty()
                        where type == 0 || l.IDType == type
                        orderby l.TAfloat, l.CodeAfloat, l.Level1, l.Level2, l.Level3
                        select new { l, tr }).ToList()
                .Select(p => new viewTourPlan
                {
                    IDLevelAfloat = p.l.IDLevelAfloat, TAfloat = p.l.TAfloat, CodeAfloat = p.l.CodeAfloat, Level1 = p.l.Level1, Level2 = p.l.Level2,
                    Level3 = p.l.Level3, Name = p.l.name, RecordID = p.l.RecordID,
                    DateTraking = p.tr == null ? default(DateTime) : p.tr.DateTraking, TrakingNumber = p.tr == null ? 0 : p.tr.TrakingNumber
                });
            return ClsDBSelects.PageRows(rows, PageIndex, PageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation);
        }

        /// <summary>
        /// The floating levels fixed for accounts and operations (levelafloathesabtitle) of the
        /// levels of the type ETypeAfloat (0: all) of the period DBName, with their tracking rows
        /// (traking_levelafloathesabtitle); filtered, sorted and paged like the other lists.
        /// </summary>
        public List<viewTourPlanCustomer> selectViewTourPlanCustomer(EnTypeAfloat ETypeAfloat, string DBName, int? PageIndex, int? PageSize,
            List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby, List<clsColumnTotalOperation> lstColumnTotalOperation)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName ?? "");
            byte type = (byte)ETypeAfloat;
            var rows = (from lh in db.levelafloathesabtitles
                        join tr in db.traking_levelafloathesabtitles on lh.RecordID equals tr.RecordID into trs
                        from tr in trs.DefaultIfEmpty()
                        where type == 0 || db.levelafloats.Any(l => l.TAfloat == lh.TAfloat && l.CodeAfloat == lh.CodeAfloat && l.Level1 == lh.Level1
                                  && l.Level2 == lh.Level2 && l.Level3 == lh.Level3 && l.IDType == type)
                        orderby lh.TAfloat, lh.CodeAfloat, lh.Level1, lh.Level2, lh.Level3
                        select new { lh, tr }).ToList()
                .Select(p => new viewTourPlanCustomer
                {
                    CodeHesab = p.lh.CodeHesab, TAfloat = p.lh.TAfloat, CodeAfloat = p.lh.CodeAfloat, Level1 = p.lh.Level1, Level2 = p.lh.Level2,
                    Level3 = p.lh.Level3, CodeTitle = p.lh.CodeTitle, Level = p.lh.Level, RecordID = p.lh.RecordID,
                    DateTraking = p.tr == null ? default(DateTime) : p.tr.DateTraking, TrakingNumber = p.tr == null ? 0 : p.tr.TrakingNumber
                });
            return ClsDBSelects.PageRows(rows, PageIndex, PageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation);
        }

        /// <summary>
        /// All the floating levels fixed for accounts and operations (levelafloathesabtitle) of the
        /// period DBName; see selectViewTourPlanCustomer.
        /// </summary>
        public List<viewTourPlanCustomer> selectViewLevelAfloatTitle(string DBName, int? PageIndex, int? PageSize, List<clsSearchField> ListSearchField,
            List<clsOrderby> ArrclsOrderby, List<clsColumnTotalOperation> lstColumnTotalOperation)
        {
            return selectViewTourPlanCustomer(EnTypeAfloat.None, DBName, PageIndex, PageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation);
        }

        /// <summary>
        /// The streets of the marketers (levelafloatrelation: a street's row under its marketer's
        /// row), of the marketers' levels ListIDLevelVisitor and the streets' levels
        /// ListIDLevelStreet (empty: all), with the codes and names of both levels and the street
        /// row's tracking (traking_levelafloatrelation); filtered, sorted and paged like the other
        /// lists. PresentState is the BI's project of the list (CheckProject); every street is in it.
        /// </summary>
        public List<clsViewVisitorStreet> SelectVisitorStreet(List<long> ListIDLevelVisitor, List<long> ListIDLevelStreet, string DBName, int? PageIndex,
            int? PageSize, List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby, EnLevelAfloatPresentState PresentState,
            List<clsColumnTotalOperation> lstColumnTotalOperation)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName ?? "");
            bool allVisitors = ListIDLevelVisitor == null || ListIDLevelVisitor.Count == 0, allStreets = ListIDLevelStreet == null || ListIDLevelStreet.Count == 0;
            var rows = (from s in db.levelafloatrelations
                        join v in db.levelafloatrelations on s.parentID equals (int?)v.ID
                        join lv in db.View_LevelAfloats on v.ID_Level equals lv.IDLevelAfloat
                        join ls in db.View_LevelAfloats on s.ID_Level equals ls.IDLevelAfloat
                        join tr in db.traking_levelafloatrelations on s.RecordID equals tr.RecordID into trs
                        from tr in trs.DefaultIfEmpty()
                        where (allVisitors || ListIDLevelVisitor.Contains(v.ID_Level)) && (allStreets || ListIDLevelStreet.Contains(s.ID_Level))
                        orderby v.ID, s.ID
                        select new { v, s, lv, ls, tr }).ToList()
                .Select(p => new clsViewVisitorStreet
                {
                    IDVisitor = p.v.ID, IDLevelVisitor = p.v.ID_Level, CodeConcatVisitor = p.lv.codeConcat, NameVisitor = p.lv.nameLevelAfloat,
                    IDStreet = p.s.ID, IDLevelStreet = p.s.ID_Level, CodeConcatStreet = p.ls.codeConcat, NameStreet = p.ls.nameLevelAfloat,
                    RecordID = p.s.RecordID, DateTraking = p.tr == null ? default(DateTime) : p.tr.DateTraking, TrakingNumber = p.tr == null ? 0 : p.tr.TrakingNumber
                });
            return ClsDBSelects.PageRows(rows, PageIndex, PageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation);
        }

        /// <summary>
        /// The visiting times of the marketer IDVisitor (his level; 0: all): one row a day of his
        /// schedule (levelafloatschedulingdetail) with its day name, hours, and the schedule's
        /// interval and least distance (levelafloatscheduling); filtered, sorted and paged like
        /// the other lists.
        /// </summary>
        public List<clsViewVisitorScheduling> selectViewVisitorScheduling(long IDVisitor, string DBName, int? PageIndex, int? PageSize,
            List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby, List<clsColumnTotalOperation> lstColumnTotalOperation)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName ?? "");
            var days = clsUtDateTime.GetPersianWeekDay();
            var rows = (from s in db.levelafloatschedulings
                        join d in db.levelafloatschedulingdetails on s.ID_Level equals d.IDScheduling
                        where IDVisitor == 0 || s.ID_Level == IDVisitor
                        orderby s.ID_Level, d.DayOfWeek, d.StartTime
                        select new { s, d }).ToList()
                .Select(p => new clsViewVisitorScheduling
                {
                    IDVisitor = p.s.ID_Level, DayOfWeek = (byte)p.d.DayOfWeek,
                    StrDayOfWeek = days.ContainsKey((DayOfWeek)p.d.DayOfWeek) ? days[(DayOfWeek)p.d.DayOfWeek] : "",
                    TimeInterval = (byte)p.s.TimeInterval, Mindistance = p.s.Mindistance, StartTime = p.d.StartTime, EndTime = p.d.EndTime
                });
            return ClsDBSelects.PageRows(rows, PageIndex, PageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation);
        }
    }
}
