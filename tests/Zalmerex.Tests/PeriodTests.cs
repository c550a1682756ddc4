using System.Collections.Generic;
using System.Data;
using System.Linq;
using Xunit;
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    public class PeriodTests : ProgramStateTest
    {
        // The installer stand-in made the period with clsFaDB.CreateDatabase: the server's catalog, read through clsDAL,
        // holds every table that clsFaDB describes, each with the primary key it describes.
        [Fact]
        public void TheInstalledPeriodHoldsEveryDescribedTableWithItsKey()
        {
            clsPublicUtilityVariable.serverIP = TestServer.Address;
            clsPublicUtilityVariable.salmali = TestServer.Period;
            clsPublicUtilityVariable.usernameSQL = "sa";
            clsPublicUtilityVariable.passwordSQL = new clsUtUsers().CreateSaPassword();
            clsDAL._Connect(TestServer.Period, "sa", clsPublicUtilityVariable.passwordSQL, 10, true, true);
            DataTable tables = new DataTable(), keys = new DataTable();
            clsDAL._Select(ref tables, "SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE = 'BASE TABLE'");
            clsDAL._Select(ref keys, "SELECT kcu.TABLE_NAME, kcu.COLUMN_NAME FROM INFORMATION_SCHEMA.TABLE_CONSTRAINTS tc INNER JOIN INFORMATION_SCHEMA.KEY_COLUMN_USAGE kcu " +
                                     "ON tc.TABLE_NAME = kcu.TABLE_NAME AND tc.CONSTRAINT_NAME = kcu.CONSTRAINT_NAME WHERE tc.CONSTRAINT_TYPE = 'PRIMARY KEY'");
            var made = tables.Rows.Cast<DataRow>().Select(r => r[0].ToString().ToLower()).ToList();
            var madeKeys = keys.Rows.Cast<DataRow>().GroupBy(r => r[0].ToString().ToLower())
                .ToDictionary(g => g.Key, g => string.Join(",", g.Select(r => r[1].ToString().ToLower()).OrderBy(c => c)));

            var missing = new List<string>();
            foreach (DataTable described in new clsFaDB(true).dsTable.Tables)
            {
                string name = described.TableName.ToLower();
                string key = string.Join(",", described.Select("pkey='1'").Select(r => r["name"].ToString().ToLower()).OrderBy(c => c));
                string madeKey;
                if (!made.Contains(name)) missing.Add(name);
                else if (key != (madeKeys.TryGetValue(name, out madeKey) ? madeKey : "")) missing.Add(name + " (" + key + ")");
            }

            Assert.True(made.Count > 300);
            Assert.Empty(missing);
        }

        // The installer ran the program's seed step clsFaDB.fullTypeLevelAfloat, which makes the first floating level (the
        // marketer: the installer removes no option of the program): the program's level view, which joins each level to its
        // kind, shows it under its kind with an id of its own (the program reads level 0 as no level).
        [Fact]
        public void TheInstalledPeriodHoldsTheFirstFloatingLevelUnderItsKind()
        {
            PeriodDatabase.Connect();
            View_LevelAfloat level = clsDAL.SetLinqTransaction().View_LevelAfloats.Single(v => v.IDTypeAfloat == (byte)EnTypeAfloat.TypeMarketer);
            Assert.Equal("بازاریاب", level.nameLevelAfloat);
            Assert.Equal("بازاریاب", level.onvanTypeAfloat);
            Assert.NotEqual(0, level.IDLevelAfloat);
        }

        // A level under the marketer kind, saved as the program saves one.
        static levelafloat MarketerLevel(string name)
        {
            PeriodDatabase.Connect();
            View_LevelAfloat kind = clsDAL.SetLinqTransaction().View_LevelAfloats.Single(v => v.IDTypeAfloat == (byte)EnTypeAfloat.TypeMarketer);
            var levels = new clsDBLevelAfloats();
            levelafloat level = levels.Insert(0, kind.TAfloat, 1, "", "", "", name, "", kind.IDLevelAfloat, 0, 0, -1, kind.IDTypeAfloat);
            levels.Insert(ref level, null);
            return level;
        }

        // A level's period (dorehshilat) queued on the caller's context (clsDBDorehShilat.insert) is stored when the caller
        // submits it.
        [Fact]
        public void ALevelsPeriodQueuedOnTheCallersContextIsStoredWhenItSubmits()
        {
            levelafloat level = MarketerLevel("حسن");
            var periods = new clsDBDorehShilat();
            dorehshilat period = periods.newItem("1404/01/01", "1404/06/31", "spring", level.IDLevelAfloat);
            try
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                Assert.True(periods.insert(db, period));
                db.SubmitChanges();
                Assert.Equal("spring", periods.selectDorehShilat(null, level.IDLevelAfloat)?.preamble);
            }
            finally
            {
                periods.Delete(clsDAL.SetLinqTransaction(), period);
                new clsDBLevelAfloats().Delete(level.IDLevelAfloat);
            }
        }

        // A level under the marketer kind, saved as the program saves one: the view names it by its kind's title, its kind's
        // name and its own name.
        [Fact]
        public void TheLevelViewNamesALevelByItsKindAndItsOwnName()
        {
            levelafloat level = MarketerLevel("علی");
            try
            {
                Assert.Equal("بازاریاب بازاریاب علی",
                    clsDAL.SetLinqTransaction().View_LevelAfloats.Single(v => v.IDLevelAfloat == level.IDLevelAfloat).NameConcat);
            }
            finally
            {
                new clsDBLevelAfloats().Delete(level.IDLevelAfloat);
            }
        }
    }
}
