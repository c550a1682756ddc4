/*
 * Queues inserts, updates and deletes of basket rows on a LINQ to SQL table supplied by the
 * caller, and reads baskets back as lists. The write methods only stage changes, so nothing
 * reaches the database until the caller submits the owning data context. Inserts stamp Event_Row
 * with -1 and updates stamp it with 0, along with the caller's Event_ID. A null filter argument
 * turns its condition into 1 == 1, so that test always passes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
//*********************************
using System.Data.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBBasket
    {
        //****************************************************************************
        //************************************************************ InsertUpdateDelete
        //****************************************************************************
        public basket Insert(long Event_ID, string Basket_Name, byte TypeUse, Table<basket> tb = null)
        {
            // Fields are filled and the row is queued only when a table is passed; with no table,
            // the new empty entity is returned as it is.
            basket pEntity_bsk = new basket();
            if (tb != null)
            {
                pEntity_bsk.Basket_Name = Basket_Name;
                pEntity_bsk.TypeUse = TypeUse;
                pEntity_bsk.Event_ID = Event_ID;
                pEntity_bsk.Event_Row = -1;
                tb.InsertOnSubmit(pEntity_bsk);
            }
            return pEntity_bsk;
        }
        //********************
        public void Update(long Event_ID, Nullable<int> Basket_ID = null, string Basket_Name = null, Nullable<byte> TypeUse = null, Table<basket> tb = null)
        {
            if (tb != null)
            {
                // A null Basket_ID makes the condition true for every row, so Update then rewrites
                // Event_ID and Event_Row on all baskets in the table.
                IQueryable<basket> tb_bsk = from p in tb
                                            where Basket_ID == null ? 1 == 1 : p.Basket_ID == Basket_ID
                                            select p;

                foreach (basket pEntity_bsk in tb_bsk)
                {
                    pEntity_bsk.Event_ID = Event_ID;
                    pEntity_bsk.Event_Row = 0;

                    // Name and TypeUse are overwritten only when they are supplied; a null
                    // argument keeps the stored value.
                    if (Basket_Name != null) pEntity_bsk.Basket_Name = Basket_Name;
                    if (TypeUse != null) pEntity_bsk.TypeUse = Convert.ToByte(TypeUse.ToString());
                }
            }
        }
        //********************
        public void Delete(Nullable<int> Basket_ID = null, Table<basket> tb = null)
        {
            if (tb != null)
            {
                // As in Update, leaving out Basket_ID marks every basket for deletion when the
                // context is submitted.
                IQueryable<basket> tb_bsk = from p in tb
                                            where Basket_ID == null ? 1 == 1 : p.Basket_ID == Basket_ID
                                            select p;
                foreach (basket pEntity_bsk in tb_bsk)
                {
                    tb.DeleteOnSubmit(pEntity_bsk);
                }
            }
        }
        //****************************************************************************
        //************************************************************ State functions
        //****************************************************************************
        public List<basket> Select(LinqDataBaseDataContext db = null, Nullable<int> Basket_ID = null, Nullable<byte> TypeUse = null, Nullable<int> WithoutID = null)
        {
            // Without a context, the method gets one from clsDAL.SetLinqTransaction, so callers
            // can query without supplying one.
            if (db == null) db = clsDAL.SetLinqTransaction(null, null, "");


            // Example: TypeUse 2 with WithoutID 5 yields every basket of TypeUse 2 except the one
            // with ID 5, and all-null arguments return the whole table. TypeUse is cast to int on
            // both sides for the comparison.
            var result = from p in db.baskets
                         where (Basket_ID == null ? 1 == 1 : p.Basket_ID == Basket_ID) &&
                         (TypeUse == null ? 1 == 1 : (int)p.TypeUse == (int?)TypeUse) &&
                         (WithoutID == null ? 1 == 1 : p.Basket_ID != WithoutID)
                         select p;
            return result.ToList();
        }
        //****************************************************************************
        //************************************************************ Related functions
        //****************************************************************************
    }
}
