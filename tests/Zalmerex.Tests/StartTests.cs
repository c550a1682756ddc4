using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    public class StartTests : IDisposable
    {
        // The installer stand-in's first user (README, "Start").
        internal const string FirstUser = "مدیر";
        internal static readonly string FirstPassword = Environment.GetEnvironmentVariable("FIRST_USER_PASSWORD") ?? "1234";
        const int LockedJob = 108, OpenJob = 112;

        static readonly Type Program = typeof(frmMain).Assembly.GetType("Zalmerex.Program");

        readonly string period = clsPublicUtilityVariable.salmali;

        // the program's connection, login, period and user stay as the other tests expect them
        public void Dispose()
        {
            clsDAL.con?.Close();
            clsDAL.con = null;
            clsPublicUtilityVariable.salmali = period;
            clsPublicUtilityVariable.usernameSQL = "sa";
            clsPublicUtilityVariable.ListUserTagDeActive = new List<int>();
            clsPublicVariable.ActiveUser = null;
        }

        // Where a start stands when the licence has passed: Program.Main has read the server and the period (here the
        // test's) and ClsLock.Prg has set the program's SQL password. Nothing here passes the licence itself.
        internal static void BehindTheLicence(string server)
        {
            clsPublicUtilityVariable.serverIP = server;
            clsPublicUtilityVariable.salmali = TestServer.Period;
            clsPublicUtilityVariable.usernameSQL = "sa";
            clsPublicUtilityVariable.passwordSQL = new clsUtUsers().CreateSaPassword();
            clsPublicVariable.ActiveUser = null;
        }

        // Program.RunLicensed, with the user at the keyboard: in the log-in window the user types the name and the password
        // and presses OK; any other window the program shows (a message, the period list) is read and closed; a log-in
        // window still open after that is left with its exit button. Returns what the user saw in those other windows.
        internal static List<string> RunLicensedAsUser(string name, string password, List<string> ListMessage, out bool started)
        {
            var seen = new List<string>();
            bool typed = false;
            using (var user = new Timer { Interval = 100 })
            {
                user.Tick += (s, e) =>
                {
                    Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                    if (top == null)
                        return;
                    if (!(top is frmLogin login))
                    {
                        seen.Add(top is frmMessage ? top.Controls.OfType<Label>().First().Text : top.Text);
                        top.Close();
                        return;
                    }
                    if (typed)
                    {
                        login.BeginInvoke((Action)(((Button)login.Controls.Find("btnExit", true)[0]).PerformClick));
                        return;
                    }
                    typed = true;
                    login.Controls.Find("txtUserName", true)[0].Text = name;
                    login.Controls.Find("txtPassword", true)[0].Text = password;
                    login.BeginInvoke((Action)(((Button)login.Controls.Find("btnOk", true)[0]).PerformClick));
                };
                user.Start();
                started = (bool)Program.GetMethod("RunLicensed").Invoke(null, new object[] { ListMessage });
            }
            return seen;
        }

        static List<string> Names(string query)
        {
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, query);
            return dt.Rows.Cast<DataRow>().Select(r => r[0].ToString().ToLower()).ToList();
        }

        /// <summary>The menu's items and, under each, its drop-down's items.</summary>
        internal static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                yield return item;
                if (item is ToolStripMenuItem menu)
                    foreach (ToolStripItem inner in Items(menu.DropDownItems))
                        yield return inner;
            }
        }

        // The start behind the licence on the SQL Server replacement: the connection reaches the period that
        // clsFaDB.CreateDatabase made (every table it describes, their keys, every function it holds a script for), the
        // user logs in through frmLogin (and then works as its own login), the settings load and the main window is ready
        // with that user, without the menu items of a job locked for that user.
        [Fact]
        public void TheStartBehindTheLicenceLogsTheUserInAndHidesTheJobsLockedForThatUser()
        {
            BehindTheLicence(TestServer.Address);
            clsDAL._Connect(clsPublicUtilityVariable.salmali, "sa", clsPublicUtilityVariable.passwordSQL);
            long userID = new clsDBUsers().existsUser(FirstUser, FirstPassword, "", true, clsPublicUtilityVariable.salmali).Single().ID;
            new clsDBHidenLockSanad().insert(userID, LockedJob, EnHidenLock.Lock);
            try
            {
                var ListMessage = new List<string>();
                bool started;
                List<string> seen = RunLicensedAsUser(FirstUser, FirstPassword, ListMessage, out started);

                Assert.Empty(seen);
                Assert.True(started, string.Join(" ", ListMessage));
                var faDB = new clsFaDB(true);
                Assert.Empty(faDB.dsTable.Tables.Cast<DataTable>().Select(t => t.TableName.ToLower()).Except(Names("select name from sys.tables")));
                Assert.Contains("fk_hidenlocksanad_users", Names("select name from sys.foreign_keys"));
                Assert.Contains("pk_users", Names("select name from sys.objects where type = 'PK'"));
                string db = new clsUTDataBase().correctDBName(clsPublicUtilityVariable.salmali);
                Assert.Empty(faDB.arrProcedure.Where(p => p.SQLObjectType == Facets.EnSQLObjectType.Function
                        && faDB.scriptCreateFunction(db, p.Name).IndexOf("CREATE", StringComparison.OrdinalIgnoreCase) >= 0)
                    .Select(p => p.Name.ToLower()).Except(Names("select name from sys.objects where type in ('FN', 'IF', 'TF')")));
                Assert.Equal("Log_" + clsPublicUtilityVariable.salmali + "_" + userID, clsPublicUtilityVariable.usernameSQL);
                frmMain main = (frmMain)Program.GetField("MainForm").GetValue(null);
                Assert.Equal(FirstUser, main.CurrentUsers.UserName);
                Assert.Contains(FirstUser, main.Text);
                Assert.Contains(LockedJob, clsPublicUtilityVariable.ListUserTagDeActive);
                List<ToolStripItem> menu = Items(((MenuStrip)main.Controls.Find("mnuFennotro", true)[0]).Items).ToList();
                List<ToolStripItem> locked = menu.Where(i => Equals(i.Tag, LockedJob.ToString())).ToList();
                Assert.NotEmpty(locked);
                Assert.All(locked, i => Assert.False(i.Available));
                Assert.Contains(menu, i => Equals(i.Tag, OpenJob.ToString()) && i.Available);
            }
            finally
            {
                clsDAL._Connect(clsPublicUtilityVariable.salmali, "sa", clsPublicUtilityVariable.passwordSQL);
                new clsDBHidenLockSanad().Delete(userID, LockedJob, EnHidenLock.Lock);
            }
        }

        // A wrong password is refused at the log-in window with the program's own message, and the start goes no further.
        [Fact]
        public void AWrongPasswordIsRefusedWithTheProgramsMessage()
        {
            BehindTheLicence(TestServer.Address);
            var ListMessage = new List<string>();
            bool started;

            List<string> seen = RunLicensedAsUser(FirstUser, FirstPassword + "x", ListMessage, out started);

            Assert.False(started);
            Assert.Equal(new[] { UtilitiesMessage.رمز_وارد_شده_اشتباه_است___ }, seen);
            Assert.Empty(ListMessage);
            Assert.Null(clsPublicVariable.ActiveUser);
        }

        // Where no server answers (here a port that nothing listens on), the start stops at the connection with the
        // program's own message and the address it tried.
        [Fact]
        public void TheStartStopsAtTheConnectionWhenNoServerAnswers()
        {
            BehindTheLicence("127.0.0.1,1");
            var ListMessage = new List<string>();

            bool started = (bool)Program.GetMethod("RunLicensed").Invoke(null, new object[] { ListMessage });

            Assert.False(started);
            Assert.Equal(new[] { "اتصال به سرور مقدور نیست", "127.0.0.1,1" }, ListMessage);
        }
    }
}
