namespace Zalmerex.Utilities
{
    /// <summary>
    /// The SQL Server type of a column that clsFaDB describes. Each member is named as its SQL
    /// type, because AddColumnToDT writes the member's name into the script as the column type.
    /// clsFaDB.8 and clsFaDB.30 give some columns their type by number: those members keep it.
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
        @decimal = 9,
        xml = 10,
        real,
        money,
        uniqueidentifier,
        datetime,
        smalldatetime,
        date,
        time,
        timestamp,
        image,
        varbinary
    }
}
