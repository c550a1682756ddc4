/*
 * Declares the data operations for level records: insert, update, delete, highest ID, filtered
 * selects and a name check that return clsViewLevelKala rows, an attribute term query starting
 * from a last row version, and a sync time update. Three of the methods take a
 * LinqDataBaseDataContext, so the caller can pass in its own context.
 */
using System;
using System.Collections.Generic;

using DataBaseControlers.Class.F_WooCommerce._02.View;

namespace Zalmerex.DataBaseControlers.Class.F_LevelKala
{
    public interface ClsIDBLevelKala
    {
        void Insert(int IDLevel1, string NameLevel1Kala, string ProductionDateLevel1Kala, string ExpiryDateLevel1Kala, string AlarmDateLevel1Kala, Double WeightAverageLevel1Kala, long Event_ID, long Event_Row);
        /// <summary>
        /// OldIDLevel and IDLevel1 are separate arguments, so an update can change a record's ID;
        /// the weight is nullable, and Event_Row defaults to -1.
        /// </summary>
        void Update(int OldIDLevel, int IDLevel1, string NameLevel1Kala, string ProductionDateLevel1Kala, string ExpiryDateLevel1Kala, string AlarmDateLevel1Kala, Double? WeightAverageLevel1Kala, long Event_ID, long? Event_Row = -1);
        void Delete(int IDLevel1);
        int GetMaxIDLevel();
        List<clsViewLevelKala> Select(List<decimal> ListCode_Cala, int ID = 0, string NameLevelKala = "", string ProductionDate = "", string ExpiryDate = "", string AlarmDate = "", LinqDataBaseDataContext db = null);
        List<clsViewLevelKala> ExistsName(int IDLevel, string NameLevelKala);
        List<ViewAttributeTerm> SelectAttributeTerm(bool IsEdit, long lastRowVersion, LinqDataBaseDataContext dB);
        void UpDateDateTimeSync(int IDLevel1, DateTime DateTimeSync, LinqDataBaseDataContext DB);
    }
}
