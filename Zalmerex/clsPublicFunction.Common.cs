using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class clsPublicFunction
    {
        public partial class Common
        {
            /// <summary>
            /// کارها به شیوه تازه (پنل سمت راست پنجره اصلی) باز شوند یا به شیوه قدیم (پنجره جدا).
            /// </summary>
            public bool newChangesAvailable_ShouldRun()
            {
                return clsPublicUtilityVariable.newChangesAvailable;
            }
            /// <summary>
            /// عدد را با جداکننده هزارگان نشان می دهد؛ متنی که عدد نیست همان گونه می ماند.
            /// </summary>
            public string addKama(string value)
            {
                decimal number;
                if (!decimal.TryParse(removeKama(value), out number))
                    return value;
                return number.ToString("#,##0.##########");
            }
            /// <summary>
            /// جداکننده هزارگان را از عدد برمی دارد.
            /// </summary>
            public string removeKama(string value)
            {
                return value == null ? null : value.Replace(",", "");
            }
            private Zalmerex.Facets.clsFaDB faDB;
            /// <summary>
            /// عنوان ستون FieldName از جدول tblName، از شرح آن در clsFaDB.
            /// </summary>
            public string GetColumnCaption(string tblName, string FieldName)
            {
                if (faDB == null)
                    faDB = new Zalmerex.Facets.clsFaDB(true);
                foreach (Zalmerex.DataBaseControlers.TableColumnSetting column in faDB.ListTableColumnSetting(tblName, ColumnName: FieldName))
                    return column.Description;
                return FieldName;
            }

            /// <summary>
            /// کاربر اجازه این نوع کار (و با checkDate، در تاریخ امروز) را دارد؟ اگر نه و showMessage باشد
            /// پیام را نشان می دهد و false برمی گرداند.
            /// </summary>
            public bool notNamayeshi_isPermission(user CurrentUsers, EnCheckNamayeshi ENCHNType, bool showMessage = true, bool checkDate = false)
            {
                return new clsUsers().CheckPermission(CurrentUsers, ENCHNType, showMessage, checkDate);
            }

            /// <summary>
            /// کار title در گزارشی که دوره مالی دیگری (SalMali) را می خواند انجام نمی شود: پیام می دهد و false؛
            /// در دوره جاری (SalMali تهی) true.
            /// </summary>
            public bool DoScrutinySalMali(EnSetrr ESetrr, string SalMali, string title)
            {
                if (string.IsNullOrEmpty(SalMali))
                    return true;
                new clsShowMessage().WaitForKey(title, UtilitiesMessage.امکان_انجام_عملیات_وجود_ندارد);
                return false;
            }

            /// <summary>
            /// به اندازه ms میلی ثانیه صبر می کند و در این مدت پیام های پنجره ها پردازش می شوند.
            /// </summary>
            public void DelayMs(int ms)
            {
                System.Diagnostics.Stopwatch watch = System.Diagnostics.Stopwatch.StartNew();
                while (watch.ElapsedMilliseconds < ms)
                {
                    System.Windows.Forms.Application.DoEvents();
                    System.Threading.Thread.Sleep(10);
                }
            }
        }
    }
}
