/*
 * Contract for a single query returning clsViewLevelKala rows, where each filter is optional: a
 * null code list, ID 0 and empty strings by default.
 */
using System.Collections.Generic;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;

namespace Zalmerex.DataBaseControlers.Class.F_Report.F_LevelKalaNotInGardesh
{
    public interface clsIDBLevelKalaNotInGardesh
    {
        List<clsViewLevelKala> Select(List<decimal> ListCode_Cala = null, int ID = 0, string NameLevelKala = "", string ProductionDate = "", string ExpiryDate = "", string AlarmDate = "");
    }
}
