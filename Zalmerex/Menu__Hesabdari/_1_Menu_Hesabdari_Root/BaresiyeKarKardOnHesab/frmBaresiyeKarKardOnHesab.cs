using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.BaresiyeKarKardOnHesab
{
    /// <summary>
    /// The review of an account's performance: its balance and credit, and the counts and sums of the cheques received
    /// from it by their state (ClsDBSelects.SelectBaresiyeKarKardOnHesab).
    /// </summary>
    public class frmBaresiyeKarKardOnHesab : BrowseResultForm
    {
        public frmBaresiyeKarKardOnHesab(EnSetrr pESetrr, user pCurrentUsers, decimal codeHesab)
            : base(pESetrr, pCurrentUsers, clsUTSanad.GetNameESetrr(pESetrr, true) + " " + codeHesab)
        {
            Load += (s, e) => dataGridView1.DataSource = new List<viewBaresiyeKarKardOnHesab>
            {
                new ClsDBSelects().SelectBaresiyeKarKardOnHesab(codeHesab, pCurrentUsers.ID)
            };
        }
    }
}
