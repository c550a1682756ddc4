using System.Linq;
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

            Assert.StartsWith("CREATE TABLE [dbo].[users]([recIndex] bigint IDENTITY(1,1)  NOT NULL,[ID] bigint NOT NULL,", users);
            Assert.Contains("[UserName] nvarchar(50) COLLATE Arabic_CI_AI_WS  NOT NULL,", users);
            Assert.Contains("[menu] nvarchar(max) COLLATE Arabic_CI_AI_WS  NOT NULL,", users);
            Assert.Contains("[IDSubstation] tinyint NULL,", users);
            Assert.EndsWith("[ShowDetaiPanleInSanad] bit NOT NULL)", users);
            Assert.Contains("[price_for] numeric(19,3) NOT NULL,", db.scriptCreateTable("anbar"));
            Assert.Equal("ALTER TABLE [dbo].[users]  WITH CHECK ADD  CONSTRAINT [PK_users]  PRIMARY KEY CLUSTERED( ID) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]",
                db.scriptCreatePrimaryKey("users"));
        }

        // Updating an older period database adds each missing column from the same description
        // (AddFields), with its default, or its identity in place of the default; a changed
        // column is altered without one; AddTable then names each default DF_<table>_<column>.
        [Fact]
        public void TheUpdateScriptsAddAndAlterColumnsFromTheDescription()
        {
            var db = new clsFaDB(true);
            System.Data.DataTable users = db.dsTable.Tables["users"];
            System.Data.DataRow userName = users.Select("name='username'")[0];

            Assert.Equal("alter TABLE users add [UserName] nvarchar(50) default(' ') NOT NULL ", db.GetChangeCommand(1, "users", "UserName", userName, null, true));
            Assert.Equal("alter TABLE users  alter column [UserName] nvarchar(50) NOT NULL ", db.GetChangeCommand(2, "users", "UserName", userName, null, true));
            Assert.Equal("alter TABLE users add [recIndex] bigint IDENTITY (1,1)  NOT NULL ", db.GetChangeCommand(1, "users", "recIndex", users.Select("name='recindex'")[0], null, true));
            Assert.Equal("alter TABLE users add [menu] nvarchar(max) default(' ') NOT NULL ", db.GetChangeCommand(1, "users", "menu", users.Select("name='menu'")[0], null, true));
            Assert.Equal("alter TABLE users  ADD  CONSTRAINT [DF_users_ID] DEFAULT ((0)) FOR [ID]", db.AddDFCommand("users", "ID", users.Select("name='id'")[0]));
            Assert.Equal("", db.AddDFCommand("users", "recIndex", users.Select("name='recindex'")[0]));
        }

        // The relations that point at a cheque are found from the same descriptions: a relation of several
        // columns (book, period and row of the cheque) is one group, listed once, so its UPDATE runs once.
        [Fact]
        public void ARelationOfSeveralColumnsIsListedOnce()
        {
            var rows = new System.Collections.Generic.List<System.Data.DataRow>();
            var groups = new System.Collections.Generic.List<string>();

            new clsFTableRelation().GetRelList(Zalmerex.Utilities.DelRelation.del_chek, rows, groups);

            Assert.Equal(3, rows.Count(r => r["fkey"].ToString().StartsWith("FK_ChekAmaliat_ChekHeader,")));
            Assert.Single(groups, g => g.StartsWith("FK_ChekAmaliat_ChekHeader,"));
            Assert.Equal(groups.Count, groups.Select(g => g.Split(',')[0].ToLower()).Distinct().Count());
        }

        // A column is named to the user by the caption of its description: the invoice header's amounts
        // of cash and of prepayment, and its currency and exchange rate, are each told apart by theirs.
        [Fact]
        public void TheInvoiceHeaderAmountsHaveCaptionsOfTheirOwn()
        {
            var common = new Zalmerex.clsPublicFunction.Common();

            Assert.NotEqual(common.GetColumnCaption("factorheader", "MablagNaghd"), common.GetColumnCaption("factorheader", "MablagPishPardakht"));
            Assert.NotEqual(common.GetColumnCaption("factorheader", "CurrencyUnitsID"), common.GetColumnCaption("factorheader", "ExchangeRate"));
        }

        // Rows that an import brings in are checked against the same column descriptions before
        // they are saved: lengths, then the number's own rule; the first failing field stops it.
        [Fact]
        public void AnImportedMobileRowIsCheckedAgainstItsColumnDescriptions()
        {
            System.Func<string, string, string> check = (onvan, mobile) =>
            {
                var validation = new Zalmerex.Facets.validation.ClsValidationMobile();
                bool valid = validation.IsValid(new Zalmerex.DataBaseControlers.telmobile { tel_Id = 1, ID = 1, onvan = onvan, Mobile = mobile, RecordID = System.Guid.NewGuid() });
                return valid ? "" : string.Join(";", validation.GetListStrMessage());
            };

            Assert.Equal("", check("همراه", "09121234567"));
            Assert.Equal("", check("", ""));
            Assert.StartsWith("onvan", check(new string('x', 16), "09121234567"));
            Assert.Contains("11", check("همراه", "0912123456789"));
            Assert.Contains("0912123", check("همراه", "0912123"));
            Assert.StartsWith("onvan", check("همراه", ""));
        }
    }
}
