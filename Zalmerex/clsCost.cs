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
            /// <summary>
        /// Adds a changed piece: its install date, part code, cost domain, workstation and default use
        /// (days) are asked for and written with clsDBCostChangePiece.insert.
        /// </summary>
        public void ChangePiece(EnSetrr ESetrr, user CurrentUsers)
        {
            string[] values = { clsDBDateTime.pjts(clsCnf.___ECalendarType, true), "", "", "", "" };
            if (!AskValues(clsUTSanad.GetNameESetrr(ESetrr), new[] { UtilitiesMessage.تاریخ, UtilitiesMessage.کد_کالا, UtilitiesMessage.بازه_زمانی,
                UtilitiesMessage.ایستگاه_کاری, UtilitiesMessage.تعداد }, values))
                return;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            clsDBCostChangePiece piece = new clsDBCostChangePiece();
            piece.insert(piece.GetMaxID(true), values[0], "", clsMath.val_Decimal(values[1]), clsMath.val_long(values[2]), clsMath.val_long(values[3]),
                clsMath.val_int(values[4]), null, db.costchangepieces);
            db.SubmitChanges();
        }

        /// <summary>
        /// The name of the cost domain with this ID (a new domain when ID is 0) is asked for and written;
        /// true when it was written.
        /// </summary>
        public bool AddEditCostDomain(EnSetrr ESetrr, user CurrentUsers, int ID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            costdomain domain = ID > 0 ? db.costdomains.FirstOrDefault(p => p.ID == ID) : null;
            string[] values = { domain == null ? "" : domain.DomainName };
            if (!AskValues(clsUTSanad.GetNameESetrr(ESetrr), new[] { UtilitiesMessage.بازه_زمانی }, values) || values[0].Trim() == "")
                return false;
            if (domain == null)
                new clsDBCostDomain().Insert(db.costdomains, values[0].Trim());
            else
                new clsDBCostDomain().Update(db.costdomains, domain.ID, values[0].Trim());
            db.SubmitChanges();
            return true;
        }

        /// <summary>A dialog of one text box per caption, filled from values and read back into it on OK.</summary>
        static bool AskValues(string title, string[] captions, string[] values)
        {
            using (Form frm = new Form { Text = title, RightToLeft = RightToLeft.Yes, RightToLeftLayout = true, StartPosition = FormStartPosition.CenterScreen,
                FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink })
            {
                TableLayoutPanel table = new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Dock = DockStyle.Fill, Padding = new Padding(8) };
                TextBox[] boxes = new TextBox[captions.Length];
                for (int i = 0; i < captions.Length; i++)
                {
                    table.Controls.Add(new Label { Text = captions[i], AutoSize = true, Anchor = AnchorStyles.Right }, 0, i);
                    table.Controls.Add(boxes[i] = new TextBox { Text = values[i], Width = 200 }, 1, i);
                }
                Button ok = new Button { Text = UtilitiesMessage.ذخیره, DialogResult = DialogResult.OK };
                Button cancel = new Button { Text = UtilitiesMessage.انصراف, DialogResult = DialogResult.Cancel };
                table.Controls.Add(ok, 0, captions.Length);
                table.Controls.Add(cancel, 1, captions.Length);
                frm.Controls.Add(table);
                frm.AcceptButton = ok;
                frm.CancelButton = cancel;
                if (frm.ShowDialog() != DialogResult.OK)
                    return false;
                for (int i = 0; i < captions.Length; i++)
                    values[i] = boxes[i].Text;
                return true;
            }
        }
    }
}
