using System.Collections.Generic;

namespace Zalmerex.Utilities
{
    /// <summary>
    /// Groups of the club's point-rule pattern types (EnPatternTypeClienteleClubPrestigePattern).
    /// </summary>
    public class ClsUTClienteleClubPrestigePattern
    {
        /// <summary>
        /// The pattern types that a list of patterns takes as its own: the purchase ones (for each
        /// invoice, day, week, month) always, the member's dates (birth, marriage, spouse's and
        /// children's birth) unless withoutBirthDate, and the other ones (seasonal gifts, credit
        /// charge) unless withoutOther.
        /// </summary>
        public List<int> GetPrestigePatternOther(bool withoutBirthDate, bool withoutOther)
        {
            List<int> list = new List<int>
            {
                (int)EnPatternTypeClienteleClubPrestigePattern.برای_هر_فاکتور, (int)EnPatternTypeClienteleClubPrestigePattern.در_هر_روز,
                (int)EnPatternTypeClienteleClubPrestigePattern.در_هر_هفته, (int)EnPatternTypeClienteleClubPrestigePattern.در_هر_ماه
            };
            if (!withoutBirthDate)
                list.AddRange(new[] { (int)EnPatternTypeClienteleClubPrestigePattern.تاریخ_تولد_عضو, (int)EnPatternTypeClienteleClubPrestigePattern.تاریخ_ازدواج,
                    (int)EnPatternTypeClienteleClubPrestigePattern.تاریخ_تولد_همسر, (int)EnPatternTypeClienteleClubPrestigePattern.تاریخ_تولد_فرزندان });
            if (!withoutOther)
                list.AddRange(new[] { (int)EnPatternTypeClienteleClubPrestigePattern.هدایای_فصلی, (int)EnPatternTypeClienteleClubPrestigePattern.شارژ_اعتباری });
            return list;
        }
    }
}
