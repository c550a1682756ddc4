/*
 * Contract for storing and querying level records, each with an integer ID, a name, production,
 * expiry and alarm dates held as strings, and a weight average. Writes carry event IDs; reads
 * return clsViewLevelKala rows filtered by a list of item codes and optional field values.
 */
using System.Collections.Generic;

namespace Zalmerex.DataBaseControlers.Class.F_LevelKala
{
    public interface ClsIDBLevelKala
    {
        //درج
        void Insert(int IDLevel1, string NameLevel1Kala, string ProductionDateLevel1Kala, string ExpiryDateLevel1Kala, string AlarmDateLevel1Kala, double WeightAverageLevel1Kala, long Event_ID, long Event_Row);
        //ویرایش
        void Update(int OldIDLevel, int IDLevel1, string NameLevel1Kala, string ProductionDateLevel1Kala, string ExpiryDateLevel1Kala, string AlarmDateLevel1Kala, double? WeightAverageLevel1Kala, long Event_ID, long? Event_Row = -1);
        //حذف
        void Delete(int IDLevel1);
        //بدست آوردن بالاترین ای دی مرحله
        int GetMaxIDLevel();
        //کلاس انتخاب
        List<clsViewLevelKala> Select(List<decimal> ListCode_Cala, int ID = 0, string NameLevelKala = "", string ProductionDate = "", string ExpiryDate = "", string AlarmDate = "");
        //کلاس وجود نام در مرحله
        List<clsViewLevelKala> ExistsName(int IDLevel, string NameLevelKala);
    }
}
