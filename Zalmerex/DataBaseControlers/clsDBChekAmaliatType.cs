/*
 * Reads and writes rows of the chekamaliatType table through one of three backends. Each call
 * picks its backend by which optional argument is non-null: a LINQ to SQL Table first, then a
 * typed DataTable, and otherwise SQL text run through clsDAL. On the Table and DataTable paths,
 * the caller persists the changes later (SubmitChanges or an adapter update). New rows on those
 * paths get a key one below the lowest key already present. The filters in SelectInTB and
 * selectInDT mostly treat zero, empty or null as "match any", and Update and Delete rely on that.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using static Zalmerex.DataBaseControlers.DstFactor;

namespace Zalmerex.DataBaseControlers
{
    //----chekAmaliatType-->تعریف کردن نوع عملیات های قابل استفاده در چک ها

    public class clsDBChekAmaliatType
    {

      /// <summary>
      /// Returns the key of the new row. On the Table and DataTable paths this is the caller's
      /// recIndex or the generated one. On the SQL path it is the value the database assigned, read
      /// back through OUTPUT. Event_Row is stored as -1 whichever path runs.
      /// </summary>
      public long    Insert(int radif_ch, string d_p, byte doreh, byte Amaliat, byte RadifAmaliat, byte TypeRadif, long recIndex = 0, chekamaliatTypeDataTable DTchekAmaliatTyp = null,long Event_ID = -1, bool AcceptChanges = false, System.Data.Linq.Table<chekamaliattype> tb = null)
      {
          var Event_Row = -1;
          if (tb!=null)
          {
              var ent = new chekamaliattype();
              // A recIndex of 0 asks for a generated key. With no rows and no pending inserts it
              // becomes -1; with a lowest existing key of -3 it becomes -4.
              if (recIndex == 0) recIndex = GetMinRecIndex(tb);
              ent.recIndex = clsMath.val_long(recIndex);
              ent.radif_ch = clsMath.val_int(radif_ch);
              ent.d_p = clsStaticFunction.ToStringNull(d_p);
              ent.doreh = doreh;
              ent.Amaliat = Amaliat;
              ent.RadifAmaliat = RadifAmaliat;
              ent.TypeRadif = TypeRadif;
              ent.Event_ID = Event_ID;
              ent.Event_Row = Event_Row;
              tb.InsertOnSubmit(ent);
          }
          else if (DTchekAmaliatTyp!=null)
          {
              var chekAmaliatTypeRow = DTchekAmaliatTyp.NewchekamaliatTypeRow();
              if (recIndex == 0) recIndex = GetMinRecIndex(DTchekAmaliatTyp);
              chekAmaliatTypeRow.recIndex = clsMath.val_long(recIndex);
              chekAmaliatTypeRow.radif_ch = clsMath.val_int(radif_ch);
              chekAmaliatTypeRow.d_p = clsStaticFunction.ToStringNull(d_p);
              chekAmaliatTypeRow.doreh = doreh;
              chekAmaliatTypeRow.Amaliat = Amaliat;
              chekAmaliatTypeRow.RadifAmaliat = RadifAmaliat;
              chekAmaliatTypeRow.TypeRadif = TypeRadif;
              chekAmaliatTypeRow.Event_ID = Event_ID;
              chekAmaliatTypeRow.Event_Row = Event_Row;
              DTchekAmaliatTyp.Rows.Add(chekAmaliatTypeRow);
              // Accepting makes the row Unchanged, so a later adapter update will not insert it.
              // Without this the row stays Added.
              if (AcceptChanges) chekAmaliatTypeRow.AcceptChanges();
          }
          else
          {
              // The table variable captures the recIndex the insert generated, and the final
              // select returns it as the scalar. String values go through SqlText first.
              var Query =
                  "declare @T table(recindex bigint ) " +
                  "INSERT INTO [chekamaliatType] ([radif_ch],[d_p],[doreh],[Amaliat],[RadifAmaliat],[TypeRadif] ,[Event_ID],[Event_Row]) " +
                  " OUTPUT INSERTED.recIndex into @T " +
                  "VALUES(" + radif_ch + ",N'" + SqlText(d_p) + "'," + doreh + "," + Amaliat + "," + RadifAmaliat + "," + TypeRadif + "," + Event_ID + "," + Event_Row + ") select * from @T ";
              object oMax = 0;
              clsDAL._DoScalar(ref oMax, Query, false);
              recIndex = clsMath.val_long(oMax);
          }
          return recIndex;
      }



       /// <summary>
       /// The Old values pick the rows and the remaining arguments overwrite them; this method has
       /// no DataTable path. On the Table path a null d_p, Amaliat or Event_ID leaves that field as
       /// it is. radif_ch, doreh, RadifAmaliat and TypeRadif are always applied.
       /// </summary>
       public void Update(int OldRadif_ch, string OldD_p, byte OldDoreh, byte? OldAmaliat, byte OldRadifAmaliat, byte OldTypeRadif, int radif_ch, string d_p, byte doreh, byte? Amaliat, byte RadifAmaliat, byte TypeRadif, long? Event_ID = null, Table<chekamaliattype> tb = null)
       {
           // Only the SQL branch writes this value.
           var Event_Row = 0;
           if (tb != null)
           {
               var tbl = SelectInTB(OldRadif_ch, OldD_p, OldDoreh, OldAmaliat, OldRadifAmaliat, OldTypeRadif, tb);
               // Rows inserted earlier in the same DataContext but not yet submitted are not in
               // the table query. Searching the pending inserts lets them be updated before
               // SubmitChanges.
               if (!tbl.Any())
                   tbl = SelectInTB(OldRadif_ch, OldD_p, OldDoreh, OldAmaliat, OldRadifAmaliat, OldTypeRadif, null, tb.Context.GetChangeSet().Inserts.OfType<chekamaliattype>());

               foreach (var ent in tbl)
               {
                   if (ent.radif_ch != radif_ch) ent.radif_ch = radif_ch;
                   if (d_p != null && ent.d_p != d_p) ent.d_p = d_p;
                   if (ent.doreh != doreh) ent.doreh = doreh;
                   if (Amaliat != null && ent.Amaliat != Amaliat) ent.Amaliat = Amaliat.Value;
                   if (ent.RadifAmaliat != RadifAmaliat) ent.RadifAmaliat = RadifAmaliat;
                   if (ent.TypeRadif != TypeRadif) ent.TypeRadif = TypeRadif;
                   if (Event_ID != null && ent.Event_ID != Event_ID) ent.Event_ID = Event_ID.Value;

               }

           }
           else
           {
               // Zero, empty or null new values are left out of SET, so this branch cannot write 0
               // into those columns. Each piece starts with a comma that Remove(0, 1) strips from
               // the first one. Event_Row is always appended, so SET is never empty.
               var strUpdate = (radif_ch == 0 ? "" : ",[radif_ch] =" + radif_ch) +
                               (string.IsNullOrEmpty(d_p) ? "" : ",[d_p] = N'" + SqlText(d_p) + "' ") +
                               (doreh == 0 ? "" : ",[Doreh] =" + doreh) +
                               (Amaliat == null || Amaliat == 0 ? "" : ",[Amaliat] =" + Amaliat) +
                               (RadifAmaliat == 0 ? "" : ",[RadifAmaliat] = " + RadifAmaliat) +
                               (TypeRadif == 0 ? "" : ",[TypeRadif] =" + TypeRadif + " ") +
                               (Event_ID == null ? "" : ",Event_ID = " + Event_ID) +
                               ",Event_Row = " + Event_Row;
               // An Old value of zero, empty or null drops its condition. If all of them are like
               // that, only WHERE 1=1 remains and every row in the table is updated.
               var StrWhere = (OldRadif_ch == 0 ? "" : "And [radif_ch] = " + OldRadif_ch) +
                              (OldD_p == "" ? "" : "And [d_p] = '" + SqlText(OldD_p) + "' ") +
                              (OldDoreh == 0 ? "" : "And [Doreh] = " + OldDoreh) +
                              (OldAmaliat == null ? "" : "And [Amaliat] = " + OldAmaliat) +
                              (OldRadifAmaliat == 0 ? "" : "And [RadifAmaliat] = " + OldRadifAmaliat) +
                              (OldTypeRadif == 0 ? "" : "And [TypeRadif] = " + OldTypeRadif);

               var Query = "UPDATE [chekAmaliatType]" +
                           "SET " + strUpdate.Remove(0, 1) + "WHERE 1=1 " + StrWhere;
               clsDAL._DoCommand(Query);

           }
       }




       /// <summary>
       /// Deletes every row matching the filters on the chosen backend. On the Table path it falls
       /// back to pending inserts, as Update does.
       /// </summary>
       public void Delete(int radif_ch, string d_p, byte doreh, byte? Amaliat, byte RadifAmaliat, byte TypeRadif, long Event_ID, chekamaliatTypeDataTable DTchekAmaliatType = null, Table<chekamaliattype> tb = null)
       {
           if (tb != null)
           {
               var tbl = SelectInTB(radif_ch, d_p, doreh, Amaliat, RadifAmaliat, TypeRadif, tb);
               if (!tbl.Any())
                   tbl = SelectInTB(radif_ch, d_p, doreh, Amaliat, RadifAmaliat, TypeRadif, null, tb.Context.GetChangeSet().Inserts.OfType<chekamaliattype>());
               
             
               foreach (var ent in tbl)
               {
                   tb.DeleteOnSubmit(ent);
               }
           }
           else if (DTchekAmaliatType!=null)
           {
               // Rows already deleted are skipped because reading their fields would throw. A null
               // Amaliat and a zero RadifAmaliat or TypeRadif match any, as in the SQL branch.
               var lstRows = DTchekAmaliatType.Where(p => p.RowState != DataRowState.Deleted && p.radif_ch == radif_ch && p.doreh == doreh && p.d_p == d_p && (Amaliat == null || p.Amaliat == Amaliat) && (RadifAmaliat == 0 || p.RadifAmaliat == RadifAmaliat) && (TypeRadif == 0 || p.TypeRadif == TypeRadif)).ToList();
               foreach (var chekAmaliatTypeRow in lstRows)
               {
                   chekAmaliatTypeRow.Delete();
               }
           }
           else
           {
               var StrCommand = GetStrCommandDelete(radif_ch, d_p, doreh, Amaliat, RadifAmaliat, TypeRadif);
               clsDAL._DoCommand(StrCommand);
           }
       }

       /// <summary>
       /// radif_ch, d_p and doreh are always part of the WHERE clause; Amaliat, RadifAmaliat and
       /// TypeRadif are added only when non-null or non-zero. For example, (5, "x", 2) with the
       /// defaults deletes every operation row of that key.
       /// </summary>
       internal string GetStrCommandDelete(int radif_ch, string d_p, byte doreh, byte? Amaliat = null, byte RadifAmaliat = 0, byte TypeRadif = 0)
       {
           var str = "DELETE FROM [chekAmaliatType] " +
                     "WHERE radif_ch= " + radif_ch +
                     "And D_P=N'" + SqlText(d_p) + "'" + 
                     "And doreh=" + doreh +
                     (Amaliat == null ? "" : "And Amaliat=" + Amaliat) +
                     (RadifAmaliat == 0 ? "" : "And RadifAmaliat=" + RadifAmaliat) +
                     (TypeRadif == 0 ? "" : "And TypeRadif=" + TypeRadif);

           return str;
       }

       /// <summary>
       /// Doubling single quotes keeps the value inside the N'...' literal it is placed in. A null
       /// stays null and concatenates as an empty string.
       /// </summary>
       private static string SqlText(string value)
       {
           return value == null ? null : value.Replace("'", "''");
       }

       /// <summary>
       /// A zero or empty filter value matches anything; for Amaliat a null does, while 0 matches
       /// operation 0. The in-memory list is used only when the table gives nothing or no table is passed.
       /// </summary>
       private static IEnumerable<chekamaliattype> SelectInTB(int radif_ch, string d_p, byte doreh, byte? Amaliat, byte RadifAmaliat, byte TypeRadif, Table<chekamaliattype> tb, IEnumerable<chekamaliattype> itbl = null)
       {
           // The result is a deferred query, so each Any() or enumeration by a caller runs it
           // again.
           IEnumerable<chekamaliattype> TBch = null;
           if (tb != null)
           {
               TBch = tb.Where(p =>
                   (radif_ch > 0 ? p.radif_ch == radif_ch : true) &&
                   (doreh > 0 ? p.doreh == doreh : true) &&
                   (d_p != "" ? p.d_p == d_p : true) &&
                   (Amaliat != null ? p.Amaliat == Amaliat : true) &&
                   (RadifAmaliat > 0 ? p.RadifAmaliat == RadifAmaliat : true) &&
                   (TypeRadif > 0 ? p.TypeRadif == TypeRadif : true));
           }
           // The in-memory list is filtered only when the table query yields nothing; matches in
           // both sources are never combined.
           if ((TBch == null || !TBch.Any()) && itbl != null)
           {
               TBch = itbl.Where(p =>
                   (radif_ch > 0 ? p.radif_ch == radif_ch : true) &&
                   (doreh > 0 ? p.doreh == doreh : true) &&
                   (d_p != "" ? p.d_p == d_p : true) &&
                   (Amaliat != null ? p.Amaliat == Amaliat : true) &&
                   (RadifAmaliat > 0 ? p.RadifAmaliat == RadifAmaliat : true) &&
                   (TypeRadif > 0 ? p.TypeRadif == TypeRadif : true));
           }

           return TBch;
       }
       /// <summary>
       /// Returns a materialized list of rows that are not deleted. The AllOperatio enum value
       /// means any operation or type. A non-empty ListChekHeader keeps only rows whose radif_ch,
       /// d_p and doreh equal one of its headers, and a non-empty ListTypeRadifCAH keeps only the
       /// listed TypeRadif values.
       /// </summary>
       public List<chekamaliatTypeRow> selectInDT(chekamaliatTypeDataTable DTChekAmaliatType, int radif_ch = 0, string d_p = "", byte doreh = 0, EnAmaliatChek EAmaliat = EnAmaliatChek.AllOperatio, byte RadifAmaliat = 0, EnTypeRadifChekAmaliatHesab ETypeRadifChekAmaliatHesab = EnTypeRadifChekAmaliatHesab.AllOperatio, List<chekheaderRow> ListChekHeader = null, List<byte> ListTypeRadifCAH = null)
       {
           var Query = DTChekAmaliatType.Where(p =>
               p.RowState != DataRowState.Deleted &&
               (radif_ch == 0 || p.radif_ch == radif_ch) &&
               (d_p == "" || p.d_p == d_p) &&
               (doreh == 0 || p.doreh == doreh) &&
               (EAmaliat == EnAmaliatChek.AllOperatio || p.Amaliat == clsMath.val_byteEnum(EAmaliat)) &&
               (RadifAmaliat == 0 || p.RadifAmaliat == RadifAmaliat) &&
               (ETypeRadifChekAmaliatHesab == EnTypeRadifChekAmaliatHesab.AllOperatio || p.TypeRadif == clsMath.val_byteEnum(ETypeRadifChekAmaliatHesab)) &&
               (ListChekHeader == null || ListChekHeader.Count == 0 || ListChekHeader.Any(z => z.radif_ch == p.radif_ch && z.d_p == p.d_p && z.doreh == p.doreh)) &&
              (ListTypeRadifCAH == null || ListTypeRadifCAH.Count == 0 || ListTypeRadifCAH.Contains(p.TypeRadif))
               ).ToList();
           return Query;
       }

       /// <summary>
       /// Queries the chekamaliathesabs table through the context from clsDAL.SetLinqTransaction,
       /// and all six values must match exactly.
       /// </summary>
       public bool Exists(int radif_ch, string d_p, byte doreh, byte Amaliat, byte radifAmaliat, byte TypeRadif)
       {
           var db = clsDAL.SetLinqTransaction();
           var ent = db.chekamaliathesabs.Where(p => p.radif_ch == radif_ch && p.d_p == d_p && p.doreh == doreh && p.Amaliat == Amaliat && p.RadifAmaliat == radifAmaliat && p.TypeRadif == TypeRadif).Select(p => p.recIndex);
           return ent.Any();
       }
       /// <summary>
       /// Called with no filters, selectInDT returns every row that is not deleted. An empty table
       /// gives 0 - 1 = -1; with keys 7, -2 and -5 the result is -6.
       /// </summary>
       private long GetMinRecIndex(chekamaliatTypeDataTable DTchekAmaliatHesab)
       {
           long recindex = 0;
           var sechekamaliatHesab = selectInDT(DTchekAmaliatHesab);
           if (sechekamaliatHesab.Any())
               recindex = sechekamaliatHesab.Min(z => z.recIndex);
           return recindex - 1;
       } 
       private long GetMinRecIndex(Table<chekamaliattype> tb)
       {
           long recindex = 0;
           // All-zero, null and empty filters return the whole table.
           var sechekamaliatHesab = SelectInTB(0, string.Empty, 0, null, 0, 0, tb);
           if (sechekamaliatHesab.Any())
               recindex = sechekamaliatHesab.Min(z => z.recIndex);
           // Pending inserts are included so repeated inserts before SubmitChanges get distinct
           // keys. With an empty table the first call gives -1 and the second gets Math.Min(0, -1)
           // - 1 = -2.
           var pendingInserts = tb.Context.GetChangeSet().Inserts.OfType<chekamaliattype>().ToList();
           if (pendingInserts.Any())
               recindex = Math.Min(recindex, pendingInserts.Min(z => z.recIndex));
           return recindex - 1;
       }

       /// <summary>
       /// SetAdded makes a later adapter update issue an INSERT for each row. DataRow.SetAdded only
       /// accepts rows that are Unchanged (it throws otherwise), so Added or Modified rows must be
       /// accepted first.
       /// </summary>
       public void SetRowStateAdd(chekamaliatTypeDataTable chekamaliatTypeDataTable)
       {
           foreach (chekamaliatTypeRow row in chekamaliatTypeDataTable)
           {
               if (row.RowState != DataRowState.Deleted)
                   row.SetAdded();
           }
       }
    }
}
