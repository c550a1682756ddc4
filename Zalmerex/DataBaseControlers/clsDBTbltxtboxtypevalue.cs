/*
 * Reads and writes tbltxtboxtypevalue, the value entries that belong to a text-box type and may
 * point to a parent entry through Parent_ID. Insert returns the new row's ID. Update and Delete
 * build SQL text whose conditions depend on which arguments are given. Select joins each entry to
 * its type so it can filter by template type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using Zalmerex.Utilities;
using System.Windows.Forms;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBTbltxtboxtypevalue
    {
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public int Insert(int txtBoxType_ID, string Value, EnTxtBoxTypeValue TypeValue, ENDefineType DefineType, int? Parent_ID = null)
        {
            int ID = -1;
            // OUTPUT INSERTED.ID into the table variable @T, followed by select * from @T, makes
            // the statement return the ID the database assigned, which _DoScalar reads into obj.
            string Query1 = "declare @T table(ID int ) " +
                      "INSERT INTO [tbltxtboxtypevalue]" +
                      "( [txtBoxType_ID],[Parent_ID],[Value],[TypeValue],[DefineType])" +
                      " OUTPUT INSERTED.ID into @T VALUES(" +
            
                            txtBoxType_ID + "" + "," +
            (Parent_ID == null ? "NULL" : "" + Parent_ID.ToString()) + "" + "," +
            "N'" + SqlText(Value) + "'" + "," +
            (Int32)TypeValue + "" + ","+
            (Int32)DefineType + "" +
                      ") select * from @T ";
            object obj = 0;
            clsDAL._DoScalar(ref obj, Query1);
            ID = clsMath.val_int(obj);
            return ID;
        }

        public void Update(string Value="", EnTxtBoxTypeValue TypeValue = EnTxtBoxTypeValue.None, ENDefineType DefineType = ENDefineType.None, int? txtBoxType_ID = null, int? Parent_ID = null, int? OldID = null)
        {
            string Query = "UPDATE [tbltxtboxtypevalue] SET ";

            // Only arguments that differ from their defaults are set, each piece starting with a
            // comma that Remove(0, 1) strips. At least one must be given, since Remove on an empty
            // string throws ArgumentOutOfRangeException.
            string Set = ((txtBoxType_ID == null ? "" : ",[txtBoxType_ID] = " + txtBoxType_ID) +

                         (Parent_ID == null ? "" : ",[Parent_ID] = " + Parent_ID) +
                         (TypeValue == EnTxtBoxTypeValue.None ? "" : ",[TypeValue] = " + (int)TypeValue) +
            (DefineType == ENDefineType.None ? "" : ",[DefineType] = " + (int)DefineType) +

        
                         (Value == "" ? "" : ",[Value] = N'" + SqlText(Value) + "'"));
           

            // A null OldID leaves WHERE 1=1, so the update applies to every row of the table.
            string Where = "1=1" + (OldID == null ? "" : " AND [ID]=" + OldID);

            Query += Set.Remove(0, 1) + " WHERE " + Where;

            clsDAL._DoCommand(Query);
        }

        public void Delete(int? OldID = null)
        {
            // With OldID null the condition is only 1=1 and every row is deleted.
            string Query = "DELETE [tbltxtboxtypevalue]WHERE 1=1 " +
              
                            (OldID == null ? "" : " AND [ID]=" + OldID) +

                          "";
            clsDAL._DoCommand(Query);
        }

        /// <summary>
        /// The value entries of one text-box type, or of every text-box type of the template kind,
        /// with their type and parent; 0, None, null and an empty value take all.
        /// </summary>
        public List<clsViewtbltxtboxtypevalue> Select(int txtBoxType_ID, TemplateType ETemplateType, EnTxtBoxTypeValue? ETypeValue = null, int? Parent_ID = null, string Value = "")
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            int templateType = clsMath.val_intEnum(ETemplateType);
            // The nullable enum becomes a nullable short so it can be compared with v.TypeValue.
            // For example, Select(12, tt) with the other arguments left out returns every entry of
            // type 12 that also passes the template-type condition.
            short? typeValue = ETypeValue == null ? (short?)null : (short)ETypeValue.Value;
            return (from v in DB.tbltxtboxtypevalues
                    join t in DB.tbltxtboxtypes on v.txtBoxType_ID equals t.txtBoxType_ID
                    where (txtBoxType_ID == 0 || v.txtBoxType_ID == txtBoxType_ID)
                    && (templateType == 0 || t.templateType == templateType)
                    && (typeValue == null || v.TypeValue == typeValue)
                    && (Parent_ID == null || v.Parent_ID == Parent_ID)
                    && (Value == null || Value == "" || v.Value == Value)
                    select new clsViewtbltxtboxtypevalue
                    {
                        txtBoxType_ID = v.txtBoxType_ID,
                        ID = v.ID,
                        Parent_ID = v.Parent_ID,
                        Value = v.Value,
                        TypeValue = v.TypeValue,
                        DefineType = v.DefineType
                    }).ToList();
        }

    }
}
