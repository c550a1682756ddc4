/*
 * Holds one township row with its two long keys, a name and ten numbered cost values.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewCityTownships
    {
        public long TownshipID { get; set; }
        public long ID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Cost1 to Cost10 are fixed slots and non-nullable doubles, so an unset cost reads as 0; a
        /// caller picking a cost by number must map that number to the matching property itself.
        /// </summary>
        public double Cost1 { get; set; }
        public double Cost2 { get; set; }
        public double Cost3 { get; set; }
        public double Cost4 { get; set; }
        public double Cost5 { get; set; }
        public double Cost6 { get; set; }
        public double Cost7 { get; set; }
        public double Cost8 { get; set; }
        public double Cost9 { get; set; }
        public double Cost10 { get; set; }

    }
}
