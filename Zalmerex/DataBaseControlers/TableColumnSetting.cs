using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    //مشخصات هر ستون با ستنینگ
    public class TableColumnSetting
    {
        /// <summary>
        /// Builds a blank column setting. Strings start as "", flags start false, the type is
        /// nvarchar, and Len is 0. Visible is not set here, so it stays false.
        /// </summary>
        public TableColumnSetting()
        {
            // The chained assignment sets FKey and ColumnName to "" and copies that into
            // Description and UniqKey.
            string empty = FKey = ColumnName = "";
            Description = empty;
            UniqKey = empty;
            ColumnType = EnSqlType.nvarchar;
            Len = 0;
            // The chained assignment sets IsPKey and IsIdentity to false and copies that into
            // InImport and AllowNull.
            bool Fa = IsPKey = IsIdentity = false;
            InImport = Fa;
            AllowNull = Fa;
            Defaultval = null;
            // ESetrr starts at the enum value -1 rather than the enum's default of 0.
            ESetrr = (EnSetrr)(-1);
        }
        /// <param name="pColumnName">نام ستون</param>
        /// <param name="pColumnType">نوع ستون</param>
        /// <param name="pLen">طول ستون</param>
        /// <param name="pIsIdentity">کلید اتوماتیک و برنامه ای</param>
        /// <param name="pIsPKey">کلید اصلی</param>
        /// <param name="pFKey">کلید جدول مرتبط</param>
        /// <param name="pDefaultval">مقدار پیش فرض</param>
        /// <param name="pAllowNull">آیا می تواند نل باشد</param>
        /// <param name="pDescription">توضیحات ستون</param>
        /// <param name="pUniqKey">کلید اشتراکی با چی </param>
        public TableColumnSetting(string pColumnName, EnSqlType pColumnType, double pLen, bool pIsIdentity, bool pIsPKey, string pFKey, string pUniqKey, object pDefaultval, bool pAllowNull, string pDescription, bool pVisible, EnSetrr pESetrr)
        {
            ColumnName = pColumnName;
            ColumnType = pColumnType;
            Len = pLen;
            IsIdentity = pIsIdentity;
            IsPKey = pIsPKey;
            FKey = pFKey;
            UniqKey = pUniqKey;
            Defaultval = pDefaultval;
            AllowNull = pAllowNull;
            Description = pDescription;
            Visible = pVisible;
            ESetrr = pESetrr;
        }

        #region properties


        /// <summary>
        /// نام ستون
        /// </summary>
        public string ColumnName { get; set; }

        /// <summary>
        /// نوع ستون
        /// </summary>
        public EnSqlType ColumnType { get; set; }

        /// <summary>
        /// تعداد کراکتر ستون و در صورت عددی بودن تعداد رقم ست این ستون
        ///طول ستون
        /// </summary>
        public double Len { get; set; }

        /// <summary>
        /// آیا اوتوماتیک شماره گذاری می شود؟
        /// </summary>
        public bool IsIdentity { get; set; }

        /// <summary>
        /// آیا از ستون کلید گرفته شده است
        /// </summary>
        public bool IsPKey { get; set; }

        /// <summary>
        /// جدول اصلی این کیو کلید اصلی جدولش است
        /// کلید فرعی
        /// </summary>
        public string FKey { get; set; }

        /// <summary>
        /// مقدار پیش فرض در ستون
        /// مقدار پیش فرض
        /// </summary>
        public object Defaultval { get; set; }

        /// <summary>
        /// آیا مقدار نال در این ستون مچاز است
        /// </summary>
        public bool AllowNull { get; set; }

        /// <summary>
        /// توضیحاتی در مورد ستون
        /// توضیحات
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// برای برخی ستون ها جفت قید اشتراکی است نظیر فیلد های نام و کد
        /// قید اشتراکی
        /// </summary>
        public string UniqKey { get; set; }
        /// <summary>
        /// Marks whether the column takes part in import. It is false unless it is set explicitly.
        /// </summary>
        public bool InImport { get; set; }
        /// <summary>
        /// return if has key in table
        /// </summary>
        public bool HavFKey
        {
            get { return !string.IsNullOrEmpty(FKey); }
            set { }
        }

        public bool Visible { get; set; }
        public EnSetrr ESetrr { get; set; }

        #endregion
    }
}
