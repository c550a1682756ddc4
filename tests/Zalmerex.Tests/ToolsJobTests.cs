using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    // The tools menu's jobs, opened from their menu items by the logged-in user.
    public class ToolsJobTests : MenuJobTest
    {
        // The user types text into the column of the table's new row: the step into the new row makes the row (Mono's grid
        // does so at times only, else its rows manager adds it as the grid does when the user starts typing).
        static void TypeRow(DataGridView grid, string column, string text)
        {
            var rows = (CurrencyManager)grid.BindingContext[grid.DataSource, grid.DataMember];
            int row = grid.NewRowIndex;
            grid.CurrentCell = grid.Rows[row].Cells[column];
            if (grid.NewRowIndex == row)
                rows.AddNew();
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.BeginEdit(false);
            grid.EditingControl.Text = text;
            grid.NotifyCurrentCellDirty(true);
            grid.EndEdit();
            rows.EndCurrentEdit();
        }

        // 1141: the substations. The user types two names into the table's new rows, and leaves a third without one, and
        // saves: the two are stored with the next numbers, the nameless row is not.
        [Fact]
        public void TheSubstationsJobStoresTheNamedRowsWithTheNextNumbers()
        {
            string first = "north " + Guid.NewGuid().ToString("N").Substring(0, 6), second = "south " + Guid.NewGuid().ToString("N").Substring(0, 6);
            PeriodDatabase.Connect();
            byte before = new clsDBSubstation().GetMaxID();
            ClickMenu(1141, top =>
            {
                if (!(top is frmAddEditDelSubstation))
                    return false;
                DataGridView grid = top.Controls.OfType<DataGridView>().Single();
                TypeRow(grid, "SubstationName", first);
                TypeRow(grid, "SubstationName", second);
                TypeRow(grid, "SubstationName", "");
                top.Controls.OfType<Button>().Single().PerformClick();
                top.Close();
                return true;
            });

            var stored = clsDAL.SetLinqTransaction().substations.Where(s => s.SubstationID > before).OrderBy(s => s.SubstationID).ToList();
            Assert.Equal(new[] { first, second }, stored.Select(s => s.SubstationName));
            Assert.Equal(new[] { before + 1, before + 2 }, stored.Select(s => (int)s.SubstationID));
            Assert.Empty(Seen);
        }
    
        // 1389: the guilds. The list shows the guilds stored (clsDBGuild.Insert); the user moves to the second and presses
        // Enter, which takes it and closes the list.
        [Fact]
        public void TheGuildsJobListsTheGuildsAndTakesTheOneChosen()
        {
            string first = "bakers " + Guid.NewGuid().ToString("N").Substring(0, 6), second = "tailors " + Guid.NewGuid().ToString("N").Substring(0, 6);
            PeriodDatabase.Connect();
            var dbGuild = new clsDBGuild();
            dbGuild.Insert(first);
            dbGuild.Insert(second);
            Menu__ClienteleClub.Guild.Browse_Guild list = null;
            List<string> shown = null;
            ClickMenu(1389, top =>
            {
                list = top as Menu__ClienteleClub.Guild.Browse_Guild;
                if (list == null)
                    return false;
                DataGridView grid = Descendants(list).OfType<DataGridView>().Single();
                if (grid.Rows.Count == 0)
                    return true;
                shown = grid.Rows.Cast<DataGridViewRow>().Select(r => ((guild)r.DataBoundItem).GuildName).ToList();
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => ((guild)r.DataBoundItem).GuildName == second).Cells[0];
                Press(list, Keys.Return);
                return true;
            });

            Assert.Equal(DialogResult.OK, list.DialogResult);
            Assert.Equal(second, list.ClienteleClubGuild.GuildName);
            Assert.Equal(dbGuild.Select(0).Select(g => g.GuildName), shown);
            Assert.Contains(first, shown);
            Assert.Empty(Seen);
        }
    
        // 222: the backup. Two accounts stored, the job backs the period up and tells the file it wrote. Renamed and one
        // deleted after, the accounts come back as backed up when the period is restored from that file as the program
        // restores one (clsRestore.RestoreBak: nothing in the first commit starts the restore, whose archive step needs the
        // program's SQL CLR assembly, which the first commit lacks).
        [Fact]
        public void TheBackupJobWritesThePeriodToTheFileThatARestoreReadsBack()
        {
            PeriodDatabase.Connect();
            decimal first = PeriodDatabase.Account(), second = PeriodDatabase.Account();
            string message = null, file = null;
            ClickMenu(222, top =>
            {
                if (!(top is frmMessage))
                    return false;
                string[] texts = top.Controls.OfType<Label>().Select(l => l.Text).ToArray();
                message = texts[0];
                file = texts[1];
                top.Close();
                return true;
            });
            Assert.Equal(UtilitiesMessage.تهیه_پشتیبان_از_اطلاعات, message);
            Assert.True(File.Exists(file), file);

            PeriodDatabase.Connect();
            clsDAL._DoCommand("update hesab set onvan = N'renamed' where code = " + first + "; delete from hesab where code = " + second);
            object restore = Activator.CreateInstance(typeof(frmMain).Assembly.GetType("Zalmerex.clsRestore"), true);
            object[] args = { file, clsPublicUtilityVariable.salmali, null };
            Assert.True((bool)restore.GetType().GetMethod("RestoreBak", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(restore, args), (string)args[2]);

            PeriodDatabase.Connect();
            Assert.Equal(new[] { "person " + first, "person " + second },
                clsDAL.SetLinqTransaction().hesabs.Where(h => h.code == first || h.code == second).OrderBy(h => h.code).Select(h => h.onvan).ToList());
            Assert.Empty(Seen);
        }

        // 124: the new period. An account is made in the current period; the current period typed is refused with the
        // program's message; the next period free typed and created: its database holds every table of the program and the
        // account (accounts move to a new period without asking), and the program says it was made.
        [Fact]
        public void TheNewPeriodJobMakesTheNextPeriodWithTheAccountsOfTheCurrentOne()
        {
            PeriodDatabase.Connect();
            decimal account = PeriodDatabase.Account();
            var names = new clsUTDataBase();
            Func<string, List<string>> rows = query =>
            {
                var dt = new System.Data.DataTable();
                clsDAL._Select(ref dt, query);
                return dt.Rows.Cast<System.Data.DataRow>().Select(r => r[0].ToString().ToLower()).ToList();
            };
            List<string> periods = rows("select name from sys.databases");
            int next = int.Parse(TestServer.Period) + 1;
            while (periods.Contains(names.correctDBName(next.ToString()).ToLower()))
                next++;
            string db = names.correctDBName(next.ToString());
            var made = new List<DialogResult>();
            try
            {
                foreach (string period in new[] { TestServer.Period, next.ToString() })
                    ClickMenu(124, top =>
                    {
                        if (!(top is Menu4__Emkanat.AntegalBDoreh.frmNewSalMali))
                            return false;
                        // the creation's waits hand the window to the user again: the user waits for the message
                        if (top.Controls.Find("txtSalMali", true)[0].Text == period)
                            return true;
                        top.Controls.Find("txtSalMali", true)[0].Text = period;
                        ((Button)top.Controls.Find("btnCreate", true)[0]).PerformClick();
                        made.Add(top.DialogResult);
                        top.Close();
                        return true;
                    });

                Assert.Equal("None OK", string.Join(" ", made));
                Assert.Equal(2, Seen.Count);
                Assert.Contains(UtilitiesMessage.دوره_مالی + TestServer.Period + " ایجاد نشد", Seen[0]);
                Assert.Contains(UtilitiesMessage.دوره_مالی + next + " ایجاد شد", Seen[1]);
                clsDAL._Connect(db, "sa", clsPublicUtilityVariable.passwordSQL, 10, false, true);
                Assert.Empty(new Facets.clsFaDB(true).dsTable.Tables.Cast<System.Data.DataTable>().Select(t => t.TableName.ToLower())
                    .Except(rows("select name from sys.tables")));
                Assert.Equal(new[] { "person " + account }, rows("select onvan from hesab where code = " + account));
            }
            finally
            {
                clsDAL._Connect("master", "sa", clsPublicUtilityVariable.passwordSQL, 10, false, true);
                clsDAL._DoCommand("IF DB_ID(N'" + db + "') IS NOT NULL DROP DATABASE [" + db + "]");
            }
        }

        // 404: the operation locks. The user, on the locks screen, at its own row above marks the headings list (178) below
        // and saves (F2): logged in again, the job is refused with the program's message; the mark taken away and saved,
        // logged in again, the job opens.
        [Fact]
        public void AnOperationLockedForTheUserIsRefusedAndOpensOnceUnlocked()
        {
            const int job = 178;
            var opened = new List<bool>();
            try
            {
                foreach (int step in new[] { 0, 1 })
                {
                    ClickMenu(404, top =>
                    {
                        if (!(top is frmHidenLock))
                            return false;
                        DataGridView[] grids = Descendants(top).OfType<DataGridView>().ToArray();
                        DataGridView users = grids.Single(g => g.Columns.Contains(UtilitiesMessage.کاربر)), jobs = grids.Single(g => g.Columns.Contains(UtilitiesMessage.عملیات));
                        users.CurrentCell = users.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt64(r.Cells[0].Value) == Main.CurrentUsers.ID).Cells[0];
                        jobs.CurrentCell = jobs.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt64(r.Cells[0].Value) == job).Cells[0];
                        Press(top, Keys.Space);
                        Press(top, Keys.F2);
                        top.Close();
                        return true;
                    });
                    LogIn();
                    bool open = false;
                    ClickMenu(job, top =>
                    {
                        if (!(top is Menu__Hesabdari.Hesab.Browse_ListSarfasl))
                            return false;
                        open = true;
                        top.Close();
                        return true;
                    });
                    opened.Add(open);
                }
            }
            finally
            {
                PeriodDatabase.Connect();
                new clsDBHidenLockSanad().Delete(PeriodDatabase.User.ID, job, EnHidenLock.Lock);
            }

            Assert.Equal(new[] { false, true }, opened);
            Assert.Contains("این امکان برای کاربر " + StartTests.FirstUser + " غیر فعال است", Assert.Single(Seen));
        }
    }
}
