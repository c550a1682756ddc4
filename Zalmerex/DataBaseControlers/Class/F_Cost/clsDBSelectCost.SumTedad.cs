using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public partial class clsDBSelectCost
    {
        /// <summary>
        /// The goods rows of the factors whose title the workstation's settings give for
        /// ETitleType: of the listed cost plans, or with none listed of the dates.
        /// </summary>
        IQueryable<factor> SelectFactorsOfCost(LinqDataBaseDataContext DB, List<long?> ListCostDomainID, string AzTarikh, string TaTarikh, EnTitleType ETitleType, long WorkStationID)
        {
            var lstCnfTitle = new clsDBCnfTitle().GetQueryableCode(DB, EnTitleOperationType.تجهیزات_و_هزینه_تولید, ETitleType, WorkStationID);
            return from f in DB.factors
                   join fh in DB.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { fh.kh_for, fh.factor }
                   where lstCnfTitle.Contains(fh.kh_for)
                   && (ListCostDomainID.Any() ? ListCostDomainID.Contains(fh.CostDomain_ID) : (fh.date.CompareTo(AzTarikh) >= 0 && fh.date.CompareTo(TaTarikh) <= 0))
                   select f;
        }

        /// <summary>
        /// Total quantity of those goods rows; with a thickness (gotr) only the rows of it.
        /// </summary>
        public decimal selectSumTedadFactor(string AzTarikh, string TaTarikh, long WorkStationID, EnTitleType ETitleType, List<long?> ListCostDomainID, double gotr = 0)
        {
            var DB = clsDAL.SetLinqTransaction();
            return (decimal)(SelectFactorsOfCost(DB, ListCostDomainID, AzTarikh, TaTarikh, ETitleType, WorkStationID)
                .Where(f => gotr == 0 || f.gotr == gotr).Sum(f => (double?)f.tedad) ?? 0);
        }

        /// <summary>
        /// Total amount (quantity times price) of those goods rows.
        /// </summary>
        public decimal selectSumPriceFactor(List<long?> ListCostDomainID, string AzTarikh, string TaTarikh, EnTitleType ETitleType, long WorkStationID)
        {
            var DB = clsDAL.SetLinqTransaction();
            return (decimal)(SelectFactorsOfCost(DB, ListCostDomainID, AzTarikh, TaTarikh, ETitleType, WorkStationID)
                .Sum(f => (double?)(f.tedad * f.price)) ?? 0);
        }

        /// <summary>
        /// The amount of those goods rows for each thickness (gotr).
        /// </summary>
        public Dictionary<double, decimal> selectDicSumPriceFactorForGotr(List<long?> ListCostDomainID, string AzTarikh, string TaTarikh, EnTitleType ETitleType, long WorkStationID)
        {
            var DB = clsDAL.SetLinqTransaction();
            return (from f in SelectFactorsOfCost(DB, ListCostDomainID, AzTarikh, TaTarikh, ETitleType, WorkStationID)
                    group f by f.gotr into grp
                    select new { gotr = grp.Key, sum = grp.Sum(z => z.tedad * z.price) })
                   .ToDictionary(z => z.gotr, z => (decimal)z.sum);
        }

        /// <summary>
        /// How many serial numbers those factors carry (a serial counted once).
        /// </summary>
        public decimal selectCountSeriallKup(List<long?> ListCostDomainID, EnTitleType ETitleType, long WorkStationID, string AzTarikh, string TaTarikh = "")
        {
            var DB = clsDAL.SetLinqTransaction();
            var factors = SelectFactorsOfCost(DB, ListCostDomainID, AzTarikh, TaTarikh, ETitleType, WorkStationID);
            return (from t in DB.tozihs
                    where t.seri != "" && factors.Any(f => f.kh_for == t.kh_for && f.factor1 == t.factor)
                    select t.seri).Distinct().Count();
        }

        /// <summary>
        /// Balance of the accounts that the cost relations give for one kind of account and cost,
        /// over the vouchers of the listed cost plans, or with none listed of the dates: debit
        /// less credit, or credit less debit for a credit-side (Bestan) cost.
        /// </summary>
        public decimal selectSumBedBesCostHesab(string AzTarikh, string TaTarikh, EnCostRelationHesabTypeHesab ETypeHesab, EnCostRelationHesabTypeHazineh ETypeHazineh,
            List<long?> ListCostDomainID, long WorkStationID, EnTitleType ETitleType, EnDirectType EDirectType = EnDirectType.عادی)
        {
            var DB = clsDAL.SetLinqTransaction();
            byte typeHesab = clsMath.val_byteEnum(ETypeHesab), typeHazineh = clsMath.val_byteEnum(ETypeHazineh);
            var codes = from c in DB.costrelationhesabs where c.TypeHesab == typeHesab && c.TypeHazineh == typeHazineh select c.CodeHesab.ToString();
            decimal sum = (from r in DB.roozs
                           where (ListCostDomainID.Any() ? ListCostDomainID.Contains(r.roozheader.CostDomain_ID)
                                  : (r.roozheader.date.CompareTo(AzTarikh) >= 0 && r.roozheader.date.CompareTo(TaTarikh) <= 0))
                           && codes.Any(c => r.code.ToString().Length >= c.Length && r.code.ToString().Substring(0, c.Length) == c)
                           select (decimal?)(r.bedeh - r.bestan)).Sum() ?? 0;
            return EDirectType == EnDirectType.Bestan ? -sum : sum;
        }
    }
}
