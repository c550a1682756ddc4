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
        /// UserID (0: none hidden). ListSearchField, ArrclsOrderby and PageIndex/PageSize filter, sort
        /// and page the result; lstColumnTotalOperation and WithTraking do not change the rows.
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
                        where (allOperations || t.OperationType == operation) && t.TypeTakhfifat == type
                            && (UserID <= 0 || ((h == null || !h.opn.Contains(hidden)) && !db.hidencalas.Any(c => c.User_ID == UserID && c.code_cala == t.CodeCala)))
                        orderby t.ID
                        select new { t, HesabName = h == null ? null : h.onvan, KalaGroupName = g == null ? null : g.name }).ToList();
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
                RecordID = p.t.RecordID
            }).ToList();
            if (ListSearchField != null && ListSearchField.Count > 0)
                result = result.AsQueryable().Where(new FilterSearch<ViewTakhfifat>().GetWherePredicate(ListSearchField));
            if (ArrclsOrderby != null && ArrclsOrderby.Count > 0)
                result = result.OrderByDynamic(ArrclsOrderby);
            if (PageSize > 0 && PageIndex > 0)
                result = result.Skip((PageIndex - 1) * PageSize).Take(PageSize);
            return result.ToList();
        }
    }
}
