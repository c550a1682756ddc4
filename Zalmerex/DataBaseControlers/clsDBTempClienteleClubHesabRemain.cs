/*
 * Stages changes to tempclienteleclubhesabremain rows on a LINQ to SQL Table that the caller
 * passes in. Insert queues a new row, upDate edits every row with the given CodeHesab in place,
 * and Delete queues removal of every such row. None of these submit: changes reach the database
 * only when the caller runs SubmitChanges on the DataContext that owns the table. GetListCodeHesab
 * reads back every stored CodeHesab.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
  public class ClsDBTempClienteleClubHesabRemain
    {
        /// <summary>
        /// The caller supplies RecordID, and the row is only queued. No check is made for an
        /// existing row with the same CodeHesab.
        /// </summary>
        public void Insert(decimal CodeHesab, string onvanHesab, byte WebPayType, byte WebReportStatus, long CustomerID, decimal HesabRemain, Guid RecordID, Table<tempclienteleclubhesabremain> table)
        {
            tempclienteleclubhesabremain tb = new tempclienteleclubhesabremain();
            tb.CodeHesab = CodeHesab;
            tb.HesabRemain = HesabRemain;
            tb.CustomerID =CustomerID;
            tb.WebPayType = WebPayType;
            tb.WebReportStatus = WebReportStatus;
            tb.RecordID = RecordID;
            tb.onvanHesab = onvanHesab;
            table.InsertOnSubmit(tb);
        }

        public void upDate(decimal CodeHesab, string onvanHesab, byte WebPayType, byte WebReportStatus, long CustomerID, decimal HesabRemain,  Table<tempclienteleclubhesabremain> table)
        {
            // This query runs against the database, so a row queued by Insert but not yet
            // submitted is not matched and stays unchanged.
            IQueryable<tempclienteleclubhesabremain> query = from p in table where p.CodeHesab == CodeHesab select p;

            foreach (tempclienteleclubhesabremain tb in query)
            {
                // A field is assigned only when its value differs. CodeHesab and RecordID are
                // never changed here, and when nothing matches the call does nothing.
                if (tb.onvanHesab != onvanHesab)
                    tb.onvanHesab = onvanHesab;

                if (tb.HesabRemain != HesabRemain)
                    tb.HesabRemain = HesabRemain;

                if (tb.CustomerID != CustomerID)
                    tb.CustomerID = CustomerID;

                if (tb.WebPayType != WebPayType)
                    tb.WebPayType = WebPayType;

                if (tb.WebReportStatus != WebReportStatus)
                    tb.WebReportStatus = WebReportStatus;

            }
        }

        internal void Delete(decimal CodeHesab, Table<tempclienteleclubhesabremain> table)
        {
            IQueryable<tempclienteleclubhesabremain> query = from p in table where p.CodeHesab == CodeHesab select p;

            foreach (tempclienteleclubhesabremain tb in query)
            {
                // Each matching row is marked for deletion and is removed when the owning context
                // submits.
                table.DeleteOnSubmit(tb);
            }
        }

        internal List<decimal> GetListCodeHesab(LinqDataBaseDataContext DB)
        {
            // With no context given, one is taken from clsDAL.SetLinqTransaction.
            if (DB == null)
                DB = clsDAL.SetLinqTransaction(null, null, "");

            // A CodeHesab shared by several rows appears once per row, and an empty table gives an
            // empty list.
            IQueryable<decimal> query = from p in DB.tempclienteleclubhesabremains
                                        select p.CodeHesab;
            return query.ToList();
        }

    }
}
