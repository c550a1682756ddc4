namespace Zalmerex.Utilities
{
    /// <summary>
    /// The SQL Server type of a column that clsFaDB describes. Each member is named as its SQL
    /// type, because AddColumnToDT writes the member's name into the script as the column type.
    /// </summary>
    public enum EnSqlType
    {
        bigint,
        @int,
        smallint,
        tinyint,
        bit,
        @float,
        real,
        money,
        numeric,
        @decimal,
        nvarchar,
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
