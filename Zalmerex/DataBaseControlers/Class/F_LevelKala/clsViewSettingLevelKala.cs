namespace Zalmerex.DataBaseControlers.Class.F_LevelKala
{
    /// <summary>
    /// The setting of one goods level: its ID (1..5), title, type and whether it is in use.
    /// </summary>
    public class clsViewSettingLevelKala
    {
        public byte ID { get; set; }

        public string OnvanLevelKala { get; set; }

        public byte TypeLevelKala { get; set; }

        public bool IsActive { get; set; }
    }
}
