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
                    bool pressed = false;
                    ClickMenu(404, top =>
                    {
                        if (!(top is frmHidenLock))
                            return false;
                        if (pressed)
                        {
                            top.Close();
                            return true;
                        }
                        DataGridView[] grids = Descendants(top).OfType<DataGridView>().ToArray();
                        DataGridView users = grids.Single(g => g.Columns.Contains(UtilitiesMessage.کاربر)), jobs = grids.Single(g => g.Columns.Contains(UtilitiesMessage.عملیات));
                        users.CurrentCell = users.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt64(r.Cells[0].Value) == Main.CurrentUsers.ID).Cells[0];
                        jobs.CurrentCell = jobs.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt64(r.Cells[0].Value) == job).Cells[0];
                        TypeKeys(top, Keys.Space, Keys.F2);
                        pressed = true;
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

        // 129: the phone book. Two contacts stored as the club member screen stores them (clsDBTel.Insert, a mobile through
        // clsDBTelMobile.Add) are listed by the panel's OK with their names and mobiles.
        [Fact]
        public void ThePhoneBookListsTheStoredContactsWithTheirNumbers()
        {
            string first = "ali " + Guid.NewGuid().ToString("N").Substring(0, 6), second = "reza " + Guid.NewGuid().ToString("N").Substring(0, 6);
            string firstMobile = "0912" + new Random().Next(1000000, 9999999), secondMobile = "0935" + new Random().Next(1000000, 9999999);
            PeriodDatabase.Connect();
            long ev = clsDAL.GetEvent(EventTypes.Insert, PeriodDatabase.User.ID);
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var dbTel = new clsDBTel();
            foreach (var contact in new[] { Tuple.Create(first, firstMobile), Tuple.Create(second, secondMobile) })
            {
                long telID = dbTel.Insert(Guid.NewGuid(), ev, 0, contact.Item1, DB: db, tb: db.tels);
                db.telmobiles.InsertOnSubmit(new clsDBTelMobile().Add(ev, telID, 1, string.Empty, contact.Item2));
            }
            db.SubmitChanges();

            ClickMenu(129, top => false);
            Fennotro9Form result = Accept(129, top => false);
            var shown = ((List<TFTelResult>)Descendants(result).OfType<DataGridView>().Single().DataSource).Where(t => t.name == first || t.name == second).ToList();
            Assert.Equal(new[] { first + " " + firstMobile, second + " " + secondMobile }, shown.Select(t => t.name + " " + t.Mobile1).OrderBy(t => t));
            Assert.Empty(Seen);
        }

        // The club member window opened for a mobile (clsClienteleClub.AddEditClienteleClub): the mobile of a contact of the
        // phone book opens that contact for editing, a mobile that no contact has opens an empty window for adding a member.
        [Fact]
        public void TheClubMemberWindowEditsTheContactOfAKnownMobileAndAddsForAnUnknownOne()
        {
            string name = "hamid " + Guid.NewGuid().ToString("N").Substring(0, 6);
            string known = "0913" + new Random().Next(1000000, 9999999), unknown = "0914" + new Random().Next(1000000, 9999999);
            PeriodDatabase.Connect();
            long ev = clsDAL.GetEvent(EventTypes.Insert, PeriodDatabase.User.ID);
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            long telID = new clsDBTel().Insert(Guid.NewGuid(), ev, 0, name, DB: db, tb: db.tels);
            db.telmobiles.InsertOnSubmit(new clsDBTelMobile().Add(ev, telID, 1, string.Empty, known));
            db.SubmitChanges();
            LogIn();
            var club = new SyriLor.Menu__ClienteleClub.clsClienteleClub();
            MethodInfo open = club.GetType().GetMethod("AddEditClienteleClub", BindingFlags.NonPublic | BindingFlags.Instance);
            var shown = new List<string>();
            foreach (string mobile in new[] { known, unknown })
                AsUser(() => open.Invoke(club, new object[] { EnSetrr.Add_ClienteleClub_srr, Main.CurrentUsers, false, mobile, 0m, "" }), top =>
                {
                    if (!(top is SyriLor.Menu__ClienteleClub.frmAddEditClienteleClub))
                        return false;
                    shown.Add(top.Text + ": " + Windows.Field<Control>(top, "txtName").Text);
                    top.Close();
                    return true;
                });

            Assert.Equal(new[] { clsUTSanad.GetNameESetrr(EnSetrr.Edit_ClienteleClub_srr) + ": " + name, clsUTSanad.GetNameESetrr(EnSetrr.Add_ClienteleClub_srr) + ": " }, shown);
            Assert.Empty(Seen);
        }

        // A contact of the phone book stored as the phone book's contacts are (clsDBTel.Insert on the context's table).
        static long Contact(LinqDataBaseDataContext db, long ev)
        {
            long telID = new clsDBTel().Insert(Guid.NewGuid(), ev, 0, "contact " + Guid.NewGuid().ToString("N").Substring(0, 6), DB: db, tb: db.tels);
            db.SubmitChanges();
            return telID;
        }

        // A contact's attachment whose comment alone is changed (clsDBCRMAttach.Update with no file given) keeps its file name.
        [Fact]
        public void AContactsAttachmentKeepsItsFileNameWhenOnlyItsCommentChanges()
        {
            PeriodDatabase.Connect();
            long ev = clsDAL.GetEvent(EventTypes.Insert, PeriodDatabase.User.ID);
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            long telID = Contact(db, ev);
            var attach = new clsDBCRMAttach();
            attach.Insert(ev, telID, null, "1404/01/01", "10:00", 0, "first", "scan.pdf", new byte[] { 1 }, db.crmattaches);
            db.SubmitChanges();
            int id = attach.Select(db, telId: telID).Single().ID;

            LinqDataBaseDataContext edit = clsDAL.SetLinqTransaction();
            attach.Update(ev, id, Comment: "second", tb: edit.crmattaches);
            edit.SubmitChanges();

            crmattach stored = attach.Select(clsDAL.SetLinqTransaction(), id).Single();
            Assert.Equal("second scan.pdf", stored.Comment + " " + stored.FileName);
        }

        // A contact's attachment given with no table (clsDBCRMAttach.Insert on a context of its own) is stored.
        [Fact]
        public void AContactsAttachmentGivenWithNoTableIsStored()
        {
            PeriodDatabase.Connect();
            long ev = clsDAL.GetEvent(EventTypes.Insert, PeriodDatabase.User.ID);
            long telID = Contact(clsDAL.SetLinqTransaction(), ev);

            new clsDBCRMAttach().Insert(ev, telID, null, "1404/01/01", "10:00", 0, "first", "scan.pdf", new byte[] { 1 });

            Assert.Equal("scan.pdf", new clsDBCRMAttach().Select(clsDAL.SetLinqTransaction(), telId: telID).Single().FileName);
        }

        // A till (possetting) whose name alone is changed (clsDBPOSSetting.Update with no types given) keeps its device kind
        // and its link kind.
        [Fact]
        public void ATillRenamedAloneKeepsItsDeviceAndLinkKinds()
        {
            PeriodDatabase.Connect();
            var tills = new clsDBPOSSetting();
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            possetting till = tills.Insert("", "", 1, "till", "COM1", 0, EnTypePos.Pishgaman, EnPosTypeCommunication.Serial, 30, db.possettings);
            db.SubmitChanges();

            LinqDataBaseDataContext edit = clsDAL.SetLinqTransaction();
            tills.Update(till.ID, Name: "front till", tb: edit.possettings);
            edit.SubmitChanges();

            possetting stored = clsDAL.SetLinqTransaction().possettings.Single(p => p.ID == till.ID);
            Assert.Equal("front till 1 1", stored.Name + " " + stored.Type + " " + stored.TypeCommunication);
        }

        // The links of a relation group's contacts asked for without one link (WithoutID) hold all the others but that one.
        [Fact]
        public void TheGroupLinksAskedForWithoutOneLinkHoldTheOthers()
        {
            PeriodDatabase.Connect();
            long ev = clsDAL.GetEvent(EventTypes.Insert, PeriodDatabase.User.ID);
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            crmrelation group = new crmrelation { Comment = "partners", Event_ID = ev, Event_Row = -1 };
            db.crmrelations.InsertOnSubmit(group);
            db.SubmitChanges();
            var links = new clsDBCRMRelationGroupTel();
            crmrelationgrouptel left = links.Insert(ev, Contact(db, ev), group.ID, db.crmrelationgrouptels), kept = links.Insert(ev, Contact(db, ev), group.ID, db.crmrelationgrouptels);
            db.SubmitChanges();

            List<int> listed = links.Select(clsDAL.SetLinqTransaction(), WithoutID: left.ID).Select(p => p.ID).ToList();

            Assert.DoesNotContain(left.ID, listed);
            Assert.Contains(kept.ID, listed);
        }

        // 265: the notepad. A note written with F3 and saved is listed, and again when the notepad is opened anew.
        [Fact]
        public void TheNotepadStoresTheNoteWrittenAndListsItWhenOpenedAgain()
        {
            string text = "call the bank " + Guid.NewGuid().ToString("N").Substring(0, 6);
            List<string> listed = null, again = null;
            bool pressed = false;
            Func<Form, List<string>> notes = list => ((System.Data.DataTable)Descendants(list).OfType<DataGridView>().Single().DataSource)
                .Rows.Cast<System.Data.DataRow>().Select(r => (string)r["ttoz"]).ToList();
            ClickMenu(265, top =>
            {
                if (top is Menu4__Emkanat.Notte.frmNotte)
                {
                    top.Controls.Find("txtTtoz", true)[0].Text = text;
                    ((Button)top.Controls.Find("btnSabt", true)[0]).PerformClick();
                    return true;
                }
                if (!(top is Menu4__Emkanat.Notte.Browse_Notte))
                    return false;
                if (!pressed)
                {
                    Press(top, Keys.F3);
                    pressed = true;
                    return true;
                }
                listed = notes(top);
                top.Close();
                return true;
            });
            ClickMenu(265, top =>
            {
                if (!(top is Menu4__Emkanat.Notte.Browse_Notte))
                    return false;
                again = notes(top);
                top.Close();
                return true;
            });

            Assert.Contains(text, listed);
            Assert.Contains(text, again);
            Assert.Empty(Seen);
        }

        // 447: sending SMS. A number typed without a text is refused; the text to two numbers typed, sent, is written as
        // outgoing, unsent messages (reportssms), and the program says how many it is sending.
        [Fact]
        public void SendingSmsWritesTheTextToEachNumberAsUnsentMessages()
        {
            string text = "your order is ready " + Guid.NewGuid().ToString("N").Substring(0, 6);
            string[] mobiles = { "0912" + new Random().Next(1000000, 9999999), "0935" + new Random().Next(1000000, 9999999) };
            int step = 0; // the first number typed; refused without a text, added with it and the second typed; added and sent
            ClickMenu(447, top =>
            {
                if (!(top is Menu4__Emkanat.SMS.frmSendSms) || step == 3)
                    return false;
                Control mobile = top.Controls.Find("txtMobile", true)[0], message = top.Controls.Find("txtMes", true)[0];
                Button add = (Button)top.Controls.Find("btnAdd", true)[0];
                if (step == 1)
                {
                    add.PerformClick();
                    message.Text = text;
                }
                if (step > 0)
                    add.PerformClick();
                if (step < 2)
                    TypeKeys(mobile, mobiles[step]);
                else
                {
                    ((Button)top.Controls.Find("btnSend", true)[0]).PerformClick();
                    top.Close();
                }
                step++;
                return true;
            });

            PeriodDatabase.Connect();
            var rows = clsDAL.SetLinqTransaction().reportssms.Where(r => r.txtMes == text).ToList();
            Assert.Equal(mobiles.OrderBy(m => m), rows.Select(r => r.mobile).OrderBy(m => m));
            Assert.All(rows, r => Assert.False(r.SenclResult || r.Status));
            Assert.All(rows, r => Assert.Equal((byte)EnCRMInOut.خروجی, r.InOut));
            Assert.Equal(new[] { UtilitiesMessage.شرح, UtilitiesMessage.در_حال_ارسال_پیامک + " 2" }, Seen);
        }

        // 447's Insert, the accounts' turnovers: an account's code typed with Enter is listed; a mobile number typed for it
        // with Enter that is no mobile number is refused with the program's message.
        [Fact]
        public void TheTurnoversMobileBoxRefusesANumberThatIsNoMobile()
        {
            PeriodDatabase.Connect();
            decimal account = PeriodDatabase.Account();
            int step = 0; // Insert; the account's code; the wrong number; the lists closed
            ClickMenu(447, top =>
            {
                if (top is frmSmsGardeshHesab && step == 1)
                    TypeKeys(top.Controls.Find("txtCodeHesab", true)[0], account.ToString(), Keys.Return);
                else if (top is frmSmsGardeshHesab && step == 2)
                {
                    // the user clicks the account's row (Mono's grid makes no row current that is added after binding)
                    var grid = (DataGridView)top.Controls.Find("grdHesab", true)[0];
                    grid.CurrentCell = grid.Rows[0].Cells["onvan"];
                    TypeKeys(top.Controls.Find("txtMobile", true)[0], "12", Keys.Return);
                }
                else if (top is Menu4__Emkanat.SMS.frmSendSms && step == 0)
                    TypeKeys(top, Keys.Insert);
                else if (top is frmSmsGardeshHesab || top is Menu4__Emkanat.SMS.frmSendSms)
                    top.Close();
                else
                    return false;
                step++;
                return true;
            });

            Assert.Equal(new[] { "شماره تلفن همراه معتبر نیست" }, Seen);
        }
    }
}
