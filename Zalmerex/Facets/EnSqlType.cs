namespace Zalmerex.Utilities
{
    /// <summary>
    /// The SQL Server type of a column that clsFaDB describes. Each member is named as its SQL
    /// type, because AddColumnToDT writes the member's name into the script as the column type.
    /// The numbers are the first commit's: its descriptions cast them ((EnSqlType)2 an int key,
    /// (EnSqlType)4 a tinyint kind, (EnSqlType)5 a bit flag, (EnSqlType)6 an 8-byte float,
    /// (EnSqlType)7 an nvarchar, (EnSqlType)8 a numeric, (EnSqlType)10 an xml column) and
    /// getLenEnSqlType takes them in that order; the description stores them in EType.
    /// </summary>
    public enum EnSqlType
    {
        bigint = 1,
        @int = 2,
        smallint = 3,
        tinyint = 4,
        bit = 5,
        @float = 6,
        nvarchar = 7,
        numeric = 8,
        xml = 10,
        uniqueidentifier = 11,
        datetime = 12,
        varbinary = 13,
        image = 14,
        timestamp = 15,
        real,
        money,
        @decimal,
        smalldatetime,
        date,
        time
    }
}
