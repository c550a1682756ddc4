using System;
using System.Linq.Expressions;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Conditions on factor rows that LINQ queries take in their Where and that run on the server.
    /// </summary>
    public class clsDBExpression
    {
        /// <summary>
        /// The rows that bring goods in under the given kind of entry, by the database function
        /// IsVorod on the row's vo_kh and amat.
        /// </summary>
        public Expression<Func<factor, bool>> IsVorodExp(EnVOKHType EVOKHType)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            int typeVokh = clsMath.val_intEnum(EVOKHType);
            return f => db.IsVorod(typeVokh, (int)f.vo_kh, (int)f.amat) == true;
        }
    }
}
