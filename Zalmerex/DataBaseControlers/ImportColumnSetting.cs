/*
 * Extends TableColumnSetting with the name of the matching Excel column, so one object carries
 * both a table column definition and its source column in the sheet.
 */
namespace Zalmerex.DataBaseControlers
{
    public class ImportColumnSetting : TableColumnSetting
    {
        public ImportColumnSetting()
            : base()
        {
        }

        /// <summary>
        /// Copies ten settings from TColumnSetting but not InImport, Visible or ESetrr, which keep
        /// the base defaults of false, false and (EnSetrr)(-1). A null TColumnSetting throws
        /// NullReferenceException.
        /// </summary>
        public ImportColumnSetting(string pExcelColumnName, TableColumnSetting TColumnSetting)
            : base()
        {
            ColumnName = TColumnSetting.ColumnName;
            ColumnType = TColumnSetting.ColumnType;
            Len = TColumnSetting.Len;
            IsIdentity = TColumnSetting.IsIdentity;
            IsPKey = TColumnSetting.IsPKey;
            FKey = TColumnSetting.FKey;
            UniqKey = TColumnSetting.UniqKey;
            Defaultval = TColumnSetting.Defaultval;
            AllowNull = TColumnSetting.AllowNull;
            Description = TColumnSetting.Description;
            ExcelColumnName = pExcelColumnName;
        }
        #region Properties
        /// <summary>
        /// نام ستون در فایل اکسل
        /// </summary>
        public string ExcelColumnName { get; set; }

        #endregion
    }
}
