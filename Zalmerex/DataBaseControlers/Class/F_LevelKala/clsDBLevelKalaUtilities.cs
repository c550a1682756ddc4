using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_LevelKala
{
    public class clsDBLevelKalaUtilities
    {
        /// <summary>
        /// The delete relation and the id column of one level of goods (level1kala ... level5kala,
        /// as clsFTableRelation.GetRelList names them); non gives None and an empty column.
        /// </summary>
        public void SetLevelNameAndID(EnIDSettingLevelKala IDSettings, out DelRelation tableDel, out string FieldLevel)
        {
            int level = (int)IDSettings;
            tableDel = level >= 1 && level <= 5 ? DelRelation.del_Level1Kala_IDLevel1 + (level - 1) : DelRelation.None;
            FieldLevel = level >= 1 && level <= 5 ? "IDLevel" + level : string.Empty;
        }
    }
}
