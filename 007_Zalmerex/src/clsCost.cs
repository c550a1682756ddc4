using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Cost;
using Zalmerex.Menu__Cost;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Cost;

namespace Zalmerex
{
    /// <summary>
    /// The cost system's lookups that the panels and forms call: a cost domain, a workstation, a
    /// machine and a machine-stop reason by their IDs.
    /// </summary>
    public class clsCost
    {
        /// <summary>
        /// The cost domain with this ID; when there is none, the domains are listed to pick one
        /// (an empty domain, ID 0, when nothing is picked). The list opens as a dialog also when
        /// useRightPanel is asked: no right-panel list of domains exists.
        /// </summary>
        public clsViewCostDomain CostDomain(long ID, user CurrentUsers, bool useRightPanel = false)
        {
            clsViewCostDomain domain = ID > 0 ? new clsDBCostDomain().SelectCostDomain(ID, false).FirstOrDefault() : null;
            if (domain != null)
                return domain;
            using (Browse_CostDomain browse = new Browse_CostDomain(EnSetrr.هیچکدام, CurrentUsers))
                return browse.ShowDialog() == DialogResult.OK ? browse.CostDomain : new clsViewCostDomain();
        }

        /// <summary>
        /// The workstation with this ID (under ParentID when that is given) if it stands at the
        /// level asked for: first-level stations have no parent, last-level ones no children, and
        /// "only with sub-stations" ones have children. An empty view (ID 0) when there is none.
        /// </summary>
        public clsViewCostWorkStation CostWorkStation(user CurrentUsers, long ID, long ParentID, EnCostWorkStationShowLevel ShowLevel)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            costworkstation station = db.costworkstations.FirstOrDefault(p => p.ID == ID && (ParentID <= 0 || p.ParentID == ParentID));
            bool hasChildren = station != null && db.costworkstations.Any(p => p.ParentID == station.ID);
            bool firstLevel = station != null && (station.ParentID ?? 0) == 0;
            if (station == null
                || ((ShowLevel == EnCostWorkStationShowLevel.سطح_اول || ShowLevel == EnCostWorkStationShowLevel.سطح_اول_فقط___بهی_و_پشتیبانی_را_در_بر_نمی_گیرد_) && !firstLevel)
                || (ShowLevel == EnCostWorkStationShowLevel.سطح_آخر && hasChildren)
                || (ShowLevel == EnCostWorkStationShowLevel.فقط_زیرایستگاه_دارها && !hasChildren))
                return new clsViewCostWorkStation();
            costworkstation parent = firstLevel ? null : db.costworkstations.FirstOrDefault(p => p.ID == station.ParentID);
            return new clsViewCostWorkStation
            {
                ID = station.ID,
                WorkStationName = station.WorkStationName,
                ParentID = station.ParentID,
                ParentWorkStationName = parent == null ? "" : parent.WorkStationName,
                WorkStationType = station.WorkStationType,
                WorkStationTypeName = ((EnEnCostWorkStationType)station.WorkStationType).ToString()
            };
        }

        /// <summary>The machine with this ID, or null.</summary>
        public costmachinery CostMachinery(int ID, user CurrentUsers)
        {
            return ID > 0 ? clsDBCostMachinery.SelectCostMachinery(ID).FirstOrDefault() : null;
        }

        /// <summary>The machine-stop reason with this ID, or null.</summary>
        public clsViewCostMachineryInteruptionReason CostMachineryInteruptionReason(int ID, user CurrentUsers)
        {
            costmachineryinteruptionreason reason = ID > 0 ? clsDBCostMachineryInteruptionReason.SelectCostMachineryInteruptionReason(ID).FirstOrDefault() : null;
            if (reason == null)
                return null;
            return new clsViewCostMachineryInteruptionReason
            {
                ID = reason.ID,
                IsNormal = reason.IsNormal,
                Description = reason.Description,
                BlameMachinery = reason.BlameMachinery
            };
        }
    }
}
