using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using Zalmerex.DataBaseControlers.Class.F_Report.F_LevelKalaNotInGardesh;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.F_LevelKalaNotInGardesh
{
    /// <summary>
    /// سطح های کالا که در گردش نیستند (clsDBLevelKalaNotInGardesh.Select: سطح EIDSettingLevelKala، یا همه سطح ها)؛
    /// Enter ردیف های برگزیده را در ListSelectedView می گذارد و فرم را با OK می بندد.
    /// </summary>
    public class BrowseKala2NotGardesh : BrowseResultForm
    {
        public List<clsViewLevelKala> ListSelectedView = new List<clsViewLevelKala>();
        List<clsViewLevelKala> ListView = new List<clsViewLevelKala>();

        public BrowseKala2NotGardesh(EnIDSettingLevelKala EIDSettingLevelKala, EnSetrr pESetrr, user pCurrentUser)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr), 700, 500)
        {
            SelectOnEnter(rows => ListSelectedView = rows.Select(i => ListView[i]).ToList());
            Load += (s, e) =>
            {
                ListView = new clsDBLevelKalaNotInGardesh().Select(EIDSettingLevelKala);
                dataGridView1.DataSource = ListView.Select(l => new { l.OnvanLevelKala, l.ID, l.NameLevelKala, l.ProductionDate, l.ExpiryDate }).ToList();
                string[] headers = { UtilitiesMessage.سطح, UtilitiesMessage.کد, UtilitiesMessage.نام, UtilitiesMessage.تاریخ_تولید, UtilitiesMessage.تاریخ_انقضا };
                for (int i = 0; i < headers.Length; i++)
                    dataGridView1.Columns[i].HeaderText = headers[i];
            };
        }
    }
}
