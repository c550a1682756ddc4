using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects on titles (the kinds of factors and documents).
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The title whose code is the job number ESetrr (a menu item of a title opens it by its
        /// code): its code as SetrrCode, its name, its store name (nameee) and the kind of factor
        /// it makes (N_Factor). Empty when no title has that code.
        /// </summary>
        public List<ViewTitleSanad> selectTitleSanad(EnSetrr ESetrr, LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            decimal code = clsMath.val_intEnum(ESetrr);
            return db.titles.Where(p => p.Code == code)
                .Select(p => new ViewTitleSanad { SetrrCode = (long)p.Code, name = p.Name, nameee = p.Nn_anb, N_Factor = p.N_factor })
                .ToList();
        }
    }
}
