/*
 * Reads and writes cheklevel rows through four interchangeable targets chosen per call: a LINQ to
 * SQL Table, a typed DstFactor DataTable, a plain List, or SQL text run through clsDAL. Insert,
 * Update and Delete test those targets in a fixed order: the Table, then the DataTable, then the
 * List for Insert only, then SQL. They act only on the first target supplied, so a caller passes
 * just the target it is working in. Rows are matched on radif_ch, d_p, doreh, Amaliat,
 * RadifAmaliat, TypeRadif and level, where zero, the empty string or a chosen enum member usually
 * switches a filter off. Unsaved DataTable rows get negative temporary recIndex values from
 * GetMinRecIndex, while SQL inserts return the recIndex the database generates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Holds no fields, so every method works only on the target passed to it or on a context
    /// obtained from clsDAL.
    /// </summary>
    public class clsDBChekLevel
    {
        /// <summary>
        /// Adds one row to the first non-null target among tb, DTchekLevel and ListCheklevel, or
        /// inserts into the database when all three are null. The return value differs by path: the
        /// recIndex argument for the Table and List paths, a new negative temporary key for the
        /// DataTable path when recIndex is 0, and the generated key for the SQL path. Only the
        /// DataTable path stores the afloat fields, TAfloat through IDTypeAfloat; the other paths
        /// ignore them.
        /// </summary>
        public long Insert(int radif_ch, string d_p, byte doreh, byte Amaliat, byte RadifAmaliat, byte TypeRadif, byte level, long ID_level, long recIndex = 0, long AftIndexL = 0, DstFactor.cheklevelDataTable DTchekLevel = null, long Event_ID = -1, int TAfloat = 0, int CodeAfloat = 0, string Level1 = "", string Level2 = "", string Level3 = "", string codeConcat = "", string nameLevelAfloat = "", string nameTypeLevelAfloat = "", string onvanTypeAfloat = "", byte IDTypeAfloat = 0, List<cheklevel> ListCheklevel = null, Table<cheklevel> tb = null)
        {
            // Every insert path writes Event_Row as -1.
            int Event_Row = -1;
            // کد تابع 0130010002 
            if (tb != null)
            {
                // The entity is queued with InsertOnSubmit and reaches the database only when the
                // owning DataContext submits, so the value returned here is the recIndex argument,
                // not a database key.
                cheklevel eCheklevel = new cheklevel();

                eCheklevel.recIndex = clsMath.val_long(recIndex);
                eCheklevel.radif_ch = clsMath.val_int(radif_ch);
                eCheklevel.d_p = clsStaticFunction.ToStringNull(d_p, true);
                eCheklevel.doreh = doreh;
                eCheklevel.Amaliat = Amaliat;
                eCheklevel.RadifAmaliat = RadifAmaliat;
                eCheklevel.TypeRadif = TypeRadif;
                eCheklevel.level = level;
                eCheklevel.AftIndexL = AftIndexL;
                eCheklevel.ID_level = ID_level;

                eCheklevel.Event_ID = Event_ID;
                eCheklevel.Event_Row = Event_Row;
                // Only this path assigns a RecordID; SelectViewBIChekLevel joins cheklevel to
                // traking_cheklevels on that column.
                eCheklevel.RecordID = Guid.NewGuid();

                tb.InsertOnSubmit(eCheklevel);
            }
            else if (DTchekLevel != null)
            {
                DstFactor.cheklevelRow rChekLevel = DTchekLevel.NewcheklevelRow();
                // Zero means no key was given, so the row gets one below the smallest negative
                // recIndex in the table. For example, existing keys -1, -2 and 7 give -3, which
                // keeps temporary keys unique and apart from positive saved keys.
                if (recIndex == 0) 
                    recIndex = GetMinRecIndex(DTchekLevel);

                rChekLevel.recIndex = clsMath.val_long(recIndex);
                rChekLevel.radif_ch = clsMath.val_int(radif_ch);
                rChekLevel.d_p = clsStaticFunction.ToStringNull(d_p, true);
                rChekLevel.doreh = doreh;
                rChekLevel.Amaliat = Amaliat;
                rChekLevel.RadifAmaliat = RadifAmaliat;
                rChekLevel.TypeRadif = TypeRadif;
                rChekLevel.level = level;
                rChekLevel.AftIndexL = AftIndexL ;

                rChekLevel.ID_level = ID_level;

                rChekLevel.Event_ID = Event_ID;
                rChekLevel.Event_Row = Event_Row;

                rChekLevel.TAfloat = TAfloat;
                rChekLevel.CodeAfloat = CodeAfloat;
                rChekLevel.Level1 = Level1;
                rChekLevel.Level2 = Level2;
                rChekLevel.Level3 = Level3;
                rChekLevel.codeConcat = codeConcat;
                rChekLevel.nameLevelAfloat = nameLevelAfloat;
                // NameConcat is filled from nameLevelAfloat, and IDLevelAfloat from ID_level a few
                // lines below, so each pair holds the same value in a new row.
                rChekLevel.NameConcat = nameLevelAfloat;
                rChekLevel.nameTypeLevelAfloat = nameTypeLevelAfloat;
                rChekLevel.onvanTypeAfloat = onvanTypeAfloat;
                rChekLevel.IDLevelAfloat = ID_level;
                rChekLevel.IDTypeAfloat = IDTypeAfloat;

                DTchekLevel.Rows.Add(rChekLevel);
            }
            else if (ListCheklevel!=null)
            {
                        // Sets the same fields as the Table path but without RecordID; the entity
                        // is only added to the caller's list.
                        cheklevel eCheklevel = new cheklevel();

                        eCheklevel.recIndex = clsMath.val_long(recIndex);
                        eCheklevel.radif_ch = clsMath.val_int(radif_ch);
                        eCheklevel.d_p = clsStaticFunction.ToStringNull(d_p, true);
                        eCheklevel.doreh = doreh;
                        eCheklevel.Amaliat = Amaliat;
                        eCheklevel.RadifAmaliat = RadifAmaliat;
                        eCheklevel.TypeRadif = TypeRadif;
                        eCheklevel.level = level;
                        eCheklevel.AftIndexL = AftIndexL;
                        eCheklevel.ID_level = ID_level;

                        eCheklevel.Event_ID = Event_ID;
                        eCheklevel.Event_Row = Event_Row;

                        ListCheklevel.Add(eCheklevel);
            }

            else
            {
                // کد تابع 0130010001 
                string strCommand =
                        "declare @T table(recindex bigint ) " +
                        "INSERT INTO [chekLevel] " +
                               "([radif_ch],[d_p],[doreh],[Amaliat],[RadifAmaliat],[TypeRadif] " +
                               ",[level],[ID_level],[AftIndexL],[Event_ID],[Event_Row])  ";
                // OUTPUT INSERTED.recIndex captures the key the database generates into @T, and
                // the closing select returns it as the command's single scalar result.
                strCommand += "OUTPUT INSERTED.recIndex into @T " ;
                // d_p goes into an N'' Unicode literal after EscapeSql doubles its single quotes;
                // the numeric fields are written with ToString.
                strCommand += "VALUES(" + radif_ch.ToString() + ",N'" + EscapeSql(d_p) + "'," + doreh.ToString() + "," + Amaliat.ToString() + "," + RadifAmaliat.ToString() + "," + TypeRadif.ToString() + ","
                   + level.ToString() + "," + ID_level.ToString() + "," + AftIndexL.ToString() + "," + Event_ID.ToString() + "," + Event_Row.ToString() + ")" +
                    " select * from @T ";

                object OutPutValue = 0;
                clsDAL._DoScalar(ref OutPutValue, strCommand, false, true);
                // The scalar read back from @T replaces recIndex, so callers of the SQL path
                // receive the new row's key.
                recIndex = clsMath.val_long(OutPutValue);
            }
            return recIndex;
        }

        /// <summary>
        /// Finds rows matching the Old* key values and rewrites them with the new values, in
        /// whichever comes first of a Table, a DataTable or the database. For most fields a zero
        /// argument, or a null d_p or Event_ID, keeps the current value. In the two in-memory paths
        /// radif_ch and doreh are assigned whenever they differ, zero included, while the SQL path
        /// leaves them out when zero.
        /// </summary>
        public void Update(int OldRadif_ch, string OldD_p, byte OldDoreh, byte OldAmaliat, byte OldRadifAmaliat, byte OldTypeRadif, byte Oldlevel, int radif_ch, string d_p, byte doreh, byte Amaliat, byte RadifAmaliat, byte TypeRadif, byte level, long ID_level, long? Event_ID = null , DstFactor.cheklevelDataTable DTchekLevel = null , ViewLevelAfloat VLevelAfloat = null , Table<cheklevel> tb = null)
        {
            // Event_Row is written as 0 only by the SQL path; the in-memory paths leave it
            // untouched.
            int Event_Row = 0;

            // کد تابع 0130020001 
            if (tb != null)
            {
                // SelectInTB treats zero old keys as wildcards, so an Old* value of 0 matches any
                // value in that column.
                IEnumerable<cheklevel> tcheklevel = SelectInTB(OldRadif_ch, OldD_p, OldDoreh, OldAmaliat, OldRadifAmaliat, OldTypeRadif, Oldlevel, tb: tb);
                // A query on the Table reads the database and does not see entities still pending
                // from InsertOnSubmit, so when nothing is found the search repeats over the change
                // set's pending inserts.
                if (tcheklevel.Any() == false)
                {
                    tcheklevel = SelectInTB(OldRadif_ch, OldD_p, OldDoreh, OldAmaliat, OldRadifAmaliat, OldTypeRadif, Oldlevel,
                                            itbl: tb.Context.GetChangeSet().Inserts.OfType<cheklevel>());
                }

                // Entities are edited in place; the change reaches the database only when the
                // caller's DataContext submits.
                foreach (cheklevel cheklevel in tcheklevel)
                {
                    if (cheklevel.radif_ch != radif_ch)
                        cheklevel.radif_ch = clsMath.val_int(radif_ch);
                    if (d_p != null && cheklevel.d_p != d_p)
                        cheklevel.d_p = clsStaticFunction.ToStringNull(d_p, true);
                    if (cheklevel.doreh != doreh)
                        cheklevel.doreh = doreh;
                    if (Amaliat != 0 && cheklevel.Amaliat != Amaliat)
                        cheklevel.Amaliat = Amaliat;
                    if (RadifAmaliat != 0 && cheklevel.RadifAmaliat != RadifAmaliat)
                        cheklevel.RadifAmaliat = RadifAmaliat;
                    if (TypeRadif != 0 && cheklevel.TypeRadif != TypeRadif)
                        cheklevel.TypeRadif = TypeRadif;
                    if (level != 0 && cheklevel.level != level)
                        cheklevel.level = level;
                    if (Event_ID != null && cheklevel.Event_ID != Event_ID.Value)
                        cheklevel.Event_ID = Event_ID.Value;

                    // ID_level zero keeps the current value, and this path never touches the
                    // afloat fields.
                    if (ID_level != 0 && cheklevel.ID_level != ID_level)
                    {
                        cheklevel.ID_level = ID_level  ;
                    }
                }
                // Returning here keeps the DataTable and SQL paths from also running.
                return;
            }


            if (DTchekLevel != null)
            {
                // Deleted rows are excluded first because reading the columns of a deleted DataRow
                // throws. ToList fixes the match set before any key column changes inside the
                // loop. Unlike SelectInTB, every Old* value here must match exactly, zero
                // included.
                List<DstFactor.cheklevelRow> lstCheklevelRow = (from p in DTchekLevel
                                                  where p.RowState != DataRowState.Deleted  &&
                                                  p.radif_ch == OldRadif_ch && p.doreh == OldDoreh && p.d_p == OldD_p &&
                                                      p.Amaliat == OldAmaliat && p.RadifAmaliat == OldRadifAmaliat && p.TypeRadif == OldTypeRadif
                                                      && p.level == Oldlevel
                                                  select p).ToList();

                foreach (DstFactor.cheklevelRow cheklevel in lstCheklevelRow)
                {
                    if (cheklevel.radif_ch != radif_ch)
                        cheklevel.radif_ch = clsMath.val_int(radif_ch);
                    if (d_p != null && cheklevel.d_p != d_p)
                        cheklevel.d_p = clsStaticFunction.ToStringNull(d_p, true);
                    if (cheklevel.doreh != doreh)
                        cheklevel.doreh = doreh;
                    if (Amaliat != 0 && cheklevel.Amaliat != Amaliat)
                        cheklevel.Amaliat = Amaliat;
                    if (RadifAmaliat != 0 && cheklevel.RadifAmaliat != RadifAmaliat)
                        cheklevel.RadifAmaliat = RadifAmaliat;
                    if (TypeRadif != 0 && cheklevel.TypeRadif != TypeRadif)
                        cheklevel.TypeRadif = TypeRadif;
                    if (level != 0 && cheklevel.level != level)
                        cheklevel.level = level;
                    if (Event_ID != null && cheklevel.Event_ID != Event_ID.Value)
                        cheklevel.Event_ID = Event_ID.Value;

                    if (ID_level != 0 && cheklevel.ID_level != ID_level)
                    {
                        cheklevel.ID_level = ID_level;

                        // When ID_level changes and a ViewLevelAfloat is supplied, the afloat
                        // columns are refreshed from it, with NameConcat taken from
                        // nameLevelAfloat. Without a ViewLevelAfloat they keep the values tied to
                        // the old level.
                        if (VLevelAfloat != null)
                        {
                            cheklevel.TAfloat = VLevelAfloat.TAfloat;
                            cheklevel.CodeAfloat = VLevelAfloat.CodeAfloat;
                            cheklevel.Level1 = VLevelAfloat.Level1;
                            cheklevel.Level2 = VLevelAfloat.Level2;
                            cheklevel.Level3 = VLevelAfloat.Level3;
                            cheklevel.codeConcat = VLevelAfloat.codeConcat;
                            cheklevel.nameLevelAfloat = VLevelAfloat.nameLevelAfloat;
                            cheklevel.NameConcat = VLevelAfloat.nameLevelAfloat;
                            cheklevel.nameTypeLevelAfloat = VLevelAfloat.nameTypeLevelAfloat;
                            cheklevel.onvanTypeAfloat = VLevelAfloat.onvanTypeAfloat;
                            cheklevel.IDLevelAfloat = VLevelAfloat.IDLevelAfloat;
                            cheklevel.IDTypeAfloat = VLevelAfloat.IDTypeAfloat;
                        }
                    }
                }
                return;
            }

            // کد تابع 0130020002 
            string strSetClause = (radif_ch == 0 ? "" : ",[radif_ch] =" + radif_ch.ToString())
                    + (string.IsNullOrEmpty(d_p) ? "" : ",[d_p] = N'" + EscapeSql(d_p) + "' ")
                    + (doreh == 0 ? "" : ",[Doreh] =" + doreh.ToString())
                    + (Amaliat == 0 ? "" : ",[Amaliat] =" + Amaliat.ToString())
                    + (RadifAmaliat == 0 ? "" : ",[RadifAmaliat] = " + RadifAmaliat.ToString())
                    + (TypeRadif == 0 ? "" : ",[TypeRadif] =" + TypeRadif.ToString() + " ")
                    + (level == 0 ? "" : ",[level] =" + level.ToString() + " ")
                    + (ID_level == 0 ? "" : ",[ID_level] =" + ID_level.ToString() + " ")
                    + (Event_ID == null ? "" : ",Event_ID = " + Event_ID)
                    + ",Event_Row = " + Event_Row;

            // The old d_p is left out of the filter when null; every other old key is always
            // matched, zero included.
            string strWhereClause =
                "And [radif_ch] = " + OldRadif_ch.ToString()
                + (OldD_p == null ? "" : "And [d_p] = '" + EscapeSql(OldD_p) + "' ")
                + "And [Doreh] = " + OldDoreh.ToString()
                + "And [Amaliat] = " + OldAmaliat.ToString()
                + "And [RadifAmaliat] = " + OldRadifAmaliat.ToString()
                + "And [TypeRadif] = " + OldTypeRadif.ToString()
                + "And [level] = " + Oldlevel.ToString();

          // Each SET fragment starts with a comma and the Event_Row fragment is always present, so
          // Remove(0, 1) always finds a leading comma to strip. For example, passing only level 3
          // with no Event_ID gives a SET list of [level] =3 followed by Event_Row = 0.
          string strCommand =
                "UPDATE [chekLevel]" +
                "SET " + strSetClause.Remove(0, 1) +
                "WHERE 1=1 " + strWhereClause;

            clsDAL._DoCommand(strCommand);
        }

        /// <summary>
        /// Removes rows matching the given keys from a Table, a DataTable or the database. In the
        /// in-memory paths zero and the empty string are wildcards, so passing only radif_ch
        /// removes every row with that radif_ch. The SQL path always filters on radif_ch, d_p and
        /// doreh. Because Amaliat defaults to 0 rather than null, it also filters on Amaliat.
        /// </summary>
        public void Delete(int radif_ch = 0, string d_p = "", byte doreh = 0, byte? Amaliat = 0, byte RadifAmaliat = 0, byte TypeRadif = 0, byte level = 0, long Event_ID = 0, DstFactor.cheklevelDataTable DTchekLevel = null, Table<cheklevel> tb = null)
        {
            // کد تابع 0130030001 
            if (tb != null)
            {
                // Uses the same two-step search as Update: database rows first, then pending
                // inserts when none are found.
                IEnumerable<cheklevel> tcheklevel = SelectInTB(radif_ch, d_p, doreh, Amaliat, RadifAmaliat, TypeRadif, level, tb);
                if (tcheklevel.Any() == false)
                {
                    tcheklevel = SelectInTB(radif_ch, d_p, doreh, Amaliat, RadifAmaliat, TypeRadif, level,
                                            itbl: tb.Context.GetChangeSet().Inserts.OfType<cheklevel>());
                }
                // DeleteOnSubmit only marks the entities; the delete itself runs when the caller's
                // DataContext submits.
                foreach (cheklevel cheklevel in tcheklevel)
                    tb.DeleteOnSubmit(cheklevel);

                return;
            }


            if (DTchekLevel != null)
            {
                List<DstFactor.cheklevelRow> lstCheklevelRow = (from p in DTchekLevel
                                                      where p.RowState != DataRowState.Deleted  &&
                                                          (radif_ch == 0 ? true : p.radif_ch == radif_ch) &&
                                                          (doreh == 0 ? true : p.doreh == doreh) &&
                                                          (d_p == "" ? true : p.d_p == d_p) &&
                                                          ((Amaliat == 0 ? true : p.Amaliat == Amaliat)) &&
                                                          (RadifAmaliat == 0 ? true : p.RadifAmaliat == RadifAmaliat) &&
                                                          (TypeRadif == 0 ? true : p.TypeRadif == TypeRadif) &&
                                                          (level == 0 ? true : p.level == level)
                                                      select p).ToList();


                foreach (DstFactor.cheklevelRow cheklevel in lstCheklevelRow)
                {
                    // DataRow.Delete drops a row added since the last AcceptChanges outright and
                    // marks any other row Deleted for a later update.
                    cheklevel.Delete();
                }
                return;
            }


            // کد تابع 0130030002 
            string strCommand = GetStrCommandDelete(radif_ch, d_p, doreh, Amaliat, RadifAmaliat, TypeRadif, level);

            clsDAL._DoCommand(strCommand);
        }

        /// <summary>
        /// Builds the DELETE text without running it, for Delete or any other caller to execute.
        /// radif_ch, d_p and doreh are always in the WHERE clause, Amaliat is added unless null,
        /// and RadifAmaliat, TypeRadif and level are added unless zero. For example, radif_ch 5,
        /// d_p X, doreh 2 and Amaliat null delete every row with those three values, whatever its
        /// Amaliat.
        /// </summary>
        public string GetStrCommandDelete(int radif_ch, string d_p, byte doreh, byte? Amaliat = null, byte RadifAmaliat = 0, byte TypeRadif = 0, byte level = 0)
        {
            string strCommand = "DELETE FROM [chekLevel] WHERE radif_ch= " + radif_ch +
                                    "And D_P=N'" + EscapeSql(d_p) + "'" +
                                    "And doreh=" + doreh +
                                    (Amaliat == null ? "" : "And Amaliat=" + Amaliat) +
                                    (RadifAmaliat == 0 ? "" : "And RadifAmaliat=" + RadifAmaliat) +
                                    (TypeRadif == 0 ? "" : "And TypeRadif=" + TypeRadif) +
                                    (level == 0 ? "" : "And level=" + level);

            return strCommand;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; null stays
        /// null, and it then concatenates as an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds deferred queries in which a positive key or a non-empty d_p filters that column,
        /// while zero or the empty string matches anything. It queries tb first and falls back to
        /// itbl only when tb is null or its query finds nothing; with both null it returns null.
        /// Because the result is deferred, each enumeration, including the Any calls here and in
        /// callers, runs the query again.
        /// </summary>
        private static IEnumerable<cheklevel> SelectInTB(int radif_ch, string d_p, byte doreh, byte? Amaliat, byte RadifAmaliat, byte TypeRadif, byte level, Table<cheklevel> tb = null, IEnumerable<cheklevel> itbl = null)
        {
            IEnumerable<cheklevel> tcheklevel = null;
            // کد تابع 9970030007 
            if (tb != null)
            {
                tcheklevel = from p in tb
                             where
                                 (radif_ch > 0 ? p.radif_ch == radif_ch : true) &&
                                 (doreh > 0 ? p.doreh == doreh : true) &&
                                 (d_p != "" ? p.d_p == d_p : true) &&
                                 (Amaliat > 0 ? p.Amaliat == Amaliat : true) &&
                                 (RadifAmaliat > 0  ? p.RadifAmaliat == RadifAmaliat : true) &&
                                 (TypeRadif > 0 ? p.TypeRadif == TypeRadif : true) &&
                                 (level > 0 ? p.level == level: true)
                             select p;
            }

            if ((tcheklevel == null || tcheklevel.Any() == false) && itbl != null)
            {
                tcheklevel = from p in itbl
                             where
                                 (radif_ch > 0 ? p.radif_ch == radif_ch : true) &&
                                 (doreh > 0 ? p.doreh == doreh : true) &&
                                 (d_p != "" ? p.d_p == d_p : true) &&
                                 (Amaliat > 0 ? p.Amaliat == Amaliat : true) &&
                                 (RadifAmaliat > 0 ? p.RadifAmaliat == RadifAmaliat : true) &&
                                 (TypeRadif > 0 ? p.TypeRadif == TypeRadif : true) &&
                                 (level > 0 ? p.level == level : true)
                             select p;
            }
            return tcheklevel;
        }

        /// <summary>
        /// Returns one less than the smallest negative recIndex among non-deleted rows, or -1 when
        /// there is none; for example, keys -4, -1 and 12 give -5. The enum arguments are the
        /// members selectInDT treats as no filter, so every live row is considered.
        /// </summary>
        private long GetMinRecIndex(DstFactor.cheklevelDataTable DTchekLevel)
        {
            // کد تابع 0130050001 
            long minRecIndex = 0;
            var lstParam = selectInDT(DTchekLevel, 0, "", 0, EnAmaliatChek.همه_عمليات_چک, 0, EnTypeRadifChekAmaliatHesab.همه_ردیفهای_مبالغ_چک, EnLevel.همه_سطوح_چک);

            var lstLegalRecIndex = from p in lstParam  
                                   where p.recIndex < 0
                                   select p.recIndex ;

            if (lstLegalRecIndex.Any())
                minRecIndex = lstLegalRecIndex.Min();

            return minRecIndex - 1;
        }

        #region GetMinRecIndexInLinq
        /// <summary>
        /// Applies the same rule to a LINQ to SQL Table, searched through SelectInTB with every key
        /// at its wildcard value. tb must be non-null, since SelectInTB returns null without it.
        /// </summary>
        private long GetMinRecIndex(Table<cheklevel> tb = null)
        {
            // کد تابع 0130050002 
            long minRecIndex = 0;
            var lstParam = SelectInTB(0, string.Empty, 0, 0, RadifAmaliat: 0, TypeRadif: 0, level: 0, tb: tb);

            var lstLegalRecIndex = from p in lstParam
                                   where p.recIndex < 0
                                   select p.recIndex;

            if (lstLegalRecIndex.Any())
                minRecIndex = lstLegalRecIndex.Min();

            return minRecIndex - 1;
        }

        #endregion

        /// <summary>
        /// Returns a materialized list of the non-deleted rows that pass every filter. A 0 or an
        /// empty string in a numeric or d_p argument, and the enum members used as defaults, switch
        /// that filter off. A non-empty ListTypeRadifCAH further limits TypeRadif to the listed
        /// values, on top of ETypeRadifChekAmaliatHesab. Enum arguments are compared to the byte
        /// columns through clsMath.val_byteEnum.
        /// </summary>
        public List<DstFactor.cheklevelRow> selectInDT(DstFactor.cheklevelDataTable dtChekLevel, int radif_ch = 0, string d_p = "", byte doreh = 0, EnAmaliatChek EAmaliat = EnAmaliatChek.همه_عمليات_چک, byte RadifAmaliat = 0, EnTypeRadifChekAmaliatHesab ETypeRadifChekAmaliatHesab = EnTypeRadifChekAmaliatHesab.همه_ردیفهای_مبالغ_چک, EnLevel ELevel = EnLevel.همه_سطوح_چک, List<byte> ListTypeRadifCAH = null)
        {
            // کد تابع 0130060001 
            var lstCheklevel = (from p in dtChekLevel
                               where p.RowState != DataRowState.Deleted  &&
                                   (radif_ch == 0 ? true : p.radif_ch == radif_ch) &&
                                   (d_p == string.Empty ? true : p.d_p == d_p) &&
                                   (doreh == 0 ? true : p.doreh == doreh) &&
                                   (EAmaliat == EnAmaliatChek.همه_عمليات_چک ? true : p.Amaliat == clsMath.val_byteEnum(EAmaliat)) &&
                                   (RadifAmaliat == 0 ? true : p.RadifAmaliat == RadifAmaliat) &&
                                   (ETypeRadifChekAmaliatHesab == EnTypeRadifChekAmaliatHesab.همه_ردیفهای_مبالغ_چک ? true : p.TypeRadif == clsMath.val_byteEnum(ETypeRadifChekAmaliatHesab)) &&
                                   (ELevel == EnLevel.همه_سطوح_چک ? true : p.level == clsMath.val_byteEnum(ELevel)) &&
                                   (ListTypeRadifCAH == null || ListTypeRadifCAH.Count == 0 ? true : ListTypeRadifCAH.Contains(p.TypeRadif))

                                select p).ToList();
            return lstCheklevel;

        }

        /// <summary>
        /// Runs an in-memory existence check over the DataTable with selectInDT's filter rules,
        /// without the TypeRadif list.
        /// </summary>
        public bool Exist(DstFactor.cheklevelDataTable dtChekLevel, int radif_ch = 0, string d_p = "", byte doreh = 0, EnAmaliatChek EAmaliat = EnAmaliatChek.همه_عمليات_چک, byte RadifAmaliat = 0, EnTypeRadifChekAmaliatHesab ETypeRadifChekAmaliatHesab = EnTypeRadifChekAmaliatHesab.همه_ردیفهای_مبالغ_چک, EnLevel ELevel = EnLevel.همه_سطوح_چک)
        {
            var lstCheklevel=selectInDT(dtChekLevel, radif_ch, d_p, doreh, EAmaliat, RadifAmaliat, ETypeRadifChekAmaliatHesab, ELevel);
            return lstCheklevel.Any();
        }

        /// <summary>
        /// Checks the database on the context from clsDAL.SetLinqTransaction, and the query is sent
        /// as an existence test. Amaliat, TypeRadif and level are wildcards when they equal the
        /// byte value of the enum member selectInDT treats as no filter, which need not be zero.
        /// radif_ch, doreh and d_p use 0 and the empty string instead.
        /// </summary>
        public bool Exists(int radif_ch, string d_p, byte doreh, byte Amaliat, byte RadifAmaliat, byte TypeRadif, byte level)
        {
            // کد تابع 0130060003 
            var eChekLevel = clsDAL.SetLinqTransaction();
            return (from p in eChekLevel.cheklevels
                    where
                       (radif_ch == 0 ? true : p.radif_ch == radif_ch) &&
                       (d_p == string.Empty ? true : p.d_p == d_p) &&
                       (doreh == 0 ? true : p.doreh == doreh) &&
                       (Amaliat == clsMath.val_byteEnum(EnAmaliatChek.همه_عمليات_چک) ? true : p.Amaliat == Amaliat) &&
                       (RadifAmaliat == 0 ? true : p.RadifAmaliat == RadifAmaliat) &&
                       (TypeRadif == clsMath.val_byteEnum(EnTypeRadifChekAmaliatHesab.همه_ردیفهای_مبالغ_چک) ? true : p.TypeRadif == TypeRadif) &&
                       (level == clsMath.val_byteEnum(EnLevel.همه_سطوح_چک) ? true : p.level == level) 
                    select p.recIndex).Any();
        }

        /// <summary>
        /// Filters an EntitySet with LINQ to Objects, so the set's items are loaded and then
        /// filtered in memory. It follows selectInDT's wildcard rules except that TypeRadif is a
        /// plain byte with 0 as its wildcard. Results are ordered by recIndex.
        /// </summary>
        public List<cheklevel> select(EntitySet<cheklevel> entitySet
                                        , int radif_ch = 0
                                        , string d_p = ""
                                        , byte doreh = 0
                                        , EnAmaliatChek EAmaliat = EnAmaliatChek.همه_عمليات_چک
                                        , byte RadifAmaliat = 0
                                        , byte TypeRadif = 0
                                        , EnLevel ELevel = EnLevel.همه_سطوح_چک
                                            )
        {
            // کد تابع 0130070001 
            var lstParam = (from p in entitySet
                            where
                                (radif_ch == 0 ? true : p.radif_ch == radif_ch) &&
                                (d_p == "" ? true : p.d_p == d_p) &&
                                (doreh == 0 ? true : p.doreh == doreh) &&
                                (EAmaliat == EnAmaliatChek.همه_عمليات_چک ? true : p.Amaliat == clsMath.val_byteEnum(EAmaliat)) &&
                                (RadifAmaliat == 0 ? true : p.RadifAmaliat == RadifAmaliat) &&
                                (TypeRadif == 0 ? true : p.TypeRadif == TypeRadif) &&
                                (ELevel == EnLevel.همه_سطوح_چک ? true : p.level == clsMath.val_byteEnum(ELevel))
                            orderby p.recIndex
                            select p).ToList();
            return lstParam;
        }


        /// <summary>
        /// Fills DstBodySanad.cheklevel with cheklevel rows plus the View_LevelAfloat columns that
        /// the DataTable paths of Insert and Update maintain. The where argument is appended
        /// verbatim after WHERE, so it must be a complete SQL condition. The inner join drops
        /// cheklevel rows whose ID_level has no matching IDLevelAfloat.
        /// </summary>
        public void selectDT(DstFactor DstBodySanad, string where)
        {
            // کد تابع 0130080001 
            string CommandText = "select cheklevel.* ,IDLevelAfloat,TAfloat,CodeAfloat,Level1,Level2,Level3,nameLevelAfloat,NameConcat,codeConcat,nameTypeLevelAfloat,onvanTypeAfloat,IDTypeAfloat" +
                                 " from cheklevel" +
                                 " inner join  View_LevelAfloat" +
                                 " on cheklevel.ID_level= View_LevelAfloat.IDLevelAfloat" +
                                 " where " + where;
            clsDAL._Select(DstBodySanad, DstBodySanad.cheklevel.TableName, CommandText, false);
        }

        /// <summary>
        /// Builds a filtered, sorted and optionally paged list for the named database. Each
        /// cheklevel is joined to its traking_cheklevels entries by RecordID, so a row appears once
        /// per tracking entry, and a row without any entry is left out.
        /// </summary>
        public List<clsViewBIChekLevel> SelectViewBIChekLevel(long User_ID, int PageIndex, int PageSize, List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby, List<clsColumnTotalOperation> lstColumnTotalOperation, string DBName)
        {
            // Null lists become empty, so the filter, sort and total helpers always receive a
            // list.
            if (ArrclsOrderby == null)
                ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null)
                ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null)
                lstColumnTotalOperation = new List<clsColumnTotalOperation>();
            // کد تابع 0130090001 
            LinqDataBaseDataContext context = clsDAL.SetLinqTransaction(DBName: DBName);

            clsUTCommon UTCommon = new clsUTCommon();
            string TotalOperation = UTCommon.SetTotalOperation<clsViewVoucher>(lstColumnTotalOperation);
            var lstParam = (from cl in context.cheklevels

                            join tcl in context.traking_cheklevels
                            on cl.RecordID equals tcl.RecordID

                            select
                             new clsViewBIChekLevel
                             {
                                 D_p = cl.d_p,
                                 Doreh = cl.doreh,
                                 Rdif_ch = cl.radif_ch,
                                 Amaliat = cl.Amaliat,
                                 RadifAmaliat = cl.RadifAmaliat ,
                                 TypeRadif = cl.TypeRadif ,
                                 ID_level = cl.ID_level,
                                 Level = cl.level,
                                 RecordID = tcl.RecordID,
                                 DateTraking = tcl.DateTraking,
                                 TrakingNumber = tcl.TrakingNumber,
                             }).Where(new FilterSearch<clsViewBIChekLevel>().GetWherePredicate(ListSearchField)).OrderByDynamic(ArrclsOrderby).AsQueryable();

            // The totals helper is handed the filtered and sorted query before paging is applied.
            UTCommon.SetTotalOperationValue(lstParam, TotalOperation, PageIndex, lstColumnTotalOperation);

            // Paging applies only when both values are positive, and PageIndex is 1-based:
            // PageIndex 3 with PageSize 20 skips 40 rows and takes the next 20. Otherwise every
            // matching row is returned.
            if (PageSize > 0 && PageIndex > 0)
                {
                    lstParam = (from p in lstParam.Skip((PageIndex - 1) * PageSize).Take(PageSize)
                                select p).AsQueryable();
                }

            // ToList runs the final query and reads the rows.
            return lstParam.ToList();


        }

        /// <summary>
        /// Moves cheklevel rows at level ELevel from OldID_level to ID_level and stamps Event_ID.
        /// Only rows that have a chekamaliathesab row with the same six columns, radif_ch through
        /// TypeRadif, and the given CodeHesab are changed. Other rows with OldID_level keep it.
        /// </summary>
        public void updateLevelAfloat(decimal? codeHesab , long OldID_level, long ID_level, long Event_ID, EnLevel ELevel)
        {
            string strCommand = @"UPDATE [dbo].[cheklevel]
   SET [ID_level] = " + ID_level + @"
      ,[Event_ID] = " + Event_ID
                            + @"
 WHERE [ID_level] = " + OldID_level + @"
      And level = " + clsMath.val_intEnum(ELevel) + @"
      And exists(SELECT [RecordID] FROM [dbo].[chekamaliathesab] where 
      [chekamaliathesab].[radif_ch] = [cheklevel].[radif_ch]  And
      [chekamaliathesab].[d_p]= [cheklevel].[d_p]  And
      [chekamaliathesab].[doreh]= [cheklevel].[doreh]  And
      [chekamaliathesab].[Amaliat]= [cheklevel].[Amaliat]  And
      [chekamaliathesab].[RadifAmaliat]= [cheklevel].[RadifAmaliat]  And
      [chekamaliathesab].[TypeRadif]= [cheklevel].[TypeRadif]  And
      [chekamaliathesab].[CodeHesab] = " + codeHesab + " )";

            clsDAL._DoCommand(strCommand);

        }

        /// <summary>
        /// Marks every non-deleted row Added, so change-driven processing treats the rows as
        /// inserts. DataRow.SetAdded requires an Unchanged row and throws for rows already Added or
        /// Modified, so the table should have been accepted or freshly filled first.
        /// </summary>
        public void SetRowStateAdd(DstFactor.cheklevelDataTable cheklevelDataTable)
        {

            foreach (DstFactor.cheklevelRow row in cheklevelDataTable)
            {
                if (row.RowState != DataRowState.Deleted)
                    row.SetAdded();
            }
        }

    }
}
