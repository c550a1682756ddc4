using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects on discounts (takhfifat).
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The discounts of a kind (TypeTakhfifat) for an operation (OperationType; همه or All: every
        /// operation), with the name of their account and of their goods group, in the order of
        /// their ids, without those of the accounts (",ID," in opn) and goods (hidencala) hidden from
        /// UserID (0: none hidden); with WithTraking only those that have a tracking row (traking_takhfifat),
        /// with its date and number. ListSearchField, ArrclsOrderby and PageIndex/PageSize filter, sort
        /// and page the result, with the totals lstColumnTotalOperation asks for.
        /// </summary>
        public List<ViewTakhfifat> SelectViewTakhfifat(EnHesabCalaOperationType OperationType, EnTypeTakhfifat TypeTakhfifat, int PageIndex = 0, int PageSize = 0,
            List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, string DBName = "",
            List<clsColumnTotalOperation> lstColumnTotalOperation = null, bool WithTraking = false, long UserID = 0)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName);
            bool allOperations = OperationType == EnHesabCalaOperationType.همه || OperationType == EnHesabCalaOperationType.All;
            int operation = (int)OperationType;
            int type = (int)TypeTakhfifat;
            string hidden = "," + UserID + ",";
            var rows = (from t in db.takhfifats
                        join h in db.hesabs on t.CodeHesab equals h.code into hs
                        from h in hs.DefaultIfEmpty()
                        join g in db.types on t.CodeTypeKala equals g.code into gs
                        from g in gs.DefaultIfEmpty()
                        join tr in db.traking_takhfifats on t.RecordID equals tr.RecordID into trs
                        from tr in trs.DefaultIfEmpty()
                        where (allOperations || t.OperationType == operation) && t.TypeTakhfifat == type && (!WithTraking || tr != null)
                            && (UserID <= 0 || ((h == null || !h.opn.Contains(hidden)) && !db.hidencalas.Any(c => c.User_ID == UserID && c.code_cala == t.CodeCala)))
                        orderby t.ID
                        select new { t, tr, HesabName = h == null ? null : h.onvan, KalaGroupName = g == null ? null : g.name }).ToList();
            IEnumerable<ViewTakhfifat> result = rows.Select(p => new ViewTakhfifat
            {
                ID = (int)p.t.ID,
                TakhType = p.t.TakhType,
                CodeHesab = (long)p.t.CodeHesab,
                HesabName = p.HesabName,
                CodeTypeKala = (int)p.t.CodeTypeKala,
                KalaGroupName = p.KalaGroupName,
                CodeCala = p.t.CodeCala,
                TakhValue = (double)p.t.TakhValue,
                Max = p.t.Max,
                Arjah = p.t.Arjah,
                HasTakh = p.t.HasTakh,
                OperationType = p.t.OperationType,
                RecordID = p.t.RecordID,
                DateTraking = p.tr == null ? default(DateTime) : p.tr.DateTraking,
                TrakingNumber = p.tr == null ? 0 : p.tr.TrakingNumber
            }).ToList();
            return PageRows(result, PageIndex, PageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation);
        }
    }
}
