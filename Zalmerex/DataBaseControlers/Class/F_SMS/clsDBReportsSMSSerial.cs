/*
 * Reads and writes rows of the ReportsSMSSerial table in the database that correctDBName returns
 * for salMali. InsertTo and UpDate build SQL text and run it at once through clsDAL, while select
 * reads through a LINQ data context. clsViewServiceUserInfo and clsViewSMSServiceNumber are plain
 * property holders that carry view data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Data.Linq;
using System.Data;
namespace Zalmerex.DataBaseControlers.Class.F_SMS
{
    public class clsDBReportsSMSSerial
    {
        clsUTDataBase objDBDB = new clsUTDataBase();
        public void InsertTo(long? ReportsSmsID, string Serial, string CarTag, string StartGuarantee, string EndGuarantee, long? parentID, EnSMSSerialStatus ESMSSerialStatus, string salMali)
        {
            // The ReportsSmsID column appears only when it has a nonzero value. The parentID
            // column appears whenever parentID is not 0, and that includes null, which is written
            // as Null. For example, ReportsSmsID null and parentID 5 give the columns
            // ...,[SerialStatus],[parentID] and the values ...,status ,5.
            string Temp = " INSERT INTO ["+ objDBDB.correctDBName(salMali) +"].[dbo].[ReportsSMSSerial]" +
                "([Serial],[CarTag],[StartGuarantee],[EndGuarantee],[SerialStatus]"
                + (!ReportsSmsID.HasValue || ReportsSmsID == 0 ? "" : ",[ReportsSmsID]")
                + (parentID != 0 ? ",[parentID]" : "")
                + ")VALUES(N'"
                + SqlText(Serial) + "',N'"
                + SqlText(CarTag) + "',N'"
                + SqlText(StartGuarantee) + "',N'"
                + SqlText(EndGuarantee) + "',"
                + clsMath.val_intEnum(ESMSSerialStatus) + " "
                + (!ReportsSmsID.HasValue || ReportsSmsID == 0 ? "" : "," + ReportsSmsID.ToString()) + " "
                + (parentID != 0 ? "," + (!parentID.HasValue ? "Null" : parentID.ToString()) : "")
                + ")";
            object x = 0;
            clsDAL._DoScalar(ref x, Temp, false);
        }
        /// <summary>
        /// Doubling single quotes keeps the text inside its N'...' literal. A null result
        /// concatenates as an empty string, so a null argument is stored as N''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        public void UpDate(long ID, EnSMSSerialStatus ESMSSerialStatus, string salMali)
        {
            string Temp = "UPDATE [" + objDBDB.correctDBName(salMali) + "].[dbo].[reportssmsserial]" +
                            "\n   SET [SerialStatus] = " + clsMath.val_intEnum(ESMSSerialStatus) + " \n WHERE ID= " + ID.ToString();
            clsDAL._DoCommand(Temp, false);
        }
        /// <summary>
        /// A missing match returns a new empty reportssmsserial, never null. When no db is passed,
        /// a context is taken from clsDAL.SetLinqTransaction.
        /// </summary>
        public reportssmsserial select(string Serial, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            List<reportssmsserial> ObjReportssmsserial = db.reportssmsserials.Where(p => (p.Serial.CompareTo(Serial) == 0)).ToList();
            return (ObjReportssmsserial.Any() ? ObjReportssmsserial.First() : new reportssmsserial());
        }
    }
    public class clsViewServiceUserInfo
    {
        public string FullName { get; set; }
        public string Mobile { get; set; }
        public string E_mail { get; set; }
        public double Cash { get; set; }
    }
    public class clsViewSMSServiceNumber
    {
        public int ID { get; set; }

        public string Number { get; set; }


        public string SimCardTypeName { get; set; }

        public byte SimCardType { get; set; }
    }
}
