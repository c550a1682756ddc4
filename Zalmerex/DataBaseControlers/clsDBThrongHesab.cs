/*
 * Keeps the thronghesab lookup table, where each row pairs a numeric tCode with a title tOnvan and
 * a Corps category stored as an EnTypeThrongHesab name. fullThrongHesab seeds the table from
 * EnThrongHesab. It refreshes existing rows of the جاری group through UpDate and queues Insert
 * calls for enum codes not yet stored, all in one context. It then submits once if either list was
 * non-empty. UpDate locates rows through SelectInTB, which falls back to rows already queued for
 * insert when the database has none.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.ViewModel;
using System;
using Zalmerex.Utilities;
using System.Data.Linq;
using System.Transactions;

namespace Zalmerex.DataBaseControlers
{
   public class clsDBThrongHesab
    {
       /// <summary>
       /// SelectInTB treats a TCode of zero or less as matching any code. Such a call therefore
       /// writes tCode, tOnvan and Corps onto every row.
       /// </summary>
       public void UpDate(decimal TCode, string tOnvan, EnTypeThrongHesab Corps, System.Data.Linq.Table<thronghesab> TB)
       {
           IEnumerable<thronghesab> query = SelectInTB(TCode,TB, null);

           // Rows queued by Insert in the same context are not in the database yet, so the pending
           // inserts in the change set are searched instead.
           if (!query.Any())
               query = SelectInTB(TCode,null, TB.Context.GetChangeSet().Inserts.OfType<thronghesab>());

           foreach (thronghesab tb in query)
           {
               if (tb.tCode != TCode)
                   tb.tCode = TCode;

               if (tb.tOnvan != tOnvan)
                   tb.tOnvan = tOnvan;

               // Corps is kept as the enum member's name string, so the comparison is done on
               // names.
               if (tb.Corps.ToString() != Corps.ToString())
                   tb.Corps = Corps.ToString();

           }
       }
       /// <summary>
       /// The row is only queued on DB.thronghesabs, and the caller must submit it.
       /// </summary>
       public void Insert(LinqDataBaseDataContext DB, int tCode, string tOnvan, EnTypeThrongHesab Corps)
       {
           thronghesab tb = new thronghesab();
           tb.tCode = tCode;
           tb.tOnvan = tOnvan;
           tb.Corps = Corps.ToString();
           DB.thronghesabs.InsertOnSubmit(tb);
       }


       /// <summary>
       /// The table is tried first, and itbl is used only when tb is null or has no match. Returns
       /// null when both are null. For example, a code found only among pending inserts returns the
       /// queued row. Any() runs the query once, and the caller's enumeration runs it again.
       /// </summary>
       private static IEnumerable<thronghesab> SelectInTB(decimal tCode, System.Data.Linq.Table<thronghesab> tb, IEnumerable<thronghesab> itbl)
       {
           IEnumerable<thronghesab> query = null;
           if (tb != null)
               query = from p in tb where (tCode > 0 ? p.tCode == tCode : true) select p;

           if ((query == null || (!query.Any())) && (itbl != null))
           {
               query = from p in itbl where (tCode > 0 ? p.tCode == tCode : true) select p;
           }

           return query;
       }

       public int GetCount()
       {
           // Counts every row, with the context taken from clsDAL.
           LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction(null, null, "");

           int Count = (from p in DB.thronghesabs select p.tCode).Count();

           return Count;
       }

       public void fullThrongHesab()
       {
           // DicRad gives each listed EnThrongHesab member its category. A member without an entry
           // is skipped by both loops below.
           Dictionary<EnThrongHesab, EnTypeThrongHesab> DicRad = new Dictionary<EnThrongHesab, EnTypeThrongHesab>();
           DicRad.Add(EnThrongHesab.های_جاری_11, EnTypeThrongHesab.جاری);
           DicRad.Add(EnThrongHesab.سپرده_کوتاه_مدت_12, EnTypeThrongHesab.جاری);
           DicRad.Add(EnThrongHesab.صندوق_21, EnTypeThrongHesab.جاری);
           DicRad.Add(EnThrongHesab.عقود_مشارکتی_انتظامی_22, EnTypeThrongHesab.جاری);
           DicRad.Add(EnThrongHesab.عقود_مشارکتی_بخش_عمومی_31, EnTypeThrongHesab.جاری);

           DicRad.Add(EnThrongHesab.سود_علی_الحساب_سپرده_ها_41, EnTypeThrongHesab.سود);
           DicRad.Add(EnThrongHesab.سپرده_قرض_الحسنه_51, EnTypeThrongHesab.سود);
           DicRad.Add(EnThrongHesab.عقود_مشارکتی_بانک_61, EnTypeThrongHesab.سود);
           DicRad.Add(EnThrongHesab.سود_مشارکتی_انتظامی_62, EnTypeThrongHesab.سود);
           DicRad.Add(EnThrongHesab.هزینه_تسهیلات_81, EnTypeThrongHesab.سود);

           DicRad.Add(EnThrongHesab.کارمزد_91, EnTypeThrongHesab.کارمزد);
           DicRad.Add(EnThrongHesab.کارمزد_کارت_به_کارت_92, EnTypeThrongHesab.کارمزد);

           DicRad.Add(EnThrongHesab.سود_اوراق_خزانه_93, EnTypeThrongHesab.اوراق);


           List<decimal> LCode = new List<decimal>();
           // Collects every enum member's code, cast to decimal so it can be compared with tCode.
           foreach (EnThrongHesab ThrongHesab in Enum.GetValues(typeof(EnThrongHesab)))
               LCode.Add((decimal)ThrongHesab.val_intEnum());


           LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction(null, null, "");

           // Only codes in the جاری group are refreshed on existing rows. Stored rows of the other
           // groups are left as they are here.
           List<decimal> ListCodeForUpdate = (from p in DicRad where p.Value == EnTypeThrongHesab.جاری select (decimal)p.Key.val_intEnum()).ToList();

           List<thronghesab> Lth = (from p in DB.thronghesabs where ListCodeForUpdate.Contains(p.tCode) select p).ToList();

           bool EntryData = false;
           if (Lth.Any())
           {
               EntryData = true;
               foreach (thronghesab th in Lth)
               {
                   // The stored code is cast back to EnThrongHesab through int, and its DicRad
                   // entry then gives the title from GetNameESetrr and the category.
                   EnThrongHesab EThrongHesab = (EnThrongHesab)(int)th.tCode;
                   var qq = (from p in DicRad where p.Key == EThrongHesab select p).ToList();
                   if (qq.Any())
                       this.UpDate((decimal)qq.First().Key.val_intEnum(), qq.First().Key.GetNameESetrr(), qq.First().Value, DB.thronghesabs);
               }
           }

           // Other holds the enum codes with no stored row. For example, if only the first two
           // members' codes are stored, Other holds every remaining code. Except already yields
           // distinct values.
           List<decimal> Other = (from p in LCode select p).Except((from z in DB.thronghesabs select z.tCode).ToList().Distinct(new LambdaComparer<decimal>((x, y) => x == y))).ToList();
           if (Other.Any())
           {
               // The flag is set whenever Other is non-empty, even if none of its codes has a
               // DicRad entry.
               EntryData = true;
               foreach (decimal th in Other)
               {
                   EnThrongHesab EThrongHesab = (EnThrongHesab)(int)th;
                   var qq = (from p in DicRad where p.Key == EThrongHesab select p).ToList();
                   if (qq.Any())
                       this.Insert(DB, qq.First().Key.val_intEnum(), qq.First().Key.GetNameESetrr(), qq.First().Value);
               }
           }

           if(EntryData)
           DB.SubmitChanges();
       }

       public List<thronghesab> GetListThrongHesab(decimal tCode)
       {
           LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction(null, null, "");
           // A tCode of zero or less returns every row.
           return (from p in DB.thronghesabs where (tCode > 0 ? p.tCode == tCode : true) select p).ToList();
       }
       /// <summary>
       /// Returns the tOnvan of the first row that GetListThrongHesab yields, or an empty string
       /// when there is none.
       /// </summary>
       public string GetOnvanThrongHesab(decimal tCode)
       {
           LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction(null, null, "");
           string NameHesab = string.Empty;
           List<thronghesab> L = GetListThrongHesab(tCode);
           if (L.Any())
               NameHesab = L.First().tOnvan;
           return NameHesab;
       }

    
    }
}
