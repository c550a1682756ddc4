/*
 * Sets up two grids on a price-list import form: one shows database column settings
 * (TableColumnSetting) and the other shows the column names of an Excel sheet loaded into a
 * DataTable. filterMethodDB and filterMethodExcelColumns turn a property name, a filter string and
 * an operand into a LINQ predicate, and FetcExcelColumn passes filterMethodExcelColumns to the
 * binding list that backs the Excel grid. Each grid is set up by building ClsColumnProperties
 * entries into a clsGridColumnProperties and passing that to SetColumnProperties, then calling
 * GridSetStyles. FetcExcelColumn calls SetGridExcelColumn before it binds data.
 * ColPro__DB_ColumnName and ColPro__ExcelColumnName are existing members that are modified, not
 * newly created, so their values carry over between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;



using Zalmerex.DataBaseControlers;
using Zalmerex.ServiceControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
namespace Zalmerex.SyriLor.Import
{
    public partial class frmImportPriceList : Fennotro9Form
    {
        #region Defult
        /// <summary>
        /// Finds the column by comparing propertyName with names taken from lambda expressions, so
        /// a renamed property still matches here. The first matching property and operand returns a
        /// predicate that captures filterString. Non-string properties (Len, Defaultval, IsPKey,
        /// ColumnType, Visible) are compared through their ToString text, so a filter always works
        /// on text and never on numbers or booleans.
        /// </summary>
        public Expression<Func<TableColumnSetting, bool>> filterMethodDB(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // A throwaway TableColumnSetting is created only so GetPropertName can read the member
            // name from the expression. Its values are never used.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new TableColumnSetting().ColumnName))
            {
                switch (filterOperand)
                {
                    case FilterOperand.FilterEquals:
                        // String.Equals(string) is an ordinal, case-sensitive match, so "Price"
                        // does not equal "price".
                        return e => e.ColumnName.Equals(filterString);
                    case FilterOperand.FilterBegintWith:
                        return e => e.ColumnName.StartsWith(filterString);
                    case FilterOperand.FilterEndWith:
                        return e => e.ColumnName.EndsWith(filterString);
                    case FilterOperand.FilterContain:
                        return e => e.ColumnName.Contains(filterString);
                    // An operand outside the four handled cases breaks out of the switch. None of
                    // the later if checks can match the same propertyName, so control reaches the
                    // final return null.
                    default:
                        break;
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new TableColumnSetting().Description))
            {
                switch (filterOperand)
                {
                    case FilterOperand.FilterEquals:
                        return e => e.Description.Equals(filterString);
                    case FilterOperand.FilterBegintWith:
                        return e => e.Description.StartsWith(filterString);
                    case FilterOperand.FilterEndWith:
                        return e => e.Description.EndsWith(filterString);
                    case FilterOperand.FilterContain:
                        return e => e.Description.Contains(filterString);
                    default:
                        break;
                }
            }
            // Len is a Double, so its text depends on the current culture. For example, 12.5
            // becomes "12.5" or "12,5", and a filter of "12.5" only matches in the first case.
            if (propertyName == clsStaticFunction.GetPropertName<Double>(() => new TableColumnSetting().Len))
            {
                switch (filterOperand)
                {
                    case FilterOperand.FilterEquals:
                        return e => e.Len.ToString().Equals(filterString);
                    case FilterOperand.FilterBegintWith:
                        return e => e.Len.ToString().StartsWith(filterString);
                    case FilterOperand.FilterEndWith:
                        return e => e.Len.ToString().EndsWith(filterString);
                    case FilterOperand.FilterContain:
                        return e => e.Len.ToString().Contains(filterString);
                    default:
                        break;
                }
            }
            // Defaultval is typed object, so the match runs against whatever text its runtime
            // type's ToString returns.
            if (propertyName == clsStaticFunction.GetPropertName<object>(() => new TableColumnSetting().Defaultval))
            {
                switch (filterOperand)
                {
                    case FilterOperand.FilterEquals:
                        return e => e.Defaultval.ToString().Equals(filterString);
                    case FilterOperand.FilterBegintWith:
                        return e => e.Defaultval.ToString().StartsWith(filterString);
                    case FilterOperand.FilterEndWith:
                        return e => e.Defaultval.ToString().EndsWith(filterString);
                    case FilterOperand.FilterContain:
                        return e => e.Defaultval.ToString().Contains(filterString);
                    default:
                        break;
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new TableColumnSetting().FKey))
            {
                switch (filterOperand)
                {
                    case FilterOperand.FilterEquals:
                        return e => e.FKey.Equals(filterString);
                    case FilterOperand.FilterBegintWith:
                        return e => e.FKey.StartsWith(filterString);
                    case FilterOperand.FilterEndWith:
                        return e => e.FKey.EndsWith(filterString);
                    case FilterOperand.FilterContain:
                        return e => e.FKey.Contains(filterString);
                    default:
                        break;
                }
            }
            // Boolean.ToString yields "True" or "False", so FilterEquals needs "True" with a
            // capital T, and FilterContain with "ru" matches every true row.
            if (propertyName == clsStaticFunction.GetPropertName<bool>(() => new TableColumnSetting().IsPKey))
            {
                switch (filterOperand)
                {
                    case FilterOperand.FilterEquals:
                        return e => e.IsPKey.ToString().Equals(filterString);
                    case FilterOperand.FilterBegintWith:
                        return e => e.IsPKey.ToString().StartsWith(filterString);
                    case FilterOperand.FilterEndWith:
                        return e => e.IsPKey.ToString().EndsWith(filterString);
                    case FilterOperand.FilterContain:
                        return e => e.IsPKey.ToString().Contains(filterString);
                    default:
                        break;
                }
            }
            // An enum's ToString returns the member name, so the filter compares against EnSqlType
            // names, not numeric values.
            if (propertyName == clsStaticFunction.GetPropertName<EnSqlType>(() => new TableColumnSetting().ColumnType))
            {
                switch (filterOperand)
                {
                    case FilterOperand.FilterEquals:
                        return e => e.ColumnType.ToString().Equals(filterString);
                    case FilterOperand.FilterBegintWith:
                        return e => e.ColumnType.ToString().StartsWith(filterString);
                    case FilterOperand.FilterEndWith:
                        return e => e.ColumnType.ToString().EndsWith(filterString);
                    case FilterOperand.FilterContain:
                        return e => e.ColumnType.ToString().Contains(filterString);
                    default:
                        break;
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName<Boolean>(() => new TableColumnSetting().Visible))
            {
                switch (filterOperand)
                {
                    case FilterOperand.FilterEquals:
                        return e => e.Visible.ToString().Equals(filterString);
                    case FilterOperand.FilterBegintWith:
                        return e => e.Visible.ToString().StartsWith(filterString);
                    case FilterOperand.FilterEndWith:
                        return e => e.Visible.ToString().EndsWith(filterString);
                    case FilterOperand.FilterContain:
                        return e => e.Visible.ToString().Contains(filterString);
                    default:
                        break;
                }
            }

            // Null means no predicate applies to this property and operand pair.
            return null;
        }
        #endregion
        #region DataBase Grids Method
        /// <summary>
        /// Builds the layout of the database-column grid (dGVDBColumns), one ClsColumnProperties
        /// per TableColumnSetting member, and makes ColumnName the key.
        /// </summary>
        void SetGridTableColumnSetting()
        {
            TableColumnSetting Ttcs = new TableColumnSetting();
            clsGridColumnProperties cgp = new clsGridColumnProperties();
            
            // dindex is post-incremented, so display order is Description 0, ColumnType 1, Len 2,
            // IsPKey 3, Defaultval 4, AllowNull 5, HavFKey 6, ColumnName 7.
            int dindex = 0;
            // Each column takes its Name from a lambda on Ttcs, which keeps the grid column tied
            // to the actual property name.
            ClsColumnProperties ColPro__Description = new ClsColumnProperties() { Name = clsStaticFunction.GetPropertName((() => Ttcs.Description)), Txt = "عنوان ستون", DisplayIndex = dindex++, Width = 0.6 };
            // One chained assignment sets all five flags to true: sort, search, filter, default
            // search and visibility.
            ColPro__Description.InSortData = ColPro__Description.InSearchData = ColPro__Description.InFilterData = ColPro__Description.InDefaultSearchData = ColPro__Description.Visible = true;
            ColPro__Description.TypeSerach = EnTypeSerach.Equval;
            cgp.ListColumnProperties.Add(ColPro__Description);
            // No Visible value is set in this initializer, so this column keeps whatever default
            // ClsColumnProperties gives it.
            ClsColumnProperties ColPro__ColumnType = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName((() => Ttcs.ColumnType)),
                Txt = "نوع داده",
                Width = 0.2,
                DisplayIndex = dindex++,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InDefaultSearchData = true, 
                 TypeSerach = EnTypeSerach.Equval,
            };
            cgp.ListColumnProperties.Add(ColPro__ColumnType);

            // Len and IsPKey use EnTypeSerach.Like, while the other columns use Equval.
            ClsColumnProperties ColPro__Len = new ClsColumnProperties() { Name = clsStaticFunction.GetPropertName((() => Ttcs.Len)), Txt = UtilitiesMessage.طول, DisplayIndex = dindex++, Width = 0.1, InSortData = true, InSearchData = true, InFilterData = true, InDefaultSearchData = true, TypeSerach = EnTypeSerach.Like };
            cgp.ListColumnProperties.Add(ColPro__Len);
            ClsColumnProperties ColPro__IsPKey = new ClsColumnProperties() { Name = clsStaticFunction.GetPropertName((() => Ttcs.IsPKey)), Txt = "کلید اصلی", DisplayIndex = dindex++, Width = 0.1, InSortData = true, InSearchData = true, InFilterData = true, InDefaultSearchData = true, TypeSerach = EnTypeSerach.Like };
            cgp.ListColumnProperties.Add(ColPro__IsPKey);
            ClsColumnProperties ColPro__Defaultval = new ClsColumnProperties() { Name = clsStaticFunction.GetPropertName((() => Ttcs.Defaultval)), Txt = "مقدار پیش فرض", DisplayIndex = dindex++, Width = 0.1 };
            // Defaultval is hidden and excluded from sorting, searching and filtering. The same
            // applies to AllowNull, HavFKey and ColumnName below.
            ColPro__Defaultval.InSortData = ColPro__Defaultval.InSearchData = ColPro__Defaultval.InFilterData = ColPro__Defaultval.InDefaultSearchData = ColPro__Defaultval.Visible = false;
            ColPro__Defaultval.TypeSerach = EnTypeSerach.Equval;
            cgp.ListColumnProperties.Add(ColPro__Defaultval);
            ClsColumnProperties ColPro__AllowNull = new ClsColumnProperties() { Name = clsStaticFunction.GetPropertName((() => Ttcs.AllowNull)),ColFormat= ColumnFormat.General, Txt = "نال پزیر", DisplayIndex = dindex++, Width = 0.05 };
            ColPro__AllowNull.InSortData = ColPro__AllowNull.InFilterData = ColPro__AllowNull.InDefaultSearchData = ColPro__AllowNull.InSearchData = ColPro__AllowNull.Visible = false;
            ColPro__AllowNull.TypeSerach = EnTypeSerach.Equval;
            cgp.ListColumnProperties.Add(ColPro__AllowNull);
            // HavFKey's width is 0.05 plus AllowNull's WidthVisible, so this width is read from
            // AllowNull's settings. ColumnName's width at the assignment below is derived the same
            // way.
            ClsColumnProperties ColPro__HavFKey = new ClsColumnProperties() { Name = clsStaticFunction.GetPropertName((() => Ttcs.HavFKey)), Txt = "کلید خارجی", DisplayIndex = dindex++, Width = 0.05+ColPro__AllowNull.WidthVisible };
            ColPro__HavFKey.InSortData = ColPro__HavFKey.InSearchData = ColPro__HavFKey.InFilterData = ColPro__HavFKey.InDefaultSearchData = ColPro__HavFKey.Visible = false;
            ColPro__HavFKey.TypeSerach = EnTypeSerach.Equval;
            cgp.ListColumnProperties.Add(ColPro__HavFKey);
           
            // ColPro__DB_ColumnName is not newly created, so each call overwrites the same
            // object's values. It is added to cgp last, after the other seven columns.
            ColPro__DB_ColumnName.Name = clsStaticFunction.GetPropertName((() => Ttcs.ColumnName));
            ColPro__DB_ColumnName.Txt = UtilitiesMessage.نام;
            ColPro__DB_ColumnName.DisplayIndex = dindex++;
            ColPro__DB_ColumnName.Width = 0.26 + ColPro__AllowNull.WidthVisible;
            ColPro__DB_ColumnName.InSortData = ColPro__DB_ColumnName.InSearchData = ColPro__DB_ColumnName.InFilterData = ColPro__DB_ColumnName.InDefaultSearchData = ColPro__DB_ColumnName.Visible = false;
            ColPro__DB_ColumnName.TypeSerach = EnTypeSerach.Equval;
            cgp.ListColumnProperties.Add(ColPro__DB_ColumnName);
            // Enables filtering, searching and sorting for the whole grid. Each column's In*Data
            // flags decide which columns take part.
            cgp.DoFilter = true;
            cgp.DoSearch = true;
            cgp.DoSort = true;
            // The key is the ColumnName property name, even though that column is hidden and
            // excluded from search and filter.
            cgp.Key = ColPro__DB_ColumnName.Name;
        
           
            // Applies the column layout first, then GridSetStyles with ESetrr, CurrentUsers and
            // true.
            dGVDBColumns.SetColumnProperties(cgp);
            dGVDBColumns.GridSetStyles(ESetrr, CurrentUsers, true);
        
        }
        /// <summary>
        /// Lists the columns of an imported DataTable in dGVExcelColumns. Each DataTable column
        /// becomes one clsViewImportExcel row, so the grid shows headers, not data rows.
        /// </summary>
        void FetcExcelColumn(DataTable dt)
        {
            // Sets the grid's column properties before the data source is attached.
            SetGridExcelColumn();
            List<clsViewImportExcel> cvie = new List<clsViewImportExcel>( );
            // Entries follow the DataTable's column order and are all marked visible. A table with
            // no columns gives an empty list and an empty grid.
            foreach (DataColumn dc in dt.Columns)
                cvie.Add(new clsViewImportExcel(dc.ColumnName, true));


            // Replaces AListViewImportExcel with a new binding list that uses
            // filterMethodExcelColumns to build its filter predicates.
            AListViewImportExcel = new Fennotro8BindingList<clsViewImportExcel>(cvie, filterMethodExcelColumns);
            // The binding goes from the list to dsExcelColumns and then to the grid. The grid
            // binds to the binding source, not directly to the list.
            dsExcelColumns.DataSource = AListViewImportExcel;
            dGVExcelColumns.DataSource = dsExcelColumns;
        }
       /// <summary>
       /// Filter builder for the Excel column list. It works like filterMethodDB but covers only
       /// ExcelColumnName and Visible, and returns null for any other property or operand.
       /// </summary>
       public Expression<Func<clsViewImportExcel, bool>> filterMethodExcelColumns(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // As above, the name comes from a throwaway instance's property expression, so the
            // check stays in step with the property name.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new clsViewImportExcel().ExcelColumnName))
            {
                switch (filterOperand)
                {
                    case FilterOperand.FilterEquals:
                        return e => e.ExcelColumnName.Equals(filterString);
                    case FilterOperand.FilterBegintWith:
                        return e => e.ExcelColumnName.StartsWith(filterString);
                    case FilterOperand.FilterEndWith:
                        return e => e.ExcelColumnName.EndsWith(filterString);
                    case FilterOperand.FilterContain:
                        return e => e.ExcelColumnName.Contains(filterString);
                    default:
                        break;
                }
            }
            // Visible is matched through its text, "True" or "False", so its filter is
            // case-sensitive in the same way.
            if (propertyName == clsStaticFunction.GetPropertName<Boolean>(() => new clsViewImportExcel().Visible))
            {
                switch (filterOperand)
                {
                    case FilterOperand.FilterEquals:
                        return e => e.Visible.ToString().Equals(filterString);
                    case FilterOperand.FilterBegintWith:
                        return e => e.Visible.ToString().StartsWith(filterString);
                    case FilterOperand.FilterEndWith:
                        return e => e.Visible.ToString().EndsWith(filterString);
                    case FilterOperand.FilterContain:
                        return e => e.Visible.ToString().Contains(filterString);
                    default:
                        break;
                }
            }

            // Null tells the caller that no predicate matched this property and operand.
            return null;
        }
        /// <summary>
        /// Builds the layout of the Excel grid. Only ExcelColumnName gets column properties: it is
        /// visible, searchable, sortable and filterable, 0.9 wide, and the grid key.
        /// </summary>
        void SetGridExcelColumn()
        {
            // Ttcs is used only to read the ExcelColumnName property name.
            clsViewImportExcel Ttcs = new clsViewImportExcel();
            clsGridColumnProperties cgp = new clsGridColumnProperties();
          
            int dindex = 0;
            // ColPro__ExcelColumnName is an existing member that is modified again on every call,
            // because FetcExcelColumn calls this method each time a table is loaded.
            ColPro__ExcelColumnName.Name = clsStaticFunction.GetPropertName((() => Ttcs.ExcelColumnName));
            ColPro__ExcelColumnName.Txt = "ستون های فایل اکسل";
            ColPro__ExcelColumnName.DisplayIndex = dindex++;
            ColPro__ExcelColumnName.Width = 0.9;
            ColPro__ExcelColumnName.InSortData = ColPro__ExcelColumnName.InSearchData = ColPro__ExcelColumnName.InFilterData = ColPro__ExcelColumnName.InDefaultSearchData = ColPro__ExcelColumnName.Visible = true;
            ColPro__ExcelColumnName.TypeSerach = EnTypeSerach.Equval;
            cgp.ListColumnProperties.Add(ColPro__ExcelColumnName);
            // Turns on filtering, searching and sorting for the grid. Only ExcelColumnName has its
            // In*Data flags set.
            cgp.DoFilter = true;
            cgp.DoSearch = true;
            cgp.DoSort = true;
            cgp.Key = ColPro__ExcelColumnName.Name;
          
            // As in the database grid, the column properties are applied before GridSetStyles.
            dGVExcelColumns.SetColumnProperties(cgp);
            dGVExcelColumns.GridSetStyles(ESetrr, CurrentUsers, true);
        }
        #endregion
    }
}
