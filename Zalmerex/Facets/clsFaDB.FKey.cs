/*
 * Describes a foreign-key link as FKey and renders it as one comma-separated text. update_Relation
 * reads such texts back from rows and splits them on commas. For each row whose referenced column
 * matches, it runs a SQL update built by update_type_code or update_code_cala. In those texts,
 * field 0 is the key name and field 2 the parent column, so the text layout and the parsing must
 * stay in step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {

        public class FKey
        {
            bool LFK = false;
            string TableRelationParent = "";
            string TableRelation = "";
            string columnRelationParent = "";
            string columnRelation = "";

            byte canUpdate = 0;
            byte canDelete = 0;

            string condition = "";
            string ExtendName = "";

            /// <summary>
            /// canUpdate and canDelete are the ON UPDATE / ON DELETE actions (0 no action, 1
            /// cascade, 2 set null, 3 set default); left out they are 0. The second names
            /// (fkey, t2, NameC2, TypeField, TypeForeignKeyWithCode, referential, cascade,
            /// eUpdateDependency, eDeleteDependency, childrenUpdate) are those some callers use.
            /// </summary>
            public FKey(bool fkey, string t2,
                string NameC2, byte TypeField = 0, byte TypeForeignKeyWithCode = 0, string condition = "", string ExtendName = "",
                byte? referential = null, byte? cascade = null, byte? eUpdateDependency = null, byte? eDeleteDependency = null, EnUpdateRule? childrenUpdate = null)
            {
                this.LFK = fkey;
                this.TableRelationParent = t2;
                this.columnRelationParent = NameC2;
                // The first value given wins, in this order: childrenUpdate, referential,
                // eUpdateDependency, then TypeField. For example, referential 2 with TypeField 1
                // gives 2.
                this.canUpdate = childrenUpdate.HasValue ? (byte)childrenUpdate.Value : referential ?? eUpdateDependency ?? TypeField;
                this.canDelete = cascade ?? eDeleteDependency ?? TypeForeignKeyWithCode;
                this.condition = condition;
                this.ExtendName = ExtendName;
            }

            /// <summary>
            /// The enum values are cast to byte and reach the other constructor as TypeField and
            /// TypeForeignKeyWithCode.
            /// </summary>
            public FKey(bool LFK, string TableRelationParent, string columnRelationParent, EnUpdateRule canUpdate, EnUpdateRule canDelete, string condition, string ExtendName = "")
                : this(LFK, TableRelationParent, columnRelationParent, (byte)canUpdate, (byte)canDelete, condition, ExtendName)
            {
            }

            /// <summary>
            /// Leaves every string empty, so HaveRelation is false and ToString returns an empty
            /// string.
            /// </summary>
            public FKey() { }

            /// <summary>
            /// Records the child table and column only once a parent table is set; otherwise
            /// nothing changes and false is returned.
            /// </summary>
            public bool setParent(string TableName, string ColumnName)
            {
                if (HaveRelation)
                {
                    this.TableRelation = TableName;
                    this.columnRelation = ColumnName;
                    return true;
                }
                else
                    return false;
            }

            public bool HaveRelation
            {
                get
                {
                    return !string.IsNullOrEmpty(TableRelationParent);
                }
            }

            public override string ToString()
            {
                // A leading underscore is dropped once from each table in the name part only. For
                // example, LFK true, child "_orders", parent "customer", column "id", update 1,
                // delete 0 and no condition give "LFK_orders_customer,customer,id,1,0,". Without
                // setParent the child part is empty, as in "FK__customer".
                return this.HaveRelation ? (LFK ? "LFK" : "FK") + "_" + (TableRelation.IndexOf('_') == 0 ? TableRelation.Remove(0, 1) : TableRelation)
                    + "_" + (TableRelationParent.IndexOf('_') == 0 ? TableRelationParent.Remove(0, 1) : TableRelationParent)
                    + (string.IsNullOrEmpty(ExtendName) ? "" : "_" + ExtendName)
                    + "," + TableRelationParent + "," + columnRelationParent
                    + "," + canUpdate.ToString() + "," + canDelete.ToString() + "," + condition : string.Empty;
            }
        }

        private void update_Relation(DelRelation delrel, string col, int maxTypeCode = 0)
        {
            clsFTableRelation clsFTR = new clsFTableRelation();
            List<DataRow> listForeign = new List<DataRow>();
            List<string> ListForeignName = new List<string>();
            clsFTR.GetRelList(delrel, listForeign, ListForeignName);

            foreach (var fk in ListForeignName)
            {
                // Keys are matched case-insensitively on their first comma field, the key name.
                var selFKforcetypecode = from p in listForeign
                                         where p["fkey"].ToString().Split(',')[0].ToLower() == fk.Split(',')[0].ToLower()
                                         select p;

                foreach (var f in selFKforcetypecode)
                {
                    string[] r = f["fkey"].ToString().Split(',');

                    // Field 2 of the text is the parent column; only it is lowered, so col must
                    // already be lowercase to match.
                    if (col == r[2].ToLower())
                    {
                        // Any other DelRelation value runs no command.
                        if (delrel == DelRelation.del_type)
                            clsDAL._DoCommand(update_type_code(f.Table.TableName, f["name"].ToString(), maxTypeCode));
                        else if (delrel == DelRelation.del_cala)
                            clsDAL._DoCommand(update_code_cala(f.Table.TableName, f["name"].ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Adds MinNumberTypeCode to each code from type whose length is not 4. For example, code
        /// 12 with 1000 becomes 1012. Table and field names are spliced into the SQL text as given.
        /// </summary>
        private string update_type_code(string tableName, string fieldName, int MinNumberTypeCode)
        {
            return "update " + tableName + " set " + fieldName + " = newcode from "
                + tableName + " join (     select code,(code+" + MinNumberTypeCode.ToString() + ") newcode from type where len(code)!=" + 4.ToString()
                + ")as selNewType on " + tableName + "." + fieldName + " = selNewType.code";
        }


        /// <summary>
        /// The new code is type_code followed by code_cala without its first two characters, read
        /// as numeric(8,0). For example, type_code 5 and code_cala 31234 give 5234.
        /// </summary>
        private string update_code_cala(string tableName, string fieldName)
        {
            return "update " + tableName + " set " + fieldName + " = newcode from "
                + tableName + " join (    select type_code,code_cala,cast(Ltrim(rtrim(str(type_code)))+right(code_cala,len(code_cala)-2) as numeric(8,0))as newcode from anbar )as selNewAnbar on "
                + tableName + "." + fieldName + " = selNewAnbar.code_cala";
        }
    }
}
