/*
 * Manages tbltxtboxtype, the text-box types with their name, template type, control type and
 * define type. Writes build SQL text that clsDAL._DoCommand runs. Lookups use clsDAL._Select and
 * _DoScalar, the LINQ data context, or an already loaded DstFennotro table. Several methods treat
 * a null or None argument as no filter, and GetMaxID supplies the next ID for a new type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Zalmerex.Utilities;
using System.Windows.Forms;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBTbltxtBoxType
    {
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public void Insert(int txtBoxType_ID, string txtBoxType_Name, int templateType,byte CtrlType,byte DefineType)
        {
            string Query1 = "INSERT INTO [tbltxtboxtype]" +
                      "( [txtBoxType_ID],[txtBoxType_Name],[templateType],[CtrlType],[DefineType])" +
                      "VALUES(" +
                            txtBoxType_ID + "" +
                            ",N'" + SqlText(txtBoxType_Name) + "'" +
                            "," + templateType + "" +
                "," + CtrlType + "" +
                "," + DefineType + "" +
                ")";
            clsDAL._DoCommand(Query1);
        }

        /// <summary>
        /// Only the arguments that are supplied are set; an empty name or a null value leaves that
        /// column alone. The ID is always set. When OldtxtBoxType_ID is null the row is found by
        /// txtBoxType_ID, so only its other columns change.
        /// </summary>
        public void Update(int txtBoxType_ID,string txtBoxType_Name = "", int? templateType = null,byte? CtrlType=null,byte? DefineType=null, int? OldtxtBoxType_ID = null)
        {
            // Example: Update(7, templateType: 2) produces UPDATE [tbltxtboxtype] SET
            // [txtBoxType_ID] = 7,[templateType] = 2 WHERE [txtBoxType_ID]=7.
            string Query = "UPDATE [tbltxtboxtype] SET ";

            // Every piece begins with a comma and the ID piece is always present, so Remove(0, 1)
            // below always strips a leading comma and the SET list is never empty.
            string Set = ",[txtBoxType_ID] = " + txtBoxType_ID +
                          (templateType == null ? "" : ",[templateType] = " + templateType) + (CtrlType == null ? "" : ",[CtrlType] = " + CtrlType) + (DefineType == null ? "" : ",[DefineType] = " + DefineType)+
                          (txtBoxType_Name == "" ? "" : ",[txtBoxType_Name] = N'" + SqlText(txtBoxType_Name) + "'");
            string Where = "[txtBoxType_ID]=" + (OldtxtBoxType_ID ?? txtBoxType_ID);

            Query += Set.Remove(0, 1) + " WHERE " + Where;

            clsDAL._DoCommand(Query);
        }

        /// <summary>
        /// A null ID leaves only WHERE 1=1, which deletes every row of the table.
        /// </summary>
        public void Delete(int? txtBoxType_ID = null)
        {
            string Query = "DELETE [tbltxtboxtype]WHERE 1=1 " +
              (txtBoxType_ID == null ? "" : " AND [txtBoxType_ID]=" + txtBoxType_ID) +

             "";
            clsDAL._DoCommand(Query);
        }


        /// <summary>
        /// Fills dt with the types of the given template type, leaving out the one named VIP; the
        /// result reports clsDAL.err.
        /// </summary>
        public bool SelectTxtBoxTypeTemplate(ref DataTable dt, TemplateType tmpl)
        {
            string select = "SELECT *FROM tbltxtBoxType " +
                           " WHERE templateType=" + (int)tmpl + " AND (txtBoxType_Name <> N'VIP')"; 
            clsDAL._Select(ref dt,select);
            if (clsDAL.err == string.Empty)
            {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Looks the row up by primary key in the already loaded typed table, with no database
        /// call, and returns an empty string when the ID is absent.
        /// </summary>
        public string GetTxtBoxTypeName(DstFennotro.tbltxtBoxTypeDataTable dt, TextBoxType txtbType)
        {
            DstFennotro.tbltxtBoxTypeRow rr = dt.FindBytxtBoxType_ID((int)txtbType);
            if (rr != null)
                return rr.txtBoxType_Name;
            return string.Empty;
        }

        /// <summary>
        /// Reads the name from the database into Name; the return value only reports whether
        /// clsDAL.err is empty.
        /// </summary>
        public bool GetTxtBoxTypeName(TextBoxType txtbType,ref string Name)
        {
            object obj = null;

            clsDAL._DoScalar(ref obj, "SELECT txtBoxType_Name FROM tbltxtBoxType WHERE txtBoxType_ID= " + (int)txtbType);
            Name = obj.ToString();
            if (clsDAL.err == string.Empty)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Only default(TemplateType), the enum's zero value, is handled. It yields an OR condition
        /// over the IDs of six text-box types, for use in a WHERE clause. Any other template type
        /// returns an empty string.
        /// </summary>
        public string GetStringTextType(TemplateType tempType)
        {
            string HowText=string.Empty;
            switch (tempType)
            {
                case default(TemplateType):
                    {
                        HowText = "txtBoxType_ID = " + (int)TextBoxType.Text +
                            " OR txtBoxType_ID = " + (int)TextBoxType.Number +
                            " OR txtBoxType_ID = " + (int)TextBoxType.Shamsi +
                            " OR txtBoxType_ID = " + (int)TextBoxType.MiladiDateTime +
                            " OR txtBoxType_ID = " + (int)TextBoxType.Castclick+
                            " OR txtBoxType_ID = " + (int)TextBoxType.BayganiNumber;
                    }
                    break;
            }
            return HowText;
        }

        public bool GetBayganiType(ref DataTable dt)
        {
            clsDAL._Select(ref dt, "SELECT DISTINCT Type as Name FROM bayganilist");
            if (clsDAL.err == string.Empty)
                return true;
            else return false;
        }

        /// <summary>
        /// Counts defined templates whose multiMode equals Number, excluding OldTemplate_ID, so
        /// that template is never counted against itself. Exist is set from the count, and the
        /// return value reports clsDAL.err.
        /// </summary>
        public bool CheckDuplicateBayganiNumber(ref int OldTemplate_ID,int Number,ref bool Exist)
        {
            object a = null;

            clsDAL._DoScalar(ref a, "SELECT COUNT(*) FROM tblChkTemplate WHERE Type= " +(int)TemplateType.Defined + " AND multiMode = " + Number + " AND ChkTemplate_ID <> "+ OldTemplate_ID);

            Exist = clsMath.val_int(a) != 0;

            if (clsDAL.err == string.Empty)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Filters by define type and template type, with None meaning any, and returns the highest
        /// ID, plus one when Addone is true. For example, IDs 1003 and 1005 give 1006, or 1005
        /// without Addone. With no matching row it returns 1000 whatever Addone is.
        /// </summary>
        public int GetMaxID(TemplateType Template = TemplateType.None, bool Addone = true,ENDefineType EDefineType=ENDefineType.None)
        {
            int Max = 0;
            LinqDataBaseDataContext ldc = clsDAL.SetLinqTransaction();
            var q = (from p in ldc.tbltxtboxtypes
                     where
                     (EDefineType==ENDefineType.None?true:p.DefineType==(byte)EDefineType)
                     &&
                     (Template == TemplateType.None ? true : p.templateType == (int)Template)

                     select p);
            if (q.Any())
            {
                Max = q.Max(p => p.txtBoxType_ID);
                if (Addone)
                    Max++;
            }
            else
                Max = 1000;
            return Max;
        }

        /// <summary>
        /// Each argument left at None or null drops its condition, so a call with no arguments
        /// returns every type.
        /// </summary>
        public List<tbltxtboxtype> Select(TemplateType Template = TemplateType.None, ENDefineType DefineType = ENDefineType.None, int? txtBoxType_ID = null)
        {
            LinqDataBaseDataContext ldc = clsDAL.SetLinqTransaction();
            var q = (from p in ldc.tbltxtboxtypes
                     where
                     (DefineType == ENDefineType.None ? true : p.DefineType == (byte)DefineType)
                &&
                (txtBoxType_ID == null ? true : p.txtBoxType_ID == txtBoxType_ID)
                     &&
                     (Template == TemplateType.None ? true : p.templateType == (int)Template)

                     select p);
            return q.ToList();

        }

    }
}
