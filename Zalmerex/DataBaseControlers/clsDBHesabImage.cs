/*
 * Keeps an account's picture in the HesabImage table, one row per account code, either by running
 * SQL at once through clsDAL._DoCommand or, when a LINQ data context is passed, by queuing changes
 * on that context for a later submit. Insert replaces any picture already stored for the code,
 * UPDATE can move a picture to a new code, and ExistsPic and select read through a context from
 * clsDAL.SetLinqTransaction.
 */
namespace Zalmerex.DataBaseControlers
{
    using System;
    using System.Data.Linq;
    using System.Linq;
    using System.Collections;
    using Zalmerex.Utilities;
    using System.Collections.Generic;

    /// <summary>
    /// کلاس مدیریت  اطلاعات  عکسهای حساب اشخاص در  بانک  اطلاعاتی.
    /// </summary>              
    public class clsDBHesabImage
    {
        /// <summary>
        /// عملیات ذخیره اصل اطلاعاتی .
        /// </summary>
        /// <param name="CodeHesab">کد حساب.</param>        
        /// <param name="image">تصویر اشخاص.</param>
        public void Insert(decimal CodeHesab, byte[] image, LinqDataBaseDataContext db = null)
        {           
            // Deleting first makes Insert a replace. With a context, the deletion is queued on its
            // hesabimages table alongside the insert; without one, it runs immediately as SQL.
            delete(CodeHesab, db == null ? null : db.hesabimages);
            if (db == null)
            {
                ArrayList collection = null;
                // A null image writes SQL NULL into PicHesab and sends no parameter collection;
                // otherwise the bytes travel as the @img parameter.
                if (image != null)
                {
                    collection = new ArrayList();
                    collection.Add("@img"); collection.Add(image);
                }

                string ssql = "insert into HesabImage ([CodeHesab],[PicHesab]) values (" + CodeHesab.ToString()
                    + "," + (image == null ? "NULL" : "@img") + ")";
                clsDAL._DoCommand(ssql, false, true, collection, null, null, true, null);
            }
            else
            {                
                // The byte array converts implicitly to Binary, the type the entity's picture
                // column uses.
                System.Data.Linq.Binary BinayPic = image;
                var bn = new hesabimage { PicHesab = BinayPic, CodeHesab = CodeHesab };
                db.hesabimages.InsertOnSubmit(bn);
            }
        }

        /// <summary>
        /// عملیات ویرایش اطلاعاتی.
        /// </summary>
        /// <param name="CodeHesab">کد حساب.</param>         
        /// <param name="image">تصویر اشخاص.</param>
        /// <param name="oldCodeHesab">قدیمی کد حساب.</param>
        public void UPDATE(decimal CodeHesab, byte[] image, decimal oldCodeHesab)
        {
            ArrayList collection = null;
            if (image != null)
            {
                collection = new ArrayList();
                collection.Add("@img"); collection.Add(image);
            }

            // The row is found by oldCodeHesab, so the same statement can also change the account
            // code; if no row has that code, nothing changes.
            string ssql = "UPDATE HesabImage  set CodeHesab=" + CodeHesab.ToString()
                  + ",PicHesab=" + (image == null ? "NULL" : "@img") + " where " +
                      " CodeHesab=" + oldCodeHesab.ToString();
            clsDAL._DoCommand(ssql, false, true, collection, null, null, true, null);
        }

        /// <summary>
        /// حذف اطلاعاتی  .
        /// </summary>
        /// <param name="CodeHesab">کد حساب.</param> 
        public void delete(decimal CodeHesab,
            Table<hesabimage> tb = null, EntitySet<hesabimage> es = null)
        {
            // With neither a table nor an entity set, the row is deleted at once by SQL; a table
            // queues deletions, and an entity set has matches removed.
            if (tb == null && es == null)
            {
                string Code = "delete from HesabImage where codehesab=" + CodeHesab.ToString();
                clsDAL._DoCommand(Code, false, true, null, null, null, true, null);
            }
            else
            {
                if (tb != null)
                {
                    var s = tb.Where(p => p.CodeHesab == CodeHesab);
                    foreach (var item in s) tb.DeleteOnSubmit(item);
                }
                else
                    if (es != null)
                    {
                        // The loop reruns the query each pass and removes the first match until
                        // none remain, so the set is never changed while it is being enumerated.
                        var v = es.Where(p => p.CodeHesab == CodeHesab);
                        while (v.Count() > 0) es.Remove(v.First());
                    }
            }
        }

        /// <summary>
        /// مشخص می کند که تصویر حسابی وجود دارد یا خیر  .
        ///  </summary> 
        /// <param name="CodeHesab">کد حساب.</param> 
        /// <returns>وضعیت موجود بودن تصویر.</returns>
        public bool ExistsPic(decimal CodeHesab)
        {
            var DB = clsDAL.SetLinqTransaction(null, null, "");
            // Any() asks only whether a matching row exists, without loading the picture bytes.
            var o = DB.hesabimages.Where(p => p.CodeHesab == CodeHesab);
            return o.Any();
        }

        /// <summary>
        /// انتخاب  اطلاعاتی .
        /// </summary> 
        /// <param name="CodeHesab">کد حساب.</param> 
        /// <returns>تصویر حساب مورد نظر.</returns>
        public hesabimage select(decimal CodeHesab)
        {
            var DB = clsDAL.SetLinqTransaction(null, null, "");
            var x = DB.hesabimages.Where(p => p.CodeHesab == CodeHesab).ToList();
            // With no match, a new empty hesabimage is returned instead of null.
            return x.DefaultIfEmpty(new hesabimage()).First();
        }
    }
}
