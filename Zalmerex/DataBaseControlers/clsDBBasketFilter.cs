/*
 * Stages inserts, updates and deletes of basket filter rows, either on a LINQ to SQL table or on
 * an EntitySet, and reads filters back by BasketFilter_BasketID, BasketFilter_ChktxtBoxID or
 * AutoType. When both a table and an entity set are given, the table is used and the entity set is
 * ignored. Update and Delete find rows by the pair BasketFilter_BasketID and
 * BasketFilter_ChktxtBoxID, and either half of the pair can be left out. Changes reach the
 * database only when the owning data context is submitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
//*********************************
using System.Data.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Zalmerex.Utilities;
using System.Data;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBBasketFilter
    {
        //****************************************************************************
        //************************************************************ InsertUpdateDelete
        //****************************************************************************
        public basketfilter Insert(long Event_ID, bool BasketFilter_AutoType, int BasketFilter_BasketID, int BasketFilter_ChktxtBoxID, byte BasketFilter_Operation_ID, string FirstVal
            , string SecondVal, bool WithoutYear = false, Table<basketfilter> tb = null, EntitySet<basketfilter> es = null)
        {
            // Every field is set before the target is chosen, so the caller always gets a
            // populated entity. If neither tb nor es is given, nothing is queued.
            basketfilter pEntity_bskf = new basketfilter();

            pEntity_bskf.BasketFilter_AutoType = BasketFilter_AutoType;
            pEntity_bskf.BasketFilter_BasketID = BasketFilter_BasketID;
            pEntity_bskf.BasketFilter_ChktxtBoxID = BasketFilter_ChktxtBoxID;
            pEntity_bskf.BasketFilter_Operation_ID = BasketFilter_Operation_ID;
            pEntity_bskf.FirstVal = FirstVal;
            pEntity_bskf.SecondVal = SecondVal;
            pEntity_bskf.WithoutYear = WithoutYear;
            pEntity_bskf.Event_ID = Event_ID;
            pEntity_bskf.Event_Row = -1;
                        
            // The table takes precedence, and the entity set is used only when tb is null.
            if (tb != null)
            {
                tb.InsertOnSubmit(pEntity_bskf);
            }
            else if (es != null)
            {
                es.Add(pEntity_bskf);
            }
            return pEntity_bskf;
        }
        //********************
        public void Update(long Event_ID, Nullable<int> OldBasketFilter_BasketID = null, Nullable<int> OldBasketFilter_ChktxtBoxID = null, Nullable<int> BasketFilter_BasketID = null, Nullable<int> BasketFilter_ChktxtBoxID = null, Nullable<bool> BasketFilter_AutoType = null, Nullable<byte> BasketFilter_Operation_ID = null, string FirstVal = null, string SecondVal = null, bool WithoutYear = false, Table<basketfilter> tb = null)
        {
            if (tb != null)
            {
                // Rows are matched by their old key pair, and each null half is ignored, so
                // passing neither half updates every filter in the table.
                IQueryable<basketfilter> tb_bskf = from p in tb
                                                   where (OldBasketFilter_BasketID == null ? 1 == 1 : p.BasketFilter_BasketID == OldBasketFilter_BasketID) &&
                                                    (OldBasketFilter_ChktxtBoxID == null ? 1 == 1 : p.BasketFilter_ChktxtBoxID == OldBasketFilter_ChktxtBoxID)
                                                   select p;

                foreach (basketfilter pEntity_bskd in tb_bskf)
                {
                    pEntity_bskd.Event_ID = Event_ID;
                    pEntity_bskd.Event_Row = 0;

                    // Each optional value replaces the stored one only when it is supplied.
                    if (BasketFilter_AutoType != null) pEntity_bskd.BasketFilter_AutoType = Convert.ToBoolean(BasketFilter_AutoType.ToString());
                    if (BasketFilter_Operation_ID != null) pEntity_bskd.BasketFilter_Operation_ID = Convert.ToByte(BasketFilter_Operation_ID.ToString());
                    if (FirstVal != null) pEntity_bskd.FirstVal = FirstVal;
                    if (SecondVal != null) pEntity_bskd.SecondVal = SecondVal;
                    // WithoutYear is not nullable and defaults to false, so every call overwrites
                    // it; leaving it out clears the flag on all matched rows.
                    pEntity_bskd.WithoutYear = WithoutYear;

                    
                    // The key columns are reassigned last, after the rows were matched by their
                    // old values, so one call can move a filter to another BasketFilter_BasketID
                    // or BasketFilter_ChktxtBoxID.
                    if (BasketFilter_BasketID != null) pEntity_bskd.BasketFilter_BasketID = Convert.ToInt32(BasketFilter_BasketID.ToString());
                    if (BasketFilter_ChktxtBoxID != null) pEntity_bskd.BasketFilter_ChktxtBoxID = Convert.ToInt32(BasketFilter_ChktxtBoxID.ToString());
                }
            }
        }
        //********************
        public void Delete(Nullable<int> BasketFilter_BasketID = null, Nullable<int> BasketFilter_ChktxtBoxID = null, Table<basketfilter> tb = null, EntitySet<basketfilter> es = null)
        {
            // Delegate for the entity set; the table query states the same test inline so that
            // LINQ to SQL can translate it into SQL.
            Func<basketfilter, bool> exp = p => (BasketFilter_BasketID == null ? 1 == 1 : p.BasketFilter_BasketID == BasketFilter_BasketID)
                && (BasketFilter_ChktxtBoxID == null ? 1 == 1 : p.BasketFilter_ChktxtBoxID == BasketFilter_ChktxtBoxID);
            if (tb != null)
            {
                IQueryable<basketfilter> tb_bskd = from p in tb
                                                   where (BasketFilter_BasketID == null ? 1 == 1 : p.BasketFilter_BasketID == BasketFilter_BasketID) &&
                                                    (BasketFilter_ChktxtBoxID == null ? 1 == 1 : p.BasketFilter_ChktxtBoxID == BasketFilter_ChktxtBoxID)
                                                   select p;
                // ToList loads all matches before any row is marked for deletion.
                foreach (basketfilter pEntity_bskd in tb_bskd.ToList())
                {
                    tb.DeleteOnSubmit(pEntity_bskd);
                }
            }
            else if (es != null)
            {
                // This Where runs in memory over the delegate, so the sequence is evaluated again
                // each time Count or First is called.
                var tb_bskd = es.Where(p => exp(p));
                // Each pass removes the first remaining match and the filter is evaluated again,
                // so the loop ends once no element satisfies it. A set with three matches takes
                // three passes.
                while (tb_bskd.Count() > 0)
                {
                    es.Remove(tb_bskd.First<basketfilter>());
                }
            }
        }
        //****************************************************************************
        //************************************************************ State functions
        //****************************************************************************
        public List<basketfilter> Select(LinqDataBaseDataContext db, Nullable<int> BasketFilter_BasketID = null, Nullable<int> BasketFilter_ChktxtBoxID = null, Nullable<bool> BasketFilter_AutoType = null)
        {

            // Example: BasketFilter_BasketID 4 with the other arguments null returns every filter
            // of basket 4. The context must be supplied, because unlike clsDBBasket.Select this
            // method has no fallback.
            var result = from p in db.basketfilters
                         where (BasketFilter_BasketID == null ? 1 == 1 : p.BasketFilter_BasketID == BasketFilter_BasketID) &&
                         (BasketFilter_ChktxtBoxID == null ? 1 == 1 : p.BasketFilter_ChktxtBoxID == BasketFilter_ChktxtBoxID) &&
                         (BasketFilter_AutoType == null ? 1 == 1 : p.BasketFilter_AutoType == BasketFilter_AutoType)
                         select p;
            return result.ToList();
        }
        //****************************************************************************
        //************************************************************ Related functions
        //****************************************************************************
    }
}
