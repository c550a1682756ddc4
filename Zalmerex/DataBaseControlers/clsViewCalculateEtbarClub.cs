/*
 * Result holder per PatternID; the constructor creates an empty ListPrestigefactor, so
 * clsViewprestigefactor items can be added without a null check, though the public setter can
 * still replace the list with null.
 */
using System.Collections.Generic;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewCalculateEtbarClub
    {
        public clsViewCalculateEtbarClub()
        {
            ListPrestigefactor = new List<clsViewprestigefactor>();
        }

        public int PatternID { get; set; }
        public double EtbarClub { get; set; }
        public double EtbarReagent { get; set; }
        public EnPatternTypeClienteleClubPrestigePattern PatternType { get; set; }
        public List<clsViewprestigefactor> ListPrestigefactor { get; set; }
    }
}
