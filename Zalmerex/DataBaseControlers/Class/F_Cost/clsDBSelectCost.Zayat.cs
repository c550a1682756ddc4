using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public partial class clsDBSelectCost
    {
        /// <summary>
        /// The waste of the blocks (kup) in each cost plan (CostDomain_ID, 0: all) of the workstation: the tonnage of kup bought
        /// (titles فاکتورخرید, of the goods group codeGroupKala, 0: all), the stone produced (titles تولیدریخته_گربه, thickness
        /// 2, 3 and 4) and the stone it gives a ton (CalculateSangFromKup), the produced tonnage (quantity times the goods'
        /// weight), and the kup tonnage less that as waste, its percent of the kup and its amount at the kup's average price.
        /// </summary>
        public List<clsViewZayatKupInCostDomain> SelectViewZayatKupInCostDomain(long CostDomain_ID, long WorkStationID, int codeGroupKala, LinqDataBaseDataContext DB = null)
        {
            if (DB == null)
                DB = clsDAL.SetLinqTransaction();
            EnEnCostWorkStationType type = (EnEnCostWorkStationType)DB.costworkstations.Where(p => p.ID == WorkStationID).Select(p => p.WorkStationType).FirstOrDefault();
            List<clsViewZayatKupInCostDomain> result = new List<clsViewZayatKupInCostDomain>();
            foreach (costdomain domain in DB.costdomains.Where(p => CostDomain_ID == 0 || p.ID == CostDomain_ID).OrderBy(p => p.ID).ToList())
            {
                List<long?> domains = new List<long?> { domain.ID };
                var kup = (from f in SelectFactorsOfCost(DB, domains, "", "", EnTitleType.فاکتورخرید, WorkStationID)
                           join k in DB.anbars on f.code_cala equals k.code_cala
                           where codeGroupKala == 0 || k.type_code == codeGroupKala
                           select new { f.tedad, f.price }).ToList();
                var sang = (from f in SelectFactorsOfCost(DB, domains, "", "", EnTitleType.تولیدریخته_گربه, WorkStationID)
                            join k in DB.anbars on f.code_cala equals k.code_cala
                            select new { f.tedad, f.gotr, k.weight }).ToList();
                double tonKup = kup.Sum(p => p.tedad), priceKup = kup.Sum(p => p.tedad * p.price);
                double sang2 = sang.Where(p => p.gotr == 2).Sum(p => p.tedad), sang3 = sang.Where(p => p.gotr == 3).Sum(p => p.tedad),
                    sang4 = sang.Where(p => p.gotr == 4).Sum(p => p.tedad);
                double tonSang = sang.Sum(p => p.tedad * (double)p.weight), tonZayat = tonKup - tonSang;
                result.Add(new clsViewZayatKupInCostDomain
                {
                    Kup_code = domain.ID, Kup_Name = domain.DomainName, Ton_Kup = tonKup, Ton_Sang = tonSang, Tolid_Sang = sang2 + sang3 + sang4,
                    sangFromKup = CalculateSangFromKup((decimal)sang2, (decimal)sang3, (decimal)sang4, (decimal)tonKup, type),
                    Ton_Zayat = tonZayat, Darsad_Zayat = tonKup != 0 ? tonZayat / tonKup * 100 : (double?)null,
                    Price_Zayat = tonKup != 0 ? tonZayat * priceKup / tonKup : 0
                });
            }
            return result;
        }
    }
}
