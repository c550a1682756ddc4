using System.Collections;
using System.Data.Linq;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The link numbers (sh_ttl) that tie the invoices of one change together (factorchane).
    /// </summary>
    public class clsDBFactorChane
    {
        /// <summary>
        /// The highest link number in use, counting those that the context is about to insert;
        /// 0 when there is none.
        /// </summary>
        public int GetMaxShTTL(LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            var numbers = db.factorchanes.Select(p => p.sh_ttl).ToList()
                .Union(db.GetChangeSet().Inserts.OfType<factorchane>().Select(p => p.sh_ttl));
            return numbers.Any() ? (int)numbers.Max() : 0;
        }

        public void Insert(int sh_ttl, DstFactor.factorDataTable dtFactor = null, Table<factorchane> tb = null)
        {
            if (tb != null)
                tb.InsertOnSubmit(new factorchane { sh_ttl = sh_ttl });
            else
                clsDAL._DoCommand("INSERT INTO [dbo].[factorchane] ([sh_ttl]) VALUES (@sh_ttl)", false, true, new ArrayList { "@sh_ttl", sh_ttl });
        }

        public void Delete(int sh_ttl, Table<factorchane> tb = null)
        {
            if (tb != null)
                tb.DeleteAllOnSubmit(tb.Where(p => p.sh_ttl == sh_ttl).ToList());
            else
                clsDAL._DoCommand("DELETE FROM [dbo].[factorchane] WHERE [sh_ttl]=@sh_ttl", false, true, new ArrayList { "@sh_ttl", sh_ttl });
        }
    }
}
