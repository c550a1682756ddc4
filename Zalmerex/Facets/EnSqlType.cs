namespace Zalmerex.Utilities
{
    /// <summary>
    /// The SQL Server type of a column that clsFaDB describes. Each member is named as its SQL
    /// type, because AddColumnToDT writes the member's name into the script as the column type.
    /// The numbers are fixed: getLenEnSqlType takes them in that order, and the description
    /// stores them in EType.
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
