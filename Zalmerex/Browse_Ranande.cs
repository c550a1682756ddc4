using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// فهرست راننده ها (نام های راننده فاکتورها، ClsDBSelects.SelectRanandeh)، مانند فهرست باربری ها؛ Enter ردیف های برگزیده را در
    /// SelectedItem می گذارد و با OK می بندد.
    /// </summary>
    public class Browse_Ranande : BrowseResultForm
    {
        public List<ViewRanandeh> SelectedItem = new List<ViewRanandeh>();

        public Browse_Ranande(user pCurrentUser, EnSetrr pESetrr, FormState FState, string pN_factor = "")
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr), 400, 450)
        {
            FormState = FState;
            List<ViewRanandeh> lst = new List<ViewRanandeh>();
            Load += (s, e) => dataGridView1.DataSource = lst = new ClsDBSelects().SelectRanandeh(pN_factor);
            SelectOnEnter(rows => SelectedItem = rows.Select(i => lst[i]).ToList());
        }
    }
}
