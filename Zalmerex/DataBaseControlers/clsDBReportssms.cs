/*
 * Writes and queries SMS log rows in the reportssms table. Inserts, updates and deletes build SQL
 * text, with string values quote-escaped by SqlText, and run it through clsDAL. InsertTo, Update
 * and GetMaxRecIndex can target another database whose name comes from correctDBName. Read methods
 * use a LINQ data context, either passed in or taken from clsDAL.SetLinqTransaction, and most of
 * them keep only outgoing rows (InOut equal to Ersal). InsertTo returns the new recIndex, which
 * Update, UpdateBarresi and DeleteWithRecindex take to address rows.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBReportssms
    {
        /// <summary>
        /// Update and GetMaxRecIndex use this to turn salMali into a database name; InsertTo
        /// creates its own clsUTDataBase instead.
        /// </summary>
        Zalmerex.Utilities.clsUTDataBase objDBDB = new Zalmerex.Utilities.clsUTDataBase();

        /// <summary>
        /// Doubles single quotes for use inside N'...' literals; null becomes an empty literal once
        /// concatenated.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public long InsertTo(string salMali, string date, string SentDate, string SentTime, string txtMes, string SentMesRef, string DeliveryDate, string DeliveryTime,
                 string SentErrorDes, string strKey, bool SenclResult, Int64 SentErrorCode, int DeliveryMesRef, bool Status, Int64? telId,
                string mobile, int? telmobile_Id, Zalmerex.Utilities.EnCRMInOut ECRMInOut, string SenderNumber, Zalmerex.Utilities.EnSMSReadStatus EnSMSReadStatus,
                 Int64 futureTime, long Event_ID, int? SMSService_ID, Zalmerex.Utilities.EnSendSmsType ESendSmsType = Zalmerex.Utilities.EnSendSmsType.Free,
                 int? SMSPatternID = null, long? UserID = null, long? parentIndex = null)
        {
            // Every inserted row starts with Event_Row -1, and Update always sets it to 0.
            int Event_Row = -1;
            // The batch inserts one row, captures the generated recIndex through OUTPUT INTO the
            // table variable @T, and selects it back so that _DoScalar receives the new key.
            // SMSService_ID, SMSPatternID, UserID and parentIndex go into both the column list and
            // the VALUES list only when they are non-null and non-zero, so each pair of conditions
            // must stay in the same order. A null or 0 telId or telmobile_Id is written as NULL.
            string strSQL = "declare @T table(recindex bigint ) " +
                       " INSERT INTO [" + new clsUTDataBase().correctDBName(salMali) + "].[dbo].[reportssms]([telId],[date],[SentDate],[SentTime],[txtMes],[SentMesRef],[DeliveryDate]," +
                        "[DeliveryTime],[SentErrorDes],[strKey],[SenclResult],[SentErrorCode],[DeliveryMesRef],[Status],[mobile],[telmobile_Id]," +
                        "[InOut],[SenderNumber],[ReadStatus],[futureTime],[Event_ID],[Event_Row]" +
                        ((SMSService_ID == null || SMSService_ID == 0) ? "" : ",[SMSService_ID]") +
                        ",[SendSmsType] " +
                        ((SMSPatternID == null || SMSPatternID == 0) ? "" : ",[SMSPatternID]") +
                        ((UserID == null || UserID == 0) ? "" : ",[UserID]") +
                        ((parentIndex == null || parentIndex == 0) ? "" : ",[parentIndex]") +
                        ") OUTPUT INSERTED.recIndex into @T VALUES(" +
                        ((telId == null || telId == 0) ? "NULL" : telId.ToString()) +
                        ",N'" + SqlText(date) + "',N'" + SqlText(SentDate) + "',N'" + SqlText(SentTime) + "',N'" + SqlText(txtMes) + "',N'" + SqlText(SentMesRef) + "',N'" + SqlText(DeliveryDate) + "',N'" + SqlText(DeliveryTime) + "'," +
                        "N'" + SqlText(SentErrorDes) + "',N'" + SqlText(strKey) + "'," + clsMath.val_intBool(SenclResult) + "," + SentErrorCode.ToString() +
                        "," + DeliveryMesRef.ToString() + "," + clsMath.val_intBool(Status) + ",N'" + SqlText(mobile) + "'," + ((telmobile_Id == null || telmobile_Id == 0) ? "NULL" : telmobile_Id.ToString()) + "," + clsMath.val_byteEnum(ECRMInOut).ToString() + "," +
                        "N'" + SqlText(SenderNumber) + "'," + clsMath.val_byteEnum(EnSMSReadStatus).ToString() + "," + futureTime.ToString() + "," + Event_ID.ToString() + "," + Event_Row.ToString() +
                        ((SMSService_ID == null || SMSService_ID == 0) ? "" : "," + SMSService_ID.ToString()) +
                        "," + clsMath.val_intEnum(ESendSmsType) +
                        ((SMSPatternID == null || SMSPatternID == 0) ? "" : "," + SMSPatternID.ToString()) +
                        ((UserID == null || UserID == 0) ? "" : "," + UserID.ToString()) +
                        ((parentIndex == null || parentIndex == 0) ? "" : "," + parentIndex.ToString()) +
                        ") select * from @T ";

            object value=0;
            clsDAL._DoScalar(ref value, strSQL);
            // The selected recIndex is converted to long by clsMath.val_long.
            return clsMath.val_long(value);

        }

        public void Update(long Event_ID, string salMali, long recindex, string SentMesRef = null, string DeliveryDate = null, string DeliveryTime = null, string SentErrorDes = null, string strKey = null, bool? SenclResult = null
            , long? SentErrorCode = null, int? DeliveryMesRef = null, bool? Status = null, Zalmerex.Utilities.EnSMSReadStatus ESMSReadStatus = Zalmerex.Utilities.EnSMSReadStatus.NaeyinKonandeNahveyeTaghirMohtaviEsIetam, long? futureTime = null, string SentDate = null, string SentTime = null, bool? Barresi = null)
        {
            int Event_Row = 0;
            // Each supplied argument adds a ",[column] =value" fragment. A null argument, the
            // default enum member for ESMSReadStatus, or 0 for Event_ID leaves that column
            // unchanged. Event_Row is always set to 0, so the fragment list is never empty.
            string strSQL = ((SentDate == null) ? "" : (",[SentDate] =N'" + SqlText(SentDate) + "'")) +
(SentTime == null ? "" : (",[SentTime] =N'" + SqlText(SentTime) + "'")) +
(SentMesRef == null ? "" : (",[SentMesRef] =N'" + SqlText(SentMesRef) + "'")) +
(DeliveryDate == null ? "" : (",[DeliveryDate] =N'" + SqlText(DeliveryDate) + "'")) +
(DeliveryTime == null ? "" : (",[DeliveryTime] = N'" + SqlText(DeliveryTime) + "'")) +
(SentErrorDes == null ? "" : (",[SentErrorDes] =N'" + SqlText(SentErrorDes) + "'")) +
(strKey == null ? "" : (",[strKey] =N'" + SqlText(strKey) + "'")) +
(SenclResult == null ? "" : (",[SenclResult] =" + clsMath.val_intBool(SenclResult).ToString())) +
(SentErrorCode == null ? "" : (",[SentErrorCode] =" + SentErrorCode.ToString())) +
(Status == null ? "" : (",[Status] =" + clsMath.val_intBool(Status).ToString())) +
(DeliveryMesRef == null ? "" : (",[DeliveryMesRef] = " + DeliveryMesRef.ToString())) +
(ESMSReadStatus == Zalmerex.Utilities.EnSMSReadStatus.NaeyinKonandeNahveyeTaghirMohtaviEsIetam ? "" : (",[ReadStatus] = " + clsMath.val_intEnum(ESMSReadStatus).ToString())) +
(",[Event_Row] =" + Event_Row.ToString()) +
(Event_ID == 0 ? "" : (",[Event_ID] =" + Event_ID.ToString())) +
(futureTime == null ? "" : (",[futureTime] =" + futureTime.ToString())) +
(Barresi == null ? "" : (",[Barresi] =" + clsMath.val_intBool(Barresi).ToString()));

            // Remove(0, 1) drops the leading comma of the first fragment. For example, SentMesRef
            // "77" with Event_ID 5 gives "SET [SentMesRef] =N'77',[Event_Row] =0,[Event_ID] =5". A
            // null or empty salMali updates reportssms in the connection's current database.
            string SQLCommand = "UPDATE " + (!string.IsNullOrEmpty(salMali) ? ("[" + objDBDB.correctDBName(salMali) + "].") : "") + "[dbo].[reportssms]  SET " + strSQL.Remove(0, 1) + " WHERE recindex =" + recindex.ToString();
            clsDAL._DoCommand(SQLCommand);
        }

        public void UpdateBarresi(long recindex, bool Barresi)
        {
            // Unlike Update, this has no database prefix and so always targets the current
            // database.
            string SQLCommand = "UPDATE [dbo].[reportssms]  SET [Barresi] =" + clsMath.val_intBool(Barresi) + " WHERE recindex =" + recindex.ToString();
            clsDAL._DoCommand(SQLCommand);
        }

        public void Delete(long telID)
        {
            string strSQLQuery = "DELETE FROM ReportsSms WHERE TelId= " + telID.ToString();
            clsDAL._DoCommand(strSQLQuery);
        }

        public void DeleteWithRecindex(List<long> ListRecindex)
        {
            // The ids are joined into a comma list; for example, {3, 8} gives "in( 3,8)".
            string strSQLQuery = "DELETE FROM ReportsSms WHERE Recindex in( " + string.Join<long>(",", ListRecindex) + ")";
            clsDAL._DoCommand(strSQLQuery);
        }

        public bool GetMinMaxDate(Zalmerex.Utilities.EnCalendarType CalendarType, out string minDate, out string maxDate)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            // Grouping by the constant 1 puts every row in one group, so the list holds one
            // element when the table has rows and none when it is empty. Min and Max compare the
            // date strings.
            var obj = (from r in db.reportssms group r by 1 into grp select new { minDate = grp.Min(p => p.date), maxDate = grp.Max(p => p.date) }).ToList();
            if (obj.Any())
            {
                minDate = clsStaticFunction.ToStringNull(obj.First().minDate);
                maxDate = clsStaticFunction.ToStringNull(obj.First().maxDate);
                return true;
            }
            else
            {
                // With no rows, both outputs get the value of clsDBDateTime.pjts for the given
                // calendar, and false tells the caller that no data was found.
                minDate = maxDate = clsDBDateTime.pjts(CalendarType, true);
                return false;
            }
        }


        public int GetMaxRecIndex(string salMali)
        {
            object value = "";
            // A non-empty salMali prefixes the table with correctDBName(salMali) plus ".dbo.";
            // clsMath.val_int narrows the bigint maximum to an int.
            clsDAL._DoScalar(ref value, "select max(recIndex) from " + ((salMali != string.Empty) ? (objDBDB.correctDBName(salMali) + ".dbo.") : "") + "reportssms");
            return clsMath.val_int(value);
        }

        public List<ViewSmsDeliver> SelectViewSmsDeliver(LinqDataBaseDataContext db = null)
        {
            // Only outgoing rows whose DeliveryMesRef is one of these five status values are
            // returned.
            List<int> ListESendSmsStatus = new List<int>();
            ListESendSmsStatus.Add(clsMath.val_intEnum(EnSendSmsStatus.HamechyzPakKardan));
            ListESendSmsStatus.Add(clsMath.val_intEnum(EnSendSmsStatus.ResetShode));
            ListESendSmsStatus.Add(clsMath.val_intEnum(EnSendSmsStatus.Ersaleshode));
            ListESendSmsStatus.Add(clsMath.val_intEnum(EnSendSmsStatus.SanjeshVaziatErsal));
            ListESendSmsStatus.Add(clsMath.val_intEnum(EnSendSmsStatus.ErsaleNotmam));

            // Without a supplied context, a new one is taken from clsDAL.SetLinqTransaction.
            if (db == null) db = clsDAL.SetLinqTransaction(null, null, "");
            var EventValue = (from p in db.reportssms
                              where (p.InOut == (byte)EnCRMInOut.Ersal) && (ListESendSmsStatus.Count == 0 ? true : ListESendSmsStatus.Contains(p.DeliveryMesRef))
                              select new ViewSmsDeliver { RecIndex = p.recIndex, SmsID = p.strKey, SenderNumber = p.SenderNumber }).ToList<ViewSmsDeliver>();
            clsUTSMS objUTSMS = new clsUTSMS();
            // This is a self-join on RecIndex, so each entry pairs with every entry that has the
            // same RecIndex. The selector fills Dargah on the left entry from
            // GetDargah(SenderNumber) and returns that entry. When RecIndex values are distinct,
            // the result is the same list with Dargah filled in.
            EventValue = EventValue.Join(EventValue, V1 => new { e1 = V1.RecIndex }, V2 => new { e1 = V2.RecIndex },
                          (V1, V2) =>
                          {
                              V1.Dargah = objUTSMS.GetDargah(V2.SenderNumber);
                              return V1;
                          }).ToList<ViewSmsDeliver>();

            return EventValue;
        }

        public List<reportssm> Select(LinqDataBaseDataContext db, int SMSPatternID, string Mobile, Zalmerex.Utilities.EnSendSmsType ESendSmsType, string CurrentYear)
        {
            if (db == null) db = clsDAL.SetLinqTransaction(null, null, "");
            int lenCurrentYear = CurrentYear.Length;
            // A row must be outgoing and match the send type, the pattern id and the exact mobile,
            // and its date must start with CurrentYear. The length test keeps Substring in range;
            // for example, CurrentYear "1402" matches a date beginning "1402" but not the date
            // "140".
            var EventValue = (from p in db.reportssms

                              where (p.InOut == (byte)EnCRMInOut.Ersal) && (p.SendSmsType == (byte)ESendSmsType) && (p.SMSPatternID == SMSPatternID) && (p.mobile.CompareTo(Mobile) == 0) && (p.date.Length >= CurrentYear.Length) && (p.date.Substring(0, CurrentYear.Length).CompareTo(CurrentYear) == 0)
                              select p).ToList<reportssm>();
            return EventValue;
        }


        public List<reportssm> Select(string strKey, string SentMesRef, string Mobile)
        {
            // The comma-prefixed reference and its length feed the suffix test in the query below.
            string newSentMesRef = "," + clsStaticFunction.ToStringNull(SentMesRef);
            int lenNewSentMesRef = clsStaticFunction.ToStringNull(newSentMesRef).Length;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            // A null argument drops its filter. SentMesRef matches a stored value that equals it,
            // or one that is longer and ends in "," followed by SentMesRef. For "123" the suffix
            // is ",123" (length 4), so "456,123" (length 7) matches through Substring(3, 4), while
            // "4123" does not.
            var EventValue = (from p in db.reportssms

                              where (p.InOut == (byte)EnCRMInOut.Ersal) &&
                              (strKey != null ? p.strKey.CompareTo(strKey) == 0 : true) &&
                                (SentMesRef != null ? (p.SentMesRef.CompareTo(SentMesRef) == 0 || (p.SentMesRef.Length > lenNewSentMesRef) && (p.SentMesRef.Substring(p.SentMesRef.Length - lenNewSentMesRef, lenNewSentMesRef).CompareTo(newSentMesRef) == 0)) : true) &&

        (Mobile != null ? (p.mobile.CompareTo(Mobile) == 0) : true)
                              select p).ToList<reportssm>();
            return EventValue;
        }


		public int GetCountSmsNotSetDelivery(LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction(null, null, "");
            // Counts outgoing rows that have a SentDate, an empty DeliveryDate and SentErrorCode
            // 0: rows sent without an error code that have no delivery date yet.
            int res = (from p in db.reportssms

                       where (p.InOut == (byte)EnCRMInOut.Ersal) && p.SentDate.Length > 0 && (p.DeliveryDate.Length == 0) && (p.SentErrorCode == 0)
                       select p.recIndex).Count();
            return res;

        }

    }
}
