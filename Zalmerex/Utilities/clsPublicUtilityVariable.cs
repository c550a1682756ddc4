using System.Collections.Generic;
using System.Drawing;

namespace Zalmerex.Utilities
{
    /// <summary>
    /// The program's global state: the server and period database it works on, the SQL login,
    /// the licence values and the lock's list of removed items, the current date and language,
    /// and a few fixed settings that the data layer reads.
    /// </summary>
    public static partial class clsPublicUtilityVariable
    {
        /// <summary>نوع تاثیر عملیات</summary>
        public enum enTasirType
        {
            Nothing = 0,
            NonTasir = 1,
            OnHesab = 2,
            OnMandeh = 3,
            OnTedad = 4
        }

        /// <summary>Which table a delivery address row belongs to.</summary>
        public enum EnAddressSefaresh
        {
            Address = 0,
            Sefaresh = 1
        }

        /// <summary>The colours of the voucher (sanad) screen for one theme.</summary>
        public struct struSanadTheme
        {
            public EnSanadTheme Theme;
            public Color BackColorBottomForm;
            public Color BackColorColumnStarSharh;
            public Color BackColorTopForm;
            public Color ColorVerticalLineBedBes;
            public Color EnterBackColorGetDate;
            public Color EnterBackColorGetSanNo;
            public Color EnterForeColorGetBedeh;
            public Color EnterForeColorGetBestan;
            public Color EnterForeColorGetCode;
            public Color EnterForeColorGetDate;
            public Color EnterForeColorGetLevelAfloat1;
            public Color EnterForeColorGetLevelAfloat2;
            public Color EnterForeColorGetLevelAfloat3;
            public Color EnterForeColorGetRadif;
            public Color EnterForeColorGetSanNo;
            public Color EnterForeColorGetSharh;
            public Color EnterbackColorGetBedeh;
            public Color EnterbackColorGetBestan;
            public Color EnterbackColorGetCode;
            public Color EnterbackColorGetLevelAfloat1;
            public Color EnterbackColorGetLevelAfloat2;
            public Color EnterbackColorGetLevelAfloat3;
            public Color EnterbackColorGetRadif;
            public Color EnterbackColorGetSharh;
            public Color ForeColorActiveRowsBedeh;
            public Color ForeColorActiveRowsBestan;
            public Color ForeColorActiveRowsCode;
            public Color ForeColorActiveRowsLevelAfloat1;
            public Color ForeColorActiveRowsLevelAfloat2;
            public Color ForeColorActiveRowsLevelAfloat3;
            public Color ForeColorActiveRowsMandehBedeh;
            public Color ForeColorActiveRowsMandehBestan;
            public Color ForeColorActiveRowsOnvan;
            public Color ForeColorActiveRowsRadif;
            public Color ForeColorActiveRowsSharh;
            public Color ForeColorColumnBedeh;
            public Color ForeColorColumnBestan;
            public Color ForeColorColumnCode;
            public Color ForeColorColumnLevelAfloat1;
            public Color ForeColorColumnLevelAfloat2;
            public Color ForeColorColumnLevelAfloat3;
            public Color ForeColorColumnOnvan;
            public Color ForeColorColumnRadif;
            public Color ForeColorColumnSharh;
            public Color ForeColorColumnStarSharh;
            public Color ForeColorLabCurentRow;
            public Color ForeColorOnvanColoumns;
            public Color LeaveBackColorGetDate;
            public Color LeaveBackColorGetSanNo;
            public Color LeaveForeColorGetBedeh;
            public Color LeaveForeColorGetBestan;
            public Color LeaveForeColorGetCode;
            public Color LeaveForeColorGetDate;
            public Color LeaveForeColorGetLevelAfloat1;
            public Color LeaveForeColorGetLevelAfloat2;
            public Color LeaveForeColorGetLevelAfloat3;
            public Color LeaveForeColorGetRadif;
            public Color LeaveForeColorGetSanNo;
            public Color LeaveForeColorGetSharh;
            public Color LeavebackColorGetBedeh;
            public Color LeavebackColorGetBestan;
            public Color LeavebackColorGetCode;
            public Color LeavebackColorGetLevelAfloat1;
            public Color LeavebackColorGetLevelAfloat2;
            public Color LeavebackColorGetLevelAfloat3;
            public Color LeavebackColorGetRadif;
            public Color LeavebackColorGetSharh;
            public Color backColorActiveRows;
            public Color backColorActiveRowsMandehBedeh;
            public Color backColorActiveRowsMandehBestan;
            public Color backColorBody;
            public Color backColorChekAgsat;
            public Color backColorFooter;
            public Color backColorFooter2;
            public Color backColorLabCurentRow;
            public Color backColorOnvanColoumns;
            public Color backColorSharChek;
            public Color foreColorChekAgsat;
            public Color foreColorFooter;
            public Color foreColorFooter2Onvan;
            public Color foreColorFooter2Value;
            public Color foreColorSharChek;
        }

        /// <summary>Server (name or IP) that Fennotro.XML names; the program connects to it.</summary>
        public static string serverIP = "";
        /// <summary>Server of the online (web) part.</summary>
        public static string serverIPOnline = "";
        /// <summary>Server that the network dongle is looked up on (ArmConfig.XML).</summary>
        public static string TArmNetserverIP = "";
        /// <summary>Database name of the current financial period.</summary>
        public static string salmali = "";
        /// <summary>Display name of the current financial period.</summary>
        public static string NameSalmali = "";
        /// <summary>The SQL login the program connects with: sa, whose password the licence sets (passwordSQL), until the
        /// log-in switches to the user's own login (clsDBUsers.UserConnected).</summary>
        public static string usernameSQL = "sa";
        public static string passwordSQL = "";
        /// <summary>The login the program made for the current user (Log_period_user).</summary>
        public static string saUsernameSQL = "";
        /// <summary>Today in the program's date form (yyyy/mm/dd).</summary>
        public static string cur_date = "";
        public static bool isRestore = false;
        /// <summary>Set when data changed and the open lists must be read again.</summary>
        public static bool newChangesAvailable = false;

        /// <summary>Job numbers that the installed licence removes from the program.</summary>
        public static List<int> LRemoveItems = new List<int>();
        /// <summary>Shortcut tags switched off for the current user.</summary>
        public static List<int> ListUserTagDeActive = new List<int>();

        public static EnLanguage CurrentLanguage;
        public static string AppLanguage = "fa";

        public static int bellFreq = 800;
        public static int bellLen = 2;
        public static string filtertitle = "فیلتر";
        public static string selecttitle = "انتخاب";
        /// <summary>The column that SQL Server merge replication adds to each table.</summary>
        public static string replication_columnname = "rowguid";
        /// <summary>SqlException.Number of a command timeout.</summary>
        public static int TimeOutExceptionNumber = -2;
        /// <summary>How many times a failed connect or command is tried again.</summary>
        public static int FailCount = 3;
        /// <summary>Lists longer than this are filtered in memory rather than in a LINQ to SQL Contains.</summary>
        public static int FailCountLinq = 2000;
        public static bool ShowExceptionLog = true;
        public static bool ThrowExceptionLog = false;
    }
}
