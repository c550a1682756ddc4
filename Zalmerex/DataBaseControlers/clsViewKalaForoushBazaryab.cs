namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// One goods row of the marketers' loading and delivery report: what was sold of it, in units and
    /// packs, its amount, row discounts, prizes, its share of the invoice discounts and the net.
    /// </summary>
    public class clsViewKalaForoushBazaryab
    {
        public long Radif { get; set; }
        public decimal CodeKala { get; set; }
        public string NameKala { get; set; }
        public string Vahed { get; set; }
        public double TedadInBaste { get; set; }
        public double BasteForoush { get; set; }
        public double TedadForoush { get; set; }
        public decimal MablagForoush { get; set; }
        public decimal TakhfifRadifi { get; set; }
        public decimal Javayez { get; set; }
        public decimal TakhfifHF { get; set; }
        public decimal Khales { get; set; }
    }
}
