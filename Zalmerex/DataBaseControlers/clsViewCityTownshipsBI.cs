/*
 * Extends the township row with city and zone names and IDs, plus three tracking fields: a Guid
 * RecordID, a DateTraking timestamp and a TrakingNumber.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewCityTownshipsBI
    {
        public long TownshipID { get; set; }
        public int CityID { get; set; }
        public string CityName { get; set; }
        public string TownshipName { get; set; }
        public string ZoneName { get; set; }
        public int ZoneID { get; set; }
        /// <summary>
        /// Same ten non-nullable cost slots as the plain township view.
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
        /// <summary>
        /// Without assignment the Guid is empty and the DateTime is DateTime.MinValue.
        /// </summary>
        public Guid RecordID { get; set; }
        public DateTime DateTraking { get; set; }
        public long TrakingNumber { get; set; }
    }
}
