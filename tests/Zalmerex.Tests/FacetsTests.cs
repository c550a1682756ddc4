using Xunit;
using Zalmerex.Facets;

namespace Zalmerex.Tests
{
    public class FacetsTests
    {
        // A new period database is created from clsFaDB's table descriptions: each column's type,
        // length, identity, collation and nullability, then the table's key.
        [Fact]
        public void TheCreateScriptsFollowTheTableDescription()
        {
            var db = new clsFaDB(true);

            string users = db.scriptCreateTable("USERS");

            Assert.StartsWith("CREATE TABLE [dbo].[users]([recIndex] int IDENTITY(1,1)  NOT NULL,[ID] bigint NOT NULL,", users);
            Assert.Contains("[UserName] nvarchar(50) COLLATE Arabic_CI_AI_WS  NOT NULL,", users);
            Assert.Contains("[menu] nvarchar(max) COLLATE Arabic_CI_AI_WS  NOT NULL,", users);
            Assert.Contains("[IDSubstation] tinyint NULL,", users);
            Assert.EndsWith("[ShowDetaiPanleInSanad] bit NOT NULL)", users);
            Assert.Contains("[price_for] numeric(19,3) NOT NULL,", db.scriptCreateTable("anbar"));
            Assert.Equal("ALTER TABLE [dbo].[users]  WITH CHECK ADD  CONSTRAINT [PK_users]  PRIMARY KEY CLUSTERED( ID) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]",
                db.scriptCreatePrimaryKey("users"));
        }
    }
}
