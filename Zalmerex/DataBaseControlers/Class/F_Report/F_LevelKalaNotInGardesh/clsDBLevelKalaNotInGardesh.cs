/*
 * Picks the class for the requested product level through the shared clsIDBLevelKalaNotInGardesh
 * interface and returns its list. Any value outside LevelKala1 to LevelKala5 instead concatenates
 * all five levels' lists. Each level's Select is called with no arguments, so its default
 * parameters apply.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Zalmerex.ViewModel.Properties;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;


namespace Zalmerex.DataBaseControlers.Class.F_Report.F_LevelKalaNotInGardesh
{
    public class clsDBLevelKalaNotInGardesh
    {
        public List<clsViewLevelKala> Select(EnIDSettingLevelKala EIDSettingLevelKala)
        {
            var clsBase = (clsIDBLevelKalaNotInGardesh)null;
            var ListqrResult = new List<clsViewLevelKala>();

            switch (EIDSettingLevelKala)
            {
                case EnIDSettingLevelKala.LevelKala1:
                    clsBase = new clsDBLevel1KalaNotInGardesh();
                    break;
                case EnIDSettingLevelKala.LevelKala2:
                    clsBase = new clsDBLevel2KalaNotInGardesh();
                    break;
                case EnIDSettingLevelKala.LevelKala3:
                    clsBase = new clsDBLevel3KalaNotInGardesh();
                    break;
                case EnIDSettingLevelKala.LevelKala4:
                    clsBase = new clsDBLevel4KalaNotInGardesh();
                    break;
                case EnIDSettingLevelKala.LevelKala5:
                    clsBase = new clsDBLevel5KalaNotInGardesh();
                    break;
                // Lists are appended in level order 1 to 5 and not renumbered here, so RowIndex
                // values repeat across levels; level 5's own numbering, for example, starts again
                // at 1.
                default:
                    ListqrResult.AddRange(new clsDBLevel1KalaNotInGardesh().Select());
                    ListqrResult.AddRange(new clsDBLevel2KalaNotInGardesh().Select());
                    ListqrResult.AddRange(new clsDBLevel3KalaNotInGardesh().Select());
                    ListqrResult.AddRange(new clsDBLevel4KalaNotInGardesh().Select());
                    ListqrResult.AddRange(new clsDBLevel5KalaNotInGardesh().Select());
                    break;
            }

            // Only a single-level case sets clsBase, and its result replaces the still-empty list;
            // the default case leaves clsBase null and keeps the combined list.
            if (clsBase != null) ListqrResult = clsBase.Select();

            return ListqrResult;
        }
    }
}
