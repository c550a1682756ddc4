using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_LevelKala
{
    /// <summary>
    /// One row of a goods level (level1kala ... level5kala) as the level controllers return it:
    /// its id and name, the setting it belongs to and that setting's title, its dates and its
    /// average weight.
    /// </summary>
    public class clsViewLevelKala
    {
        public int RowIndex { get; set; }

        public int ID { get; set; }

        public string NameLevelKala { get; set; }

        public int IDSettingLevelKala { get; set; }

        public EnIDSettingLevelKala EIDSettingLevelKala { get; set; }

        public string OnvanLevelKala { get; set; }

        public string ProductionDate { get; set; }

        public string ExpiryDate { get; set; }

        public string AlarmDate { get; set; }

        public double WeightAverageLevelKala { get; set; }

        public long Event_ID { get; set; }

        public int Event_Row { get; set; }
    }
}
