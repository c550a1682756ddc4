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
        /// 0: all), in the order of their codes. ListSearchField, ArrclsOrderby and
        /// PageIndex/PageSize filter, sort and page the result; lstColumnTotalOperation,
        /// WithTraking, WithImage, ShowLevel, Shafaf and UserID do not change the rows.
        /// </summary>
        public List<viewTypeKala> selectGorouhKala(int? CodeGroup, int? PageIndex = 0, int? PageSize = 0, List<clsSearchField> ListSearchField = null,
            List<clsOrderby> ArrclsOrderby = null, List<clsColumnTotalOperation> lstColumnTotalOperation = null, LinqDataBaseDataContext db = null,
            bool WithTraking = false, bool WithImage = false, byte? TypeShow = null, bool OnlyLastLevel = false, bool ShowLevel = false, bool Shafaf = false, long UserID = 0)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            decimal code = CodeGroup ?? 0;
            byte typeShow = TypeShow ?? 0;
            var rows = db.types.Where(p => (code == 0 || p.code == code)
                                        && (typeShow == 0 || p.TypeShow == typeShow)
                                        && (!OnlyLastLevel || !db.types.Any(c => c.Parent_Code == p.code)))
                .OrderBy(p => p.code).ToList();
            IEnumerable<viewTypeKala> result = rows.Select(p => new viewTypeKala
            {
                Code = (int)p.code,
                Name = p.name,
                RecordID = p.RecordID,
                Parent_Code = p.Parent_Code,
                TypeLevel = p.TypeLevel,
                Img = WithImage ? p.Img : null,
                TypeShow = p.TypeShow
            }).ToList();
            if (ListSearchField != null && ListSearchField.Count > 0)
                result = result.AsQueryable().Where(new FilterSearch<viewTypeKala>().GetWherePredicate(ListSearchField));
            if (ArrclsOrderby != null && ArrclsOrderby.Count > 0)
                result = result.OrderByDynamic(ArrclsOrderby);
            if (PageSize > 0 && PageIndex > 0)
                result = result.Skip((PageIndex.Value - 1) * PageSize.Value).Take(PageSize.Value);
            return result.ToList();
        }
    }
}
