using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects on goods groups.
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The goods groups (type): the group CodeGroup (null or 0: all groups), only the groups
        /// that are no other group's parent with OnlyLastLevel, and of the show type TypeShow (null or
        /// 0: all), in the order of their codes; with WithTraking only the groups that have a tracking
        /// row (traking_type), with its date and number. Their image comes with WithImage, their level
        /// and parent with ShowLevel. ListSearchField, ArrclsOrderby and PageIndex/PageSize filter, sort
        /// and page the result, with the totals lstColumnTotalOperation asks for. Shafaf is the BI's
        /// transparent report of the user UserID; groups are not hidden from a user (hidencala hides
        /// goods), so every group is in it.
        /// </summary>
        public List<viewTypeKala> selectGorouhKala(int? CodeGroup, int? PageIndex = 0, int? PageSize = 0, List<clsSearchField> ListSearchField = null,
            List<clsOrderby> ArrclsOrderby = null, List<clsColumnTotalOperation> lstColumnTotalOperation = null, LinqDataBaseDataContext db = null,
            bool WithTraking = false, bool WithImage = false, byte? TypeShow = null, bool OnlyLastLevel = false, bool ShowLevel = false, bool Shafaf = false, long UserID = 0)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            decimal code = CodeGroup ?? 0;
            byte typeShow = TypeShow ?? 0;
            var rows = (from p in db.types
                        join tr in db.traking_types on p.RecordID equals tr.RecordID into trs
                        from tr in trs.DefaultIfEmpty()
                        where (code == 0 || p.code == code) && (typeShow == 0 || p.TypeShow == typeShow)
                            && (!OnlyLastLevel || !db.types.Any(c => c.Parent_Code == p.code)) && (!WithTraking || tr != null)
                        orderby p.code
                        select new { p, tr }).ToList();
            IEnumerable<viewTypeKala> result = rows.Select(p => new viewTypeKala
            {
                Code = (int)p.p.code,
                Name = p.p.name,
                RecordID = p.p.RecordID,
                Parent_Code = ShowLevel ? p.p.Parent_Code : null,
                TypeLevel = ShowLevel ? p.p.TypeLevel : null,
                Img = WithImage ? p.p.Img : null,
                TypeShow = p.p.TypeShow,
                DateTraking = p.tr == null ? default(DateTime) : p.tr.DateTraking,
                TrakingNumber = p.tr == null ? 0 : p.tr.TrakingNumber
            }).ToList();
            return PageRows(result, PageIndex, PageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation);
        }
    }
}
