/*
 * Lets the user pair spreadsheet columns with database table columns for a price-list import, and
 * filters the list of pairs shown in the grid. ColumnsAppointment adds or removes one pair using
 * the rows currently selected in the grids. It hides the paired entries from the two source grids,
 * and restores them when the pair is removed. fetchAppointment must run before any pairing,
 * because it creates the pair list that ColumnsAppointment changes. The pair list uses
 * filterMethodAppointment as its filter, which turns a property name and an operand into a
 * predicate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System.Windows.Forms;

namespace Zalmerex.SyriLor.Import
{
    public partial class frmImportPriceList : Fennotro9Form
    {
        /// <summary>
        /// Add true pairs the selected database row with the selected spreadsheet row; Add false
        /// removes the pair selected in the appointment grid. Whichever branch runs, the last step
        /// sets the choose button's state from the pair list.
        /// </summary>
        private void ColumnsAppointment(bool Add)
        {
            // Each branch shows a message and stops when a needed row is not selected, so none of
            // the cell reads below meet a null CurrentRow.
            if (Add && this.dGVDBColumns.CurrentRow == null) objShowMessage.WaitForKey("ستون بانک انتخاب نشده است", "امکان انتساب وجود ندارد", ESetrr: ESetrr);
            else if (Add && this.dGVExcelColumns.CurrentRow == null) objShowMessage.WaitForKey("ستون اکسل انتخاب نشده است", "امکان انتساب وجود ندارد", ESetrr: ESetrr);
            else if (Add == false && this.DGVAppointment.CurrentRow == null) objShowMessage.WaitForKey("ستون اکسل انتخاب نشده است", "امکان انتساب وجود ندارد", ESetrr: ESetrr);
            else
            {
                // Both names start empty and are filled from one of the two grids, depending on
                // Add.
                string DB_ColumnName = "";
                string ExcelColumnName = "";
                if (Add)
                {
                    // For adding, both names come from the two source grids' selected rows.
                    DB_ColumnName = this.dGVDBColumns.CurrentRow.Cells[ColPro__DB_ColumnName.Name].Value.ToStringNull(true);
                    ExcelColumnName = this.dGVExcelColumns.CurrentRow.Cells[ColPro__ExcelColumnName.Name].Value.ToStringNull(true);
                }
                else
                {
                    // For removing, both names come from the selected pair row, so the removal
                    // below finds that pair and the source entries that were hidden for it.
                    DB_ColumnName = this.DGVAppointment.CurrentRow.Cells[ColPro__A_ColumnName.Name].Value.ToStringNull(true);
                    ExcelColumnName = this.DGVAppointment.CurrentRow.Cells[ColPro__A_ExcelColumnName.Name].Value.ToStringNull(true);
                }
                // This searches the original list, so entries hidden by the Visible filter are
                // still found. First throws if no entry has this column name.
                TableColumnSetting DB_ColTable = AListDBTableColumnSetting.GetOriginalList().Where(z => z.ColumnName == DB_ColumnName).First();
                // Both sides go through the same ToStringNull(true) conversion before comparing,
                // and First throws when nothing matches.
                clsViewImportExcel EX_ColTable = AListViewImportExcel.GetOriginalList().Where(z => z.ExcelColumnName.ToStringNull(true) == ExcelColumnName.ToStringNull(true)).First();
                // The pair keeps its own TableColumnSetting built from the database entry's
                // fields, with true passed in place of that entry's own value for that argument.
                ImportColumnSetting objcAppointment = new ImportColumnSetting(EX_ColTable.ExcelColumnName
                    , new TableColumnSetting(DB_ColTable.ColumnName, DB_ColTable.ColumnType, DB_ColTable.Len
                        , DB_ColTable.IsIdentity, DB_ColTable.IsPKey, DB_ColTable.FKey, DB_ColTable.UniqKey, DB_ColTable.Defaultval, DB_ColTable.AllowNull, DB_ColTable.Description
                        , true, DB_ColTable.ESetrr));
                // Removal takes the first pair matching both names, so if the same pair was added
                // twice, one copy stays.
                if (Add) AListAppointmentImportColumnSetting.Add(objcAppointment);
                else AListAppointmentImportColumnSetting.Remove(AListAppointmentImportColumnSetting.Where(z => z.ExcelColumnName == ExcelColumnName && z.ColumnName == DB_ColumnName).First());

                // Adding sets Visible to false on both source entries and removing sets it back to
                // true. A paired column thus drops out of the source grids until its pair is
                // removed.
                DB_ColTable.Visible = !Add;
                EX_ColTable.Visible = !Add;
                // Both filters are emptied here and set again below, so the grids see a new filter
                // value after the Visible flags change.
                dGVDBColumns.DefaultFilter = ""; dGVExcelColumns.DefaultFilter = "";

                // The filter text is the property name taken from the lambda followed by "= True",
                // so only entries whose Visible is true are listed.
                dGVDBColumns.DefaultFilter = clsStaticFunction.GetPropertName(() => new TableColumnSetting().Visible) + "= " + bool.TrueString;
                dGVExcelColumns.DefaultFilter = clsStaticFunction.GetPropertName(() => new clsViewImportExcel().Visible) + "= " + bool.TrueString;
            }
            // The import can start only while at least one pair exists; removing the last pair
            // disables the button again.
            this.btnChoosePriceList.Enabled = AListAppointmentImportColumnSetting.Any();
        }
        /// <summary>
        /// Sets up the pair grid and binds it to a new, empty pair list; calling it again drops all
        /// earlier pairs.
        /// </summary>
        private void fetchAppointment()
        {
            SetGridImportColumnSetting();
            // The list gets filterMethodAppointment so that filters on the pair grid go through
            // that method.
            AListAppointmentImportColumnSetting = new Fennotro8BindingList<ImportColumnSetting>(new List<ImportColumnSetting>(), filterMethodAppointment);
            // The list is bound through the binding source, and the binding source is then given
            // to the grid.
            dsAppointment.DataSource = AListAppointmentImportColumnSetting;
            DGVAppointment.DataSource = dsAppointment;
        }
        /// <summary>
        /// Returns a predicate for one property of ImportColumnSetting and one operand. For
        /// example, Len with StartsWith and "5" matches lengths 5, 50 and 512.
        /// </summary>
        public Expression<Func<ImportColumnSetting, bool>> filterMethodAppointment(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // Each branch compares the property name with the name taken from a lambda, so
            // renaming a property keeps the match.
            if (propertyName == clsStaticFunction.GetPropertName(() => new ImportColumnSetting().ExcelColumnName))
            {
                // String properties are compared directly, and the comparison is case-sensitive
                // for Equals.
                if (filterOperand == FilterOperand.Equals)
                    return e => e.ExcelColumnName.Equals(filterString);
                else if (filterOperand == FilterOperand.StartsWith)
                    return e => e.ExcelColumnName.StartsWith(filterString);
                else if (filterOperand == FilterOperand.EndsWith)
                    return e => e.ExcelColumnName.EndsWith(filterString);
                else if (filterOperand == FilterOperand.Contains)
                    return e => e.ExcelColumnName.Contains(filterString);
            }
            else if (propertyName == clsStaticFunction.GetPropertName(() => new ImportColumnSetting().ColumnName))
            {
                // ColumnName filters use the same four operands as ExcelColumnName.
                if (filterOperand == FilterOperand.Equals)
                    return e => e.ColumnName.Equals(filterString);
                else if (filterOperand == FilterOperand.StartsWith)
                    return e => e.ColumnName.StartsWith(filterString);
                else if (filterOperand == FilterOperand.EndsWith)
                    return e => e.ColumnName.EndsWith(filterString);
                else if (filterOperand == FilterOperand.Contains)
                    return e => e.ColumnName.Contains(filterString);
            }
            else if (propertyName == clsStaticFunction.GetPropertName(() => new ImportColumnSetting().Description))
            {
                // Description filters use the same four operands.
                if (filterOperand == FilterOperand.Equals)
                    return e => e.Description.Equals(filterString);
                else if (filterOperand == FilterOperand.StartsWith)
                    return e => e.Description.StartsWith(filterString);
                else if (filterOperand == FilterOperand.EndsWith)
                    return e => e.Description.EndsWith(filterString);
                else if (filterOperand == FilterOperand.Contains)
                    return e => e.Description.Contains(filterString);
            }
            else if (propertyName == clsStaticFunction.GetPropertName(() => new ImportColumnSetting().Len))
            {
                // Non-string properties are compared through ToString(), so a length of 50 matches
                // Equals "50" but not "050".
                if (filterOperand == FilterOperand.Equals)
                    return e => e.Len.ToString().Equals(filterString);
                else if (filterOperand == FilterOperand.StartsWith)
                    return e => e.Len.ToString().StartsWith(filterString);
                else if (filterOperand == FilterOperand.EndsWith)
                    return e => e.Len.ToString().EndsWith(filterString);
                else if (filterOperand == FilterOperand.Contains)
                    return e => e.Len.ToString().Contains(filterString);
            }
            else if (propertyName == clsStaticFunction.GetPropertName(() => new ImportColumnSetting().Defaultval))
            {
                // Defaultval is compared through its ToString() text.
                if (filterOperand == FilterOperand.Equals)
                    return e => e.Defaultval.ToString().Equals(filterString);
                else if (filterOperand == FilterOperand.StartsWith)
                    return e => e.Defaultval.ToString().StartsWith(filterString);
                else if (filterOperand == FilterOperand.EndsWith)
                    return e => e.Defaultval.ToString().EndsWith(filterString);
                else if (filterOperand == FilterOperand.Contains)
                    return e => e.Defaultval.ToString().Contains(filterString);
            }
            else if (propertyName == clsStaticFunction.GetPropertName(() => new ImportColumnSetting().FKey))
            {
                // FKey is compared as a string without conversion.
                if (filterOperand == FilterOperand.Equals)
                    return e => e.FKey.Equals(filterString);
                else if (filterOperand == FilterOperand.StartsWith)
                    return e => e.FKey.StartsWith(filterString);
                else if (filterOperand == FilterOperand.EndsWith)
                    return e => e.FKey.EndsWith(filterString);
                else if (filterOperand == FilterOperand.Contains)
                    return e => e.FKey.Contains(filterString);
            }
            else if (propertyName == clsStaticFunction.GetPropertName(() => new ImportColumnSetting().IsPKey))
            {
                // A bool turns into "True" or "False", so Equals needs that exact case, and
                // Contains "ru" matches every true key.
                if (filterOperand == FilterOperand.Equals)
                    return e => e.IsPKey.ToString().Equals(filterString);
                else if (filterOperand == FilterOperand.StartsWith)
                    return e => e.IsPKey.ToString().StartsWith(filterString);
                else if (filterOperand == FilterOperand.EndsWith)
                    return e => e.IsPKey.ToString().EndsWith(filterString);
                else if (filterOperand == FilterOperand.Contains)
                    return e => e.IsPKey.ToString().Contains(filterString);
            }
            else if (propertyName == clsStaticFunction.GetPropertName(() => new ImportColumnSetting().ColumnType))
            {
                // ColumnType is compared through its ToString() text.
                if (filterOperand == FilterOperand.Equals)
                    return e => e.ColumnType.ToString().Equals(filterString);
                else if (filterOperand == FilterOperand.StartsWith)
                    return e => e.ColumnType.ToString().StartsWith(filterString);
                else if (filterOperand == FilterOperand.EndsWith)
                    return e => e.ColumnType.ToString().EndsWith(filterString);
                else if (filterOperand == FilterOperand.Contains)
                    return e => e.ColumnType.ToString().Contains(filterString);
            }
            else if (propertyName == clsStaticFunction.GetPropertName(() => new ImportColumnSetting().Visible))
            {
                // Visible is compared the same way as IsPKey, so "True" matches visible entries.
                if (filterOperand == FilterOperand.Equals)
                    return e => e.Visible.ToString().Equals(filterString);
                else if (filterOperand == FilterOperand.StartsWith)
                    return e => e.Visible.ToString().StartsWith(filterString);
                else if (filterOperand == FilterOperand.EndsWith)
                    return e => e.Visible.ToString().EndsWith(filterString);
                else if (filterOperand == FilterOperand.Contains)
                    return e => e.Visible.ToString().Contains(filterString);
            }
            // The method returns null for any property or operand not handled above.
            return null;
        }
    }
}
