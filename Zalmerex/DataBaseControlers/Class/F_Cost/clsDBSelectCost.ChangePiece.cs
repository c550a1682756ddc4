namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    using System.Collections.Generic;
    using System.Linq;
    using Zalmerex.Utilities;

    public partial class clsDBSelectCost
    {
        /// <summary>
        /// The installed pieces (all, or the one with ID) of a workstation, cost domain and part code
        /// (0: any), each with its real use: the working days of its workstation from its install
        /// date to its change date (today while it is still installed), and that less its default use.
        /// </summary>
        public List<Zalmerex.ViewModel.F_Cost.clsViewCostChangePiece> SelectViewCostChangePiece(long ID, long WorkStationID, long CostDomainID, decimal CodeKala)
        {
            string today = clsDBDateTime.pjts(clsCnf.___ECalendarType, true);
            return new clsDBCostChangePiece().SelectViewCostChangePiece(ID, true)
                .Where(p => (WorkStationID == 0 || p.WorkStationID == WorkStationID) && (CostDomainID == 0 || p.CostDomainID == CostDomainID)
                    && (CodeKala == 0 || p.Code_cala == CodeKala))
                .Select(p =>
                {
                    double realUse = (double)selectSumFactorDayCount(p.InstallDate, string.IsNullOrEmpty(p.UnInstallDate) ? today : p.UnInstallDate,
                        p.WorkStationID ?? 0, p.CostDomainID ?? 0);
                    return new Zalmerex.ViewModel.F_Cost.clsViewCostChangePiece
                    {
                        ID = p.ID, InstallDate = p.InstallDate, UnInstallDate = p.UnInstallDate, CostDomainID = p.CostDomainID,
                        CostDomainName = p.CostDomainName, Code_cala = p.Code_cala, calaName = p.calaName, WorkStationID = p.WorkStationID,
                        WorkStationName = p.WorkStationName, DefaultUse = p.DefaultUse, RealUse = realUse, Difference = realUse - p.DefaultUse
                    };
                }).ToList();
        }
    }
}
