/*
 * Reads and writes rows of the levelafloathesabtitle table, each tying an afloat type and code
 * plus three level strings to an account code (CodeHesab), a title code (CodeTitle) and a level
 * number. Writes take two routes. With a LINQ to SQL table, insert queues an entity on the
 * caller's context, and GetMaxID supplies IDs while also counting inserts still pending. Without
 * one, insert and delete build SQL text and run it at once through clsDAL._DoCommand. Reads open
 * their own context through clsDAL.SetLinqTransaction when none is passed. changeLevelSubCode
 * picks sub-accounts of a kol or moin account, updates their level fields through clsDBHesab,
 * replaces their rows, and reports the counts as messages.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBLevelAfloatHesabTitle
    {
        /// <summary>
        /// این گزینه به دنبال لیست خالی برای کوئری میگردد
        /// </summary>
        public List<levelafloathesabtitle> Select(List<decimal?> ListCodeHesab = null, List<decimal?> ListCodeTitle = null, LinqDataBaseDataContext db = null)
        {
            List<levelafloathesabtitle> lstDBFixedAssetsMoveType = new List<levelafloathesabtitle>();
            // Null filter lists become empty lists, and an empty list turns that filter off in the
            // query below, so calling Select() with no arguments returns every row.
            if (ListCodeHesab == null) ListCodeHesab = new List<decimal?>();
            if (ListCodeTitle == null) ListCodeTitle = new List<decimal?>();
            if (db == null)
                db = clsDAL.SetLinqTransaction();

            // Each list filters its column only when it is non-empty. For example, ListCodeHesab
            // {101} with an empty ListCodeTitle returns the rows with CodeHesab 101 and any
            // CodeTitle.
            lstDBFixedAssetsMoveType = (from p in db.levelafloathesabtitles
                                        where
                                        (ListCodeHesab.Any() ? ListCodeHesab.Contains(p.CodeHesab) : true) &&
                                        (ListCodeTitle.Any() ? ListCodeTitle.Contains(p.CodeTitle) : true)
                                        select p).ToList();
            return lstDBFixedAssetsMoveType;
        }

        /// <summary>
        /// لیستی از شناورهای انتخاب شده برای یک ردیف خاص ثبت می کند
        /// یعنی درهنگام ثبت فاکتور و سند
        /// </summary>
        public void InsertList(List<ViewLevelAfloatHesabTitle> ListViewLevelAfloatHesabTitle, decimal? codeHesab, long Event_ID, EnLevel ELevel, decimal? codeTitle = null, LinqDataBaseDataContext DB = null)
        {
            // With DB given, each item is queued on DB, and GetMaxID sees the items already queued
            // in DB's change set. IDs therefore climb by one per item: a table max of 7 gives 8,
            // then 9. Nothing is written until the caller submits DB. With DB null, each item is
            // inserted at once by SQL, and that path does not use the ID passed.
            foreach (var objLevelAfloatHesabTitle in ListViewLevelAfloatHesabTitle)
            {

                insert(objLevelAfloatHesabTitle.TAfloat, objLevelAfloatHesabTitle.CodeAfloat,
                    objLevelAfloatHesabTitle.Level1, objLevelAfloatHesabTitle.Level2, objLevelAfloatHesabTitle.Level3,
                    codeHesab, codeTitle, ELevel,
                    DB == null ? null : DB.levelafloathesabtitles,
                    GetMaxID(DB) + 1);
            }
        }

        public void insert(int TAfloat, int CodeAfloat, string Level1, string Level2, string Level3, decimal? CodeHesab, decimal? CodeTitle, EnLevel ELevel
            , Table<levelafloathesabtitle> tb = null, int ID = 0)
        {
            // A non-null table selects the queued path: the entity carries the given ID and a
            // fresh RecordID GUID, and it is written only when the owning context submits its
            // changes.
            if (tb != null)
            {
                levelafloathesabtitle item = new levelafloathesabtitle();
                item.TAfloat = TAfloat;
                item.CodeAfloat = CodeAfloat;
                item.Level1 = Level1;
                item.Level2 = Level2;
                item.Level3 = Level3;
                item.CodeHesab = CodeHesab;
                item.CodeTitle = CodeTitle;
                item.Level = clsMath.val_byteEnum(ELevel);
                item.ID = ID;
                item.RecordID = Guid.NewGuid();
                tb.InsertOnSubmit(item);
            }
            else
            {

                // The SQL path computes ID inside the statement as ISNULL(MAX(ID),0)+1, so an
                // empty table gets ID 1. Text values pass through EscapeSql into N'' literals, and
                // a null CodeHesab or CodeTitle is written as Null.
                string cmdtext = "INSERT INTO [dbo].[levelafloathesabtitle] "
                        + "(ID,[TAfloat],[CodeAfloat],[Level1],[Level2],[Level3]"
                        + "  ,[CodeHesab],[CodeTitle]"
               + "  ,[Level])"
                     + " VALUES (((select Isnull(Max(ID),0) from levelafloathesabtitle)+1) ," + TAfloat + "," + CodeAfloat + ",N'" + EscapeSql(Level1) + "',N'" + EscapeSql(Level2) + "',N'" + EscapeSql(Level3) + "',"
                     + (!CodeHesab.HasValue ? "Null" : CodeHesab.ToString()) + "," + (!CodeTitle.HasValue ? "Null" : CodeTitle.ToString()) + ","
                     + clsMath.val_byteEnum(ELevel) + ")";
                clsDAL._DoCommand(cmdtext);
            }
        }

        public void delete(int TAfloat, int CodeAfloat, string Level1, string Level2, string Level3
            , decimal? CodeHesab, decimal? CodeTitle, EnLevel ELevel)
        {
            // Each argument is an optional filter appended to WHERE 1=1: 0, an empty string or
            // EnLevel.NONE adds nothing, while a null CodeHesab or CodeTitle matches IS NULL. For
            // example, delete(0,0,"","","",123,null,EnLevel.Level2) removes only the rows with
            // CodeHesab 123, a null CodeTitle and the Level2 value. With every argument neutral,
            // the statement deletes all rows.
            string cmdtext = "Delete from [dbo].[levelafloathesabtitle]  where 1=1 "
          + (TAfloat == 0 ? "" : " And TAfloat=" + TAfloat)
          + (CodeAfloat == 0 ? "" : " And CodeAfloat=" + CodeAfloat)
         + (Level1 == "" ? "" : " And Level1=N'" + EscapeSql(Level1) + "'")
          + (Level2 == "" ? "" : " And Level2=N'" + EscapeSql(Level2) + "'")
           + (Level3 == "" ? "" : " And Level3=N'" + EscapeSql(Level3) + "'")
         + (CodeHesab == 0 ? "" : !CodeHesab.HasValue ? " And CodeHesab  is Null" : " And CodeHesab =" + CodeHesab)
          + (CodeTitle == 0 ? "" : !CodeTitle.HasValue ? " And CodeTitle  is Null" : " And CodeTitle =" + CodeTitle)
          + (ELevel == EnLevel.NONE ? "" : " And [Level]=" + clsMath.val_intEnum(ELevel));
            clsDAL._DoCommand(cmdtext);
        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote, so a'b becomes a''b inside the N'...' literal; a null
            // value comes back as null.
            return value == null ? null : value.Replace("'", "''");
        }

        public ViewLevelAfloatHesabTitle AddViewLevelAfloatHesabTitle(byte ELevel, long IDLevelAfloat
            , int TAfloat, int CodeAfloat, string Level1, string Level2, string Level3, string NameLevel,
             decimal? CodeHesab, string OnvanHesab, decimal? CodeTitle, string NameTitie,
            byte IDType, string NameTAfloat, byte GetLevelInStart)
        {
            // Only copies the arguments into a new ViewLevelAfloatHesabTitle and does not touch
            // the database.
            ViewLevelAfloatHesabTitle objViewLevelAfloatHesabTitle = new ViewLevelAfloatHesabTitle();
            objViewLevelAfloatHesabTitle.ELevel = ELevel;
            objViewLevelAfloatHesabTitle.IDLevelAfloat = IDLevelAfloat;
            objViewLevelAfloatHesabTitle.TAfloat = TAfloat;
            objViewLevelAfloatHesabTitle.CodeAfloat = CodeAfloat;
            objViewLevelAfloatHesabTitle.Level1 = Level1;
            objViewLevelAfloatHesabTitle.Level2 = Level2;
            objViewLevelAfloatHesabTitle.Level3 = Level3;
            objViewLevelAfloatHesabTitle.NameLevel = NameLevel;
            objViewLevelAfloatHesabTitle.IDType = IDType;
            objViewLevelAfloatHesabTitle.NameTAfloat = NameTAfloat;
            objViewLevelAfloatHesabTitle.CodeHesab = CodeHesab;
            objViewLevelAfloatHesabTitle.OnvanHesab = OnvanHesab;
            objViewLevelAfloatHesabTitle.CodeTitle = CodeTitle;
            objViewLevelAfloatHesabTitle.NameTitie = NameTitie;
            objViewLevelAfloatHesabTitle.GetLevelInStart = GetLevelInStart;
            return objViewLevelAfloatHesabTitle;
        }

        public bool chekRelation(List<levelafloathesabtitle> lstHesabTypeLevel, decimal code, EnLevel ELevel, ref ViewLevelAfloat VLevelAfloat1)
        {
            // Returns true only when the list is non-empty, code and VLevelAfloat1.IDLevelAfloat
            // are positive, and some row matches three fields: CodeHesab equals code, Level equals
            // ELevel's integer value, and TAfloat equals VLevelAfloat1.TAfloat. Otherwise the
            // caller's VLevelAfloat1 is replaced by a new ViewLevelAfloat, so a failed check also
            // clears the caller's selection.
            bool fnd = false;
            if (lstHesabTypeLevel.Count > 0 && code > 0 && VLevelAfloat1.IDLevelAfloat > 0)
            {
                Int32 TAfloat = VLevelAfloat1.TAfloat;

                List<levelafloathesabtitle> flst = lstHesabTypeLevel.Where(p => p.CodeHesab == code
                    && p.Level == clsMath.val_intEnum(ELevel) && p.TAfloat == TAfloat).ToList();
                if (flst.Any())
                {
                    fnd = true;
                }
            }
            if (fnd == false)
            {
                VLevelAfloat1 = new ViewLevelAfloat();
            }
            return fnd;
        }

        /// <summary>
        /// تعداد ارتباطهای هر شناور سطح2 و3 رابرای یک کد حساب به دست می آورد
        /// </summary>
        public long Count(int TAfloat, decimal? CodeTitle = 0, decimal? CodeHesab = 0)
        {
            // Each filter treats 0 as no filter and null as "column is null", and CodeTitle and
            // CodeHesab default to 0. For example, Count(5, null) counts the rows with TAfloat 5
            // and no CodeTitle, whatever their CodeHesab.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            long result = db.levelafloathesabtitles.Where(p => (TAfloat == 0 ? true : p.TAfloat == TAfloat) &&
                  (CodeHesab == 0 ? true : CodeHesab == null ? p.CodeHesab.HasValue == false : p.CodeHesab == CodeHesab) &&
            (CodeTitle == 0 ? true : CodeTitle == null ? p.CodeTitle.HasValue == false : p.CodeTitle == CodeTitle)).Count();
            return result;
        }

        /// <summary>
        /// تغییر لول زیر مجموعه ها
        /// </summary>
        public void changeLevelSubCode(out List<string> ListMessage, decimal codeHesab, string OnvanHesab
            , string OnvanTypeLevel, EnLevel ELevel, EnSelModeLevel ESelModeLevel, List<ViewLevelAfloatHesabTitle> ListViewLevelAfloatHesabTitle, long? Event_ID)
        {
            ListMessage = new List<string>();
            // Only the variable for the chosen level receives the byte of ESelModeLevel; the other
            // two stay null when passed to clsDBHesab.upDate below. Any level other than Level1,
            // Level2 or Level3 throws.
            byte? Level1 = null, Level2 = null, Level3 = null;
            if (ELevel == EnLevel.Level1) Level1 = clsMath.val_byteEnum(ESelModeLevel);
            else if (ELevel == EnLevel.Level2) Level2 = clsMath.val_byteEnum(ESelModeLevel);
            else if (ELevel == EnLevel.Level3) Level3 = clsMath.val_byteEnum(ESelModeLevel);
            else throw new Exception(" سطح شناور مشخص نشده است");

            // Serves as the prefix length for matching factor codes. For code 1101 it is 4, so a
            // code_kf of 110105 counts as a sub-code, while 1101 itself does not because it is not
            // longer.
            int LengthCodeHesab = codeHesab.ToString().Length;
            clsDBHesab objclsDBHesab = new clsDBHesab();

            clsUtHesab objUtHesab = new clsUtHesab();
            // Only kol or moin codes are accepted; any other code throws before a query runs.
            if (!objUtHesab.IsCodeHesabKol(codeHesab) && !objUtHesab.IsCodeHesabMoin(codeHesab))
            {
                throw new Exception(" کد حساب باید کل یا معین باشد");
            }
            decimal KolCode = objUtHesab.GetCodeHesabKol(codeHesab.ToString());
            decimal MoinCode = objUtHesab.GetCodeMoin(codeHesab.ToString());
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            // AllCountHes is the total sub-code count from clsDBHesab. The query below keeps only
            // the sub-codes that may change, and the difference is reported as skipped.
            long AllCountHes = objclsDBHesab.GetCountSubCodeHes(codeHesab, DB);
            // Candidates are other accounts under the same kol, and also under the same moin when
            // codeHesab is a moin. An account is dropped if any rooz row with its code has a
            // positive ID for the chosen level. It is also dropped if it appears as code_kf in a
            // factor with a positive ID for that level, whose kh_for matches a title with
            // TypeShowLevel1 equal to Level1, and whose code_kf starts with codeHesab's digits.
            var ListHesab = (from h in DB.hesabs
                   where
                   h.code != codeHesab
                   && (h.kol == KolCode
                        && (objUtHesab.IsCodeHesabMoin(codeHesab) ? h.moin == MoinCode : true))
                  && !DB.roozs.Where(r => (ELevel == EnLevel.Level1 ? r.ID_Level1 : ELevel == EnLevel.Level2 ? r.ID_Level2 : r.ID_Level3) > 0)
                  .GroupBy(r => r.code).Select(grp => grp.Key).Contains(h.code)
                  && !(from t in DB.titles
                       join f in DB.factors.Where(p => (ELevel == EnLevel.Level1 ? p.ID_Level1 : ELevel == EnLevel.Level2 ? p.ID_Level2 : p.ID_Level3) > 0)
                           .GroupBy(p => new { code_kf = p.code_kf, kh_for = p.kh_for })
                           .Select(grp => new { code_kf = grp.Key.code_kf, kh_for = grp.Key.kh_for })
                       on t.Code equals f.kh_for
                       where t.TypeShowLevel1 == clsMath.val_intEnum(EnTypeShowLevel.Level1)
                              && (f.code_kf.ToString().Length > LengthCodeHesab
                    && f.code_kf.ToString().Substring(0, LengthCodeHesab) == codeHesab.ToString())
                       group f by new { f.code_kf } into grp
                       select grp.Key.code_kf).Contains(h.code)
                   select h).ToList();
            long CountSum = ListHesab.Count();
            // For example, 10 sub-codes with 7 eligible give CountSum 7 and countnotSum 3; the
            // second message is added only when this value is positive.
            long countnotSum = AllCountHes-ListHesab.Count();
            foreach (var item in ListHesab)
            {
                // Writes the new level mode to the account through clsDBHesab with Event_ID; of
                // the level arguments, only the chosen one is non-null here.
                objclsDBHesab.upDate(null, null, null, null, null, null, null, Event_ID, null, item.code, null, null
            , null, null, null, null, null, null,
             null, null, null, null, null, null, null, null, null, Level1, Level2, Level3,
             null, EnTypePlight.NONE, EnEtebarType.NONE,
            null, null, null, null, null, null,
            null, null, EnActiveHesabInCurrency.NONE, 0);
                // Removes the account's existing rows for this level that have a null CodeTitle,
                // then reinserts the given list with a null title. Both steps run as immediate SQL
                // commands, because insert receives no table.
                delete(0, 0, "", "", "", item.code, null, ELevel);
                if (ListViewLevelAfloatHesabTitle.Any())
                {
                    foreach (var objLevelAfloatHesabTitle in ListViewLevelAfloatHesabTitle)
                    {
                        insert(objLevelAfloatHesabTitle.TAfloat, objLevelAfloatHesabTitle.CodeAfloat,
                            objLevelAfloatHesabTitle.Level1, objLevelAfloatHesabTitle.Level2, objLevelAfloatHesabTitle.Level3,
                            item.code, null, ELevel);
                    }
                }

            }

            EnTypeHesab TypeHesab = objUtHesab.GetTypeHesab(codeHesab);
            // For the combined personnel-and-creditor type, the display name joins both type names
            // with a connector from UtilitiesMessage; every other type uses its single name.
            string nameHesab = TypeHesab == EnTypeHesab.Personel_Dayer_Bestankar
                ? clsUTSanad.GetNameESetrr(EnTypeHesab.Personel) + UtilitiesMessage.و1 + clsUTSanad.GetNameESetrr(EnTypeHesab.Bestankar)
                : clsUTSanad.GetNameESetrr(TypeHesab);

            ListMessage.Add(string.Format("ارتباط شناور حساب [{0}] در [{1}] کد حساب [{2}] اصلاح شد", OnvanTypeLevel, CountSum, nameHesab));
            if (countnotSum > 0)
                ListMessage.Add(string.Format("ارتباط شناور حساب [{0}] در [{1}] کد حساب به دلیل ثبت فاکتور یا سند با شناور قبلی اصلاح نشد", OnvanTypeLevel, countnotSum));
        }

        public List<decimal> GetListCodeHesab()
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            // Grouping returns each non-null CodeHesab once.
            List<decimal> ListCodeHesab = (from p in DB.levelafloathesabtitles
                                           where p.CodeHesab != null
                                           group p by (decimal)p.CodeHesab into grp
                                           select grp.Key).ToList();
            return ListCodeHesab;
        }
        public int GetMaxID(LinqDataBaseDataContext DB = null)
        {
            int MaxID = 0;
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            // Takes the larger of the stored maximum (0 for an empty table) and the highest ID
            // among DB's pending inserts. For example, a stored max of 7 with pending IDs 8 and 9
            // returns 9, which lets InsertList hand out 10 next.
            MaxID = DB.levelafloathesabtitles.Any() ? DB.levelafloathesabtitles.Max(p => p.ID) : 0;
            IEnumerable<levelafloathesabtitle> queryInsert = SelectInTB(null, DB.GetChangeSet().Inserts.OfType<levelafloathesabtitle>());
            if (queryInsert.Any()) MaxID = queryInsert.Max(z => z.ID) > MaxID ? queryInsert.Max(p => p.ID) : MaxID;
            return MaxID;
        }
        private static IEnumerable<levelafloathesabtitle> SelectInTB(Table<levelafloathesabtitle> tb, IEnumerable<levelafloathesabtitle> itbl)
        {
            // Uses tb when it is given and has rows, otherwise falls back to itbl, and returns
            // null when neither yields a query. GetMaxID passes null for tb and a non-null
            // change-set sequence, so there it always gets the pending inserts.
            IEnumerable<levelafloathesabtitle> query = null;
            if (tb != null)
            {
                query = (from p in tb
                         select p);
            }
            if (query == null || !query.Any())
            {
                if (itbl != null)
                {
                    query = (from p in itbl
                             select p);
                }
            }
            return query;
        }

    }
}
