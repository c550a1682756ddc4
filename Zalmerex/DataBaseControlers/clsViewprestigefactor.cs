/*
 * Row built only through its five-argument constructor, which copies each argument into the
 * matching property; the public setters still allow later changes.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewprestigefactor
    {
        public clsViewprestigefactor(decimal pkh_for, decimal Pfactor, decimal Pradif, Double pUseVal, decimal pCCP_ID)
        {
            kh_for = pkh_for;
            factor = Pfactor;
            radif = Pradif;
            useVal = pUseVal;
            CCP_ID = pCCP_ID;
        }

        public decimal kh_for { get; set; }
        public decimal factor { get; set; }
        public decimal radif { get; set; }
        public Double useVal { get; set; }
        public decimal CCP_ID { get; set; }
    }
}
