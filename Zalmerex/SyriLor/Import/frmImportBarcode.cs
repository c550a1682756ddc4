/*
 * Imports barcode rows from an Excel sheet by letting the user pair database columns with sheet
 * columns. Shown creates the helpers and binding lists and, on a PERST database, loads column
 * settings into the left grid. Picking a file reads the sheet into dtExcelData and lists its
 * first-row headers in the right grid. The appointment buttons add or remove a pairing, checked by
 * name prefix against the sheet column type. FetchDateForImport turns sheet rows into barcode
 * objects by reflection, and Register hands a non-empty list to FInventorys.Import when no message
 * is pending. ListMessage collects errors across these steps.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Zalmerex.SyriLor.Import
{
    public class frmImportBarcode : Fennotro9Form
    {
        //ستون های جدول از دیتا بیس
        private Fennotro8BindingList<DataBaseControlers.TableColumnSetting> AListDBTableColumnSetting { get; set; }
        //ستون های فایل اکسل
        private Fennotro8BindingList<clsViewImportExcel> AListViewImportExcel { get; set; }
        //لیست انتصاب
        private Fennotro8BindingList<ImportColumnSetting> AListAppointmentImportColumnSetting { get; set; }
        //داده ایمپورت
        private Fennotro8BindingList<barcode> dtDataForImport { get; set; }
        private clsFaDB objFaDB;
        /// <summary>
        /// This helper is created in SetDefaultValue on Shown, and reading a file depends on it.
        /// </summary>
        private ClsUTExcel objUTExcel;
        /// <summary>
        /// Row 0 holds the headers: FetcExcelColumn reads names from it and FetchDateForImport
        /// starts reading data at row 1.
        /// </summary>
        private DataTable dtExcelData;//برای خواندن داده هایی که باید در دیتابیس ذخیره شوند
        //نام فایل
        public string FileName { get; set; }
        //نام جدول
        public string TableName { get { return "barcode"; } }
        //مقدار فیلد در ایمپورت
        public bool? InImport { get { return null; } }//null یعنی همه ی ستون ها//true یعنی ان هایی که فقط در ایمپورت قابل ذخیره اند//false همه ی ستون ها به جز ایمپورت
        //شناسه خودکار
        public bool? IsIdentity { get { return null; } } //null یعنی همه ی ستون ها//true یعنی ان هایی که فقط دارای شناسه خودکار هستند//false همه ی ستون ها به جز شناسه خودکا
        //ستون های جدول در دیتا بیس
        private ClsColumnProperties ColPro__DB_ColumnName;
        /// <summary>
        /// These column descriptors are built in SetDefaultValue and passed to CreatColumn each
        /// time their grid is refreshed.
        /// </summary>
        private ClsColumnProperties ColPro__ExcelColumnName;
        //انتصاب
        private ClsColumnProperties ColPro__A_ColumnName;
        private ClsColumnProperties ColPro__A_ExcelColumnName;

        /// <summary>
        /// This is the shared error list. When it is null or empty, Register may import.
        /// FetchDateForImport resets it to null, while the other methods create it on demand before
        /// adding a message.
        /// </summary>
        private List<viewMessage> ListMessage;
        //نمایش پیام              
        private clsShowMessage objShowMessage;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// dsDBColumns, dsExcelColumns, dsAppointment and dsDataForImport feed the database-column,
        /// sheet-column, pairing and import-data grids, and each is set as that grid's DataSource
        /// in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.BindingSource dsDBColumns;
        private System.Windows.Forms.BindingSource dsExcelColumns;
        private System.Windows.Forms.BindingSource dsAppointment;
        private System.Windows.Forms.BindingSource dsDataForImport;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Zalmerex.UserControls.UCButton btnFile;
        private Zalmerex.UserControls.UCLabel lable1;
        /// <summary>
        /// Shows the chosen path, which btnFile_Click reads back as the address to open.
        /// </summary>
        public Zalmerex.UserControls.UCLabel labNameFile;
        private Zalmerex.UserControls.UCButton BtnSurvey;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private NewFennotro9DataGridView DGViewDataForImport;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.UCButton btnCancel;
        private Zalmerex.UserControls.UCButton btnRegister;
        /// <summary>
        /// Its filter and title are set again on every click in btnFile_Click.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private Fennotro9DataGridView DGViewShowExcelFile;
        private Zalmerex.UserControls.UCButton BtnAppointment;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Zalmerex.UserControls.UCButton ucButton3;
        private NewFennotro9DataGridView dGVDBColumns;
        private NewFennotro9DataGridView dGVExcelColumns;
        private NewFennotro9DataGridView DGVAppointment;
        private Zalmerex.UserControls.UCButton ucButton1;
        private Zalmerex.UserControls.UCButton BtnDelAppointment;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Panel panel2;
        private Zalmerex.UserControls.UCButton BtnMessage;
        private System.Windows.Forms.Panel panel3;

        //فرم اصلی
        public frmImportBarcode(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            this.Icon = Properties.Resources.X_icon;
            // This runs after the controls exist. The handlers below use objSetrr, pCurrentUsers
            // and MyConfigure, which this class does not declare.
            AfterInitializeComponent(pESetrr, pCurrentUsers);
        }

        //اجرای اولیه
        private void frmImportBarcode_Shown(object sender, EventArgs e)
        {
            //مقدار دهی اولیه
            SetDefaultValue();
            //ارزشیابی
            EvaluateForm();

            // Processes pending window messages, such as painting, before the database fetch below
            // runs on the UI thread.
            Application.DoEvents();
            // Column settings load only for the PERST database. On any other database the left
            // grid is never given a data source.
            if (objSetrr.DataBase == EnDataBase.PERST)
            {
                //تنظیمات جدول ستون های جدولی که قبلا اکسل ایمپورت شده اند
                fetchTableColumnSetting();
            }
        }

        //دکمه انتخاب فایل اکسل
        private void btnFile_Click(object sender, EventArgs e)
        {
            // The dialog lists only .xls and .xlsx files.
            openFileDialog1.Filter = "Files(*.xls;*.xlsx;)|*.xls;*.xlsx;";
            openFileDialog1.Title = "فایل اکسل خود را انتخاب کنید";
            DialogResult Result = openFileDialog1.ShowDialog();
            // Comparing the text is the same as a DialogResult.OK test. On Cancel nothing below
            // runs and the earlier file's data stays loaded.
            if (Result.ToString() == "OK")
            {
                FileName = openFileDialog1.FileName;//نام فایلم 
                labNameFile.Text = openFileDialog1.FileName;
                string dbAddr = labNameFile.Text;
                string filerw;//برای چک کردن مسیر فایل اکسل
                // A path that contains a double backslash or the text "Local" is used as it is;
                // any other path is joined to the startup folder.
                bool DbStts = dbAddr.Contains(@"\\");
                bool DbStts2 = dbAddr.Contains("Local");
                if (DbStts == true || DbStts2 == true)
                {
                    filerw = dbAddr;
                }
                else
                {
                    // Path.Combine returns its second argument unchanged when that argument is
                    // rooted. So a dialog path such as C:\Data\b.xlsx stays the same, while a
                    // relative b.xlsx becomes a file in the startup folder.
                    filerw = System.IO.Path.Combine(Application.StartupPath, dbAddr);
                }
                // If the table read here has columns but no rows, Rows[0] in FetcExcelColumn
                // throws IndexOutOfRangeException.
                dtExcelData = objUTExcel.ReadExcelFile(filerw);

                // FetcExcelColumn only appends, so the list is rebuilt here to keep names from a
                // previously picked file from piling up next to the new ones.
                AListViewImportExcel = new Fennotro8BindingList<clsViewImportExcel>(new clsViewImportExcel().MyColumns());

                FetcExcelColumn(dtExcelData);
            }
        }

        //دکمه انتصاب
        private void BtnAppointment_Click(object sender, EventArgs e)
        {
            ColumnsAppointment(true);
        }

        //دکمه حذف انتصاب
        private void BtnDelAppointment_Click(object sender, EventArgs e)
        {
            ColumnsAppointment(false);
        }

        //کلیک روی پیام های بازتاب
        private void BtnMessage_Click(object sender, EventArgs e)
        {
            ShowMessage();
        }

        //بازنمایی فرم نظر سنجی
        private void BtnSurvey_Click(object sender, EventArgs e)
        {
        }

        //ثبت نهایی اطلاعات ایمپورت
        private void btnRegister_Click(object sender, EventArgs e)
        {
            // Import runs only when rows exist and no message is pending. If there are rows but
            // also pending messages, the click does nothing.
            if (dtDataForImport != null && dtDataForImport.Count > 0)
            {
                if (ListMessage == null || ListMessage.Count == 0)
                {
                    // FInventorys is built with the current settings and user, and then receives
                    // the prepared barcode list together with this form.
                    var uOffice = new Zalmerex.ViewModel.Inventory.Q009_4_5.FInventorys(objSetrr, pCurrentUsers);
                    uOffice.Import(dtDataForImport, this);
                }
            }
            else
            {
                // The message is only collected here; this handler does not display it.
                if (ListMessage != null)
                {
                    ListMessage.Add(new viewMessage() { TitleMessege = string.Concat("خطا"), ViewMessage = string.Concat("هیچ اطلاعاتی برای درج وجود ندارد") });
                }
                else
                {
                    ListMessage = new List<viewMessage>();
                    ListMessage.Add(new viewMessage() { TitleMessege = string.Concat("خطا"), ViewMessage = string.Concat("هیچ اطلاعاتی برای درج وجود ندارد") });
                }
            }
        }

        //انصراف
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel is set before closing, so a caller using ShowDialog gets Cancel as the
            // result.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        //مقدار دهی آولیه
        private void SetDefaultValue()
        {
            // The helpers are created at Shown rather than in the constructor, so file reading and
            // messages work only after the form has been shown.
            objShowMessage = new clsShowMessage(pCurrentUsers, MyConfigure);
            objFaDB = new clsFaDB(pCurrentUsers, MyConfigure);
            objUTExcel = new ClsUTExcel();

            // Each list is built with the column metadata that MyColumns returns for its type.
            // fetchTableColumnSetting and fetchAppointment later load rows into the first and
            // third lists.
            AListDBTableColumnSetting = new Fennotro8BindingList<DataBaseControlers.TableColumnSetting>(new DataBaseControlers.TableColumnSetting().MyColumns());
            AListViewImportExcel = new Fennotro8BindingList<clsViewImportExcel>(new clsViewImportExcel().MyColumns());
            AListAppointmentImportColumnSetting = new Fennotro8BindingList<ImportColumnSetting>(new ImportColumnSetting().MyColumns());

            // Each width is taken once from the grid's current width minus one pixel. Both pairing
            // columns use the full width of the pairing grid.
            ColPro__DB_ColumnName = new ClsColumnProperties() { Visible = true, HeaderText = "نام ستون جدولی", Width = dGVDBColumns.Width - 1, ReadOnly = true, FormatNull = true, TextAlignH = 0, TextAlignW = 0 };
            ColPro__ExcelColumnName = new ClsColumnProperties() { Visible = true, HeaderText = "نام ستون اکسل", Width = dGVExcelColumns.Width - 1, ReadOnly = true, FormatNull = true, TextAlignH = 0, TextAlignW = 0 };
            ColPro__A_ColumnName = new ClsColumnProperties() { Visible = true, HeaderText = "انتصاب به ستون جدولی", Width = DGVAppointment.Width - 1, ReadOnly = true, FormatNull = true, TextAlignH = 0, TextAlignW = 0 };
            ColPro__A_ExcelColumnName = new ClsColumnProperties() { Visible = true, HeaderText = "انتصاب به ستون اکسل", Width = DGVAppointment.Width - 1, ReadOnly = true, FormatNull = true, TextAlignH = 0, TextAlignW = 0 };
        }

        //فیلدهایی که باید ایمپورت شوند
        private void fetchTableColumnSetting()
        {
            // A null or empty list is rebuilt before FetchSQL loads rows into it.
            if (AListDBTableColumnSetting == null || AListDBTableColumnSetting.Count == 0)
            {
                AListDBTableColumnSetting = new Fennotro8BindingList<DataBaseControlers.TableColumnSetting>(new DataBaseControlers.TableColumnSetting().MyColumns());
            }
            // A row passes the filter when InImport is true, when IsIdentity is true, or when
            // TableName equals barcode. The three tests are joined by OR, so a flagged row of
            // another table also passes.
            AListDBTableColumnSetting.FetchSQL(filterMethodDB("TableName", TableName, FilterOperand.EqualTo));
            SetGridTableColumnSetting();
        }

        //فاکتور فیلتر کردن
        public System.Linq.Expressions.Expression<Func<TableColumnSetting, bool>> filterMethodDB(string propertyName, string filterString, FilterOperand filterOperand)
        {
            return (z => (z.InImport == true || z.IsIdentity == true || z.TableName.CompareTo(filterString) == 0));
        }
        //نمایش فیلدها در جدول
        private void SetGridTableColumnSetting()
        {
            if (dsDBColumns != null && AListDBTableColumnSetting != null)
            {
                // The projection copies five values into new objects, so the grid shows a
                // snapshot. Its ColumnName cell is what ColumnsAppointment reads back.
                var ViewColumnSetting = (from z in AListDBTableColumnSetting
                                         select new
                                         {
                                             z.TableName,
                                             z.ColumnName,
                                             z.InImport,
                                             z.IsIdentity,
                                             z.Position
                                         }).ToList();
                // The column is created before binding. SetProperty runs after ResetBindings here,
                // as it does in every grid refresh in this form.
                dGVDBColumns.CreatColumn(ColPro__DB_ColumnName);
                dsDBColumns.DataSource = ViewColumnSetting;
                dsDBColumns.ResetBindings(false);
                dGVDBColumns.SetProperty();
            }
        }

        //فیلدهایی که در فایل اکسل وجود دارند
        private void FetcExcelColumn(DataTable dt)
        {
            foreach (DataColumn column in dt.Columns)
            {
                // Only ordinals 0 through 27 are read, so at most 28 sheet columns are offered.
                if (column.Ordinal <= 27)
                {
                    clsViewImportExcel Container = new clsViewImportExcel();
                    // The header text comes from row 0. A DBNull cell yields an empty string, and
                    // that column is skipped.
                    string HeaderText = dt.Rows[0].ItemArray[column.Ordinal].ToString();

                    if (HeaderText != null && !"".Equals(HeaderText))
                    {
                        Container.ExcelColumnName = HeaderText;
                        AListViewImportExcel.Add(Container);
                    }
                }
            }

            SetGridExcelColumn();
        }

        //فاکتور فیلتر کردن
        public System.Linq.Expressions.Expression<Func<clsViewImportExcel, bool>> filterMethodExcelColumns(string propertyName, string filterString, FilterOperand filterOperand)
        {
            return (z => true);
        }
        //نمایش اکسل در جدول
        private void SetGridExcelColumn()
        {
            dGVExcelColumns.CreatColumn(ColPro__ExcelColumnName);
            dsExcelColumns.DataSource = AListViewImportExcel;
            dsExcelColumns.ResetBindings(false);
            dGVExcelColumns.SetProperty();
        }

        //انتصاب ستون جدولی به ستون اکسل یا حذف آن
        private void ColumnsAppointment(bool Add)
        {
            // Nothing changes unless the database grid has a current row. The pairing grid is
            // still refreshed at the end in every case.
            if (dGVDBColumns.RowCount > 0 && dGVDBColumns.CurrentRow != null)
            {
                string DB_ColumnName = Convert.ToString(dGVDBColumns.CurrentRow.Cells["ColumnName"].Value);
                if (!String.IsNullOrEmpty(DB_ColumnName))
                {
                    // An existing pairing for this database column blocks a second add, so this
                    // method pairs each database column with at most one sheet column.
                    ImportColumnSetting Appointment = AListAppointmentImportColumnSetting.FirstOrDefault(z => z.ColumnName.CompareTo(DB_ColumnName) == 0);
                    // The first element of the array built from the column name and "_" is the
                    // type prefix tested below.
                    string[] Str = clsString.PutStrToArray("_", DB_ColumnName);

                    // With Add set to false, only the removal branch runs, and no sheet-column
                    // selection is needed.
                    switch (Add)
                    {
                        case true:
                            if (Appointment == null && dGVExcelColumns.RowCount > 0 && dGVExcelColumns.CurrentRow != null)
                            {
                                // The sheet column name is read from the ViewNameColumnExcel cell
                                // of the right grid's current row.
                                string ExcelColumnName = Convert.ToString(dGVExcelColumns.CurrentRow.Cells["ViewNameColumnExcel"].Value);
                                if (!String.IsNullOrEmpty(ExcelColumnName))
                                {
                                    // First throws InvalidOperationException if no listed sheet
                                    // column has this name.
                                    clsViewImportExcel v = AListViewImportExcel.First(z => z.ViewNameColumnExcel == ExcelColumnName);
                                    // The number and text prefixes (A, Float, Int, Money,
                                    // Nvarchar, varchar) accept a sheet column whose type is
                                    // unset, String or Numeric.
                                    if ((Str[0] == "A" || Str[0] == "Float" || Str[0] == "Int" || Str[0] == "Money" || Str[0] == "Nvarchar" || Str[0] == "varchar") && (v.TypeColumnExcel == null || v.TypeColumnExcel == TypeColumnExcel.String || v.TypeColumnExcel == TypeColumnExcel.Numeric))
                                    {
                                        AListAppointmentImportColumnSetting.Add(new ImportColumnSetting() { TableName = TableName, ColumnName = DB_ColumnName, ColumnName_Excel = ExcelColumnName });
                                        if (AListDBTableColumnSetting != null && AListDBTableColumnSetting.Count > 0)
                                        {
                                            TableColumnSetting XX = AListDBTableColumnSetting.FirstOrDefault(z => z.ColumnName.CompareTo(DB_ColumnName) == 0);
                                            if (XX != null)
                                                XX.AllowRemoveCur = false;
                                        }
                                    }
                                    else if ((Str[0] == "B_N" && (v.TypeColumnExcel == null || v.TypeColumnExcel == TypeColumnExcel.String)) || (Str[0] == "B_Date" && v.TypeColumnExcel == TypeColumnExcel.DateTime) || (Str[0] == "B_Time" && v.TypeColumnExcel == TypeColumnExcel.DateTime) || (Str[0] == "B_T" && v.TypeColumnExcel == TypeColumnExcel.DateTime))
                                    {
                                        // B_N accepts an unset or String type, while B_Date,
                                        // B_Time and B_T need DateTime. A pair that fits neither
                                        // test is dropped without any message.
                                        AListAppointmentImportColumnSetting.Add(new ImportColumnSetting() { TableName = TableName, ColumnName = DB_ColumnName, ColumnName_Excel = ExcelColumnName });
                                        if (AListDBTableColumnSetting != null && AListDBTableColumnSetting.Count > 0)
                                        {
                                            TableColumnSetting XX = AListDBTableColumnSetting.FirstOrDefault(z => z.ColumnName.CompareTo(DB_ColumnName) == 0);
                                            if (XX != null)
                                                XX.AllowRemoveCur = false;
                                        }
                                    }
                                }
                            }
                            break;
                        case false:
                            // Only an existing pairing is removed. The sheet name that was removed
                            // from the right grid earlier is not put back; it returns only when a
                            // file is picked again.
                            if (Appointment != null)
                            {
                                AListAppointmentImportColumnSetting.Remove(Appointment);
                            }
                            break;
                    }
                }
            }

            fetchAppointment();
        }

        //آماده سازی انتصاب در جدول
        private void fetchAppointment()
        {
            if (AListAppointmentImportColumnSetting == null)
            {
                AListAppointmentImportColumnSetting = new Fennotro8BindingList<ImportColumnSetting>(new ImportColumnSetting().MyColumns());
            }
            // The same OR filter used for the database list is applied to the pairings, and then
            // the grid is rebuilt.
            AListAppointmentImportColumnSetting.FetchSQL(filterMethodAppointment("TableName", TableName, FilterOperand.EqualTo));
            SetGridImportColumnSetting();
        }

        //فاکتور فیلتر کردن
        public System.Linq.Expressions.Expression<Func<ImportColumnSetting, bool>> filterMethodAppointment(string propertyName, string filterString, FilterOperand filterOperand)
        {
            return (z => (z.InImport == true || z.IsIdentity == true || z.TableName.CompareTo(filterString) == 0));
        }
        //نمایش انتصاب در جدول
        private void SetGridImportColumnSetting()
        {
            // An empty pairing list skips the loop, but the pairing columns and bindings are still
            // rebuilt below.
            if (AListAppointmentImportColumnSetting != null && AListAppointmentImportColumnSetting.Count > 0)
            {
                // For each pairing, the database setting is marked and the paired sheet name is
                // removed from the available list, so a sheet column cannot be offered for a
                // second pairing.
                foreach (ImportColumnSetting row in AListAppointmentImportColumnSetting)
                {
                    if (AListDBTableColumnSetting != null && AListDBTableColumnSetting.Count > 0)
                    {
                        TableColumnSetting XX = AListDBTableColumnSetting.FirstOrDefault(z => z.ColumnName.CompareTo(row.ColumnName) == 0);
                        if (XX != null)
                            XX.AllowRemoveCur = false;
                    }
                    if (AListViewImportExcel != null && AListViewImportExcel.Count > 0)
                    {
                        clsViewImportExcel XX = AListViewImportExcel.FirstOrDefault(z => z.ViewNameColumnExcel.CompareTo(row.ColumnName_Excel) == 0);
                        if (XX != null)
                            AListViewImportExcel.Remove(XX);
                    }
                }
            }

            DGVAppointment.CreatColumn(ColPro__A_ColumnName);
            DGVAppointment.CreatColumn(ColPro__A_ExcelColumnName);

            dsAppointment.DataSource = AListAppointmentImportColumnSetting;
            // The sheet-column binding is reset as well, because the loop above may have removed
            // names from that list.
            dsExcelColumns.ResetBindings(false);
            dGVExcelColumns.SetProperty();
            dsAppointment.ResetBindings(false);
            DGVAppointment.SetProperty();
        }

        //داده هایی که باید ایمپورت شوند
        private void FetchDateForImport()
        {
            // Both lists must exist. Otherwise an error message is queued, and the import grid
            // refresh at the end still runs.
            if (AListAppointmentImportColumnSetting != null && AListViewImportExcel != null)
            {
                // Only pairings with an Id above zero are used. Their order matters, because the
                // first one must pair the Id column.
                ImportColumnSetting[] AppointmentImportColumnSetting = AListAppointmentImportColumnSetting.Where(z => z.Id > 0).ToArray();

                // Select with no filter returns every row of the sheet, including the header row.
                DataRow[] rows = dtExcelData.Select();

                dtDataForImport = new Fennotro8BindingList<barcode>(new barcode().MyColumns());
                // Earlier messages are cleared, so a new run starts with none.
                ListMessage = null;

                // Starting at 1 skips the header row at index 0.
                for (int i = 1; i < rows.Count(); i++)
                {
                    DataRow row = rows[i];
                    Integer pId = new Integer(0);


                    // If no pairing qualifies, indexing [0] throws IndexOutOfRangeException. If
                    // the first pairing is not Id, the whole run stops with an exception.
                    if (AppointmentImportColumnSetting[0].ColumnName.CompareTo("Id") == 0)
                    {
                        // A row whose Id cell is null or empty is skipped. A non-empty Id cell
                        // that is not a decimal stops the run.
                        if (row[AppointmentImportColumnSetting[0].ColumnName_Excel] != null && !String.IsNullOrEmpty(row[AppointmentImportColumnSetting[0].ColumnName_Excel].ToString()))
                        {
                            // Convert.ToInt32 rounds a decimal to the nearest integer and rounds
                            // halves to even, so 7.6 gives 8 and 12.5 gives 12.
                            if (row[AppointmentImportColumnSetting[0].ColumnName_Excel] is decimal)
                            {
                                // The Id cell must hold a decimal, which Convert.ToInt32 takes as an int.
                                pId = new Integer(Convert.ToInt32(row[AppointmentImportColumnSetting[0].ColumnName_Excel]));
                            }
                            else
                            {
                                throw new Exception("انتظار جدول دارند AppointmentImportColumnSetting[0]:Id");
                            }
                        }
                        else
                        {
                            continue;
                        }
                    }
                    else
                    {
                        throw new Exception("انتظار جدول دارند AppointmentImportColumnSetting[0]:Id");
                    }

                    // Each data row starts as a new barcode built from 0 and the Id.
                    barcode item = new barcode(0, pId);

                    // Every public property of barcode is matched by name to a pairing. Properties
                    // with no pairing are left as constructed.
                    foreach (var property in item.GetType().GetProperties())
                    {
                        ImportColumnSetting Appointment = AppointmentImportColumnSetting.FirstOrDefault(z => z.ColumnName.CompareTo(property.Name) == 0);
                        if (Appointment == null)
                        {
                            continue;
                        }
                        else
                        {
                            var properties = item.GetType().GetProperty(property.Name);
                            // The branch is chosen by the simple name of the property's type. A
                            // type that matches none of the branches is left unset.
                            if (properties.PropertyType.Name.Equals("Nvarchar"))
                            {
                                // An empty cell still overwrites the property, using a value built
                                // without text.
                                Nvarchar Colvar = new Nvarchar(6);
                                if (row[Appointment.ColumnName_Excel] != null && !String.IsNullOrEmpty(row[Appointment.ColumnName_Excel].ToString()))
                                {
                                    Colvar = new Nvarchar(6, row[Appointment.ColumnName_Excel].ToString());
                                }
                                properties.SetValue(item, Colvar, null);
                            }
                            else if (properties.PropertyType.Name.Equals("Integer"))
                            {
                                // An empty cell sets Integer(0) rather than leaving the property
                                // untouched.
                                Integer Colvar = new Integer(0);
                                if (row[Appointment.ColumnName_Excel] != null && !String.IsNullOrEmpty(row[Appointment.ColumnName_Excel].ToString()))
                                {
                                    // The same rule as for Id applies: the value must be a decimal.
                                    if (row[Appointment.ColumnName_Excel] is decimal)
                                    {
                                        Colvar = new Integer(Convert.ToInt32(row[Appointment.ColumnName_Excel]));
                                    }
                                    else
                                    {
                                        throw new Exception("انتظار جدول دارند properties.PropertyType.Name.Equals(Integer)");
                                    }

                                }
                                properties.SetValue(item, Colvar, null);
                            }
                            else if (properties.PropertyType.Name.Equals("B_T"))
                            {
                                // An empty B_T cell sets the property to null, while a filled one
                                // passes the cell text to B_T.
                                B_T Colvar = null;

                                if (row[Appointment.ColumnName_Excel] != null && !String.IsNullOrEmpty(row[Appointment.ColumnName_Excel].ToString()))
                                {
                                    Colvar = new B_T(row[Appointment.ColumnName_Excel].ToString());
                                }
                                else
                                {
                                    Colvar = null;
                                }
                                properties.SetValue(item, Colvar, null);
                            }
                            else if (properties.PropertyType.Name.Equals("A"))
                            {
                                // In this branch the property is set only when the cell is
                                // non-empty. The parse used depends on the runtime type of
                                // Colvar[0], and when no branch matches, Colvar[0] keeps its
                                // earlier value.
                                A[] Colvar = g.AGetAFromObjects(item, null, property);
                                if (row[Appointment.ColumnName_Excel] != null && !String.IsNullOrEmpty(row[Appointment.ColumnName_Excel].ToString()))
                                {
                                    if (Colvar[0].GetType().Equals(typeof(Decimal)))
                                    {
                                        // Decimal.Parse and the integer parses throw
                                        // FormatException on text that is not a number. The
                                        // integer parses also throw OverflowException on
                                        // out-of-range values, and either exception stops the run.
                                        Colvar[0] = Decimal.Parse(row[Appointment.ColumnName_Excel].ToString());
                                    }
                                    else if (Colvar[0].GetType().Equals(typeof(Int32)))
                                    {
                                        Colvar[0] = Int32.Parse(row[Appointment.ColumnName_Excel].ToString());
                                    }
                                    else if (Colvar[0].GetType().Equals(typeof(Int16)))
                                    {
                                        Colvar[0] = Int16.Parse(row[Appointment.ColumnName_Excel].ToString());
                                    }
                                    else if (Colvar[0].GetType().Equals(typeof(Int64)))
                                    {
                                        Colvar[0] = Int64.Parse(row[Appointment.ColumnName_Excel].ToString());
                                    }
                                    else if (Colvar[0].GetType().Equals(typeof(System.String)))
                                    {
                                        Colvar[0] = row[Appointment.ColumnName_Excel].ToString();
                                    }
                                    else if (Colvar[0].GetType().Equals(typeof(Zalmerex.DataBaseControlers.B_N)))
                                    {
                                        Colvar[0] = row[Appointment.ColumnName_Excel].ToString();
                                    }
                                    else if (Colvar[0].GetType().Equals(typeof(Zalmerex.DataBaseControlers.B_Date)))
                                    {
                                        Colvar[0] = row[Appointment.ColumnName_Excel].ToString();
                                    }
                                    else if (Colvar[0].GetType().Equals(typeof(Zalmerex.DataBaseControlers.B_Time)))
                                    {
                                        Colvar[0] = row[Appointment.ColumnName_Excel].ToString();
                                    }
                                    else if (Colvar[0].GetType().Equals(typeof(Zalmerex.DataBaseControlers.B_T)))
                                    {
                                        Colvar[0] = row[Appointment.ColumnName_Excel].ToString();
                                    }
                                    else if (Colvar[0].GetType().Equals(typeof(Zalmerex.DataBaseControlers.Money)))
                                    {
                                        Colvar[0] = row[Appointment.ColumnName_Excel].ToString();
                                    }
                                    else if (Colvar[0].GetType().Equals(typeof(Zalmerex.DataBaseControlers.Float)))
                                    {
                                        Colvar[0] = row[Appointment.ColumnName_Excel].ToString();
                                    }
                                    // For a non-indexed property, GetIndexParameters returns an
                                    // empty array, which SetValue treats as no index.
                                    properties.SetValue(item, Colvar, properties.GetIndexParameters());
                                }
                            }
                        }
                    }
                    // Rows skipped by continue are never added, so the list can hold fewer items
                    // than the sheet has data rows.
                    dtDataForImport.Add(item);
                }
            }
            else
            {
                if (ListMessage != null)
                {
                    ListMessage.Add(new viewMessage() { TitleMessege = string.Concat("خطا"), ViewMessage = string.Concat("فاقد انتصاب است") });
                }
                else
                {
                    ListMessage = new List<viewMessage>();
                    ListMessage.Add(new viewMessage() { TitleMessege = string.Concat("خطا"), ViewMessage = string.Concat("فاقد انتصاب است") });
                }
            }
            // This is called in both branches, so the grid refresh is attempted even when nothing
            // was built.
            SetGridDateForImport();
        }

        //فاکتور فیلتر کردن
        public System.Linq.Expressions.Expression<Func<barcode, bool>> filterMethodDataForImport(string propertyName, string filterString, FilterOperand filterOperand)
        {
            return (z => (z.Id > 0));
        }
        //نمایش داده های ایمپورت درجدول
        private void SetGridDateForImport()
        {
            // The import data is bound only when the database-column grid has rows. Otherwise the
            // import grid keeps its previous binding.
            if (dGVDBColumns.RowCount > 0)
            {
                dsDataForImport.DataSource = dtDataForImport;
                dsDataForImport.ResetBindings(false);
                DGViewDataForImport.SetProperty();
            }
        }

        //نمایش پیام های بازتاب
        private void ShowMessage()
        {
            clsValidationMessage objClsVM = new clsValidationMessage(pCurrentUsers, MyConfigure);

            // A code 005 message joins ListMessage only when no import data exists. When data is
            // present, the click changes nothing.
            if (dtDataForImport == null || dtDataForImport.Count == 0)
            {
                if (ListMessage == null)
                {
                    ListMessage = new List<viewMessage>();
                }
                objClsVM.InitLNG(objClsVM.MyViewValidationMessageKindOfCodeValidationMessage(MyILanguage, kindOfCodeValidationMessage.CodeValidationMessage_005), kindOfCodeValidationMessage.CodeValidationMessage_005, MyIfrm);
                ListMessage.Add(objClsVM.FetchViewMessage(objClsVM.CodeValidationMessage, new object[] { new sObject() { _identity = "ImportColumnSetting", _Name = "ColumnName_Excel", _Value = "Float_Amount" } }));
            }
        }

        /********************** میانبرها **********************/
        // Key Define
        private void DefineKey()
        {
            //ctrl+P
            Control.ApplyKeyToAllControl(this, DoPre, false, true, false, Keys.P);

            //Ctrl+N
            Control.ApplyKeyToAllControl(this, DoNext, false, true, false, Keys.N);

            //Ctrl+E
            Control.ApplyKeyToAllControl(this, DoExit, false, true, false, Keys.E);

            //Esc
            Control.ApplyKeyToAllControl(this, DoExit, false, false, false, Keys.Escape);
        }

        //پیشین
        private void DoPre()
        {

        }

        //پسین
        private void DoNext()
        {

        }

        //خروج
        private void DoExit()
        {
            // Ctrl+E and Escape are mapped to this method in DefineKey, and it closes the form
            // with Cancel just as btnCancel does.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        /********************** حافظه **********************/
        //پاکسازی
        protected override void Dispose(bool disposing)
        {
            // The container owns the four binding sources created with it, so they are released
            // together with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The client area is 1000 by 650. A 40 px top row holds the file controls and a 50 px
        /// bottom row holds Register and Cancel. The remaining 650 − 40 − 50 = 560 px go to the
        /// split grids, where the upper 270 px hold the column and pairing grids.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsDBColumns = new System.Windows.Forms.BindingSource(this.components);
            this.dsExcelColumns = new System.Windows.Forms.BindingSource(this.components);
            this.dsAppointment = new System.Windows.Forms.BindingSource(this.components);
            this.dsDataForImport = new System.Windows.Forms.BindingSource(this.components);
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lable1 = new Zalmerex.UserControls.UCLabel();
            this.labNameFile = new Zalmerex.UserControls.UCLabel();
            this.btnFile = new Zalmerex.UserControls.UCButton();
            this.BtnSurvey = new Zalmerex.UserControls.UCButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.dGVDBColumns = new NewFennotro9DataGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.BtnAppointment = new Zalmerex.UserControls.UCButton();
            this.BtnDelAppointment = new Zalmerex.UserControls.UCButton();
            this.ucButton1 = new Zalmerex.UserControls.UCButton();
            this.ucButton3 = new Zalmerex.UserControls.UCButton();
            this.dGVExcelColumns = new NewFennotro9DataGridView();
            this.DGVAppointment = new NewFennotro9DataGridView();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.DGViewShowExcelFile = new Fennotro9DataGridView();
            this.DGViewDataForImport = new NewFennotro9DataGridView();
            this.panel3 = new System.Windows.Forms.Panel();
            this.BtnMessage = new Zalmerex.UserControls.UCButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnRegister = new Zalmerex.UserControls.UCButton();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.newUCGroupPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // newUCGroupPanel1
            // 
            this.newUCGroupPanel1.Controls.Add(this.tableLayoutPanel1);
            this.newUCGroupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newUCGroupPanel1.Location = new System.Drawing.Point(0, 0);
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            this.newUCGroupPanel1.Size = new System.Drawing.Size(1000, 650);
            this.newUCGroupPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.Controls.Add(this.lable1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labNameFile, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnFile, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.BtnSurvey, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.splitContainer1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 2);
            this.tableLayoutPanel1.SetColumnSpan(this.splitContainer1, 4);
            this.tableLayoutPanel1.SetColumnSpan(this.panel1, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1000, 650);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lable1
            // 
            this.lable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lable1.Name = "lable1";
            this.lable1.TabIndex = 0;
            this.lable1.Text = "فایل اکسل :";
            // 
            // labNameFile
            // 
            this.labNameFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labNameFile.Name = "labNameFile";
            this.labNameFile.TabIndex = 1;
            this.labNameFile.Text = "";
            // 
            // btnFile
            // 
            this.btnFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFile.Name = "btnFile";
            this.btnFile.TabIndex = 2;
            this.btnFile.Text = "انتخاب فایل";
            this.btnFile.Click += new System.EventHandler(this.btnFile_Click);
            // 
            // BtnSurvey
            // 
            this.BtnSurvey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BtnSurvey.Name = "BtnSurvey";
            this.BtnSurvey.TabIndex = 3;
            this.BtnSurvey.Text = "نظر سنجی";
            this.BtnSurvey.Click += new System.EventHandler(this.BtnSurvey_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel2.Controls.Add(this.tableLayoutPanel3);
            this.splitContainer1.Size = new System.Drawing.Size(994, 554);
            this.splitContainer1.SplitterDistance = 270;
            this.splitContainer1.TabIndex = 4;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.tableLayoutPanel2);
            this.splitContainer2.Panel2.Controls.Add(this.DGVAppointment);
            this.splitContainer2.Size = new System.Drawing.Size(994, 270);
            this.splitContainer2.SplitterDistance = 620;
            this.splitContainer2.TabIndex = 0;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.dGVDBColumns, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.panel2, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.dGVExcelColumns, 2, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // dGVDBColumns
            // 
            this.dGVDBColumns.DataSource = this.dsDBColumns;
            this.dGVDBColumns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGVDBColumns.Name = "dGVDBColumns";
            this.dGVDBColumns.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.BtnAppointment);
            this.panel2.Controls.Add(this.BtnDelAppointment);
            this.panel2.Controls.Add(this.ucButton1);
            this.panel2.Controls.Add(this.ucButton3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Name = "panel2";
            this.panel2.TabIndex = 1;
            // 
            // BtnAppointment
            // 
            this.BtnAppointment.Location = new System.Drawing.Point(7, 20);
            this.BtnAppointment.Name = "BtnAppointment";
            this.BtnAppointment.Size = new System.Drawing.Size(100, 30);
            this.BtnAppointment.TabIndex = 0;
            this.BtnAppointment.Text = "انتصاب";
            this.BtnAppointment.Click += new System.EventHandler(this.BtnAppointment_Click);
            // 
            // BtnDelAppointment
            // 
            this.BtnDelAppointment.Location = new System.Drawing.Point(7, 60);
            this.BtnDelAppointment.Name = "BtnDelAppointment";
            this.BtnDelAppointment.Size = new System.Drawing.Size(100, 30);
            this.BtnDelAppointment.TabIndex = 1;
            this.BtnDelAppointment.Text = "حذف انتصاب";
            this.BtnDelAppointment.Click += new System.EventHandler(this.BtnDelAppointment_Click);
            // 
            // ucButton1
            // 
            this.ucButton1.Location = new System.Drawing.Point(7, 100);
            this.ucButton1.Name = "ucButton1";
            this.ucButton1.Size = new System.Drawing.Size(100, 30);
            this.ucButton1.TabIndex = 2;
            // 
            // ucButton3
            // 
            this.ucButton3.Location = new System.Drawing.Point(7, 140);
            this.ucButton3.Name = "ucButton3";
            this.ucButton3.Size = new System.Drawing.Size(100, 30);
            this.ucButton3.TabIndex = 3;
            // 
            // dGVExcelColumns
            // 
            this.dGVExcelColumns.DataSource = this.dsExcelColumns;
            this.dGVExcelColumns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGVExcelColumns.Name = "dGVExcelColumns";
            this.dGVExcelColumns.TabIndex = 2;
            // 
            // DGVAppointment
            // 
            this.DGVAppointment.DataSource = this.dsAppointment;
            this.DGVAppointment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGVAppointment.Name = "DGVAppointment";
            this.DGVAppointment.TabIndex = 0;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel3.Controls.Add(this.DGViewShowExcelFile, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.DGViewDataForImport, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.panel3, 0, 1);
            this.tableLayoutPanel3.SetColumnSpan(this.panel3, 2);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // DGViewShowExcelFile
            // 
            this.DGViewShowExcelFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGViewShowExcelFile.Name = "DGViewShowExcelFile";
            this.DGViewShowExcelFile.TabIndex = 0;
            // 
            // DGViewDataForImport
            // 
            this.DGViewDataForImport.DataSource = this.dsDataForImport;
            this.DGViewDataForImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGViewDataForImport.Name = "DGViewDataForImport";
            this.DGViewDataForImport.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.BtnMessage);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Name = "panel3";
            this.panel3.TabIndex = 2;
            // 
            // BtnMessage
            // 
            this.BtnMessage.Location = new System.Drawing.Point(3, 4);
            this.BtnMessage.Name = "BtnMessage";
            this.BtnMessage.Size = new System.Drawing.Size(100, 30);
            this.BtnMessage.TabIndex = 0;
            this.BtnMessage.Text = "پیام ها";
            this.BtnMessage.Click += new System.EventHandler(this.BtnMessage_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnRegister);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Name = "panel1";
            this.panel1.TabIndex = 5;
            // 
            // btnRegister
            // 
            this.btnRegister.Location = new System.Drawing.Point(3, 8);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new System.Drawing.Size(100, 30);
            this.btnRegister.TabIndex = 0;
            this.btnRegister.Text = "ثبت";
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(109, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "";
            // 
            // frmImportBarcode
            // 
            this.ClientSize = new System.Drawing.Size(1000, 650);
            this.Controls.Add(this.newUCGroupPanel1);
            this.Name = "frmImportBarcode";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ورود اطلاعات بارکد از فایل اکسل";
            this.Shown += new System.EventHandler(this.frmImportBarcode_Shown);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.newUCGroupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
