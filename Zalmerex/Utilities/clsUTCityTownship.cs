namespace Zalmerex.Utilities
{
    /// <summary>
    /// Cities and their townships (citytownship).
    /// </summary>
    public class clsUTCityTownship
    {
        /// <summary>
        /// True when a township is chosen that does not lie in the chosen city: a township's number
        /// begins with the number of its city.
        /// </summary>
        public bool DifferentCityTownship(long CityID, long TownshipID)
        {
            if (CityID <= 0 || TownshipID <= 0)
                return false;
            return !TownshipID.ToString().StartsWith(CityID.ToString());
        }
    }
}
