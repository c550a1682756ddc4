/*
 * One row per item and date comparing pre-sold, available and short quantities, which are
 * nullable, with a non-nullable Sefaresh amount.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewListSefareshForPishKharid
    {
        public long Radif { get; set; }
        public string Date { get; set; }
        public int CodeKala { get; set; }
        public string NameKala { get; set; }
        public double? TedadPishForoush { get; set; }
        public double? TedadMojoud { get; set; }
        public double? TedadKasri { get; set; }
        public double Sefaresh { get; set; }
    }
}
