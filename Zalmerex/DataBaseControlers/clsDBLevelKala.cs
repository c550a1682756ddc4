/*
 * Routes level-of-goods operations to one of five per-level data classes, chosen by an
 * EnIDSettingLevelKala value. Insert, Update, Delete and GetMaxIDLevel use five instances held in
 * fields for the object's lifetime, while Select and Exist create fresh instances on each call.
 * Any enum value other than Level1 to Level5 makes the write methods and GetMaxIDLevel do nothing,
 * but makes Select and Exist search all five levels. The remaining methods only build SQL
 * condition fragments or test a set of level IDs, and do not touch the database.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBLevelKala
    {
        /// <summary>
        /// Created with the object and reused by every write call; one instance per level.
        /// </summary>
        clsDBLevel1Kala objDBLevel1Kala = new clsDBLevel1Kala();
        clsDBLevel2Kala objDBLevel2Kala = new clsDBLevel2Kala();
        clsDBLevel3Kala objDBLevel3Kala = new clsDBLevel3Kala();
        clsDBLevel4Kala objDBLevel4Kala = new clsDBLevel4Kala();
        clsDBLevel5Kala objDBLevel5Kala = new clsDBLevel5Kala();

        /// <summary>
        /// Only Level1 to Level5 reach a data class; any other value leaves the database unchanged
        /// without an error.
        /// </summary>
        public void Insert(Utilities.EnIDSettingLevelKala EIDSettingLevelKala, int IDLevel, string NameLevelKala
            , string ProductionDateLevelKala, string ExpiryDateLevelKala, string AlarmDateLevelKala, double WeightAverageLevelKala
            , long Event_ID, long Event_Row)
        {
            switch (EIDSettingLevelKala)
            {
                case Utilities.EnIDSettingLevelKala.Level1:
                    objDBLevel1Kala.Insert(IDLevel, NameLevelKala, ProductionDateLevelKala, ExpiryDateLevelKala, AlarmDateLevelKala, WeightAverageLevelKala,
                          Event_ID, Event_Row);
                    break;
                case Utilities.EnIDSettingLevelKala.Level2:
                    objDBLevel2Kala.Insert(IDLevel, NameLevelKala, ProductionDateLevelKala, ExpiryDateLevelKala, AlarmDateLevelKala, WeightAverageLevelKala,
                          Event_ID, Event_Row);
                    break;
                case Utilities.EnIDSettingLevelKala.Level3:
                    objDBLevel3Kala.Insert(IDLevel, NameLevelKala, ProductionDateLevelKala, ExpiryDateLevelKala, AlarmDateLevelKala, WeightAverageLevelKala,
                              Event_ID, Event_Row);
                    break;
                case Utilities.EnIDSettingLevelKala.Level4:
                    objDBLevel4Kala.Insert(IDLevel, NameLevelKala, ProductionDateLevelKala, ExpiryDateLevelKala, AlarmDateLevelKala, WeightAverageLevelKala,
                          Event_ID, Event_Row);
                    break;
                case Utilities.EnIDSettingLevelKala.Level5:
                    objDBLevel5Kala.Insert(IDLevel, NameLevelKala, ProductionDateLevelKala, ExpiryDateLevelKala, AlarmDateLevelKala, WeightAverageLevelKala,
                          Event_ID, Event_Row);
                    break;
            }
        }

        /// <summary>
        /// Event_Row defaults to -1 when the caller omits it, and that value is forwarded unchanged
        /// to the per-level Update.
        /// </summary>
        public void Update(Utilities.EnIDSettingLevelKala EIDSettingLevelKala, int IDLevel, string NameLevelKala
            , string ProductionDateLevelKala, string ExpiryDateLevelKala, string AlarmDateLevelKala, double WeightAverageLevelKala
            , long Event_ID, long Event_Row = -1)
        {
            switch (EIDSettingLevelKala)
            {
                case Utilities.EnIDSettingLevelKala.Level1:
                    // The same IDLevel fills both of the first two parameters of the per-level
                    // Update.
                    objDBLevel1Kala.Update(IDLevel, IDLevel, NameLevelKala, ProductionDateLevelKala, ExpiryDateLevelKala, AlarmDateLevelKala, WeightAverageLevelKala,
                          Event_ID, Event_Row);
                    break;
                case Utilities.EnIDSettingLevelKala.Level2:
                    objDBLevel2Kala.Update(IDLevel, IDLevel, NameLevelKala, ProductionDateLevelKala, ExpiryDateLevelKala, AlarmDateLevelKala, WeightAverageLevelKala,
                          Event_ID, Event_Row);
                    break;
                case Utilities.EnIDSettingLevelKala.Level3:
                    objDBLevel3Kala.Update(IDLevel, IDLevel, NameLevelKala, ProductionDateLevelKala, ExpiryDateLevelKala, AlarmDateLevelKala, WeightAverageLevelKala,
                             Event_ID, Event_Row);
                    break;
                case Utilities.EnIDSettingLevelKala.Level4:
                    objDBLevel4Kala.Update(IDLevel, IDLevel, NameLevelKala, ProductionDateLevelKala, ExpiryDateLevelKala, AlarmDateLevelKala, WeightAverageLevelKala,
                          Event_ID, Event_Row);
                    break;
                case Utilities.EnIDSettingLevelKala.Level5:
                    objDBLevel5Kala.Update(IDLevel, IDLevel, NameLevelKala, ProductionDateLevelKala, ExpiryDateLevelKala, AlarmDateLevelKala, WeightAverageLevelKala,
                          Event_ID, Event_Row);
                    break;
            }
        }

        /// <summary>
        /// As with Insert, a value outside Level1 to Level5 deletes nothing.
        /// </summary>
        public void Delete(Utilities.EnIDSettingLevelKala EIDSettingLevelKala, int IDLevel)
        {
            switch (EIDSettingLevelKala)
            {
                case Utilities.EnIDSettingLevelKala.Level1:
                    objDBLevel1Kala.Delete(IDLevel);
                    break;
                case Utilities.EnIDSettingLevelKala.Level2:
                    objDBLevel2Kala.Delete(IDLevel);
                    break;
                case Utilities.EnIDSettingLevelKala.Level3:
                    objDBLevel3Kala.Delete(IDLevel);
                    break;
                case Utilities.EnIDSettingLevelKala.Level4:
                    objDBLevel4Kala.Delete(IDLevel);
                    break;
                case Utilities.EnIDSettingLevelKala.Level5:
                    objDBLevel5Kala.Delete(IDLevel);
                    break;
            }
        }

        public int GetMaxIDLevel(Utilities.EnIDSettingLevelKala EIDSettingLevelKala)
        {
            // Stays 0 when the enum is not one of the five levels, so callers cannot tell that
            // case from an empty level table by the result alone.
            int myintReturn = 0;
            switch (EIDSettingLevelKala)
            {
                case Utilities.EnIDSettingLevelKala.Level1:
                    myintReturn = objDBLevel1Kala.GetMaxIDLevel();
                    break;
                case Utilities.EnIDSettingLevelKala.Level2:
                    myintReturn = objDBLevel2Kala.GetMaxIDLevel();
                    break;
                case Utilities.EnIDSettingLevelKala.Level3:
                    myintReturn = objDBLevel3Kala.GetMaxIDLevel();
                    break;
                case Utilities.EnIDSettingLevelKala.Level4:
                    myintReturn = objDBLevel4Kala.GetMaxIDLevel();
                    break;
                case Utilities.EnIDSettingLevelKala.Level5:
                    myintReturn = objDBLevel5Kala.GetMaxIDLevel();
                    break;
            }
            return myintReturn;
        }


        /// <summary>
        /// One level gives just that level's rows; any other enum value concatenates the results of
        /// all five levels in order, e.g. 2, 0 and 3 matching rows in levels 1 to 3 give five rows
        /// with level 1's first.
        /// </summary>
        public List<clsViewLevelKala> Select(List<decimal> ListCode_Cala, Utilities.EnIDSettingLevelKala EIDSettingLevelKala
                , int IDLevelKala, string nameLevelKala)
        {
            // Set only for the five single-level cases; when it stays null, returnvalue already
            // holds the combined list built by the default branch.
            ClsIDBLevelKala objDBLevelKala = null;
            List<clsViewLevelKala> returnvalue = new List<clsViewLevelKala>();
            switch (EIDSettingLevelKala)
            {
                case Utilities.EnIDSettingLevelKala.Level1:
                    objDBLevelKala=new clsDBLevel1Kala();
                    break;
                case Utilities.EnIDSettingLevelKala.Level2:
                    objDBLevelKala=new clsDBLevel2Kala();
                    break;
                case Utilities.EnIDSettingLevelKala.Level3:
                    objDBLevelKala=new clsDBLevel3Kala();
                    break;
                case Utilities.EnIDSettingLevelKala.Level4:
                    objDBLevelKala=new clsDBLevel4Kala();
                    break;
                case Utilities.EnIDSettingLevelKala.Level5:
                    objDBLevelKala=new clsDBLevel5Kala();
                    break;
                default:
                    // The last three arguments are always empty strings here, so the per-level
                    // Select is never asked to filter on them.
                    returnvalue.AddRange(new clsDBLevel1Kala().Select(ListCode_Cala,IDLevelKala,nameLevelKala,"","",""));
                    returnvalue.AddRange(new clsDBLevel2Kala().Select(ListCode_Cala, IDLevelKala, nameLevelKala, "", "", ""));
                    returnvalue.AddRange(new clsDBLevel3Kala().Select(ListCode_Cala, IDLevelKala, nameLevelKala, "", "", ""));
                    returnvalue.AddRange(new clsDBLevel4Kala().Select(ListCode_Cala, IDLevelKala, nameLevelKala, "", "", ""));
                    returnvalue.AddRange(new clsDBLevel5Kala().Select(ListCode_Cala, IDLevelKala, nameLevelKala, "", "", ""));
                    break;
            }
            if (objDBLevelKala != null)
                returnvalue = objDBLevelKala.Select(ListCode_Cala, IDLevelKala, nameLevelKala, "", "", "");
            return returnvalue;
        }

        /// <summary>
        /// Runs the same lookup as Select but with an empty name, so only the codes and the level
        /// ID narrow it; true once any level returns at least one row.
        /// </summary>
        public bool Exist(List<decimal> ListCode_Cala, Utilities.EnIDSettingLevelKala EIDSettingLevelKala, int IDLevelKala)
        {
            ClsIDBLevelKala objDBLevelKala = null;
            List<clsViewLevelKala> returnvalue = new List<clsViewLevelKala>();
            switch (EIDSettingLevelKala)
            {
                case Utilities.EnIDSettingLevelKala.Level1:
                    objDBLevelKala = new clsDBLevel1Kala();
                    break;
                case Utilities.EnIDSettingLevelKala.Level2:
                    objDBLevelKala = new clsDBLevel2Kala();
                    break;
                case Utilities.EnIDSettingLevelKala.Level3:
                    objDBLevelKala = new clsDBLevel3Kala();
                    break;
                case Utilities.EnIDSettingLevelKala.Level4:
                    objDBLevelKala = new clsDBLevel4Kala();
                    break;
                case Utilities.EnIDSettingLevelKala.Level5:
                    objDBLevelKala = new clsDBLevel5Kala();
                    break;
                default:
                    returnvalue.AddRange(new clsDBLevel1Kala().Select(ListCode_Cala, IDLevelKala, string.Empty, "", "", ""));
                    returnvalue.AddRange(new clsDBLevel2Kala().Select(ListCode_Cala, IDLevelKala, string.Empty, "", "", ""));
                    returnvalue.AddRange(new clsDBLevel3Kala().Select(ListCode_Cala, IDLevelKala, string.Empty, "", "", ""));
                    returnvalue.AddRange(new clsDBLevel4Kala().Select(ListCode_Cala, IDLevelKala, string.Empty, "", "", ""));
                    returnvalue.AddRange(new clsDBLevel5Kala().Select(ListCode_Cala, IDLevelKala, string.Empty, "", "", ""));
                    break;
            }
            if (objDBLevelKala != null)
                returnvalue = objDBLevelKala.Select(ListCode_Cala, IDLevelKala, string.Empty, "", "", "");
            return returnvalue.Any();
        }

        /// <summary>
        /// With a non-empty list, e.g. [3, 7] with "IDLevel1Kala" and table "T", this gives
        /// "T.IDLevel1Kala in (3,7) "; an empty list gives " 1=1 ", which is always true and can
        /// still be joined with AND. A null list throws from Any().
        /// </summary>
        public string GetCondition(List<int> listIDLevel1Kala, string NameOfIDLevel, string TableName = "")
        {
            // The conditional binds looser than +, so the table prefix, column name and IN list
            // together form the true branch.
            return listIDLevel1Kala.Any() ? (string.IsNullOrEmpty(TableName) ? string.Empty : TableName + ".")
                + NameOfIDLevel+ " in (" + string.Join(",", listIDLevel1Kala) + ") "
                : " 1=1 ";
        }

        /// <summary>
        /// Returns a WHERE fragment with a trailing space so that further text can be appended; the
        /// four methods that follow do the same for levels 2 to 5.
        /// </summary>
        public string GetWithLevel1Kala()
        {
            return "IDLevel1Kala is not null ";
        }

        public string GetWithLevel2Kala()
        {
            return "IDLevel2Kala is not null ";
        }

        public string GetWithLevel3Kala()
        {
            return "IDLevel3Kala is not null ";
        }

        public string GetWithLevel4Kala()
        {
            return "IDLevel4Kala is not null ";
        }

        public string GetWithLevel5Kala()
        {
            return "IDLevel5Kala is not null ";
        }

        /// <summary>
        /// Sums the five IDs, so (0, 0, 4, 0, 0) gives true and all zeros give false; a negative ID
        /// can cancel a positive one, e.g. (3, -3, 0, 0, 0) gives false.
        /// </summary>
        public bool HasLevelKala(int IDLevelKala_1, int IDLevelKala_2,int IDLevelKala_3,int IDLevelKala_4,int IDLevelKala_5)
        {
            return IDLevelKala_1 + IDLevelKala_2 + IDLevelKala_3 + IDLevelKala_4 + IDLevelKala_5 > 0;
        }

    }
}
