using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects on the nature of accounts (mah hesab).
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// Checks the nature of each account of the document rows ListRooz (clsDBRooz.ChekMahHesab):
        /// its balance in the other documents (all but San_no) plus the debits and credits of
        /// these rows. ListCode gets each account whose balance goes against its nature, with the
        /// amount of these rows, its name and its nature. False when one of them must stop the save (the
        /// setting ___AlarmMahHesab). With ShowMessage those accounts are also shown to the user.
        /// </summary>
        public bool ChekMahHesab(out List<ListCode> ListCode, List<rooz> ListRooz, decimal San_no, bool ShowMessage = false, LinqDataBaseDataContext db = null)
        {
            ListCode = new List<ListCode>();
            bool isOk = true;
            if (db == null) db = clsDAL.SetLinqTransaction();
            clsDBRooz objDBRooz = new clsDBRooz();
            foreach (var grp in (ListRooz ?? new List<rooz>()).Where(p => p.code > 0).GroupBy(p => p.code))
            {
                decimal bedeh = grp.Sum(p => p.bedeh);
                decimal bestan = grp.Sum(p => p.bestan);
                Tuple<bool, List<string>> res = objDBRooz.ChekMahHesab(grp.Key, 0, San_no, bedeh, bestan);
                if (res.Item2.Count == 0)
                    continue;
                isOk &= res.Item1;
                hesab h = db.hesabs.FirstOrDefault(p => p.code == grp.Key);
                ListCode.Add(new ListCode { CodeHesab = grp.Key, Mablag = clsMath.val_long(bedeh - bestan), Onvan = h == null ? string.Empty : h.onvan, MahHesab = h == null ? 0 : h.IDMahHesab });
            }
            if (ShowMessage && ListCode.Count > 0)
                System.Windows.Forms.MessageBox.Show(string.Join(Environment.NewLine, ListCode.Select(p => p.CodeHesab + " " + p.Onvan + " : " + p.Mablag)));
            return isOk;
        }
    }
}
