using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBHesab
    {
        /// <summary>
        /// How many accounts have this code: 0 when it is not defined yet.
        /// </summary>
        public int GetCountCodeHes(decimal code, LinqDataBaseDataContext DB = null)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            return DB.hesabs.Count(p => p.code == code);
        }

        /// <summary>
        /// How many accounts stand under this group or ledger code (their code begins with it),
        /// the account itself left out.
        /// </summary>
        public long GetCountSubCodeHes(decimal code, LinqDataBaseDataContext DB = null)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            string codeText = code.ToString("0");
            return DB.hesabs.LongCount(p => p.code != code && p.code.ToString().StartsWith(codeText));
        }
    }
}
