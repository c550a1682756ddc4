using System;


namespace Zalmerex.Utilities
{
    /// <summary>
    /// Names of the program's SQL Server instance and of its period (sal mali) databases. A period
    /// database is named the instance name, "DB" and the period, e.g. FENNOTRO9DB1200 for period
    /// 1200; callers hold either the period alone or the full name, and correctDBName gives the
    /// full name for both.
    /// </summary>
    public class clsUTDataBase
    {
        const string InstanceName = "FENNOTRO9";

        const string DBPrefix = "DB";

        /// <summary>
        /// Separates the year from the rest in a database name (e.g. 1200.2).
        /// </summary>
        public string Spileter { get { return "."; } }

        /// <summary>
        /// The SQL Server instance on the server (server\instance) that holds the databases.
        /// </summary>
        public string GetInstanceName()
        {
            return InstanceName;
        }

        /// <summary>
        /// The part of every period database name before the period.
        /// </summary>
        public string GetDBName()
        {
            return InstanceName + DBPrefix;
        }

        /// <summary>
        /// The full database name of a period: an empty name stays empty (the current database),
        /// the system databases, the instance's own database and a name that already starts with
        /// GetDBName stay as they are, any other name gets GetDBName in front of it.
        /// </summary>
        public string correctDBName(string DBName)
        {
            if (string.IsNullOrWhiteSpace(DBName))
                return string.Empty;
            string name = DBName.Trim().Trim('[', ']');
            switch (name.ToLower())
            {
                case "master":
                case "tempdb":
                case "model":
                case "msdb":
                    return name;
            }
            if (name.Equals(GetInstanceName(), StringComparison.OrdinalIgnoreCase)
                || name.StartsWith(GetDBName(), StringComparison.OrdinalIgnoreCase))
                return name;
            return GetDBName() + name;
        }

        /// <summary>
        /// The kind of search that a grid column of the given SQL type takes: whole numbers search as
        /// numbers, amounts as amounts, dates as dates, bit as a check and the rest as text.
        /// </summary>
        public EnTypeSerach ConvertSqlTypeToEnTypeSerach(EnSqlType sqlType)
        {
            switch (sqlType)
            {
                case EnSqlType.bigint:
                case EnSqlType.@int:
                case EnSqlType.smallint:
                case EnSqlType.tinyint:
                    return EnTypeSerach.Number;
                case EnSqlType.@float:
                case EnSqlType.real:
                case EnSqlType.money:
                case EnSqlType.numeric:
                case EnSqlType.@decimal:
                    return EnTypeSerach.Riyal;
                case EnSqlType.datetime:
                case EnSqlType.smalldatetime:
                case EnSqlType.date:
                    return EnTypeSerach.Date;
                case EnSqlType.time:
                    return EnTypeSerach.Timer;
                case EnSqlType.bit:
                    return EnTypeSerach.Check;
                default:
                    return EnTypeSerach.String;
            }
        }
    }
}
