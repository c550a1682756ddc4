/*
 * Builds an empty in-memory table for shortcut entries, with three Int32 columns and four String
 * columns.
 */
using System;
using System.Data;

namespace Zalmerex.DataBaseControlers
{
   public class clsDBDataTables
    {
       public DataTable CreateTblShortcut()
       {
           DataTable Tbl_Shortcut = new DataTable();
           Tbl_Shortcut.Columns.Add("radif", Type.GetType("System.Int32"));
           Tbl_Shortcut.Columns.Add("ChktxtBox_ID", Type.GetType("System.Int32"));
           Tbl_Shortcut.Columns.Add("SetrrCode", Type.GetType("System.Int32"));
           Tbl_Shortcut.Columns.Add("nameee", Type.GetType("System.String"));
           Tbl_Shortcut.Columns.Add("Text", Type.GetType("System.String"));
           Tbl_Shortcut.Columns.Add("Keys", Type.GetType("System.String"));
           Tbl_Shortcut.Columns.Add("Description", Type.GetType("System.String"));

           // Keying on ChktxtBox_ID means a second row with the same ID throws a
           // ConstraintException, and rows can be found with Rows.Find.
           Tbl_Shortcut.PrimaryKey = new DataColumn[] { Tbl_Shortcut.Columns["ChktxtBox_ID"] };
           return Tbl_Shortcut;
       }
    }
}
