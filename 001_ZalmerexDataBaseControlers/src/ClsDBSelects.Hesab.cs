using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects on accounts (hesab).
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The accounts of ListCodeHesab from viewhesab, in the order of their codes; Where filters
        /// them further on its columns (e.g. " 1=1 "). ListMessage tells of each code that is not
        /// an account. True when every code was found. PresentState, ShowMessage, notCheckUser,
        /// CurrentUsers, CallSelectHesab and TypeThrongHesab do not change the rows.
        /// </summary>
        public bool SelectViewHesab(out List<viewhesab> ListViewHesab, out List<string> ListMessage, List<decimal> ListCodeHesab,
            string Where, EnPresentStateSelectHesab PresentState, bool ShowMessage = false, bool notCheckUser = false, user CurrentUsers = null,
            EnCallSelectHesab CallSelectHesab = EnCallSelectHesab.General, EnTypeThrongHesab TypeThrongHesab = EnTypeThrongHesab.General)
        {
            ListMessage = new List<string>();
            ListCodeHesab = ListCodeHesab ?? new List<decimal>();
            List<object> args = new List<object>();
            foreach (decimal code in ListCodeHesab)
                args.Add(code);
            string inList = args.Count == 0 ? "(null)" : "(" + string.Join(",", args.Select((p, i) => "{" + i + "}")) + ")";
            string where = (string.IsNullOrWhiteSpace(Where) ? " 1=1 " : Where).Replace("{", "{{").Replace("}", "}}");
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            ListViewHesab = db.ExecuteQuery<viewhesab>("select * from viewhesab where code in " + inList + " and (" + where + ") order by code",
                args.ToArray()).ToList();
            foreach (decimal code in ListCodeHesab)
                if (!ListViewHesab.Any(p => p.code == code))
                    ListMessage.Add(code + " : " + UtilitiesMessage.کد_حساب__در_سیستم_یافت_نشد);
            return ListMessage.Count == 0;
        }
    }
}
