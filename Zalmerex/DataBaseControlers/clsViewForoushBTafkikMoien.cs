/*
 * Property-only row with a long Radif and summed totals; Code_kf is a string here. TedadTotal,
 * MablagTotal, DarsadTakhfif, SumPriceAvamel and MablagKhales are double, while BasteTotal,
 * TakhfifTotal and TakhfifHFTotal are decimal, so combining them needs explicit casts.
 */
using System.Data.Linq.Mapping;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewForoushBTafkikMoien
    {
        public long Radif { get; set; }
        public string Code_kf { get; set; }
        public string Onvan { get; set; }
        public decimal Type_Code { get; set; }
        public string GroupName { get; set; }
        public decimal Code_cala { get; set; }
        public string Name { get; set; }
        public string Fanni { get; set; }
        public double TedadTotal { get; set; }
        public decimal BasteTotal { get; set; }
        public string Vahed { get; set; }        
        public double MablagTotal { get; set; }
        public decimal TakhfifTotal { get; set; }
        public decimal TakhfifHFTotal { get; set; }
        public double DarsadTakhfif { get; set; }
        public double SumPriceAvamel { get; set; }
        public double MablagKhales { get; set; }
    }
}
