/*
 * clsViewMasrafTajmi keeps TedadFactorOrginal and TedadFactor as independent doubles; neither is
 * derived from the other, and the empty constructor sets nothing.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewMasrafTajmi
    {
        public int CodeKalaFactor { get; set; }
        public string NameKalaFactor { get; set; }
        public double TedadFactorOrginal { get; set; }
        public double TedadFactor { get; set; }
        public string VahedKala { get; set; }

        public clsViewMasrafTajmi() { }
    }
}
