/*
 * Reads and writes rows of the clienteleclubprestigepatterndetail table, either by building SQL
 * text passed to clsDAL._DoCommand and clsDAL._Select or, when a LINQ table is supplied, by
 * queuing a mapped entity. Insert and Update choose between these two paths by whether tb is null,
 * while Delete and Select use SQL text only. Enum arguments become numeric column values through
 * clsMath helpers, and doubles are written with the invariant culture so the SQL always gets a
 * decimal point. GetMaxID reads the highest ID through a LINQ data context. Delete can limit
 * removal to rows not referenced from the Anbar and Type child tables.
 */
using System;
using System.Linq;
using System.Globalization;
using System.Transactions;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zalmerex.Utilities;using Zalmerex.ViewModel;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBClienteleClubPrestigePatternDetail
    {
        /// <summary>
        /// The caller supplies the ID, and nothing here generates one. With tb null the row is
        /// written at once, and with a table given it is only queued.
        /// </summary>
        public void Insert(Int32 id, Int32 patternID, EnDetailTypeClienteleClubPrestigePatternDetail detailType, EnProcedureTypeClienteleClubPrestigePatternDetail procedureType, Double fromValue, Double toValue, EnTypeValueClienteleClubPrestigePatternDetail typeValue, Double percentPriceValue, Double ReagentValue, Guid RecordID, System.Data.Linq.Table<clienteleclubprestigepatterndetail> tb)
        {
            if (tb == null)
            {
                // Values are concatenated as text, so doubles are formatted with the invariant culture;
                // RecordID is the only quoted value.
                clsDAL._DoCommand(
        "INSERT INTO [dbo].[clienteleclubprestigepatterndetail] ([ID],[PatternID],[DetailType],[ProcedureType],[FromValue],[ToValue],[TypeValue],[PercentPriceValue],[ReagentValue],[RecordID]) VALUES ( " +
       id.ToString() + "," +   patternID.ToString() + "," +   clsMath.val_byteEnum(detailType).ToString() + "," +   clsMath.val_byteEnum(procedureType).ToString() + "," +   fromValue.ToString(CultureInfo.InvariantCulture) + "," +   toValue.ToString(CultureInfo.InvariantCulture) + "," +   clsMath.val_byteEnum(typeValue).ToString() + "," +   percentPriceValue.ToString(CultureInfo.InvariantCulture) + "," +   ReagentValue.ToString(CultureInfo.InvariantCulture) + ",'" +   RecordID.ToString() + "')");
            }
            else
            {
                clienteleclubprestigepatterndetail m = new clienteleclubprestigepatterndetail()
                {
                   ID=id,PatternID=patternID,DetailType=clsMath.val_byteEnum(detailType),ProcedureType=clsMath.val_byteEnum(procedureType),FromValue=fromValue,ToValue=toValue,TypeValue=clsMath.val_byteEnum(typeValue),percentPriceValue=percentPriceValue,ReagentValue=ReagentValue,RecordID=RecordID
                };
                // Nothing reaches the database until SubmitChanges is called on the data context
                // that owns tb.
                tb.InsertOnSubmit(m);
            }
        }
        /// <summary>
        /// Only non-null arguments become SET items, and OldID picks the row. Passing id therefore
        /// changes the key itself, and child rows that point at the old ID are not touched here.
        /// </summary>
        public void Update(Int32 OldID,Int32? id = null, Int32? patternID = null, EnDetailTypeClienteleClubPrestigePatternDetail? detailType = null, EnProcedureTypeClienteleClubPrestigePatternDetail? procedureType = null, Double? fromValue = null, Double? toValue = null, EnTypeValueClienteleClubPrestigePatternDetail? typeValue = null, Double? percentPriceValue = null, Double? ReagentValue = null, System.Data.Linq.Table<clienteleclubprestigepatterndetail> tb = null)
        {
            if (tb == null)
            {
                // Each present field is appended with a leading comma, so the built text starts
                // with one extra comma.
                string Cmd = "";
                Cmd += (id == null?"":",ID="+id.ToString());
		Cmd += (patternID == null?"":",PatternID="+patternID.ToString());
		Cmd += (detailType == null?"":",DetailType="+clsMath.val_intEnum(detailType).ToString());
		Cmd += (procedureType == null?"":",ProcedureType="+clsMath.val_intEnum(procedureType).ToString());
		Cmd += (fromValue == null?"":",FromValue="+fromValue.Value.ToString(CultureInfo.InvariantCulture));
		Cmd += (toValue == null?"":",ToValue="+toValue.Value.ToString(CultureInfo.InvariantCulture));
		Cmd += (typeValue == null?"":",TypeValue="+clsMath.val_intEnum(typeValue).ToString());
		Cmd += (percentPriceValue == null?"":",PercentPriceValue="+percentPriceValue.Value.ToString(CultureInfo.InvariantCulture));
		Cmd += (ReagentValue == null?"":",ReagentValue="+ReagentValue.Value.ToString(CultureInfo.InvariantCulture));
                Cmd += " where [ID]=" + OldID.ToString();
                // Remove(0, 1) drops that leading comma. For example, Update(5, fromValue: 1.5)
                // sends "UPDATE ... SET FromValue=1.5 where [ID]=5".
                clsDAL._DoCommand("UPDATE [dbo].[clienteleclubprestigepatterndetail] SET " + Cmd.Remove(0, 1));
            }
            else
            {
            }
        }
        /// <summary>
        /// "where 1=1" lets each optional condition be appended with And. An id of zero or less
        /// adds no ID filter, so Delete(0) removes every row. With OnleyWithoutChild set, rows
        /// whose ID appears as PatternDetailID in either child table are kept, and those table
        /// names are taken from the entity type names.
        /// </summary>
        public void Delete(Int32 id,Boolean OnleyWithoutChild = false)
        {
            clsDAL._DoCommand("delete from [dbo].[clienteleclubprestigepatterndetail] where 1=1 " + (id > 0 ? " And  ID=" + id.ToString() : "") + (OnleyWithoutChild ? " And ID Not in ( SELECT [PatternDetailID]FROM [dbo].["+typeof(clienteleclubprestigepatterndetailanbar).Name+"]  union  SELECT [PatternDetailID]FROM [dbo].["+typeof(clienteleclubprestigepatterndetailtype).Name+"] )" : ""));
        }
        /// <summary>
        /// An argument left at 0 adds no filter, so a real value of zero cannot be searched for,
        /// and Select() returns the whole table. Select(patternID: 3, fromValue: 2.5) matches
        /// PatternID=3 AND FromValue=2.5 exactly, as a double.
        /// </summary>
        public DataTable Select(Int32 id = 0, Int32 patternID = 0, EnDetailTypeClienteleClubPrestigePatternDetail detailType = 0, EnProcedureTypeClienteleClubPrestigePatternDetail procedureType = 0, Double fromValue = 0, Double toValue = 0, EnTypeValueClienteleClubPrestigePatternDetail typeValue = 0, Double percentPriceValue = 0)
        {
            DataTable tb = new DataTable();
            clsDAL._Select(ref tb, "SELECT * FROM clienteleclubprestigepatterndetail where 1=1 " + (id == 0?"":(" AND ID=" + id.ToString()))+ (patternID == 0?"":(" AND PatternID=" + patternID.ToString()))+ (detailType == 0?"":(" AND DetailType=" + clsMath.val_byteEnum(detailType).ToString()))+ (procedureType == 0?"":(" AND ProcedureType=" + clsMath.val_byteEnum(procedureType).ToString()))+ (fromValue == 0?"":(" AND FromValue=" + fromValue.ToString(CultureInfo.InvariantCulture)))+ (toValue == 0?"":(" AND ToValue=" + toValue.ToString(CultureInfo.InvariantCulture)))+ (typeValue == 0?"":(" AND TypeValue=" + clsMath.val_byteEnum(typeValue).ToString()))+ (percentPriceValue == 0?"":(" AND PercentPriceValue=" + percentPriceValue.ToString(CultureInfo.InvariantCulture))));
            return tb;
        }
        /// <summary>
        /// Grouping all rows under the constant key 1 gives one group holding the highest ID, or no
        /// group for an empty table, in which case res stays 0. For example, a highest ID of 7
        /// returns 7, or 8 with witAdd, and an empty table returns 0 or 1.
        /// </summary>
        public Int32 GetMaxID(bool witAdd)
        
        {
            Int32 res = 0;
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            var gp = from p in DB.clienteleclubprestigepatterndetails group p by 1 into grp select grp.Max(z => z.ID);
            if (gp.Any())
            {
                res = gp.First();
            }
            if (witAdd)
            {
                res++;
            }
            return res;
        }
    }
}
