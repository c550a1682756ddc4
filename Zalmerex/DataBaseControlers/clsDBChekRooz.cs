/*
 * Reads and writes rows of the chekrooz table, which hold a check number, a side (d_p), a period,
 * an operation and document-row fields. Insert, Update and Delete each pick one target in a fixed
 * order: a LINQ to SQL table if given, else a typed DataTable, else a SQL statement run through
 * clsDAL._DoCommand. In most filters a zero number, an empty string, a null or NoSet value means
 * "do not filter on this field", so passing only defaults matches every row. The database queries
 * use the context returned by clsDAL.SetLinqTransaction(null, null), while the DataTable helpers
 * look only at rows not marked Deleted.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Data.SqlClient;
using System;
using System.Data;


namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// لایه داده جدول چک روز
    /// </summary>
   public  class clsDBChekRooz
    {        
       /// <summary>
       /// درج رکورد جدید
       /// </summary>
       /// <param name="radif_ch">شماره چک</param>
       /// <param name="d_p">در/پشت چک</param>
       /// <param name="doreh">دوره</param>
       /// <param name="Amaliat">عملیاتی که رکورد را ایجاد کرد</param>
       /// <param name="RadifAmaliat">شماره ردیف حساب این چک</param>
       /// <param name="TypeRadif">نوع ردیف حسابی</param>
       /// <param name="san_no">شماره سند</param>
       /// <param name="Radif">ردیف سند</param>
       /// <param name="recIndex">ردیف هر رکورد در نمایش و برگشت به عقب</param>
       /// <param name="DTchekRooz">از دیتا تیبل</param>
       /// <param name="tb">از بانک</param>
       public void Insert(int radif_ch, string d_p, byte doreh, byte Amaliat, byte RadifAmaliat, byte TypeRadif, decimal san_no, int Radif,long recIndex, DstFactor.chekroozDataTable DTchekRooz = null, Int64 Event_ID = -1, System.Data.Linq.Table<Zalmerex.DataBaseControlers.chekrooz> tb = null)
       {
           // Insert always stores Event_Row as -1 in every branch, whereas Update's SQL branch
           // writes 0 into the same column.
           int Event_Row = -1;
           // The branches are exclusive and checked in order: a non-null tb wins even when
           // DTchekRooz is also supplied, and the SQL statement runs only when both are null.
           if (tb != null)
           {
               // The entity is only queued by InsertOnSubmit and reaches the database when its
               // context submits changes; Update and Delete search the change set's pending
               // inserts so such queued rows can still be found.
               chekrooz row = new chekrooz();
               row.Event_ID = Zalmerex.Utilities.clsMath.val_long(Event_ID);
               row.Event_Row = Event_Row;
               row.recIndex = Zalmerex.Utilities.clsMath.val_long(recIndex);
               row.radif_ch =Zalmerex.Utilities.clsMath.val_int(radif_ch);
               row.d_p = Zalmerex.Utilities.clsStaticFunction.ToStringNull(d_p, true);
               row.doreh = doreh;
               row.Amaliat = Amaliat;
               row.RadifAmaliat = RadifAmaliat;
               row.TypeRadif = TypeRadif;
               row.San_no = san_no;
               row.Radif = Radif;
               row.Event_ID = Event_ID;
               row.Event_Row = Event_Row;
               // RecordID gets a fresh Guid only in this branch; the DataTable and SQL branches
               // never assign it.
               row.RecordID = Guid.NewGuid();
               tb.InsertOnSubmit(row);
           }
           else if (DTchekRooz != null)
           {
               // NewchekroozRow builds a detached row with the table's schema; Rows.Add then
               // attaches it in the Added state.
               DstFactor.chekroozRow row = DTchekRooz.NewchekroozRow();
               row.Event_ID = Zalmerex.Utilities.clsMath.val_long(Event_ID);
               row.Event_Row = Event_Row;
               row.recIndex = Zalmerex.Utilities.clsMath.val_long(recIndex);
               row.radif_ch =Zalmerex.Utilities.clsMath.val_int(radif_ch);
               row.d_p = Zalmerex.Utilities.clsStaticFunction.ToStringNull(d_p, true);
               row.doreh = doreh;
               row.Amaliat = Amaliat;
               row.RadifAmaliat = RadifAmaliat;
               row.TypeRadif = TypeRadif;
               row.san_no = san_no;
               row.Radif = Radif;
               row.Event_ID = Event_ID;
               row.Event_Row = Event_Row;
               
               DTchekRooz.Rows.Add(row);
           }
           else
           {
               // d_p goes through SqlText, so a quote is doubled (O'K becomes O''K); a null d_p
               // concatenates as an empty string and stores N''.
               string Command = "INSERT INTO " +
              "[chekrooz] ([radif_ch],[d_p],[doreh],[Amaliat],[RadifAmaliat],[TypeRadif] ,[san_no],[Radif],[Event_ID],[Event_Row]) VALUES" + "(" + radif_ch.ToString() + ",N'" + SqlText(d_p) + "'," + doreh.ToString() + "," + Amaliat.ToString() +
              "," + RadifAmaliat.ToString() + "," + TypeRadif.ToString() + "," + san_no.ToString() + ","
              + Radif.ToString()+","+Event_ID.ToString()+","+Event_Row.ToString()+")";
               clsDAL._DoCommand(Command);
           }
       }

       /// <summary>
       /// بروز رسانی
       /// </summary>
       /// <param name="OldRadif_ch">شماره چک قدیمی</param>
       /// <param name="OldD_p">در/پشت چک قدیمی</param>
       /// <param name="OldDoreh">دوره قدیمی</param>
       /// <param name="OldAmaliat">عملیاتی که رکورد قدیمی را ایجاد کرد</param>
       /// <param name="OldRadifAmaliat">شماره ردیف حساب این چک قدیمی</param>
       /// <param name="OldTypeRadif">نوع ردیف حسابی قدیمی</param>
       /// <param name="Oldsan_no">شماره سند قدیمی</param>
       /// <param name="OldRadif">ردیف سند قدیمی</param>
       /// <param name="radif_ch">شماره چک جدید</param>
       /// <param name="d_p">در/پشت چک جدید</param>
       /// <param name="doreh">دوره جدید</param>
       /// <param name="Amaliat">عملیاتی که رکورد جدید را ایجاد کرد</param>
       /// <param name="RadifAmaliat">شماره ردیف حساب این چک جدید</param>
       /// <param name="TypeRadif">نوع ردیف حسابی جدید</param>
       /// <param name="san_no">شماره سند جدید</param>
       /// <param name="Radif">ردیف سند جدید</param>
       /// <param name="DTchekRooz">از دیتا تیبل</param>
       /// <param name="tb">از بانک</param>
       public void Update(int OldRadif_ch, string OldD_p, byte OldDoreh, byte OldAmaliat, byte OldRadifAmaliat, byte OldTypeRadif, decimal Oldsan_no, int OldRadif,
        int radif_ch, string d_p, byte doreh, byte Amaliat, byte RadifAmaliat, byte TypeRadif, decimal san_no, int Radif,
        Int64? Event_ID = null, DstFactor.chekroozDataTable DTchekRooz = null, System.Data.Linq.Table<chekrooz> tb = null)
       {
           // Event_Row is used only by the SQL branch's SET clause below.
           int Event_Row = 0;
           if (tb != null)
           {
               // An OldAmaliat of 0 is turned into null, which leaves Amaliat unfiltered; if the
               // database has no match, the search is repeated over rows queued by InsertOnSubmit
               // but not yet submitted.
               var select = SelectInTB(OldRadif_ch, OldD_p, OldDoreh, OldAmaliat == 0 ? (byte?)null : OldAmaliat, OldRadifAmaliat, OldTypeRadif, Oldsan_no, OldRadif, tb);
               if (!select.Any())
                   select = SelectInTB(OldRadif_ch, OldD_p, OldDoreh, OldAmaliat == 0 ? (byte?)null : OldAmaliat, OldRadifAmaliat, OldTypeRadif, Oldsan_no, OldRadif, null, tb.Context.GetChangeSet().Inserts.OfType<chekrooz>());
               // The database result is a deferred query, so it runs once for Any() and again
               // here; property changes on the tracked entities are saved when the context
               // submits.
               foreach (var row in select)
               {
                   // A new value of 0 or "" keeps the current field, so a field cannot be set to 0
                   // or empty here; for example, radif_ch 0 with doreh 3 changes only doreh.
                   if (radif_ch != 0 && row.radif_ch != radif_ch) row.radif_ch =Zalmerex.Utilities.clsMath.val_int(radif_ch);
                   if (d_p != "" && row.d_p != d_p) row.d_p =Zalmerex.Utilities.clsStaticFunction.ToStringNull(d_p,true);
                   if (doreh != 0 && row.doreh != doreh) row.doreh = doreh;
                   if (Amaliat != 0 && row.Amaliat != Amaliat) row.Amaliat = Amaliat;
                   if (RadifAmaliat != 0 && row.RadifAmaliat != RadifAmaliat) row.RadifAmaliat = RadifAmaliat;
                   if (TypeRadif != 0 && row.TypeRadif != TypeRadif) row.TypeRadif = TypeRadif;
                   if (san_no != 0 && row.San_no != san_no) row.San_no = san_no;
                   if (Radif != 0 && row.Radif != Radif) row.Radif = Radif;
                   // A null Event_ID leaves the stored Event_ID as it is.
                   if (Event_ID != null && row.Event_ID != Event_ID) row.Event_ID = Event_ID.Value;
               }
           }
           else if (DTchekRooz != null)
           {
               // Deleted rows are excluded because reading their columns throws; ToList fixes the
               // match set before any row is edited.
               var select = DTchekRooz.Where(p => (p.RowState != DataRowState.Deleted) && (OldRadif_ch == 0 || p.radif_ch == OldRadif_ch) && (OldDoreh == 0 || p.doreh == OldDoreh) && (OldD_p == "" || p.d_p == OldD_p)
                   && (OldAmaliat == 0 || p.Amaliat == OldAmaliat) && (OldRadifAmaliat == 0 || p.RadifAmaliat == OldRadifAmaliat) && (OldTypeRadif == 0 || p.TypeRadif == OldTypeRadif) && (Oldsan_no == 0 || p.san_no == Oldsan_no)
                   && (OldRadif == 0 || p.Radif == OldRadif)).ToList();
               // Setting a column on an Unchanged row moves it to Modified, so the edits show up
               // in the table's pending changes.
               foreach (var row in select)
               {
                   if (radif_ch != 0 && row.radif_ch != radif_ch) row.radif_ch = Zalmerex.Utilities.clsMath.val_int(radif_ch);
                   if (d_p != "" && row.d_p != d_p) row.d_p = Zalmerex.Utilities.clsStaticFunction.ToStringNull(d_p,true);
                   if (doreh != 0 && row.doreh != doreh) row.doreh = doreh;
                   if (Amaliat != 0 && row.Amaliat != Amaliat) row.Amaliat = Amaliat;
                   if (RadifAmaliat != 0 && row.RadifAmaliat != RadifAmaliat) row.RadifAmaliat = RadifAmaliat;
                   if (TypeRadif != 0 && row.TypeRadif != TypeRadif) row.TypeRadif = TypeRadif;
                   if (san_no != 0 && row.san_no != san_no) row.san_no = san_no;
                   if (Radif != 0 && row.Radif != Radif) row.Radif = Radif;
                   if (Event_ID != null && row.Event_ID != Event_ID) row.Event_ID = Event_ID.Value;
               }
           }
           else
           {
               // Every piece starts with a comma and Event_Row is always appended, so SetPart is
               // never empty; with only doreh 3 it is ",[Doreh] =3,Event_Row = 0", and Remove(0,
               // 1) drops the leading comma.
               string SetPart = ((radif_ch != 0) ? ",[radif_ch] =" + radif_ch.ToString() : "") +
                 ((d_p !=string.Empty) ? ",[d_p] = N'" + SqlText(d_p) + "' " : "") +
                 ((doreh != 0) ? ",[Doreh] =" + doreh.ToString() : "") +
                 ((Amaliat != 0) ? ",[Amaliat] =" + Amaliat.ToString() : "") +
                 ((RadifAmaliat != 0) ? ",[RadifAmaliat] = " + RadifAmaliat.ToString() : "") +
                 ((TypeRadif != 0) ? ",[TypeRadif] =" + TypeRadif.ToString() + " " : "") +
                 ((san_no != 0) ? ",[san_no] =" + san_no.ToString() + " " : "") +
                 ((Radif != 0) ? ",[Radif] =" + Radif.ToString() + " " : "")+
                 ((Event_ID != null) ? ",Event_ID = " + Event_ID.ToString() : "") + ","+
                 "Event_Row = " + Event_Row.ToString();
               // "1=1" lets every optional condition begin with And; the Amaliat condition is
               // always added, so an OldAmaliat of 0 matches only rows whose Amaliat is 0, unlike
               // the other two branches.
               string Command = "UPDATE [chekRooz]" +
                "SET " + SetPart.Remove(0, 1) +
                "WHERE 1=1 " +
                ((OldRadif_ch != 0) ? "And [radif_ch] = " + OldRadif_ch.ToString() : "") +
                ((OldD_p == "") ? "" : "And [d_p] = '" + SqlText(OldD_p) + "' ") +
                ((OldDoreh != 0) ? "And [Doreh] = " + OldDoreh.ToString() : "") +
                "And [Amaliat] = " + OldAmaliat.ToString() +
                ((OldRadifAmaliat != 0) ? "And [RadifAmaliat] = " + OldRadifAmaliat.ToString() : "") +
                ((OldTypeRadif != 0) ? "And [TypeRadif] = " + OldTypeRadif.ToString() : "") +
                ((Oldsan_no != 0) ? "And [san_no] = " + Oldsan_no.ToString() : "") +
                ((OldRadif != 0) ? "And [Radif] = " + OldRadif.ToString() : "");

               clsDAL._DoCommand(Command);
           }
       }


       /// <summary>
       /// حذف رکورد
       /// </summary>
       /// <param name="radif_ch">شماره چک</param>
       /// <param name="d_p">در/پشت چک</param>
       /// <param name="doreh">دوره</param>
       /// <param name="Amaliat">عملیاتی که رکورد قدیمی را ایجاد کرد</param>
       /// <param name="RadifAmaliat">شماره ردیف حساب این چک</param>
       /// <param name="TypeRadif">نوع ردیف حسابی</param>
       /// <param name="san_no">شماره سند</param>
       /// <param name="Radif">ردیف سند</param>
       /// <param name="Event_ID">شماره فعالیت</param>
       /// <param name="DTchekRooz">از دیتا تیبل</param>
       /// <param name="tb">از بانک</param>
       public void Delete(int radif_ch, string d_p, byte doreh, byte? Amaliat, byte RadifAmaliat, byte TypeRadif, decimal san_no, int Radif, long Event_ID, DstFactor.chekroozDataTable DTchekRooz = null, System.Data.Linq.Table<chekrooz> tb = null)
       {
           // Same branch order as Insert and Update; here Amaliat is nullable, and null, not 0,
           // means no Amaliat filter.
           if (tb != null)
           {
               var select = SelectInTB(radif_ch, d_p, doreh, Amaliat, RadifAmaliat, TypeRadif, san_no, Radif, tb);
               // Falls back to rows queued by InsertOnSubmit when the database query found none.
               if (!select.Any())
                   select = SelectInTB(radif_ch, d_p, doreh, Amaliat, RadifAmaliat, TypeRadif, san_no, Radif, null, tb.Context.GetChangeSet().Inserts.OfType<chekrooz>());
               foreach (var row in select)
               {
                   tb.DeleteOnSubmit(row);
               }
           }
           else if (DTchekRooz != null)
           {
               // ToList copies the matches first, so calling Delete does not change the sequence
               // being enumerated; Delete removes an Added row outright and marks any other row
               // Deleted.
               var select = DTchekRooz.Where(p => (p.RowState != DataRowState.Deleted) && (radif_ch == 0 || p.radif_ch == radif_ch) && (doreh == 0 || p.doreh == doreh) && (d_p == "" || p.d_p == d_p)
                  && (Amaliat == null || p.Amaliat == Amaliat) && (RadifAmaliat == 0 || p.RadifAmaliat == RadifAmaliat) && (TypeRadif == 0 || p.TypeRadif == TypeRadif) && (san_no == 0 || p.san_no == san_no)
                  && (Radif == 0 || p.Radif == Radif)).ToList();
               foreach (var row in select)
               {
                   row.Delete();
               }
           }
           else
           {
               // With radif_ch 0, an empty d_p, doreh 0, a null Amaliat and zero for the rest, the
               // WHERE clause reduces to 1=1 and every row of the table is deleted.
               string Command = GetStrCommandDelete(radif_ch, d_p, doreh, Amaliat, RadifAmaliat, TypeRadif, san_no, Radif);
               clsDAL._DoCommand(Command);
           }
       }
       /// <summary>
       /// Builds the DELETE text used by Delete's SQL branch; the defaults let a caller pass only
       /// the leading keys, and each zero, empty or null argument adds no condition.
       /// </summary>
       internal string GetStrCommandDelete(int radif_ch, string d_p, byte doreh, byte? Amaliat = null, byte RadifAmaliat = 0, byte TypeRadif = 0, decimal san_no = 0, int Radif = 0)
       {
           string Command = "DELETE FROM [chekRooz] WHERE 1=1 " +
             (radif_ch == 0 ? "" : " And radif_ch= " + radif_ch.ToString()) +
              (d_p == "" ? "" : "And D_P=N'" + SqlText(d_p) + "'") +
              (doreh == 0 ? "" : "And doreh=" + doreh.ToString()) +
              (Amaliat == null ? "" : "And Amaliat=" + Amaliat.ToString()) +
              (RadifAmaliat == 0 ? "" : "And RadifAmaliat=" + RadifAmaliat.ToString()) +
              (TypeRadif == 0 ? "" : "And TypeRadif=" + TypeRadif.ToString()) +
              (san_no == 0 ? "" : "And san_no=" + san_no.ToString()) +
              (Radif == 0 ? "" : "And Radif=" + Radif.ToString());
           return Command;
       }
       /// <summary>
       /// Doubles each single quote so the value can sit inside a quoted SQL literal; null is
       /// returned unchanged.
       /// </summary>
       private static string SqlText(string value)
       {
           return value == null ? null : value.Replace("'", "''");
       }
       /// <summary>
       /// Searches the database table first, then the in-memory sequence only when the table gave
       /// no rows. A null Amaliat adds no filter, while 0 matches rows whose Amaliat is 0. Any() on the
       /// table result runs a database query.
       /// </summary>
       private static IEnumerable<chekrooz> SelectInTB(int radif_ch, string d_p, byte doreh, byte? Amaliat, byte RadifAmaliat, byte TypeRadif, decimal san_no, int Radif, System.Data.Linq.Table<chekrooz> tb=null, IEnumerable<chekrooz> itbl = null )
       {
           // When tb is null, select stays null, so the next condition falls through to itbl; if
           // both are null the method returns null.
           IEnumerable<chekrooz> select = null;
           if (tb != null)
               select = tb.Where(p => (radif_ch > 0 ? p.radif_ch == radif_ch : true) && (d_p != "" ? p.d_p == d_p : true) && (doreh > 0 ? p.doreh == doreh : true) &&
                   (Amaliat != null ? p.Amaliat == Amaliat : true) && (RadifAmaliat > 0 ? p.RadifAmaliat == RadifAmaliat : true) && (TypeRadif > 0 ? p.TypeRadif == TypeRadif : true) && (san_no > 0 ? p.San_no == san_no : true)
                   && (Radif > 0 ? p.Radif == Radif : true));
           if ((select == null || !select.Any()) && itbl != null)
               select = itbl.Where(p => (radif_ch > 0 ? p.radif_ch == radif_ch : true) && (d_p != "" ? p.d_p == d_p : true) && (doreh > 0 ? p.doreh == doreh : true) &&
                   (Amaliat != null ? p.Amaliat == Amaliat : true) && (RadifAmaliat > 0 ? p.RadifAmaliat == RadifAmaliat : true) && (TypeRadif > 0 ? p.TypeRadif == TypeRadif : true) && (san_no > 0 ? p.San_no == san_no : true)
                   && (Radif > 0 ? p.Radif == Radif : true));
           return select;
       }
       
       /// <summary>
       /// بزرگترین شماره سند چکی
       /// </summary>
       /// <param name="ED_P">در/پشت چک</param>
       public object GetMaxSan_no(Zalmerex.Utilities.EnD_P ED_P)
       {    
           // Stays 0 when no row matches.
           decimal MaxSan_No = 0;
           var BankLnq = clsDAL.SetLinqTransaction(null, null);
           // An ED_P of 0 means every side; otherwise d_p is compared with the enum member's name,
           // as produced by ToString.
           var chekrooz_ = BankLnq.chekroozs.Where(z => ED_P != 0 ? z.d_p==ED_P.ToString():true);
           // Max over an empty sequence would throw, so it runs only after Any(); the decimal
           // result is returned boxed as object.
           if (chekrooz_.Any())
               MaxSan_No = chekrooz_.Max(z => z.San_no);
           return MaxSan_No;
       }

       /// <summary>
       /// سلکت اساس برای تمام انواع چک ها
       /// سندهای مختلف
       /// </summary>
       public List<chekrooz> select(int radif_ch=0, Zalmerex.Utilities.EnD_P ED_P = 0, byte doreh=0, decimal san_no=0, decimal Radif=0)
       {
           // The query below reads its filter values from this anonymous object rather than from
           // the parameters directly.
           var cmd_singelCmpare = new
           {
               radif_ch,
               ED_P,
               doreh,
               san_no,
               Radif
           };

           var BankLnq = clsDAL.SetLinqTransaction(null, null);
           // Each zero value skips its condition; ToList runs the query at once and returns the
           // materialized entities.
           var chekrooz = BankLnq.chekroozs.Where(p => (cmd_singelCmpare.radif_ch == 0 ? true : p.radif_ch == cmd_singelCmpare.radif_ch) && 
               (cmd_singelCmpare.ED_P == 0 ? true : p.d_p == cmd_singelCmpare.ED_P.ToString())
               && (cmd_singelCmpare.doreh == 0 ? true : p.doreh == cmd_singelCmpare.doreh)
               && (cmd_singelCmpare.san_no == 0 ? true : p.San_no == cmd_singelCmpare.san_no)
               && (cmd_singelCmpare.Radif == 0 ? true : p.Radif == Radif)).ToList();
           return chekrooz;
       }


       /// <summary>
       /// شماره شماره چکی
       /// </summary>
       public int Count(int radif_ch = 0, Zalmerex.Utilities.EnD_P ED_P = 0, byte doreh = 0, decimal? san_no = null, decimal? Radif = null, List<byte> ListTypeRadif = null)
       {
            // A null list becomes empty, and an empty list applies no TypeRadif filter.
            if (ListTypeRadif == null)
                ListTypeRadif = new List<byte>();
           var cmd_singelCmpare = new
           {
               radif_ch,
               ED_P,
               doreh,
               san_no,
               Radif,
               ListTypeRadif
           };

            var BankLnq = clsDAL.SetLinqTransaction(null, null);
            // Here san_no and Radif are nullable: null skips the condition, while 0 matches only
            // rows whose value is 0, unlike select, where 0 means no filter; a non-empty
            // ListTypeRadif restricts TypeRadif to the listed values.
            var source = (from p in BankLnq.chekroozs
                              where ((cmd_singelCmpare.radif_ch == 0 ? true : p.radif_ch == cmd_singelCmpare.radif_ch) 
              && (cmd_singelCmpare.ED_P == 0 ? true : p.d_p == cmd_singelCmpare.ED_P.ToString()) 
              && (cmd_singelCmpare.doreh == 0 ? true : p.doreh == cmd_singelCmpare.doreh) 
              && (cmd_singelCmpare.san_no == null ? true : p.San_no == cmd_singelCmpare.san_no) 
              && (cmd_singelCmpare.Radif == null ? true : p.Radif == cmd_singelCmpare.Radif) 
              && (cmd_singelCmpare.ListTypeRadif.Count == 0 ? true : cmd_singelCmpare.ListTypeRadif.Contains(p.TypeRadif)) )
                          select p.recIndex);
            // Counting the projected recIndex values gives the number of matching rows, and the
            // count is computed by the database.
            return source.Count();
       }


       /// <summary>
       /// سلکت در دیتا تیبل در شرایط موجود
       /// </summary>
       public List<DstFactor.chekroozRow> SelectInDT(DstFactor.chekroozDataTable chekroozDataTable, int radif_ch = 0, string ED_P = "", byte doreh = 0,
            EnAmaliatChek CurrentAmaliat = EnAmaliatChek.NoSet, byte CurrentRadifAmaliat = 0, byte typeRadif = 0,int Radif=0, decimal san_no=0m)
       {
           // Deleted rows are skipped because their columns cannot be read; CurrentAmaliat NoSet
           // means no Amaliat filter, otherwise the enum is converted with val_intEnum before
           // comparing.
           List<DstFactor.chekroozRow> chekroozRow = chekroozDataTable.Where(p => (p.RowState != DataRowState.Deleted)&&
               (radif_ch == 0 ? true : p.radif_ch == radif_ch) &&
               (ED_P == "" ? true : p.d_p == ED_P) &&
               (doreh == 0 ? true : p.doreh == doreh) &&
               (CurrentAmaliat == EnAmaliatChek.NoSet ? true : p.Amaliat == Zalmerex.Utilities.clsMath.val_intEnum(CurrentAmaliat)) &&
               (CurrentRadifAmaliat == 0 ? true : p.RadifAmaliat == CurrentRadifAmaliat) &&
               (typeRadif == 0 ? true : p.TypeRadif == typeRadif) &&
               (Radif == 0 ? true : p.Radif == Radif) &&
               (san_no == 0 ? true : p.san_no == san_no)).ToList();
           return chekroozRow;
       }



        /// <summary>
       /// آیا در دیتا تیبل موجود است
       /// </summary>
       internal bool ExistsInDT(DstFactor.chekroozDataTable chekroozDataTable, int radif_ch = 0, string ED_P = "", byte doreh = 0,
            EnAmaliatChek CurrentAmaliat = EnAmaliatChek.NoSet, byte CurrentRadifAmaliat = 0, byte typeRadif = 0)
       {
           // Radif and san_no are not passed, so their defaults of 0 leave them unfiltered.
           return SelectInDT(chekroozDataTable,radif_ch,ED_P,doreh,CurrentAmaliat,CurrentRadifAmaliat,typeRadif).Any();
       }

       
       /// <summary>
       /// کمترین ردیف حسابی در سلکت چک روز
       /// </summary>
       public decimal GetMinRadif(DstFactor.chekroozDataTable chekroozDataTable)
       {
           decimal Min_Radif = 0;
           // With no filters this returns every non-deleted row; Min runs only when there is at
           // least one, so an empty table gives 0.
           var selc=SelectInDT(chekroozDataTable);
           if (selc.Any())
               Min_Radif = selc.Min(z=>z.Radif);
           return Min_Radif;
       }

        /// <summary>
        /// شماره خرج است برای
        /// </summary>
        public int GetchekKh_for(Zalmerex.Utilities.EnD_P ED_P,int radif_ch,int doreh)
        {
            // Joins chekrooz to factorroozhs where the document numbers are equal and keeps kh_for
            // from each match.
            var BankLnq = clsDAL.SetLinqTransaction(null, null);
            List<decimal> kh_for = (from p in BankLnq.chekroozs
                                    join fr in BankLnq.factorroozhs on p.San_no equals fr.san_no
                                    where (radif_ch == 0 ? true : p.radif_ch == radif_ch) &&
                                    ((ED_P == 0) ? true : p.d_p == ED_P.ToString()) &&
                                    (doreh == 0 ? true : p.doreh == doreh)
                                    select fr.kh_for).ToList();
            // The query has no ordering, so First returns whichever match the database lists
            // first; the explicit cast truncates toward zero, for example 12.7 becomes 12, and no
            // match gives 0.
            if (kh_for.Any())
                return (int)kh_for.First();
            return 0;
        }

        /// <summary>
        /// Marks each non-deleted row as Added; SetAdded works only on rows in the Unchanged state
        /// and throws for other states, while Deleted rows are skipped.
        /// </summary>
        public void SetRowStateAdd(DstFactor.chekroozDataTable chekroozDataTable)
        {
            foreach (var row in chekroozDataTable)
            {
                if (row.RowState==System.Data.DataRowState.Deleted)
                    continue;
                row.SetAdded();
            }
        }
    }
}
