/*
 * Creates, updates, deletes and reads order documents (ordersdoc rows) through LINQ to SQL. Rows
 * are added either to a Table or to an EntitySet, and updates and deletes change tracked entities
 * without calling SubmitChanges, so the caller must submit through its own DataContext. SelectView
 * builds a screen model of unposted documents, meaning those with no san_no or a san_no of 0. Each
 * document in that model carries its item lines, joined to hesabs for their titles. GetMaxID
 * combines stored rows with rows still pending insert, so that a new ID can be taken before
 * submitting.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Zalmerex.Utilities;
using System.Linq.Expressions;
using System.Collections;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBOrdersDoc
    {
        /// <summary>
        /// When both targets are given only the Table receives the row; when neither is given the
        /// entity is returned unattached.
        /// </summary>
        public ordersdoc Insert(long ID, decimal docNo, string Date, decimal? san_no, EnOrderSendAs ERegistrationBy,
            Table<ordersdoc> tb = null, EntitySet<ordersdoc> es = null)
        {
            ordersdoc q = new ordersdoc();
            q.ID = ID;
            q.docNo = docNo;
            q.date = Date;
            q.san_no = san_no;
            // The enum is stored through clsMath.val_byteEnum, and Update compares against the
            // same conversion.
            q.registrationBy = clsMath.val_byteEnum(ERegistrationBy);

            if (tb != null)
            {
                // The insert is only queued; it reaches the database when the owning DataContext
                // calls SubmitChanges.
                tb.InsertOnSubmit(q);
            }
            else if (es != null)
            {
                es.Add(q);
            }
            return q;
        }

        public void Update(long OldID = 0, long ID = 0, //OldERegistrationBy: فقط برای تغییرات تیپ اول برای به روز کردردن ثبت. با تغییر این فیلد تمام فیلدها بروز نمی شود
            Table<ordersdoc> tOrdersDoc = null, EnOrderSendAs OldERegistrationBy = EnOrderSendAs.err, EnOrderSendAs ERegistrationBy = EnOrderSendAs.err, decimal San_no = 0)
        {
            // Without a table the call does nothing; the ID argument is not read by this method.
            if (tOrdersDoc != null)
            {
                // An OldID of 0 selects every ID, and an OldERegistrationBy that casts to 255
                // drops the registrationBy filter, so both at default match all rows.
                var q = from p in tOrdersDoc
                        where (OldID == 0 ? true : p.ID == OldID)
                            &&
                        ((int)OldERegistrationBy == 255 ? true : (p.registrationBy == clsMath.val_byteEnum(OldERegistrationBy)))
                        select p;
                foreach (ordersdoc rd in q)
                {
                    // The value 255 leaves registrationBy unchanged; only differing values are
                    // written, so unchanged rows stay clean in the change tracker.
                    if ((int)ERegistrationBy != 255 && rd.registrationBy != clsMath.val_byteEnum(ERegistrationBy)) rd.registrationBy = clsMath.val_byteEnum(ERegistrationBy);
                    // A San_no of 0 means "leave san_no as it is", so this method cannot reset
                    // san_no to 0.
                    if (San_no != 0 && rd.san_no != San_no) rd.san_no = San_no;
                }
            }
        }
        public string GetExpressionActicDoc(string p)
        {
            return "select ID from ordersdoc where san_no is null ";
        }
        /// <param name="orderSendAs">روش ثبت سفارش</param>
        public void RegistrationByIsNull(Table<ordersdoc> tOrdersDoc, EnOrderSendAs orderSendAs)
        {
            // OldID 0 matches all IDs, so every row whose registrationBy equals weighbridge is
            // moved to orderSendAs. For example, three weighbridge rows become three orderSendAs
            // rows once the caller submits.
            Update(0, 0, tOrdersDoc, EnOrderSendAs.weighbridge, orderSendAs);
        }

        public List<clsViewSaveSanadSaleAssistant> SelectView(string azTarikh, string taTarikh)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            Table<ordersdoc> tb = db.ordersdocs;
            List<clsViewSaveSanadSaleAssistant> q = new List<clsViewSaveSanadSaleAssistant>();

            // Dates are strings compared with CompareTo, so the range is correct only when all
            // dates share one sortable format; an empty bound means no limit on that side.
            q = tb.Where(od =>(azTarikh.Length>0? (od.date.CompareTo(azTarikh) >= 0):true)
                        &&
                        (taTarikh.Length>0? (od.date.CompareTo(taTarikh) <= 0):true)
                        &&
                        (od.san_no == 0 || od.san_no.HasValue == false)).
                        Select(od => new clsViewSaveSanadSaleAssistant()
                {
                    LstSanadSaleAssistantDetail = null,
                    ID = od.ID,
                    DocNo = od.docNo,
                    Date = od.date,
                    San_no = od.san_no,
                    Selected = false
                }).ToList();




            // This is an inner join, so an item whose code has no hesabs row is left out; every
            // joined item is loaded into memory once.
            var dq = from p in db.ordersdocitems
                     join h in db.hesabs on p.code equals h.code
                     select new clsViewSaveSanadSaleAssistantDetail()
                     {
                         Radif = p.radif,
                         Code = p.code,
                         Onvan = h.onvan,
                         Bedeh = p.bedeh,
                         Bestan = p.bestan,
                         Sharh = p.sharh,
                         RecordID = p.RecordID,
                         OrdersDocID = p.OrdersDocID
                     };

            List<clsViewSaveSanadSaleAssistantDetail> wdq = dq.ToList();

            // Each document receives fresh copies of its own items sorted by Radif. For example,
            // items with radif 3 and 1 come out as 1, then 3.
            q.ForEach(t =>
                t.LstSanadSaleAssistantDetail = wdq.Where(detail => detail.OrdersDocID == t.ID).
                        OrderBy(detail => detail.OrdersDocID).
                        ThenBy(detail => detail.Radif).
                        Select(detail => new clsViewSaveSanadSaleAssistantDetail()
                        {
                            RecordID = detail.RecordID,
                            Radif = detail.Radif,
                            Code = detail.Code,
                            Onvan = detail.Onvan,
                            Bedeh = detail.Bedeh,
                            Bestan = detail.Bestan,
                            Sharh = detail.Sharh,
                            OrdersDocID = detail.OrdersDocID
                        }).ToList()
           );
            return q;
        }


        public decimal GetMaxDoc(string Salmali)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, Salmali);
            // Grouping on a constant puts all rows in one group, so Max runs as one aggregate; an
            // empty table yields no group and the method returns 0.
            var q = db.ordersdocs.GroupBy(od => 1)
                            .Select(grp => grp.Max(z => z.docNo));
            if (q.Any())
                return q.First();
            else
                return 0;
        }
        public void GetMinMax(out string MinDate, out string MaxDate)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            var q = db.ordersdocs.GroupBy(p => 1)
                .Select(grp => new
                  {
                      MinD = grp.Min(z => z.date),
                      MaxD = grp.Max(z => z.date)
                  }).ToList();
            // With no rows, both bounds fall back to clsPublicUtilityVariable.cur_date.
            if (q.Any())
            {
                MinDate = q[0].MinD;
                MaxDate = q[0].MaxD;
            }
            else
            {
                MinDate = MaxDate = clsPublicUtilityVariable.cur_date;
            }
        }

        public long GetMaxID(LinqDataBaseDataContext db)
        {
            Int64 q = 0;
            // SelectInTB falls back to pending inserts when the table is empty, so q already
            // covers that case.
            IEnumerable<ordersdoc> ie = SelectInTB(db.ordersdocs, null);
            if (ie.Any())
                    q = ie.Max(z => z.ID);
            else
                   q = 0;



            // Rows queued by InsertOnSubmit are not in the table yet but must count. For example,
            // a stored maximum of 10 and a pending 12 give 12.
            ie = SelectInTB(null, db.GetChangeSet().Inserts.OfType<ordersdoc>());
            if (ie.Any())
            {
                Int64 d = ie.Max(z => z.ID);
                if (d > q)
                    q = d;
            }



            if (db.ordersdocs.Any())
            {
                Int64 h = db.ordersdocs.Max(z => z.ID);
                if (h > q)
                    q = h;
            }

            return q;
        }

        /// <summary>
        /// Returns the table's rows, or itbl when the table is absent or empty; when both are null
        /// the result is null.
        /// </summary>
        private IEnumerable<ordersdoc> SelectInTB(Table<ordersdoc> tb, IEnumerable<ordersdoc> itbl)
        {
            IEnumerable<ordersdoc> q = null;
            if (tb != null)
            {
                q = from p in tb
                    select p;
            }
            if ((q == null || q.Any() == false) && itbl != null)
            {
                q = from p in itbl
                    select p;
            }

            return q;
        }

        public void Delete(Int64 RecordID, Table<ordersdoc> tb = null, EntitySet<ordersdoc> es = null)
        {
            if (tb != null)
            {
                var q = from p in tb
                        where p.ID == RecordID
                        select p;
                // Each matching row is only marked for deletion; the database changes on
                // SubmitChanges.
                foreach (ordersdoc od in q)
                {
                    tb.DeleteOnSubmit(od);
                }
            }
            else if (es != null)
            {
                var q1 = from p in es
                         where p.ID == RecordID
                         select p;

                // The query is re-run after every removal, so the set is never modified while it
                // is being enumerated; the loop ends when no row with that ID remains.
                while (q1.Count() > 0)
                {
                    es.Remove(q1.First());
                }
            }
        }
    }
}
