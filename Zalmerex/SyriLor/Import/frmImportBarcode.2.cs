/*
 * Imports barcode rows for goods from an Excel file into the barcode table in four steps the user
 * drives. btnFile_Click loads the first DataTable read from the file into dtExcelData and lists
 * its column names, with the barcode table's column settings listed beside them.
 * ColumnsAppointment pairs a selected database column with a selected Excel column and hides both
 * from their lists. FetchDateForImport turns each Excel row into a barcode object by reflection
 * over the pairings, validates it and collects messages. btnRegister_Click inserts the accepted
 * objects in one transaction and records the outcome against a history event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using static Zalmerex.clsPublicFunction;
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using Zalmerex.Facets.validation;
using System.Linq.Expressions;
using System.Reflection;
using System.Data;
using System.Data.SqlClient;

namespace Zalmerex.SyriLor.Import
{
    public partial class frmImportBarcode : Fennotro9Form
    {
        #region -(1.Properties)-
        /// <summary>
        /// Supplies the barcode table's column settings in fetchTableColumnSetting and converts
        /// each raw Excel cell to the paired column's type in FetchDateForImport through
        /// GetValueWithtype.
        /// </summary>
        clsFaDB objFaDB = new clsFaDB(true);
        /// <summary>
        /// Excel helper: its ExcelType string becomes the open-file dialog filter, and
        /// ReadExcelFile returns a list of DataTables, of which only the first is used.
        /// </summary>
        ClsUTExcel objUTExcel = new ClsUTExcel();
        /// <summary>
        /// The table loaded from the chosen file, or an empty table before any load.
        /// BtnSurvey_Click returns early while it has no rows, and FetchDateForImport walks its
        /// rows.
        /// </summary>
        DataTable dtExcelData = new DataTable();
        /// <summary>
        /// Only Name is read outside the grid setup: ColumnsAppointment uses it as the cell key for
        /// the selected database column. It is filled in SetGridTableColumnSetting, so that method
        /// must run before any pairing.
        /// </summary>
        ClsColumnProperties ColPro__DB_ColumnName = new ClsColumnProperties();
        /// <summary>
        /// Holds the cell key for the Excel column-name grid. SetGridExcelColumn fills it, and
        /// ColumnsAppointment reads the selected Excel column through it.
        /// </summary>
        ClsColumnProperties ColPro__ExcelColumnName = new ClsColumnProperties();
        /// <summary>
        /// Holds the cell key of the hidden database column name in the pairing grid.
        /// ColumnsAppointment reads it when removing a pairing.
        /// </summary>
        ClsColumnProperties ColPro__A_ColumnName = new ClsColumnProperties();
        /// <summary>
        /// Holds the cell key of the Excel column name in the pairing grid. It is used with
        /// ColPro__A_ColumnName to find the pairing to remove.
        /// </summary>
        ClsColumnProperties ColPro__A_ExcelColumnName = new ClsColumnProperties();

        /// <summary>
        /// Column settings of the barcode table. ColumnsAppointment flips an entry's Visible flag,
        /// and the grid filter on Visible hides columns that are already paired.
        /// </summary>
        Fennotro8BindingList<TableColumnSetting> AListDBTableColumnSetting { get; set; }
        /// <summary>
        /// One entry per column of the loaded Excel table. It is rebuilt on every load, and its
        /// Visible flag hides paired columns the same way as the database list.
        /// </summary>
        Fennotro8BindingList<clsViewImportExcel> AListViewImportExcel { get; set; }
        /// <summary>
        /// Current pairings of an Excel column with a database column. They drive the key checks
        /// and the value mapping in FetchDateForImport and the preview grid's columns.
        /// </summary>
        Fennotro8BindingList<ImportColumnSetting> AListAppointmentImportColumnSetting { get; set; }
        /// <summary>
        /// Rows accepted by the last survey. It stays null until FetchDateForImport first runs and
        /// is replaced on every survey; btnRegister_Click inserts exactly these objects.
        /// </summary>
        Fennotro8BindingList<barcode> dtDataForImport { get; set; }

        /// <summary>
        /// Keeps the chosen path only in the label's text; there is no separate field.
        /// </summary>
        public string FileName
        {
            get { return labNameFile.Text; }
            set { labNameFile.Text = value; }
        }

        /// <summary>
        /// Taken from the barcode type's name, so the column settings are queried for the same
        /// table the objects are built for.
        /// </summary>
        public string TableName
        {
            get { return typeof(barcode).Name; }
        }

        /// <summary>
        /// Constant filter passed to ListTableColumnSetting, together with IsIdentity, when the
        /// table's columns are loaded.
        /// </summary>
        public bool? InImport
        {
            get { return true; }
        }

        /// <summary>
        /// Constant filter passed to ListTableColumnSetting alongside InImport.
        /// </summary>
        public bool? IsIdentity
        {
            get { return false; }
        }
        /// <summary>
        /// Messages from the latest survey. FetchDateForImport replaces the list at its start, and
        /// ShowMessage shows a grid only while it is non-empty.
        /// </summary>
        List<viewMessage> ListMessage = new List<viewMessage>();
        /// <summary>
        /// Shared message helper for wait forms, prompts and the message grid. btnFile_Click
        /// creates its own local instance instead.
        /// </summary>
        clsShowMessage objShowMessage = new clsShowMessage();
        #endregion
        #region -(2.Constructor)-
        /// <summary>
        /// The order matters: InitializeComponent creates the grids and binding sources, and ESetrr
        /// and CurrentUsers must be set before SetDefaultValue because each grid's GridSetStyles
        /// call receives them.
        /// </summary>
        public frmImportBarcode(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            this.ESetrr = pESetrr;
            this.CurrentUsers = pCurrentUsers;

            // Registers the keyboard shortcuts before the form is shown.
            DefineKey();

            // Configures all three column grids and binds their initial lists, leaving
            // AListViewImportExcel, AListAppointmentImportColumnSetting and
            // AListDBTableColumnSetting non-null for later handlers.
            SetDefaultValue();
        }
        #endregion
        #region -(3.Events)-
        /// <summary>
        /// Empty handler wired to the form's Shown event.
        /// </summary>
        private void frmImportBarcode_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Asks for a file, loads its first table into both the raw preview grid and the Excel
        /// column list, or shows the helper's exception message when nothing was read.
        /// </summary>
        private void btnFile_Click(object sender, EventArgs e)
        {
            // Clears the name so the dialog does not open with the designer's default text in the
            // file-name box.
            openFileDialog1.FileName = "";
            openFileDialog1.Filter = objUTExcel.ExcelType;
            DialogResult rs = openFileDialog1.ShowDialog();
            if (rs == DialogResult.OK)
            {
                FileName = openFileDialog1.FileName;
                // ReadExcelFile returns a list of tables. The code checks for an empty list and
                // treats it as a failed read, not as an error thrown.
                List<DataTable> lstDt = objUTExcel.ReadExcelFile(FileName);
                if (lstDt.Any())
                {
                    // Only the first table is used; any further tables in the list are ignored.
                    dtExcelData = lstDt.First();
                    DGViewShowExcelFile.DataSource = dtExcelData;
                    // Rebuilds the Excel column list from the new table's columns so they can be
                    // paired.
                    FetcExcelColumn(dtExcelData);//نمایش عنوان ستون فایل اکسل
                }
                else if (objUTExcel.HasMessage())
                {
                    // A local helper that shadows the objShowMessage field for this message only.
                    clsShowMessage objShowMessage = new clsShowMessage();
                    // Shows the reader's exception text with an Information style and the form's
                    // title.
                    objShowMessage.ShowMessages(objUTExcel.GetExceptionMessage(), this.Text,
                        "قبول", EnFrmShowMessage.Information, 4, "انصراف", true, this.ESetrr, false, EnDefaultBtn.Left, this);
                }
            }
        }

        /// <summary>
        /// Pairs the selected database and Excel columns.
        /// </summary>
        private void BtnAppointment_Click(object sender, EventArgs e)
        {
            ColumnsAppointment(true);
        }

        /// <summary>
        /// Removes the pairing selected in DGVAppointment.
        /// </summary>
        private void BtnDelAppointment_Click(object sender, EventArgs e)
        {
            ColumnsAppointment(false);
        }

        /// <summary>
        /// Reopens the message grid from the last survey.
        /// </summary>
        private void BtnMessage_Click(object sender, EventArgs e)
        {
            ShowMessage();
        }

        /// <summary>
        /// Builds and validates the import rows, but only when a file with rows is loaded and at
        /// least one pairing exists.
        /// </summary>
        private void BtnSurvey_Click(object sender, EventArgs e)
        {
            if (dtExcelData.Rows.Count == 0)
            {
                return;
            }
            if (AListAppointmentImportColumnSetting.Any())
            {
                FetchDateForImport();
            }
        }

        /// <summary>
        /// Inserts every accepted barcode row in one database transaction after a permission check,
        /// then records the result on a history event.
        /// </summary>
        private void btnRegister_Click(object sender, EventArgs e)
        {
            Common clsCommon = new Common();
            // notNamayeshi_isPermission with the edit check decides access; when it returns false
            // the handler returns and nothing else happens.
            if (!clsCommon.notNamayeshi_isPermission(CurrentUsers, EnCheckNamayeshi.edit))
            {
                return;
            }
            // The list is null until a survey has run and empty when every row was rejected; in
            // both cases nothing is inserted.
            if (dtDataForImport != null && dtDataForImport.Any())
            {
                // Shows a busy form during the insert; it is closed after the event result is
                // recorded.
                frmMessage frmWait = objShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.info, ESetrr);
                clsDBPricePatternCala objDB = new clsDBPricePatternCala();
                ErrorTypes eError = ErrorTypes.Done;
                #region اصلاح
                // Opens a history entry for this import. -1 is treated as failure, and the whole
                // insert block is skipped.
                long Historyid = clsDAL.GetEvent(EventTypes.ImportBarcode, CurrentUsers.ID, true);
                if (Historyid != -1)
                {
                    // eError is set to Error before the try, so it stays Error unless every
                    // insert, SubmitChanges and the commit complete.
                    clsDAL._BeginTransaction(); eError = ErrorTypes.Error;
                    try
                    {
                        // Gets the LINQ data context tied to the transaction just begun; its
                        // SubmitChanges is called after all inserts.
                        LinqDataBaseDataContext dbTransaction = clsDAL.SetLinqTransaction();
                        clsDBBarcode dbBarcode = new clsDBBarcode();
                        // Inserts rows in list order. clsMath.val_int converts the decimal
                        // code_cala to the int the insert takes, and barcode1 is passed as the
                        // barcode text.
                        foreach (barcode item in dtDataForImport)
                        {
                            dbBarcode.Insert(clsMath.val_int(item.code_cala), item.barcode1);
                        }
                        // Changes are submitted first and the transaction is committed only
                        // afterwards. An exception in any insert or in either call goes to the
                        // catch, which rolls back the whole batch.
                        dbTransaction.SubmitChanges();
                        clsDAL._CommitTransaction();
                        eError = ErrorTypes.Done;
                        objShowMessage.WaitForKey("", "ورود اطلاعات بارکد کالا انجام شد", ESetrr);
                        // Close does not stop this method: UpdateEvent and CloseWaitForBusy still
                        // run after DoExit returns.
                        DoExit();
                    }
                    catch (Exception ex)
                    {
                        // Undoes everything inserted in this batch, so the table is left as it was
                        // before the import.
                        clsDAL._RollBackTransaction();
                        eError = ErrorTypes.Error;
                        new clsError().ShowError(ex, Text, ESetrr);
                    }
                    ////ثبت نتیجه فعالیت در جدول سابقه فعالیت ها
                    clsDAL.UpdateEvent(Historyid, eError);
                    // Closes the busy form after UpdateEvent has stored the final eError for
                    // Historyid.
                    objShowMessage.CloseWaitForBusy(frmWait);
                }
                #endregion
            }
        }

        /// <summary>
        /// Leaves through DoExit, so the dialog result is Cancel.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DoExit();
        }
        #endregion
        #region -(4.Functions)-
        /// <summary>
        /// Sets the title, then builds the three configuration grids. FetcExcelColumn gets an empty
        /// table so the Excel grid has its columns and an empty list before any file is loaded.
        /// </summary>
        private void SetDefaultValue()
        {
            // The same name from GetNameESetrr goes to both the panel header and the form's Text,
            // which later appears in message and error titles.
            newUCGroupPanel1.TextHeader = this.Text = clsUTSanad.GetNameESetrr(this.ESetrr);
            FetcExcelColumn(new DataTable());
            // Creates the empty pairing list before the database column list is loaded.
            fetchAppointment();
            fetchTableColumnSetting();
        }

        #region -(4.1.tableLayoutPanel1)-
        #region --(4.1.1.dGVDBColumns -TableColumnSetting)--
        /// <summary>
        /// Configures the grid columns, then loads the barcode table's column settings with
        /// TableName, InImport and IsIdentity, wraps them with filterMethodDB and binds through
        /// dsDBColumns.
        /// </summary>
        private void fetchTableColumnSetting()
        {
            SetGridTableColumnSetting();
            AListDBTableColumnSetting = new Fennotro8BindingList<TableColumnSetting>(
            objFaDB.ListTableColumnSetting(TableName, InImport, IsIdentity, true)
            , filterMethodDB);
            dsDBColumns.DataSource = AListDBTableColumnSetting;
            dGVDBColumns.DataSource = dsDBColumns;
        }

        /// <summary>
        /// Maps a grid filter request to an expression over TableColumnSetting. Non-string
        /// properties are compared through ToString, so with propertyName Len, StartsWith and "1",
        /// lengths 10 and 100 match but 21 does not. It returns null for an unlisted property or
        /// operand.
        /// </summary>
        public Expression<Func<TableColumnSetting, bool>> filterMethodDB(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // Property names come from GetPropertName lambdas rather than literals, so a renamed
            // property keeps its filter branch.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new TableColumnSetting().ColumnName))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.ColumnName.Equals(filterString);
                    case FilterOperand.StartsWith:
                        return e => e.ColumnName.StartsWith(filterString);
                    case FilterOperand.EndsWith:
                        return e => e.ColumnName.EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.ColumnName.Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new TableColumnSetting().Description))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Description.Equals(filterString);
                    case FilterOperand.StartsWith:
                        return e => e.Description.StartsWith(filterString);
                    case FilterOperand.EndsWith:
                        return e => e.Description.EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.Description.Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName<double>(() => new TableColumnSetting().Len))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Len.ToString().Equals(filterString);
                    case FilterOperand.StartsWith:
                        return e => e.Len.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith:
                        return e => e.Len.ToString().EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.Len.ToString().Contains(filterString);
                }
            }
            // Defaultval is an object and is filtered by its ToString text.
            if (propertyName == clsStaticFunction.GetPropertName<object>(() => new TableColumnSetting().Defaultval))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Defaultval.ToString().Equals(filterString);
                    case FilterOperand.StartsWith:
                        return e => e.Defaultval.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith:
                        return e => e.Defaultval.ToString().EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.Defaultval.ToString().Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new TableColumnSetting().FKey))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.FKey.Equals(filterString);
                    case FilterOperand.StartsWith:
                        return e => e.FKey.StartsWith(filterString);
                    case FilterOperand.EndsWith:
                        return e => e.FKey.EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.FKey.Contains(filterString);
                }
            }
            // Booleans compare as their ToString text, for example "True" or "False".
            if (propertyName == clsStaticFunction.GetPropertName<bool>(() => new TableColumnSetting().IsPKey))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.IsPKey.ToString().Equals(filterString);
                    case FilterOperand.StartsWith:
                        return e => e.IsPKey.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith:
                        return e => e.IsPKey.ToString().EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.IsPKey.ToString().Contains(filterString);
                }
            }
            // Enum values compare by their member name through ToString.
            if (propertyName == clsStaticFunction.GetPropertName<EnSqlType>(() => new TableColumnSetting().ColumnType))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.ColumnType.ToString().Equals(filterString);
                    case FilterOperand.StartsWith:
                        return e => e.ColumnType.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith:
                        return e => e.ColumnType.ToString().EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.ColumnType.ToString().Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName<bool>(() => new TableColumnSetting().Visible))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Visible.ToString().Equals(filterString);
                    case FilterOperand.StartsWith:
                        return e => e.Visible.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith:
                        return e => e.Visible.ToString().EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.Visible.ToString().Contains(filterString);
                }
            }
            // Reached when no branch matched; callers get no expression.
            return null;
        }

        /// <summary>
        /// Builds the column layout of the database column grid. i gives sequential display indexes
        /// 0 to 7 in the order the columns are added, Width holds fractional sizes, and only
        /// Description, ColumnType, Len and IsPKey are visible.
        /// </summary>
        private void SetGridTableColumnSetting()
        {
            TableColumnSetting viewObj = new TableColumnSetting();
            clsGridColumnProperties grdClmPro = new clsGridColumnProperties();
            int i = 0;

            // The visible column title, included in default search, filter, search and sort.
            ClsColumnProperties ColPro_viewObj_Description = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<string>(() => viewObj.Description),
                Txt = "عنوان ستون",
                DisplayIndex = i++,
                Width = 0.6,
                Visible = true,
                InDefaultSearchData = true,
                InFilterData = true,
                InSearchData = true,
                InSortData = true,
                TypeSerach = EnTypeSerach.String,
            };

            grdClmPro.ListColumnProperties.Add(ColPro_viewObj_Description);

            // ColumnType is filtered as a string, which matches the ToString comparison in
            // filterMethodDB.
            ClsColumnProperties ColPro_viewObj_ColumnType = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<EnSqlType>(() => viewObj.ColumnType),
                Txt = "نوع داده",
                Width = 0.2,
                DisplayIndex = i++,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InDefaultSearchData = true,
                TypeSerach = EnTypeSerach.String,
            };
            grdClmPro.ListColumnProperties.Add(ColPro_viewObj_ColumnType);

            // Len uses the numeric search type.
            ClsColumnProperties ColPro_viewObj_Len = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<double>(() => viewObj.Len),
                Txt = UtilitiesMessage.طول,
                DisplayIndex = i++,
                Width = 0.1,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InDefaultSearchData = true,
                TypeSerach = EnTypeSerach.Numeric,
            };

            grdClmPro.ListColumnProperties.Add(ColPro_viewObj_Len);

            ClsColumnProperties ColPro_viewObj_IsPKey = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<bool>(() => viewObj.IsPKey),
                Txt = "کلید اصلی",
                DisplayIndex = i++,
                Width = 0.1,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InDefaultSearchData = true,
                TypeSerach = EnTypeSerach.Numeric
            };
            grdClmPro.ListColumnProperties.Add(ColPro_viewObj_IsPKey);

            // Defaultval, AllowNull and HavFKey are defined but hidden and left out of search,
            // filter and sort.
            ClsColumnProperties ColPro_viewObj_Defaultval = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<object>(() => viewObj.Defaultval),
                Txt = "مقدار پیش فرض",
                DisplayIndex = i++,
                Width = 0.1,
                Visible = false,
                InSortData = false,
                InSearchData = false,
                InFilterData = false,
                InDefaultSearchData = false,
                TypeSerach = EnTypeSerach.String,
            };
            grdClmPro.ListColumnProperties.Add(ColPro_viewObj_Defaultval);

            ClsColumnProperties ColPro_viewObj_AllowNull = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<bool>(() => viewObj.AllowNull),
                ColFormat = ColumnFormat.ColIcon,
                Txt = "نال پزیر",
                DisplayIndex = i++,
                Width = 0.05,
                Visible = false,
                InSortData = false,
                InFilterData = false,
                InDefaultSearchData = false,
                InSearchData = false,
                TypeSerach = EnTypeSerach.String,
            };
            grdClmPro.ListColumnProperties.Add(ColPro_viewObj_AllowNull);

            // HavFKey's width is 0.05 plus the WidthVisible value reported by the AllowNull column
            // defined just above.
            ClsColumnProperties ColPro_viewObj_HavFKey = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<bool>(() => viewObj.HavFKey),
                Txt = "کلید خارجی",
                DisplayIndex = i++,
                Width = 0.05 + ColPro_viewObj_AllowNull.WidthVisible,
                Visible = false,
                InSortData = false,
                InSearchData = false,
                InFilterData = false,
                InDefaultSearchData = false,
                TypeSerach = EnTypeSerach.String,
            };
            grdClmPro.ListColumnProperties.Add(ColPro_viewObj_HavFKey);

            // ColumnName is hidden, yet it is the grid's Key and the cell ColumnsAppointment
            // reads, which is why its settings live in a field.
            ColPro__DB_ColumnName.Name = clsStaticFunction.GetPropertName<string>(() => viewObj.ColumnName);
            ColPro__DB_ColumnName.Txt = UtilitiesMessage.نام;
            ColPro__DB_ColumnName.DisplayIndex = i++;
            ColPro__DB_ColumnName.Width = 0.26 + ColPro_viewObj_AllowNull.WidthVisible;
            ColPro__DB_ColumnName.Visible = ColPro__DB_ColumnName.InSortData = ColPro__DB_ColumnName.InSearchData = ColPro__DB_ColumnName.InFilterData = ColPro__DB_ColumnName.InDefaultSearchData = false;
            ColPro__DB_ColumnName.TypeSerach = EnTypeSerach.String;
            grdClmPro.ListColumnProperties.Add(ColPro__DB_ColumnName);

            // Turns on filtering, searching and sorting for the whole grid; the per-column flags
            // above decide which columns take part.
            grdClmPro.DoFilter = grdClmPro.DoSearch = grdClmPro.DoSort = true;
            // Names ColumnName as the grid's key column.
            grdClmPro.Key = ColPro__DB_ColumnName.Name;
            // The layout is applied before GridSetStyles styles the grid for this ESetrr and user.
            dGVDBColumns.SetColumnProperties(grdClmPro);
            dGVDBColumns.GridSetStyles(ESetrr, CurrentUsers, true);
        }
        #endregion
        #region --(4.1.1.dGVExcelColumns -clsViewImportExcel)--
        /// <summary>
        /// Lists each column name of dt as a visible clsViewImportExcel. An empty table gives an
        /// empty list, and the grid layout is rebuilt on every call.
        /// </summary>
        private void FetcExcelColumn(DataTable dt)
        {
            SetGridExcelColumn();

            List<clsViewImportExcel> bnList = new List<clsViewImportExcel>();

            foreach (DataColumn column in dt.Columns)
                bnList.Add(new clsViewImportExcel(column.ColumnName, true));

            // Replaces the whole list, so visibility flags from a previously loaded file do not
            // carry over.
            AListViewImportExcel = new Fennotro8BindingList<clsViewImportExcel>(bnList, filterMethodExcelColumns);
            dsExcelColumns.DataSource = AListViewImportExcel;
            dGVExcelColumns.DataSource = dsExcelColumns;
        }
        #endregion
        #endregion
        #region -(4.2.tableLayoutPanel2)-
        /// <summary>
        /// Filter expressions for the Excel column list: a string comparison on ExcelColumnName, or
        /// on Visible's ToString text. It returns null for anything else.
        /// </summary>
        public Expression<Func<clsViewImportExcel, bool>> filterMethodExcelColumns(string propertyName, string filterString, FilterOperand filterOperand)
        {
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new clsViewImportExcel().ExcelColumnName))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.ExcelColumnName.Equals(filterString);
                    case FilterOperand.StartsWith:
                        return e => e.ExcelColumnName.StartsWith(filterString);
                    case FilterOperand.EndsWith:
                        return e => e.ExcelColumnName.EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.ExcelColumnName.Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName<bool>(() => new clsViewImportExcel().Visible))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Visible.ToString().Equals(filterString);
                    case FilterOperand.StartsWith:
                        return e => e.Visible.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith:
                        return e => e.Visible.ToString().EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.Visible.ToString().Contains(filterString);
                }
            }
            return null;
        }

        /// <summary>
        /// Gives the Excel column grid a single visible column, the column name at 0.9 width, which
        /// is also the grid's Key.
        /// </summary>
        private void SetGridExcelColumn()
        {
            clsViewImportExcel viewObj = new clsViewImportExcel();
            clsGridColumnProperties grdClmPro = new clsGridColumnProperties();
            int i = 0;
            ColPro__ExcelColumnName.Name = clsStaticFunction.GetPropertName<string>(() => viewObj.ExcelColumnName);
            ColPro__ExcelColumnName.Txt = "ستون های فایل اکسل";
            ColPro__ExcelColumnName.DisplayIndex = i++;
            ColPro__ExcelColumnName.Width = 0.9;
            ColPro__ExcelColumnName.InSortData = ColPro__ExcelColumnName.InSearchData = ColPro__ExcelColumnName.InFilterData = ColPro__ExcelColumnName.InDefaultSearchData = ColPro__ExcelColumnName.Visible = true;
            ColPro__ExcelColumnName.TypeSerach = EnTypeSerach.String;
            grdClmPro.ListColumnProperties.Add(ColPro__ExcelColumnName);

            grdClmPro.DoFilter = grdClmPro.DoSearch = grdClmPro.DoSort = true;
            grdClmPro.Key = ColPro__ExcelColumnName.Name;

            dGVExcelColumns.SetColumnProperties(grdClmPro);
            dGVExcelColumns.GridSetStyles(ESetrr, CurrentUsers, true);
        }

        /// <summary>
        /// With Add true, pairs the selected database row with the selected Excel row; with false,
        /// removes the selected pairing. If the needed grid has no current row it only shows a
        /// message, then refreshes BtnSurvey.
        /// </summary>
        private void ColumnsAppointment(bool Add)
        {
            // The Add checks run in order: a missing database selection is reported before a
            // missing Excel selection.
            if (Add && dGVDBColumns.CurrentRow == null)
            {
                objShowMessage.WaitForKey("ستون بانک انتخاب نشده است", "امکان انتساب وجود ندارد", ESetrr);
            }
            else if (Add && dGVExcelColumns.CurrentRow == null)
            {
                objShowMessage.WaitForKey("ستون اکسل انتخاب نشده است", "امکان انتساب وجود ندارد", ESetrr);
            }
            else if (!Add && DGVAppointment.CurrentRow == null)
            {
                objShowMessage.WaitForKey("ستون اکسل انتخاب نشده است", "امکان انتساب وجود ندارد", ESetrr);
            }
            else
            {
                string DB_ColumnName = "";
                string ExcelColumnName = "";
                if (Add)
                {
                    // Both names are read from the hidden key cells through the ColPro fields,
                    // normalized with ToStringNull(true).
                    DB_ColumnName = dGVDBColumns.CurrentRow.Cells[ColPro__DB_ColumnName.Name].Value.ToStringNull(true);
                    ExcelColumnName = dGVExcelColumns.CurrentRow.Cells[ColPro__ExcelColumnName.Name].Value.ToStringNull(true);
                }
                else
                {
                    DB_ColumnName = DGVAppointment.CurrentRow.Cells[ColPro__A_ColumnName.Name].Value.ToStringNull(true);
                    ExcelColumnName = DGVAppointment.CurrentRow.Cells[ColPro__A_ExcelColumnName.Name].Value.ToStringNull(true);
                }

                // Finds the database setting by name. A stored pairing carries barcode1, so when a
                // pairing is removed the name barcode1 must also match the table column named
                // barcode; First throws if nothing matches.
                TableColumnSetting DB_TableColumnSetting = AListDBTableColumnSetting.GetOriginalList().Where(
                    z => z.ColumnName == DB_ColumnName
                        || (z.ColumnName == clsStaticFunction.GetPropertName<string>(() => new barcode().barcode1).Replace("1", "")
                            && DB_ColumnName == clsStaticFunction.GetPropertName<string>(() => new barcode().barcode1))).First();

                // Finds the Excel entry by comparing names normalized with ToStringNull(true) on
                // both sides; First throws if nothing matches.
                clsViewImportExcel clsViewImportExcel1 = AListViewImportExcel.GetOriginalList().Where(
                    z => z.ExcelColumnName.ToStringNull(true) == ExcelColumnName.ToStringNull(true)).First();

                // Builds a new TableColumnSetting from the database entry's fields, so the pairing
                // is a separate object from the list entry whose Visible flag changes below.
                ImportColumnSetting importColumnSetting = new ImportColumnSetting(clsViewImportExcel1.ExcelColumnName, new TableColumnSetting(
                    DB_TableColumnSetting.ColumnName, DB_TableColumnSetting.ColumnType, DB_TableColumnSetting.Len,
                    DB_TableColumnSetting.IsIdentity, DB_TableColumnSetting.IsPKey,
                    DB_TableColumnSetting.FKey, DB_TableColumnSetting.UniqKey,
                    DB_TableColumnSetting.Defaultval, DB_TableColumnSetting.AllowNull,
                    DB_TableColumnSetting.Description, true, DB_TableColumnSetting.ESetrr));

                // Renames the table column barcode to the property name barcode1: Replace("1", "")
                // on barcode1 gives barcode, so that pairing is stored as barcode1.
                // FetchDateForImport matches pairings to property names, so without this the
                // barcode value would never be set.
                if (importColumnSetting.ColumnName == clsStaticFunction.GetPropertName<string>(() => new barcode().barcode1).Replace("1", ""))
                {
                    importColumnSetting.ColumnName = clsStaticFunction.GetPropertName<string>(() => new barcode().barcode1);
                }
                // Removal finds the pairing by the Excel and database names read from the pairing
                // grid; First throws if none matches.
                if (Add)
                    AListAppointmentImportColumnSetting.Add(importColumnSetting);
                else
                    AListAppointmentImportColumnSetting.Remove(AListAppointmentImportColumnSetting.Where(
                        z => z.ExcelColumnName == ExcelColumnName && z.ColumnName == DB_ColumnName).First());

                // Adding hides the paired entries from both source lists, and removing shows them
                // again.
                DB_TableColumnSetting.Visible = !Add;
                clsViewImportExcel1.Visible = !Add;

                // Each filter is cleared before being set again, so the final assignment is always
                // a change of value even when the same text was set before.
                dGVDBColumns.DefaultFilter = "";
                dGVExcelColumns.DefaultFilter = "";
                // Builds a filter text such as "Visible= True" from the property name and
                // bool.TrueString, so only unpaired entries show.
                dGVDBColumns.DefaultFilter = clsStaticFunction.GetPropertName<bool>(() => new TableColumnSetting().Visible) + "= " + bool.TrueString;
                dGVExcelColumns.DefaultFilter = clsStaticFunction.GetPropertName<bool>(() => new clsViewImportExcel().Visible) + "= " + bool.TrueString;
            }
            // Runs after every branch, including the selection messages, and enables the survey
            // only while at least one pairing exists.
            BtnSurvey.Enabled = AListAppointmentImportColumnSetting.Any();
        }

        /// <summary>
        /// Sets up the pairing grid and binds it to a new empty list; pairings are added only by
        /// ColumnsAppointment.
        /// </summary>
        private void fetchAppointment()
        {
            SetGridImportColumnSetting();
            AListAppointmentImportColumnSetting = new Fennotro8BindingList<ImportColumnSetting>(
                    new List<ImportColumnSetting>(), filterMethodAppointment);
            dsAppointment.DataSource = AListAppointmentImportColumnSetting;
            DGVAppointment.DataSource = dsAppointment;
        }

        /// <summary>
        /// Filter expressions for the pairing list, following the same per-property and ToString
        /// rules as filterMethodDB. It returns null for an unlisted property or operand.
        /// </summary>
        public Expression<Func<ImportColumnSetting, bool>> filterMethodAppointment(string propertyName, string filterString, FilterOperand filterOperand)
        {
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new ImportColumnSetting().ExcelColumnName))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.ExcelColumnName.Equals(filterString);
                    case FilterOperand.StartsWith:
                        return e => e.ExcelColumnName.StartsWith(filterString);
                    case FilterOperand.EndsWith:
                        return e => e.ExcelColumnName.EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.ExcelColumnName.Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new ImportColumnSetting().ColumnName))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.ColumnName.Equals(filterString);
                    case FilterOperand.StartsWith:
                        return e => e.ColumnName.StartsWith(filterString);
                    case FilterOperand.EndsWith:
                        return e => e.ColumnName.EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.ColumnName.Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new ImportColumnSetting().Description))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Description.Equals(filterString);
                    case FilterOperand.StartsWith:
                        return e => e.Description.StartsWith(filterString);
                    case FilterOperand.EndsWith:
                        return e => e.Description.EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.Description.Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName<double>(() => new ImportColumnSetting().Len))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Len.ToString().Equals(filterString);
                    case FilterOperand.StartsWith:
                        return e => e.Len.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith:
                        return e => e.Len.ToString().EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.Len.ToString().Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName<object>(() => new ImportColumnSetting().Defaultval))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Defaultval.ToString().Equals(filterString);
                    case FilterOperand.StartsWith:
                        return e => e.Defaultval.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith:
                        return e => e.Defaultval.ToString().EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.Defaultval.ToString().Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new ImportColumnSetting().FKey))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.FKey.Equals(filterString);
                    case FilterOperand.StartsWith:
                        return e => e.FKey.StartsWith(filterString);
                    case FilterOperand.EndsWith:
                        return e => e.FKey.EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.FKey.Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName<bool>(() => new ImportColumnSetting().IsPKey))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.IsPKey.ToString().Equals(filterString);
                    case FilterOperand.StartsWith:
                        return e => e.IsPKey.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith:
                        return e => e.IsPKey.ToString().EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.IsPKey.ToString().Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName<EnSqlType>(() => new ImportColumnSetting().ColumnType))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.ColumnType.ToString().Equals(filterString);
                    case FilterOperand.StartsWith:
                        return e => e.ColumnType.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith:
                        return e => e.ColumnType.ToString().EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.ColumnType.ToString().Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName<bool>(() => new ImportColumnSetting().Visible))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Visible.ToString().Equals(filterString);
                    case FilterOperand.StartsWith:
                        return e => e.Visible.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith:
                        return e => e.Visible.ToString().EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.Visible.ToString().Contains(filterString);
                }
            }
            return null;
        }

        /// <summary>
        /// Builds the pairing grid layout with display indexes 0 to 8. Only the database column
        /// title and the Excel column name are visible, and the hidden ColumnName serves as the
        /// key.
        /// </summary>
        private void SetGridImportColumnSetting()
        {
            ImportColumnSetting viewObj = new ImportColumnSetting();
            clsGridColumnProperties grdClmPro = new clsGridColumnProperties();
            int i = 0;

            // The database column's title, half the width, visible and searchable.
            ClsColumnProperties ColPro_viewObj_Description = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<string>(() => viewObj.Description),
                Txt = "عنوان ستو ن بانک",
                DisplayIndex = i++,
                Width = 0.5,
                Visible = true,
                InDefaultSearchData = true,
                InFilterData = true,
                InSearchData = true,
                InSortData = true,
                TypeSerach = EnTypeSerach.String,
            };

            grdClmPro.ListColumnProperties.Add(ColPro_viewObj_Description);

            // Kept in a field because ColumnsAppointment reads this cell when removing a pairing.
            ColPro__A_ExcelColumnName.Name = clsStaticFunction.GetPropertName<string>(() => viewObj.ExcelColumnName);
            ColPro__A_ExcelColumnName.Txt = "عنوان ستون اکسل";
            ColPro__A_ExcelColumnName.DisplayIndex = i++;
            ColPro__A_ExcelColumnName.Width = 0.5;
            ColPro__A_ExcelColumnName.Visible = ColPro__A_ExcelColumnName.InDefaultSearchData = ColPro__A_ExcelColumnName.InFilterData = ColPro__A_ExcelColumnName.InSearchData = ColPro__A_ExcelColumnName.InSortData = true;
            ColPro__A_ExcelColumnName.TypeSerach = EnTypeSerach.String;
            grdClmPro.ListColumnProperties.Add(ColPro__A_ExcelColumnName);

            ClsColumnProperties ColPro_viewObj_ColumnType = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<EnSqlType>(() => viewObj.ColumnType),
                Txt = "نوع داده",
                Width = 0.1,
                DisplayIndex = i++,
                Visible = false,
                InSortData = false,
                InSearchData = false,
                InFilterData = false,
                InDefaultSearchData = false,
                TypeSerach = EnTypeSerach.String,
            };
            grdClmPro.ListColumnProperties.Add(ColPro_viewObj_ColumnType);

            ClsColumnProperties ColPro_viewObj_Len = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<double>(() => viewObj.Len),
                Txt = UtilitiesMessage.طول,
                DisplayIndex = i++,
                Width = 0.05,
                Visible = false,
                InSortData = false,
                InSearchData = false,
                InFilterData = false,
                InDefaultSearchData = false,
                TypeSerach = EnTypeSerach.Numeric,
            };

            grdClmPro.ListColumnProperties.Add(ColPro_viewObj_Len);

            ClsColumnProperties ColPro_viewObj_IsPKey = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<bool>(() => viewObj.IsPKey),
                Txt = "کلید اصلی",
                DisplayIndex = i++,
                Width = 0.05,
                Visible = false,
                InSortData = false,
                InSearchData = false,
                InFilterData = false,
                InDefaultSearchData = false,
                TypeSerach = EnTypeSerach.Numeric
            };
            grdClmPro.ListColumnProperties.Add(ColPro_viewObj_IsPKey);

            ClsColumnProperties ColPro_viewObj_Defaultval = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<object>(() => viewObj.Defaultval),
                Txt = "مقدار پیش فرض",
                DisplayIndex = i++,
                Width = 0.1,
                Visible = false,
                InSortData = false,
                InSearchData = false,
                InFilterData = false,
                InDefaultSearchData = false,
                TypeSerach = EnTypeSerach.String,
            };
            grdClmPro.ListColumnProperties.Add(ColPro_viewObj_Defaultval);

            ClsColumnProperties ColPro_viewObj_AllowNull = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<bool>(() => viewObj.AllowNull),
                ColFormat = ColumnFormat.ColIcon,
                Txt = "نال پزیر",
                DisplayIndex = i++,
                Width = 0.05,
                Visible = false,
                InSortData = false,
                InFilterData = false,
                InDefaultSearchData = false,
                InSearchData = false,
                TypeSerach = EnTypeSerach.String,
            };
            grdClmPro.ListColumnProperties.Add(ColPro_viewObj_AllowNull);

            ClsColumnProperties ColPro_viewObj_HavFKey = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<bool>(() => viewObj.HavFKey),
                Txt = "کلید خارجی",
                DisplayIndex = i++,
                Width = 0.05 + ColPro_viewObj_AllowNull.WidthVisible,
                Visible = false,
                InSortData = false,
                InSearchData = false,
                InFilterData = false,
                InDefaultSearchData = false,
                TypeSerach = EnTypeSerach.String,
            };
            grdClmPro.ListColumnProperties.Add(ColPro_viewObj_HavFKey);

            // Hidden column that holds the paired table column name, used as the key and read on
            // removal.
            ColPro__A_ColumnName.Name = clsStaticFunction.GetPropertName<string>(() => viewObj.ColumnName);
            ColPro__A_ColumnName.Txt = UtilitiesMessage.نام;
            ColPro__A_ColumnName.DisplayIndex = i++;
            ColPro__A_ColumnName.Width = 0.26 + ColPro_viewObj_AllowNull.WidthVisible;
            ColPro__A_ColumnName.Visible = ColPro__A_ColumnName.InSortData = ColPro__A_ColumnName.InSearchData = ColPro__A_ColumnName.InFilterData = ColPro__A_ColumnName.InDefaultSearchData = false;
            ColPro__A_ColumnName.TypeSerach = EnTypeSerach.String;
            // Turns on grid-level filter, search and sort; only the two visible columns take part.
            grdClmPro.DoFilter = grdClmPro.DoSearch = grdClmPro.DoSort = true;
            grdClmPro.Key = ColPro__A_ColumnName.Name;
            DGVAppointment.SetColumnProperties(grdClmPro);
            DGVAppointment.GridSetStyles(ESetrr, CurrentUsers, true);
        }

        #endregion
        #region -(4.3.tableLayoutPanel3)-
        /// <summary>
        /// کنترل اطلاعات وارد شده در فایل اکسل
        /// این اطلاعات در لیست (dtDataForImport) قرار می گیرند
        /// در صورت بروز خطا بعنوان پیام فراخوانده می شوند
        /// </summary>
        private void FetchDateForImport()
        {
            // این خط لیست جدیدی ایجاد می کند
            ListMessage = new List<viewMessage>();

            #region بررسی تعداد کلید های هر دو طرف و مرغوب نبودن آنها
            // Requires at least one primary-key column among the pairings; otherwise a message is
            // added and no rows are built.
            if (!AListAppointmentImportColumnSetting.Any(z => z.IsPKey))
            {
                objShowMessage.AddToListViewMessage(ListMessage, "کلید جدول کالا به کلید فایل اکسل انتساب داده نشده است");
            }
            else if (AListDBTableColumnSetting.GetOriginalList().Count(z => z.IsPKey) !=
                AListAppointmentImportColumnSetting.Count(z => z.IsPKey))
            {
                objShowMessage.AddToListViewMessage(ListMessage, "تعداد کلید انتساب داده شده با کلید(های) جدول کالا سند برابر نیستند");
            }
            #endregion
            else
            {
                // The busy form is closed after the try/catch whether or not an exception
                // occurred.
                frmMessage frmWait = objShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.info, ESetrr);
                try
                {
                    // Supplies NewItem, the starting object for each Excel row.
                    clsDBBarcode objDB = new clsDBBarcode();
                    // Barcode properties fetched once. Their order matters, because the loop below
                    // stops at code_cala when its value is 0.
                    IList<System.Reflection.PropertyInfo> props = clsStaticFunction.GetPropertiesForType<barcode>();

                    // Preview columns come from the current pairings and must be set before the
                    // new list is bound.
                    SetGridDateForImport();
                    // Every survey starts a new empty list, so rows accepted by an earlier survey
                    // are dropped.
                    dtDataForImport = new Fennotro8BindingList<barcode>(new List<barcode>(), filterMethodDataForImport);
                    dsDataForImport.DataSource = dtDataForImport;
                    DGViewDataForImport.DataSource = dsDataForImport;


                    ClsValidationBarcode objVal = new ClsValidationBarcode();

                    LinqDataBaseDataContext dbTransaction = clsDAL.SetLinqTransaction();

                    // One barcode object per Excel row; each row is accepted, rejected for its
                    // goods code, or rejected by validation.
                    foreach (DataRow row in dtExcelData.Rows)
                    {
                        #region بیدا کردن اطلاعات ردیف کنونی از فایل اکسل و ذخیره سازی در لیست داده های قابل ورود
                        // Properties with no pairing keep whatever NewItem gave them.
                        barcode newItem = objDB.NewItem();
                        bool existsCod = false;
                        bool dupKeyFound = false;
                        // For each property, a pairing counts only if its ColumnName equals the
                        // property name ignoring case and its Excel column exists in the row's
                        // table.
                        foreach (System.Reflection.PropertyInfo prop in props)
                        {
                            //بررسی وجود ستون در فایل اکسل
                            var dt = AListAppointmentImportColumnSetting.Where(z => z.ColumnName.ToLower() == prop.Name.ToLower()
                                && row.Table.Columns.Contains(z.ExcelColumnName));
                            if (dt.Any())
                            {
                                // If several pairings match, the first one wins.
                                ImportColumnSetting cs = dt.First();
                                object val = row[cs.ExcelColumnName];
                                // The raw cell is converted to the paired column's type before it
                                // is assigned by reflection.
                                object newVal = objFaDB.GetValueWithtype(cs, val);
                                prop.SetValue(newItem, newVal, null);

                                // Only the code_cala property is checked after assignment.
                                if (prop.Name == clsStaticFunction.GetPropertName<decimal>(() => newItem.code_cala))
                                {
                                    // A goods code that converts to 0 marks the row for rejection.
                                    existsCod = newItem.code_cala == 0;
                                }
                            }
                            // Stops filling properties once the code is 0, so properties after
                            // code_cala stay unset for this row.
                            if (existsCod)
                            {
                                break;
                            }
                        }
                        #endregion

                        #region بررسی وجود کالا
                        // The row is rejected with a message that quotes the code, 0 in this case,
                        // and validation is skipped for it.
                        if (existsCod)
                        {
                            objShowMessage.AddToListViewMessage(ListMessage, "کد کالای {" + newItem.code_cala.ToString() + "} موجود نمی باشد");
                            continue;
                        }
                        #endregion

                        #region بررسی داده واقع در ردیف کنونی فایل اکسل و درج در لیست ورودی

                        //صحت سنجی اطلاعات
                        if (objVal.IsValid(newItem) && !dupKeyFound)
                        {
                            // Only objects that pass ClsValidationBarcode are added; they show in
                            // the preview grid and are what btnRegister_Click inserts.
                            dtDataForImport.Add(newItem);
                        }
                        else
                        {
                            // Each validation message is added as the column name, two spaces,
                            // then the message text.
                            objShowMessage.AddToListViewMessage(ListMessage, objVal.GetListMessage().Select(z => z.ColumnName + "  " + z.ValidationMessage).ToList());
                        }
                        #endregion
                    }

                    // The message button shows only when this survey produced messages.
                    BtnMessage.Visible = ListMessage.Any();
                }
                catch (Exception e)
                {
                    // An exception ends the row loop; rows already added stay in dtDataForImport
                    // and can still be registered.
                    new clsError().ShowError(e, Text, ESetrr);
                }

                // Closes the busy form opened before the try.
                objShowMessage.CloseWaitForBusy(frmWait);
            }
            // Runs in every branch, so key-check messages also appear right away.
            ShowMessage();
        }

        /// <summary>
        /// Returns null for every request, so the preview grid gets no filter expressions from this
        /// method.
        /// </summary>
        public Expression<Func<barcode, bool>> filterMethodDataForImport(string propertyName, string filterString, FilterOperand filterOperand)
        {
            return null;
        }

        /// <summary>
        /// Gives the preview grid one visible, searchable and sortable column per pairing. The
        /// column Name is the pairing's ColumnName, so it binds to the matching barcode property,
        /// and Txt is the database description.
        /// </summary>
        private void SetGridDateForImport()
        {
            ImportColumnSetting viewObj = new ImportColumnSetting();
            clsGridColumnProperties grdClmPro = new clsGridColumnProperties();
            int i = 0;
            clsUTDataBase clsUTDataBase = new clsUTDataBase();
            // Display order follows the pairing list's order.
            foreach (ImportColumnSetting item in AListAppointmentImportColumnSetting)
            {
                // TypeSerach comes from ConvertSqlTypeToEnTypeSerach on the column's SQL type.
                ClsColumnProperties ColPro = new ClsColumnProperties()
                {
                    Name = item.ColumnName,
                    Txt = item.Description,
                    DisplayIndex = i++,
                    InDefaultSearchData = true,
                    Visible = true,
                    InFilterData = true,
                    InSortData = true,
                    InSearchData = true,
                    TypeSerach = clsUTDataBase.ConvertSqlTypeToEnTypeSerach(item.ColumnType),
                };
                grdClmPro.ListColumnProperties.Add(ColPro);
                // With several key pairings, the last one becomes the grid's Key.
                if (item.IsPKey)
                    grdClmPro.Key = ColPro.Name;
            }
            grdClmPro.DoFilter = true;
            // Search is off for this grid, while filter and sort are on.
            grdClmPro.DoSearch = false;
            grdClmPro.DoSort = true;
            // Sized to the displayed cells, because the set of columns changes from survey to
            // survey.
            DGViewDataForImport.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            DGViewDataForImport.SetColumnProperties(grdClmPro);
            DGViewDataForImport.GridSetStyles(ESetrr, CurrentUsers, true);
        }

        /// <summary>
        /// Shows the collected messages in a confirm-style grid with the form's title; when the
        /// list is empty nothing is shown.
        /// </summary>
        private void ShowMessage()
        {
            if (ListMessage.Any())
                objShowMessage.ShowMessagesInGrid(ESetrr, CurrentUsers, ListMessage, Text, "", "قبول", "انصراف",
                    EnFrmShowMessage.Confirm, this);
        }
        #endregion
        #endregion
        #region -(5.Define Keys)-
        #region (ErrorPro)

        /// <summary>
        /// Registers the shortcuts in lstDefineKey: Enter, and Down with the first flag set, go
        /// forward; Up with the first flag set goes back; Escape exits through DoExit.
        /// </summary>
        void DefineKey()
        {
            #region -(1.set define key)-
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, DoPre, EnKeyDefineTitle.قبلی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.انصراف));
            #endregion
        }

        /// <summary>
        /// Moves focus to the previous control.
        /// </summary>
        private void DoPre()
        {
            DoSelectNextControl(false);
        }

        /// <summary>
        /// Moves focus to the next control.
        /// </summary>
        private void DoNext()
        {
            DoSelectNextControl(true);
        }

       /// <summary>
       /// Sets the Cancel result and closes the form. It is used by Escape, the cancel button and
       /// btnRegister_Click after a successful import.
       /// </summary>
       void DoExit()
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #endregion
        #endregion        
    }
}
