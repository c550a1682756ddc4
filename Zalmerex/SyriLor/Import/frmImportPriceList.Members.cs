/*
 * Loads one Excel sheet, lets the user pair its columns with price-table columns, and writes the
 * rows into a chosen price list. The constructor fills the database-column grid and an empty
 * Excel-column grid. btnFile_Click replaces dtExcelData with the first table read from the file,
 * and the two pairing buttons add or remove entries in AListAppointmentImportColumnSetting through
 * ColumnsAppointment. btnChoosePriceList_Click reads dtExcelData and those pairs together, so a
 * file must be loaded and the goods-code column paired before it does anything.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using Zalmerex.Menu__ClienteleClub;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Import
{
    /// <summary>
    /// Reads an Excel file, pairs its columns with the columns of the price table (PriceKala2) as
    /// frmImportBarcode does for barcodes, then writes each row with a goods code into the price
    /// list that the user picks (clsDBPriceKala2, type لیست_قیمت).
    /// </summary>
    public partial class frmImportPriceList : Fennotro9Form
    {
        clsFaDB objFaDB = new clsFaDB(true);
        ClsUTExcel objUTExcel = new ClsUTExcel();
        /// <summary>
        /// Starts as an empty table, so the import button returns at once until a file has been
        /// read. Each file load replaces it rather than merging into it.
        /// </summary>
        DataTable dtExcelData = new DataTable();
        clsShowMessage objShowMessage = new clsShowMessage();
        ClsColumnProperties ColPro__DB_ColumnName = new ClsColumnProperties();
        ClsColumnProperties ColPro__ExcelColumnName = new ClsColumnProperties();
        ClsColumnProperties ColPro__A_ColumnName = new ClsColumnProperties();
        ClsColumnProperties ColPro__A_ExcelColumnName = new ClsColumnProperties();
        Fennotro8BindingList<TableColumnSetting> AListDBTableColumnSetting { get; set; }
        Fennotro8BindingList<clsViewImportExcel> AListViewImportExcel { get; set; }
        /// <summary>
        /// The current column pairs. The import matches each pair to a pricekala2 property by
        /// ColumnName, ignoring case, and reads the cell named by ExcelColumnName.
        /// </summary>
        Fennotro8BindingList<ImportColumnSetting> AListAppointmentImportColumnSetting { get; set; }

        public frmImportPriceList(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            this.ESetrr = pESetrr;
            this.CurrentUsers = pCurrentUsers;
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.انصراف));
            newUCGroupPanel1.TextHeader = this.Text = clsUTSanad.GetNameESetrr(this.ESetrr);
            // An empty table is passed so the Excel side of the screen is set up before any file
            // is chosen.
            FetcExcelColumn(new DataTable());
            fetchAppointment();
            SetGridTableColumnSetting();
            // The database side lists the columns of PriceKala2, wrapped in a binding list
            // together with filterMethodDB; the grid is bound to it through dsDBColumns.
            AListDBTableColumnSetting = new Fennotro8BindingList<TableColumnSetting>(objFaDB.ListTableColumnSetting("PriceKala2", true, false, true), filterMethodDB);
            dsDBColumns.DataSource = AListDBTableColumnSetting;
            dGVDBColumns.DataSource = dsDBColumns;
        }

        private void btnFile_Click(object sender, EventArgs e)
        {
            // Clearing FileName keeps the dialog from proposing the file picked last time.
            openFileDialog1.FileName = "";
            openFileDialog1.Filter = objUTExcel.ExcelType;
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            // The label changes before the file is read. After a read that returns no tables, it
            // shows the new name while dtExcelData still holds the previous sheet.
            labNameFile.Text = openFileDialog1.FileName;
            List<DataTable> lstDt = objUTExcel.ReadExcelFile(openFileDialog1.FileName);
            // With no tables and no message from the reader, nothing is shown and the earlier data
            // stays in place.
            if (lstDt.Any())
            {
                // Only the first table is used; any further tables the reader returns are ignored.
                dtExcelData = lstDt.First();
                FetcExcelColumn(dtExcelData);
            }
            else if (objUTExcel.HasMessage())
                objShowMessage.ShowMessages(objUTExcel.GetExceptionMessage(), this.Text, "قبول", EnFrmShowMessage.Information, 4, "انصراف", true, this.ESetrr, false, EnDefaultBtn.Left, this);
        }

        private void BtnAppointment_Click(object sender, EventArgs e)
        {
            ColumnsAppointment(true);
        }

        private void BtnDelAppointment_Click(object sender, EventArgs e)
        {
            ColumnsAppointment(false);
        }

        /// <summary>
        /// The goods code must be paired. The rows go into the chosen price list in one
        /// transaction; a row whose goods code reads as 0 is skipped.
        /// </summary>
        private void btnChoosePriceList_Click(object sender, EventArgs e)
        {
            // Without edit permission, or with no rows loaded, the method returns without any
            // message.
            if (!new clsPublicFunction.Common().notNamayeshi_isPermission(CurrentUsers, EnCheckNamayeshi.edit) || dtExcelData.Rows.Count == 0)
                return;
            pricekala2 p = new pricekala2();
            // The property name is taken from an expression on a throwaway instance, so the check
            // follows the property if it is renamed.
            string codeCala = clsStaticFunction.GetPropertName(() => p.code_cala);
            if (!AListAppointmentImportColumnSetting.Any(z => z.ColumnName.ToLower() == codeCala.ToLower()))
            {
                objShowMessage.WaitForKey("ستون کد کالا به ستون فایل اکسل انتساب داده نشده است", "امکان انتساب وجود ندارد", ESetrr: ESetrr);
                return;
            }
            Browse_PriceList browse = new Browse_PriceList(ESetrr, CurrentUsers);
            // A dialog that returns OK without a selection counts as no choice. The list is read
            // before Dispose, so the browse is released on both outcomes.
            bool chosen = browse.ShowDialog() == DialogResult.OK && browse.PriceList != null;
            pricelist list = browse.PriceList;
            browse.Dispose();
            if (!chosen)
                return;
            clsDBPriceKala2 dbPrice = new clsDBPriceKala2();
            // The property list is read once, outside the row loop.
            var props = clsStaticFunction.GetPropertiesForType<pricekala2>();
            // All rows share one transaction. An exception on any row rolls back every row already
            // inserted, so a sheet imports either whole or not at all.
            clsDAL._BeginTransaction();
            try
            {
                foreach (DataRow row in dtExcelData.Rows)
                {
                    pricekala2 item = new pricekala2();
                    foreach (System.Reflection.PropertyInfo prop in props)
                    {
                        // A property with no pair keeps its default value in the new item. A pair
                        // whose ExcelColumnName is not a column of the sheet makes the row indexer
                        // throw, which rolls the whole import back.
                        ImportColumnSetting cs = AListAppointmentImportColumnSetting.FirstOrDefault(z => z.ColumnName.ToLower() == prop.Name.ToLower());
                        if (cs != null)
                            prop.SetValue(item, objFaDB.GetValueWithtype(cs, row[cs.ExcelColumnName]), null);
                    }
                    // A null code and a code of 0 are both skipped, so such rows are dropped
                    // without a message and without stopping the import.
                    if (item.code_cala.GetValueOrDefault() == 0)
                        continue;
                    // Only the goods code, the five level IDs, the four price_for values and the
                    // three ConsumerPrice values are written. Other paired properties are filled
                    // above but not passed on. Every row is stored with type لیست_قیمت under the
                    // chosen list's ID.
                    dbPrice.InsertToPriceKala2((long)item.code_cala, item.IDLevel1Kala, item.IDLevel2Kala, item.IDLevel3Kala, item.IDLevel4Kala, item.IDLevel5Kala,
                        item.price_for, item.price_for2, item.price_for3, item.price_for4, item.ConsumerPrice, item.ConsumerPrice2, item.ConsumerPrice3,
                        EnPriceKala2_PriceType.لیست_قیمت, list.ID);
                }
                // Commit comes before the message. DoExit then closes the form with
                // DialogResult.Cancel, the same result the cancel button gives.
                clsDAL._CommitTransaction();
                objShowMessage.WaitForKey("", "ورود اطلاعات لیست قیمت انجام شد", ESetrr);
                DoExit();
            }
            catch (Exception ex)
            {
                // After the rollback the form stays open with its file and pairs unchanged.
                clsDAL._RollBackTransaction();
                new clsError().ShowError(ex, Text, ESetrr);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DoExit();
        }

        /// <summary>
        /// The pairs grid: the database column's title, the Excel column, and (hidden) the
        /// database column's name, which removing a pair reads.
        /// </summary>
        private void SetGridImportColumnSetting()
        {
            // viewObj only supplies property names for the column definitions.
            ImportColumnSetting viewObj = new ImportColumnSetting();
            clsGridColumnProperties grdClmPro = new clsGridColumnProperties();
            grdClmPro.ListColumnProperties.Add(new ClsColumnProperties() { Name = clsStaticFunction.GetPropertName<string>(() => viewObj.Description), Txt = "عنوان ستو ن بانک", DisplayIndex = 0, Width = 0.5, Visible = true, InDefaultSearchData = true, InFilterData = true, InSearchData = true, InSortData = true, TypeSerach = EnTypeSerach.String });
            ColPro__A_ExcelColumnName.Name = clsStaticFunction.GetPropertName<string>(() => viewObj.ExcelColumnName);
            ColPro__A_ExcelColumnName.Txt = "عنوان ستون اکسل";
            ColPro__A_ExcelColumnName.DisplayIndex = 1;
            ColPro__A_ExcelColumnName.Width = 0.5;
            ColPro__A_ExcelColumnName.Visible = ColPro__A_ExcelColumnName.InDefaultSearchData = ColPro__A_ExcelColumnName.InFilterData = ColPro__A_ExcelColumnName.InSearchData = ColPro__A_ExcelColumnName.InSortData = true;
            ColPro__A_ExcelColumnName.TypeSerach = EnTypeSerach.String;
            grdClmPro.ListColumnProperties.Add(ColPro__A_ExcelColumnName);
            ColPro__A_ColumnName.Name = clsStaticFunction.GetPropertName<string>(() => viewObj.ColumnName);
            ColPro__A_ColumnName.DisplayIndex = 2;
            ColPro__A_ColumnName.Visible = false;
            grdClmPro.ListColumnProperties.Add(ColPro__A_ColumnName);
            // The hidden ColumnName column is the grid's key.
            grdClmPro.Key = ColPro__A_ColumnName.Name;
            DGVAppointment.SetColumnProperties(grdClmPro);
            // Styles are applied after SetColumnProperties on the same grid.
            DGVAppointment.GridSetStyles(ESetrr, CurrentUsers, true);
        }

        /// <summary>
        /// Used by the Escape key, the cancel button and a finished import, so all three end with
        /// DialogResult.Cancel.
        /// </summary>
        void DoExit()
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
