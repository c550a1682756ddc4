/*
 * Property-only row with decimal keys Kh_for, Factor, radif and codeKalaFactor, plus double
 * tedadFactor and priceVahedFactor values.
 */
using System;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewListFactorForCalculateEtbarClub
    {
        public decimal Kh_for { get; set; }
        public decimal Factor { get; set; }
        public decimal radif { get; set; }
        public decimal codeKalaFactor { get; set; }
        public Double tedadFactor { get; set; }
        public Double priceVahedFactor { get; set; }

    }
}
