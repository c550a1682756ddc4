/*
 * Stores and reads chekamaliathesab rows, each identified by radif_ch, d_p, doreh, Amaliat,
 * RadifAmaliat and TypeRadif and carrying a CodeHesab. Insert, Update and Delete each choose one
 * of three targets per call: a LINQ to SQL Table with its pending change set when tb is given,
 * otherwise the typed DataTable in DstFactor, otherwise SQL text sent through clsDAL. Rows added
 * in memory get negative recIndex values counting down from -1, so they stay unique until the
 * database assigns real ones. The read methods query the database directly, load rows into the
 * DataSet, or build views over the in-memory tables. selectViewAmaliatHesab combines each row with
 * up to three cheklevel rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Linq;
using Zalmerex.Utilities;
using System.Data.SqlClient;
namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Has no fields, so instances hold no state; every method gets its storage target and data
    /// from its parameters.
    /// </summary>
    public class clsDBChekAmaliatHesab
    {
        /// <summary>
        /// Returns the record's recIndex: the given value or a new negative placeholder on the
        /// in-memory paths, or the value read back from the database on the SQL path. Only the
        /// DataTable path stores onvan and MahHesab. A recIndex of 0 means none was supplied.
        /// </summary>
        public long Insert(
            int radif_ch
            , string d_p
            , byte doreh
            , byte Amaliat
            , byte RadifAmaliat
            , byte TypeRadif
            , long CodeHesab
            , string onvan
            , Int32 MahHesab
            , long recIndex = 0
            , long AftIndexAH = 0
            , DstFactor.chekamaliathesabDataTable DTchekAmaliatHesab = null
            , long Event_ID = -1
            , Table<chekamaliathesab> tb = null
            )
        {
            // Every inserted record gets Event_Row -1, whichever target is used.
            int Event_Row = -1;

            if (tb != null)
            {
                chekamaliathesab p = new chekamaliathesab();
                // A zero recIndex is replaced by one below the lowest negative value already in
                // use. For example, with stored or pending values -1 and -3 the new row gets -4.
                if (recIndex == 0)
                    recIndex = GetMinRecIndex(tb);

                p.recIndex = clsMath.val_long(recIndex);
                p.radif_ch = clsMath.val_int(radif_ch);
                p.d_p = clsStaticFunction.ToStringNull(d_p, true);
                p.doreh = doreh;
                p.Amaliat = Amaliat;
                p.RadifAmaliat = RadifAmaliat;
                p.CodeHesab = CodeHesab;
                p.TypeRadif = TypeRadif;
                p.AftIndexAH = AftIndexAH;
                p.Event_ID = Event_ID;
                p.Event_Row = Event_Row;

                // RecordID is the key that SelectViewBIChekAmaliatHesab uses to join records with
                // their tracking rows.
                p.RecordID = Guid.NewGuid();
                // Only queues the insert on the context. Nothing reaches the database until the
                // owner of the context submits changes.
                tb.InsertOnSubmit(p);

            }
            else if (DTchekAmaliatHesab != null)
            {
                // NewchekamaliathesabRow creates a row that is not yet in the table, so
                // GetMinRecIndex below does not see it. The row joins the table only at Rows.Add,
                // in Added state.
                DstFactor.chekamaliathesabRow row = DTchekAmaliatHesab.NewchekamaliathesabRow();
                if (recIndex == 0)
                    recIndex = GetMinRecIndex(DTchekAmaliatHesab);

                row.recIndex = clsMath.val_long(recIndex);
                row.radif_ch = clsMath.val_int(radif_ch);
                row.d_p = clsStaticFunction.ToStringNull(d_p, true);
                row.doreh = doreh;
                row.Amaliat = Amaliat;
                row.RadifAmaliat = RadifAmaliat;
                row.CodeHesab = CodeHesab;
                row.TypeRadif = TypeRadif;
                row.AftIndexAH = AftIndexAH;
                row.Event_ID = Event_ID;
                row.Event_Row = Event_Row;
                row.onvan = onvan;
                row.MahHesab = MahHesab;
                DTchekAmaliatHesab.Rows.Add(row);
            }
            else
            {
                // The table variable @T collects the recIndex the database generates through
                // OUTPUT INTO. The final select returns it as a one-value result. d_p goes through
                // EscapeSql and is sent as an N'' literal. All other values are numbers written
                // with ToString.
                string cmd = @"declare @T table(recindex bigint )
INSERT INTO [chekamaliathesab]
           ([radif_ch],[d_p],[doreh],[Amaliat],[RadifAmaliat],[TypeRadif]
           ,[CodeHesab],[AftIndexAH],[Event_ID],[Event_Row]) " +
                        " OUTPUT INSERTED.recIndex into @T VALUES(" +
                        radif_ch.ToString() + ",N'" + EscapeSql(d_p) + "'," + doreh.ToString() + "," + Amaliat.ToString() + "," + RadifAmaliat.ToString() + "," + TypeRadif.ToString() + "," + CodeHesab.ToString() + "," + AftIndexAH.ToString() + "," + Event_ID.ToString() + "," + Event_Row.ToString() + ")" +
                        " select * from @T ";
                // obj starts at 0 and is passed by ref. The scalar returned by the final select
                // replaces it, and it then becomes the method's return value.
                object obj = 0;
                clsDAL._DoScalar(ref obj, cmd, false);

                recIndex = clsMath.val_long(obj);
            }
            return recIndex;

        }

        /// <summary>
        /// Doubles every single quote so the value stays inside a quoted SQL literal. For example,
        /// ab'c becomes ab''c. A null value returns null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Calls SelectInTB with every filter neutral (zero, empty string, null), so all stored
        /// rows match. It then adds the context's pending inserts, so rows not yet submitted are
        /// counted too. It finds the lowest negative recIndex and returns one less. With no
        /// negative values it returns 0 - 1 = -1.
        /// </summary>
        private long GetMinRecIndex(Table<chekamaliathesab> tb)
        {
            long recIndex = 0;
            var DTs = SelectInTB(0, string.Empty, 0, null, 0, 0
                , tb
                , null
                ).Concat(tb.Context.GetChangeSet().Inserts.OfType<chekamaliathesab>());
            var recindexes = DTs.Where(p => p.recIndex < 0).Select(p => p.recIndex);
            if (recindexes.Any())
                recIndex = recindexes.Min();
            return recIndex - 1;
        }
        /// <summary>
        /// Same rule for the DataTable. selectInDT with neutral filters returns every row that is
        /// not deleted, so deleted placeholders do not count. With values -2 and -5 present the
        /// result is -6.
        /// </summary>
        private long GetMinRecIndex(DstFactor.chekamaliathesabDataTable DTchekAmaliatHesab)
        {
            long recIndex = 0;
            var DTs = selectInDT(DTchekAmaliatHesab, 0, "", 0, EnAmaliatChek.none, 0, EnTypeRadifChekAmaliatHesab.Nothing, null, null);
            var recindexes = DTs.Where(p => p.recIndex < 0).Select(p => p.recIndex);
            if (recindexes.Any())
                recIndex = recindexes.Min();
            return recIndex - 1;
        }

        /// <summary>
        /// Finds records by the Old* key values and writes the new values over them. A zero or null
        /// new value generally means keep the current one. On the in-memory paths, however,
        /// radif_ch and doreh are always assigned. An Event_ID of null leaves Event_ID unchanged.
        /// The tb path never writes onvan or MahHesab. The DataTable path writes them only together
        /// with a changed CodeHesab.
        /// </summary>
        public void Update(
            int OldRadif_ch
            , string OldD_p
            , byte OldDoreh

            , byte OldAmaliat
            , byte OldRadifAmaliat
            , byte OldTypeRadif

            , int radif_ch
            , string d_p
            , byte doreh
            , byte? Amaliat
            , byte RadifAmaliat
            , byte TypeRadif
            , decimal CodeHesab
            , string onvan = ""
            , Int32 MahHesab = 0
             , long? Event_ID = null // UpdateEvent_ID
              , DstFactor.chekamaliathesabDataTable DTchekAmaliatHesab = null
               , Table<chekamaliathesab> tb = null
            )
        {
            // Only the SQL path uses this value, so SQL updates always reset Event_Row to 0.
            int Event_Row = 0;

            if (tb != null)
            {
                // Searches stored rows first and falls back to the context's pending inserts only
                // when no stored row matches. Zero or empty old values act as wildcards here, so
                // one call can update several rows.
                var DTs = SelectInTB(OldRadif_ch, OldD_p, OldDoreh, OldAmaliat, OldRadifAmaliat, OldTypeRadif, tb, null);
                if (!DTs.Any())
                    DTs = SelectInTB(OldRadif_ch, OldD_p, OldDoreh, OldAmaliat, OldRadifAmaliat, OldTypeRadif, null, tb.Context.GetChangeSet().Inserts.OfType<chekamaliathesab>());
                // Changes go to entities tracked by the context, which writes them when the caller
                // submits. Each field is assigned only when its value differs.
                foreach (var p in DTs)
                {
                    if (p.radif_ch != radif_ch)
                        p.radif_ch = clsMath.val_int(radif_ch);
                    // A null d_p keeps the stored value. Any other value, including an empty
                    // string, goes through ToStringNull.
                    if (d_p != null && p.d_p != d_p)
                        p.d_p = clsStaticFunction.ToStringNull(d_p, true);
                    if (p.doreh != doreh)
                        p.doreh = doreh;


                    // Both null and 0 mean keep the current Amaliat. Otherwise Amaliat.Value is
                    // written.
                    if ((Amaliat ?? 0) != 0 && p.Amaliat != Amaliat)
                        p.Amaliat = Amaliat.Value;

                    if (RadifAmaliat != 0 && p.RadifAmaliat != RadifAmaliat)
                        p.RadifAmaliat = RadifAmaliat;
                    if (TypeRadif != 0 && p.TypeRadif != TypeRadif)
                        p.TypeRadif = TypeRadif;
                    if (CodeHesab != 0 && p.CodeHesab != CodeHesab)
                    {
                        p.CodeHesab = CodeHesab;
                    }
                    if ((Event_ID != null) && (p.Event_ID != Event_ID.Value))
                        p.Event_ID = Event_ID.Value;

                }
            }
            else if (DTchekAmaliatHesab != null)
            {

                // Unlike the tb path, this path needs an exact match on all six old key values,
                // with no wildcards. Deleted rows are skipped because their fields cannot be read.
                // ToList fixes the matching set before any key field is rewritten.
                var DTs = DTchekAmaliatHesab.Where(p => p.RowState != DataRowState.Deleted && p.radif_ch == OldRadif_ch && p.doreh == OldDoreh && p.d_p == OldD_p && p.Amaliat == OldAmaliat && p.RadifAmaliat == OldRadifAmaliat && p.TypeRadif == OldTypeRadif).ToList();

                foreach (DstFactor.chekamaliathesabRow p in DTs)
                {
                    if (p.radif_ch != radif_ch)
                        p.radif_ch = clsMath.val_int(radif_ch);
                    if (d_p != null && p.d_p != d_p)
                        p.d_p = clsStaticFunction.ToStringNull(d_p, true);
                    if (p.doreh != doreh)
                        p.doreh = doreh;


                    if ((Amaliat ?? 0) != 0 && p.Amaliat != Amaliat)
                        p.Amaliat = Amaliat.Value;

                    if (RadifAmaliat != 0 && p.RadifAmaliat != RadifAmaliat)
                        p.RadifAmaliat = RadifAmaliat;
                    if (TypeRadif != 0 && p.TypeRadif != TypeRadif)
                        p.TypeRadif = TypeRadif;
                    // onvan and MahHesab describe the account, so they are copied only when the
                    // account code changes. With CodeHesab 0 all three keep their old values.
                    if (CodeHesab != 0 && p.CodeHesab != CodeHesab)
                    {
                        p.CodeHesab = CodeHesab;
                        p.onvan = onvan;
                        p.MahHesab = MahHesab;
                    }
                    if ((Event_ID != null) && (p.Event_ID != Event_ID.Value))
                        p.Event_ID = Event_ID.Value;


                }
            }
            else
            {


                clsDBCommon db = new clsDBCommon();
                // Builds the SET list from non-zero, non-empty values, each starting with a comma.
                // Event_Row is always appended, so the list is never empty and Remove(0, 1) can
                // safely drop the leading comma. For example, radif_ch 5 and doreh 2 with
                // everything else zero or null gives [radif_ch] =5,[Doreh] =2,Event_Row = 0.
                string Comand =
                    (radif_ch == 0 ? "" : ",[radif_ch] =" + radif_ch.ToString())
                    + (string.IsNullOrEmpty(d_p) ? "" : ",[d_p] = N'" + EscapeSql(d_p) + "' ")
                        + (doreh == 0 ? "" : ",[Doreh] =" + doreh.ToString())
                        + ((Amaliat ?? 0) == 0 ? "" : ",[Amaliat] =" + Amaliat.ToString())
                        + (RadifAmaliat == 0 ? "" : ",[RadifAmaliat] = " + RadifAmaliat.ToString())

                        + (CodeHesab == 0 ? "" : ",[CodeHesab] =" + CodeHesab.ToString() + " ")
                        + (TypeRadif == 0 ? "" : ",[TypeRadif] =" + TypeRadif.ToString() + " ")
                         + (Event_ID == null ? "" : ",Event_ID = " + Event_ID.ToString())
                    + ",Event_Row = " + Event_Row.ToString()
                    ;
                // Old values that are zero or empty are left out of the WHERE clause and act as
                // wildcards. Amaliat is always compared. Starting from WHERE 1=1 lets every
                // condition begin with And.
                string wherestr = (OldRadif_ch == 0 ? "" : "And [radif_ch] = " + OldRadif_ch.ToString())
                                + (OldD_p == "" ? "" : "And [d_p] = '" + EscapeSql(OldD_p) + "' ")
                                + (OldDoreh == 0 ? "" : "And [Doreh] = " + OldDoreh.ToString())

                                + "And [Amaliat] = " + OldAmaliat.ToString()
                                + (OldRadifAmaliat == 0 ? "" : "And [RadifAmaliat] = " + OldRadifAmaliat.ToString())

                                + (OldTypeRadif == 0 ? "" : "And [TypeRadif] = " + OldTypeRadif.ToString())
                ;

                string cmd = "UPDATE [chekAmaliatHesab]" +
                " SET " + Comand.Remove(0, 1) + "WHERE 1=1 " + wherestr;

                clsDAL._DoCommand(cmd, false);
            }
        }

        /// <summary>
        /// Removes every record that matches the given key from the chosen target. On the tb and
        /// SQL paths, a null Amaliat and zero RadifAmaliat or TypeRadif widen the match. On the tb
        /// path, zero radif_ch or doreh and an empty d_p widen it too. The DataTable path always
        /// needs exact radif_ch, doreh and d_p.
        /// </summary>
        public void Delete(
            int radif_ch
            , string d_p
            , byte doreh
            , byte? Amaliat
            , byte RadifAmaliat
            , byte TypeRadif
            , long Event_ID
            , DstFactor.chekamaliathesabDataTable DTchekAmaliatHesab = null
            , Table<chekamaliathesab> tb = null
            )
        {
            if (tb != null)
            {
                // As in Update, stored rows are searched first and pending inserts only when
                // nothing stored matches. DeleteOnSubmit takes effect when the context submits.
                var DTs = SelectInTB(radif_ch, d_p, doreh, Amaliat, RadifAmaliat, TypeRadif, tb, null);
                if (!DTs.Any())
                    DTs = SelectInTB(radif_ch, d_p, doreh, Amaliat, RadifAmaliat, TypeRadif, null, tb.Context.GetChangeSet().Inserts.OfType<chekamaliathesab>());

                foreach (var p in DTs)
                {
                    tb.DeleteOnSubmit(p);

                }
            }

            else if (DTchekAmaliatHesab != null)
            {
                // The list is built before any deletion. Deleting rows while a lazy query is still
                // running over the same table would change what the query enumerates.
                var DTs = DTchekAmaliatHesab.Where(p =>

                    p.RowState != DataRowState.Deleted
                    && p.radif_ch == radif_ch
                    && p.doreh == doreh
                    && p.d_p == d_p
                    && (Amaliat == null || p.Amaliat == Amaliat)
                    && (RadifAmaliat == 0 || p.RadifAmaliat == RadifAmaliat)
                    && (TypeRadif == 0 || p.TypeRadif == TypeRadif)

                    ).ToList();

                foreach (DstFactor.chekamaliathesabRow row in DTs)
                {
                    // A row still in Added state is removed from the table at once. Other rows are
                    // marked Deleted, which is why the queries here all skip that state.
                    row.Delete();
                }


            }
            else
            {
                string cmd = GetStrCommandDelete(radif_ch, d_p, doreh, Amaliat, RadifAmaliat, TypeRadif);
                clsDAL._DoCommand(cmd, false);

            }


        }

        /// <summary>
        /// radif_ch, d_p and doreh are always part of the condition. Amaliat, RadifAmaliat and
        /// TypeRadif are added only when they are non-null or non-zero, so the defaults delete
        /// every row under that radif_ch, d_p and doreh.
        /// </summary>
        internal string GetStrCommandDelete(
            int radif_ch
            , string d_p
            , byte doreh
            , byte? Amaliat = null
            , byte RadifAmaliat = 0
            , byte TypeRadif = 0
            )
        {
            return "DELETE FROM [chekAmaliatHesab] WHERE radif_ch= "
                + radif_ch.ToString() + "And D_P=N'" + EscapeSql(d_p)
                + "'And doreh=" + doreh.ToString()
                + (Amaliat == null ? "" : "And Amaliat=" + Amaliat.ToString())
                + (RadifAmaliat == 0 ? "" : "And RadifAmaliat=" + RadifAmaliat.ToString())
                + (TypeRadif == 0 ? "" : "And TypeRadif=" + TypeRadif.ToString());

        }

        /// <summary>
        /// Filters with the rule that a zero number, an empty d_p or a null Amaliat matches
        /// anything. tb is queried first. If tb is null or returns no rows and itbl is given, the
        /// same filter runs over itbl instead. The result is null when both sources are null. Over
        /// tb the query runs in the database, and the Any check below already runs it once.
        /// </summary>
        static IEnumerable<chekamaliathesab> SelectInTB(int radif_ch
            , string d_p
            , byte doreh
            , byte? Amaliat
            , byte RadifAmaliat
            , byte TypeRadif
            , Table<chekamaliathesab> tb
            , IEnumerable<chekamaliathesab> itbl
            )
        {
            IEnumerable<chekamaliathesab> IQs = null;
            if (tb != null)
            {
                IQs = tb.Where(p => (radif_ch > 0 ? p.radif_ch == radif_ch : true)
                      && (d_p != "" ? p.d_p == d_p : true)
                      && (doreh > 0 ? p.doreh == doreh : true)
                      && (Amaliat != null ? p.Amaliat == Amaliat : true)
                      && (RadifAmaliat > 0 ? p.RadifAmaliat == RadifAmaliat : true)
                    && (TypeRadif > 0 ? p.TypeRadif == TypeRadif : true)
                      );
            }
            // itbl is used only as a fallback, so rows are never merged from both sources in a
            // single call.
            if ((IQs == null || !IQs.Any()) && itbl != null)
            {
                IQs = itbl.Where(p => (radif_ch > 0 ? p.radif_ch == radif_ch : true)
                      && (d_p != "" ? p.d_p == d_p : true)
                      && (doreh > 0 ? p.doreh == doreh : true)
                      && (Amaliat != null ? p.Amaliat == Amaliat : true)
                      && (RadifAmaliat > 0 ? p.RadifAmaliat == RadifAmaliat : true)
                    && (TypeRadif > 0 ? p.TypeRadif == TypeRadif : true)
                      );

            }

            return IQs;
        }

        /// <summary>
        /// Returns the non-deleted rows that pass every filter, as a list. Zero numbers, an empty
        /// d_p, EnAmaliatChek.none and EnTypeRadifChekAmaliatHesab.Nothing act as wildcards. A
        /// non-empty ListChekHeader keeps only rows whose radif_ch, d_p and doreh match some header
        /// row. A non-empty ListTypeRadifCAH keeps only the listed TypeRadif values.
        /// </summary>
        public List<DstFactor.chekamaliathesabRow> selectInDT(
            DstFactor.chekamaliathesabDataTable DTChekAmaliatHesab
            , int radif_ch = 0
            , string d_p = "", byte doreh = 0
            , EnAmaliatChek EAmaliat = EnAmaliatChek.none
            , byte RadifAmaliat = 0
            , EnTypeRadifChekAmaliatHesab ETypeRadifChekAmaliatHesab = EnTypeRadifChekAmaliatHesab.Nothing
            , List<DstFactor.chekheaderRow> ListChekHeader = null
            , List<byte> ListTypeRadifCAH = null
            )
        {
            var DTs = DTChekAmaliatHesab.Where(p =>
            p.RowState != DataRowState.Deleted
            && (radif_ch == 0 ? true : p.radif_ch == radif_ch)
           && (d_p == "" ? true : p.d_p == d_p)
            && (doreh == 0 ? true : p.doreh == doreh)
            && (EAmaliat == EnAmaliatChek.none ? true : p.Amaliat == clsMath.val_byteEnum(EAmaliat))
            && (RadifAmaliat == 0 ? true : p.RadifAmaliat == RadifAmaliat)
            && (ETypeRadifChekAmaliatHesab == EnTypeRadifChekAmaliatHesab.Nothing ? true : p.TypeRadif == clsMath.val_byteEnum(ETypeRadifChekAmaliatHesab))
            && ((ListChekHeader == null || ListChekHeader.Count == 0) ? true : ListChekHeader.Any(z => z.radif_ch == p.radif_ch && z.d_p == p.d_p && z.doreh == p.doreh))
           && ((ListTypeRadifCAH == null || ListTypeRadifCAH.Count == 0) ? true : ListTypeRadifCAH.Contains(p.TypeRadif))

            ).ToList();


            return DTs;
        }

        /// <summary>
        /// Builds one view row per non-deleted chekamaliathesab row, with its level data flattened
        /// into L1 to L3 columns. For each six-part key, the first cheklevel row at each level
        /// supplies that level's values, and missing levels give 0 or empty text. For example, a
        /// key with cheklevel rows only at levels 1 and 3 gets ID_level1 and ID_level3 set, while
        /// ID_level2 is 0. ListTRAmaliatHesab must not be null. When it is empty, every TypeRadif
        /// is kept.
        /// </summary>
        public List<ViewAmaliatHesab> selectViewAmaliatHesab(DstFactor DstBodySanad, List<byte> ListTRAmaliatHesab)
        {

            // Groups cheklevel rows by the same six fields that identify a chekamaliathesab row.
            // Groups in which no level has an ID_level above zero are dropped.
            var qaf = DstBodySanad.cheklevel.Where(p => p.RowState != DataRowState.Deleted).GroupBy(p => new { p.radif_ch, p.d_p, p.doreh, p.Amaliat, p.RadifAmaliat, p.TypeRadif }).Select(Grp => new
            {
                Grp.Key.radif_ch,
                Grp.Key.d_p,
                Grp.Key.doreh,
                Grp.Key.Amaliat,
                Grp.Key.RadifAmaliat,
                Grp.Key.TypeRadif,

                IDLevelAfloat_l1 = Grp.Any(a => a.level == (int)EnLevel.Level1) ? Grp.First(a => a.level == (int)EnLevel.Level1).ID_level : 0,
                onvanTypeAfloat_l1 = Grp.Any(a => a.level == (int)EnLevel.Level1) ? Grp.First(a => a.level == (int)EnLevel.Level1).onvanTypeAfloat : "",
                codeConcat_l1 = Grp.Any(a => a.level == (int)EnLevel.Level1) ? Grp.First(a => a.level == (int)EnLevel.Level1).codeConcat : "",
                nameLevelAfloat_l1 = Grp.Any(a => a.level == (int)EnLevel.Level1) ? Grp.First(a => a.level == (int)EnLevel.Level1).nameLevelAfloat : "",
                TAfloat_l1 = Grp.Any(a => a.level == (int)EnLevel.Level1) ? Grp.First(a => a.level == (int)EnLevel.Level1).TAfloat : 0,

                IDLevelAfloat_l2 = Grp.Any(a => a.level == (int)EnLevel.Level2) ? Grp.First(a => a.level == (int)EnLevel.Level2).ID_level : 0,
                onvanTypeAfloat_l2 = Grp.Any(a => a.level == (int)EnLevel.Level2) ? Grp.First(a => a.level == (int)EnLevel.Level2).onvanTypeAfloat : "",
                codeConcat_l2 = Grp.Any(a => a.level == (int)EnLevel.Level2) ? Grp.First(a => a.level == (int)EnLevel.Level2).codeConcat : "",
                nameLevelAfloat_l2 = Grp.Any(a => a.level == (int)EnLevel.Level2) ? Grp.First(a => a.level == (int)EnLevel.Level2).nameLevelAfloat : "",
                TAfloat_l2 = Grp.Any(a => a.level == (int)EnLevel.Level2) ? Grp.First(a => a.level == (int)EnLevel.Level2).TAfloat : 0,

                IDLevelAfloat_l3 = Grp.Any(a => a.level == (int)EnLevel.Level3) ? Grp.First(a => a.level == (int)EnLevel.Level3).ID_level : 0,
                onvanTypeAfloat_l3 = Grp.Any(a => a.level == (int)EnLevel.Level3) ? Grp.First(a => a.level == (int)EnLevel.Level3).onvanTypeAfloat : "",
                codeConcat_l3 = Grp.Any(a => a.level == (int)EnLevel.Level3) ? Grp.First(a => a.level == (int)EnLevel.Level3).codeConcat : "",
                nameLevelAfloat_l3 = Grp.Any(a => a.level == (int)EnLevel.Level3) ? Grp.First(a => a.level == (int)EnLevel.Level3).nameLevelAfloat : "",
                TAfloat_l3 = Grp.Any(a => a.level == (int)EnLevel.Level3) ? Grp.First(a => a.level == (int)EnLevel.Level3).TAfloat : 0

            }).Where(z=>z.IDLevelAfloat_l1>0||z.IDLevelAfloat_l2>0||z.IDLevelAfloat_l3>0).ToList();

            // Picks each level's recIndex using the same first-row-per-level rule, for every
            // group, with no filter.
            var qaf1 = DstBodySanad.cheklevel.Where(p => p.RowState != DataRowState.Deleted).GroupBy(p => new { p.radif_ch, p.d_p, p.doreh, p.Amaliat, p.RadifAmaliat, p.TypeRadif }).Select(Grp => new
            {
                radif_ch = Grp.Key.radif_ch,
                d_p = Grp.Key.d_p,
                doreh = Grp.Key.doreh,
                Amaliat = Grp.Key.Amaliat,
                RadifAmaliat = Grp.Key.RadifAmaliat,
                TypeRadif = Grp.Key.TypeRadif,
                RecIndexL1 = Grp.Any(a => a.level == (int)EnLevel.Level1) ? Grp.First(a => a.level == (int)EnLevel.Level1).recIndex : 0,
                RecIndexL2 = Grp.Any(a => a.level == (int)EnLevel.Level2) ? Grp.First(a => a.level == (int)EnLevel.Level2).recIndex : 0,
                RecIndexL3 = Grp.Any(a => a.level == (int)EnLevel.Level3) ? Grp.First(a => a.level == (int)EnLevel.Level3).recIndex : 0

            }).ToList();

            // An inner join on the full key. Since qaf dropped groups without a positive level ID,
            // those keys leave q1 here. Group keys are unique, so each key appears at most once.
            var q1 = qaf.Join(qaf1
                , p => new { p.radif_ch, p.doreh, p.d_p, p.Amaliat, p.RadifAmaliat, p.TypeRadif }
                , l => new { l.radif_ch, l.doreh, l.d_p, l.Amaliat, l.RadifAmaliat, l.TypeRadif }
                , (p, l) => new
                {
                    p.radif_ch,
                    p.d_p,
                    p.doreh,
                    p.Amaliat,
                    p.RadifAmaliat,
                    p.TypeRadif,
                    p.IDLevelAfloat_l1,
                    p.onvanTypeAfloat_l1,
                    p.codeConcat_l1,
                    p.nameLevelAfloat_l1,
                    l.RecIndexL1,
                    p.TAfloat_l1,
                    p.IDLevelAfloat_l2,
                    p.onvanTypeAfloat_l2,
                    p.codeConcat_l2,
                    p.nameLevelAfloat_l2,
                    l.RecIndexL2,
                    p.TAfloat_l2,
                    p.IDLevelAfloat_l3,
                    p.onvanTypeAfloat_l3,
                    p.codeConcat_l3,
                    p.nameLevelAfloat_l3,
                    l.RecIndexL3,
                    p.TAfloat_l3

                }).ToList();

            // All filters are neutral, so every non-deleted chekamaliathesab row is taken.
            var L_ = selectInDT(DstBodySanad.chekamaliathesab, 0, "", 0, EnAmaliatChek.none, 0);
            // GroupJoin followed by SelectMany with DefaultIfEmpty forms a left outer join. A row
            // without level data still appears once, with pl null. The a.pl != null checks then
            // fill in zeros and empty strings.
            List<ViewAmaliatHesab> Qcheckamaliathesab = L_
                .GroupJoin(q1
                    , p => new { p.radif_ch, p.doreh, p.d_p, p.Amaliat, p.RadifAmaliat, p.TypeRadif }
                    , l => new { l.radif_ch, l.doreh, l.d_p, l.Amaliat, l.RadifAmaliat, l.TypeRadif }
                , (p, L_pl) => new
                {
                    p
                    , L_pl
                }).SelectMany(a => a.L_pl.DefaultIfEmpty(), (a, pl) => new { a, pl })
                .Where(a => ListTRAmaliatHesab.Count == 0 || ListTRAmaliatHesab.Contains(a.a.p.TypeRadif)
                ).Select(a => new ViewAmaliatHesab
                {
                    radif_ch = a.a.p.radif_ch,
                    d_p = a.a.p.d_p,
                    doreh = a.a.p.doreh,
                    Amaliat = a.a.p.Amaliat,
                    RadifAmaliat = a.a.p.RadifAmaliat,
                    TypeRadif = a.a.p.TypeRadif,
                    CodeHesab = a.a.p.CodeHesab,
                    onvan = a.a.p.onvan,

                    ID_level1 = a.pl != null ? a.pl.IDLevelAfloat_l1 : 0,
                    nameTypeLevelAfloat_L1 = a.pl != null ? a.pl.onvanTypeAfloat_l1 : string.Empty,
                    codeConcat_L1 = a.pl != null ? a.pl.codeConcat_l1 : string.Empty,
                    nameLevelAfloat_l1 = a.pl != null ? a.pl.nameLevelAfloat_l1 : string.Empty,
                    RecIndexL1 = a.pl != null ? a.pl.RecIndexL1 : 0,
                    Tafloat_L1 = a.pl != null ? a.pl.TAfloat_l1 : 0,

                    ID_level2 = a.pl != null ? a.pl.IDLevelAfloat_l2 : 0,
                    nameTypeLevelAfloat_L2 = a.pl != null ? a.pl.onvanTypeAfloat_l2 : string.Empty,
                    codeConcat_L2 = a.pl != null ? a.pl.codeConcat_l2 : string.Empty,
                    nameLevelAfloat_l2 = a.pl != null ? a.pl.nameLevelAfloat_l2 : string.Empty,
                    RecIndexL2 = a.pl != null ? a.pl.RecIndexL2 : 0,
                    Tafloat_L2 = a.pl != null ? a.pl.TAfloat_l2 : 0,

                    ID_level3 = a.pl != null ? a.pl.IDLevelAfloat_l3 : 0,
                    nameTypeLevelAfloat_L3 = a.pl != null ? a.pl.onvanTypeAfloat_l3 : string.Empty,
                    codeConcat_L3 = a.pl != null ? a.pl.codeConcat_l3 : string.Empty,
                    nameLevelAfloat_l3 = a.pl != null ? a.pl.nameLevelAfloat_l3 : string.Empty,
                    RecIndexL3 = a.pl != null ? a.pl.RecIndexL3 : 0,
                    Tafloat_L3 = a.pl != null ? a.pl.TAfloat_l3 : 0,

                    AftIndexAH = a.a.p.AftIndexAH,
                    recIndex = a.a.p.recIndex


                })

                .ToList();

            return Qcheckamaliathesab;
        }

        /// <summary>
        /// Opens a context from SetLinqTransaction with an empty name. It looks for an exact match
        /// on all six key fields and only tests whether one exists, without loading the row.
        /// </summary>
        public bool Exists(int radif_ch, string d_p, byte doreh, byte Amaliat, byte radifAmaliat, byte TypeRadif)
        {
            LinqDataBaseDataContext ndc = clsDAL.SetLinqTransaction(null,null,"");
            return ndc.chekamaliathesabs.Where(p => p.radif_ch == radif_ch && p.d_p == d_p && p.doreh == doreh && p.Amaliat == Amaliat && p.RadifAmaliat == radifAmaliat && p.TypeRadif == TypeRadif).Select(p => p.recIndex).Any();
        }

        /// <summary>
        /// Reads from the database, not from memory. Zero values, an empty d_p and
        /// EnAmaliatChek.none are wildcards. Results are ordered by recIndex.
        /// </summary>
        public List<chekamaliathesab> select(
            int radif_ch = 0,
           string d_p = "", byte doreh = 0, EnAmaliatChek EAmaliat = EnAmaliatChek.none, byte RadifAmaliat = 0, byte TypeRadif = 0
            )
        {
            LinqDataBaseDataContext ndc = clsDAL.SetLinqTransaction(null,null,"");
            List<chekamaliathesab> Qchekamaliathesab = ndc.chekamaliathesabs.Where(p =>
           (radif_ch == 0 ? true : p.radif_ch == radif_ch)
           && (d_p == "" ? true : p.d_p == d_p)
            && (doreh == 0 ? true : p.doreh == doreh)
            && (EAmaliat == EnAmaliatChek.none ? true : p.Amaliat == clsMath.val_byteEnum(EAmaliat))

            && (RadifAmaliat == 0 ? true : p.RadifAmaliat == RadifAmaliat)
            && (TypeRadif == 0 ? true : p.TypeRadif == TypeRadif)
            ).OrderBy(p=>p.recIndex).ToList();
            return Qchekamaliathesab;
        }

        /// <summary>
        /// The where text is inserted verbatim after the where keyword, so the caller must pass a
        /// complete condition. The inner join with hesab loads only records whose CodeHesab matches
        /// a hesab code. The rows arrive with the account's onvan, its month as mahHesas, and the
        /// SelModeLevel columns.
        /// </summary>
        internal void selectDT(DstFactor DstBodySanad, string where)
        {
            string cmd = @"select chekamaliathesab.* 
,onvan ,Hesab.idmahhesab as mahHesas ,Hesab.SelModeLevel1 ,Hesab.SelModeLevel2 ,Hesab.SelModeLevel3 
 from chekamaliathesab inner join hesab on  chekAmaliatHesab.CodeHesab =Hesab.code 
 where " + where;

            clsDAL._Select(DstBodySanad, DstBodySanad.chekamaliathesab.TableName,cmd, false);

        }

        /// <summary>
        /// Joins records with their tracking rows on RecordID, so a record appears once for each
        /// tracking row and not at all without one. Null filter, order and total lists are replaced
        /// by empty ones. The dynamic filter and order are then applied. Totals are set on the
        /// filtered query before paging.
        /// </summary>
        public List<clsViewBIChekAmaliatHesab> SelectViewBIChekAmaliatHesab(long User_ID
            , int PageIndex, int PageSize
            , List<clsSearchField> ListSearchField
            , List<clsOrderby> ArrclsOrderby
            , List<clsColumnTotalOperation> lstColumnTotalOperation
            , string DBName)
        {
            if (ArrclsOrderby == null)
                ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null)
                ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null)
                lstColumnTotalOperation = new List<clsColumnTotalOperation>();

            LinqDataBaseDataContext ndc = clsDAL.SetLinqTransaction(null,null, DBName);
          
            clsUTCommon UTCommon = new clsUTCommon();
            // The total expression prepared here is evaluated against the whole filtered query
            // below, so totals cover every matching row and not just one page.
            string strt = UTCommon.SetTotalOperation<clsViewVoucher>(lstColumnTotalOperation, false);

            var Qvoucher = ndc.chekamaliathesabs
                .Join
                (ndc.traking_chekamaliathesabs,
                cah => cah.RecordID,
                tcah => tcah.RecordID,
                (cah, tcah) => new clsViewBIChekAmaliatHesab
                {
                    D_p = cah.d_p,
                    Doreh = cah.doreh,
                    Rdif_ch = cah.radif_ch,
                    Amaliat=cah.Amaliat,
                    RadifAmaliat=cah.RadifAmaliat,
                    TypeRadif=cah.TypeRadif,

                    CodeHesab=cah.CodeHesab,
                    RecordID = tcah.RecordID,
                    DateTraking=tcah.DateTraking,
                    TrakingNumber=tcah.TrakingNumber
                    

                }
            ).Where(new FilterSearch<clsViewBIChekAmaliatHesab>().GetWherePredicate(ListSearchField)).OrderByDynamic(ArrclsOrderby).AsQueryable();

            UTCommon.SetTotalOperationValue(Qvoucher, strt, PageIndex, lstColumnTotalOperation);

            // Paging is 1-based and used only when both values are positive. For example,
            // PageIndex 3 and PageSize 20 skip 40 rows and take 20. Otherwise every row is
            // returned.
            if (PageSize > 0 && PageIndex > 0)
            {
                Qvoucher = Qvoucher.Skip((PageIndex - 1) * PageSize).Take(PageSize).AsQueryable();

            }

            return Qvoucher.ToList();
        }
        /// <summary>
        /// Marks every non-deleted row as Added so that a later save inserts it. SetAdded is
        /// allowed only on Unchanged rows, so rows are expected to be in that state, for example
        /// after loading or AcceptChanges.
        /// </summary>
        public void SetRowStateAdd(DstFactor.chekamaliathesabDataTable chekamaliathesabDataTable)
        {
            foreach (var dr in  chekamaliathesabDataTable)
            {
                if (dr.RowState != DataRowState.Deleted)
                    dr.SetAdded();
            }
        }
    }
}
