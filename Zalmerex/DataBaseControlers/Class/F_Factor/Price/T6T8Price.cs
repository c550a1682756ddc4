using Zalmerex.DataBaseControlers.Class.F_Cost;
using Zalmerex.ViewModel.F_Cost;

namespace Zalmerex.DataBaseControlers.Class.F_Factor.Price
{
    /// <summary>
    /// The cost price of produced stone in a cost domain: the unit cost that the domain's cost
    /// calculation gives for the stone's thickness (gotr 2, 3 or 4; any other thickness has none).
    /// </summary>
    public class T6T8Price : IPrice
    {
        private readonly long CostDomainID;
        private readonly double gotrFactor;
        private readonly bool verStone;

        public T6T8Price(long CostDomainID, double gotrFactor, bool verStone)
        {
            this.CostDomainID = CostDomainID;
            this.gotrFactor = gotrFactor;
            this.verStone = verStone;
        }

        public decimal GetPrice()
        {
            clsViewCost cost = new clsDBSelectCost().selectViewCost(CostDomainID, "", "", 0, null, false, verStone: verStone);
            if (gotrFactor == 2) return cost.MablagVahedSangTolidi2;
            if (gotrFactor == 3) return cost.MablagVahedSangTolidi3;
            if (gotrFactor == 4) return cost.MablagVahedSangTolidi4;
            return 0;
        }
    }
}
