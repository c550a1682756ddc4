using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    /// <summary>
    /// The main menu behind the licence, logged in on the SQL Server replacement: a click on an item (PerformClick, as
    /// clsShortcut does) opens the item's job, or the program's refusal when the user may not use it.
    /// </summary>
    public class MainMenuTests : ProgramStateTest
    {
        /// <summary>What a click showed: the windows that opened as dialogs (their title, job and texts), closed at once.</summary>
        class Shown
        {
            public string Title;
            public EnSetrr? Job;
            public string Texts;
        }

        /// <summary>The main window once the installer's first user has logged in behind the licence (StartTests).</summary>
        static frmMain LoggedIn()
        {
            StartTests.BehindTheLicence(TestServer.Address);
            bool started;
            var ListMessage = new List<string>();
            Assert.Empty(StartTests.RunLicensedAsUser(StartTests.FirstUser, StartTests.FirstPassword, ListMessage, out started));
            Assert.True(started, string.Join(" ", ListMessage));
            return (frmMain)typeof(frmMain).Assembly.GetType("Zalmerex.Program").GetField("MainForm").GetValue(null);
        }

        /// <summary>Clicks the menu item of job tag; every dialog it opens is noted and closed.</summary>
        static List<Shown> Click(frmMain form, int tag)
        {
            List<Shown> shown = new List<Shown>();
            var left = new HashSet<Form>();
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                    {
                        shown.Add(new Shown { Title = f.Text, Job = (f as Fennotro9Form)?.ESetrr, Texts = string.Join(" ", Controls(f).Select(c => c.Text)) });
                        MenuJobTest.GiveFocus(f);
                        if (f.ControlBox)
                            f.Close();
                        else if (left.Add(f)) // a window without a close box (the voucher screen) is left with Esc, as its user leaves it
                            MenuJobTest.TypeKeys(f, Keys.Escape);
                    }
                };
                timer.Start();
                Controls(form).OfType<MenuStrip>().SelectMany(m => StartTests.Items(m.Items)).First(i => i.Name == "_" + tag).PerformClick();
            }
            return shown;
        }

        static IEnumerable<Control> Controls(Control c)
        {
            return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(Controls));
        }

        // One item of each job group: a report panel shows in the right panel under its job's title; a launcher's
        // dialog or a screen opens as a window of that job (with the title its code gives it).
        [Theory]
        [InlineData(129)] [InlineData(150)] [InlineData(160)] [InlineData(163)] [InlineData(174)] [InlineData(175)]
        [InlineData(179)] [InlineData(187)] [InlineData(194)] [InlineData(197)] [InlineData(205)] [InlineData(207)]
        [InlineData(208)] [InlineData(209)] [InlineData(213)] [InlineData(217)] [InlineData(218)] [InlineData(221)]
        [InlineData(239)] [InlineData(246)] [InlineData(248)] [InlineData(256)] [InlineData(299)] [InlineData(876)]
        [InlineData(1673)] [InlineData(1693)] [InlineData(161)] [InlineData(254)] [InlineData(289)]
        public void APanelJobOpensItsPanelWithItsTitle(int tag)
        {
            frmMain form = LoggedIn();

            List<Shown> shown = Click(form, tag);

            FormSpecsParent panel = form.clsNewRightPanelObject.findFormSpecs((EnSetrr)tag);
            Assert.Empty(shown);
            Assert.NotNull(panel);
            Assert.Equal(clsUTSanad.GetNameESetrr((EnSetrr)tag), panel.Title);
        }

        [Theory]
        [InlineData(108)] [InlineData(235)] [InlineData(112)] [InlineData(124)] [InlineData(265)] [InlineData(247)]
        [InlineData(250)] [InlineData(144)] [InlineData(251)] [InlineData(210)] [InlineData(257)] [InlineData(1141)]
        [InlineData(1389)]
        public void AScreenOrLauncherJobOpensItsWindow(int tag)
        {
            frmMain form = LoggedIn();

            List<Shown> shown = Click(form, tag);

            Assert.NotEmpty(shown);
            Assert.Equal((EnSetrr)tag, shown[0].Job);
        }

        // The screens written over a job's work that had none (headings, barcodes, prices, locks, hidden goods, sending SMS)
        // open as a window of their job under the job's title.
        [Theory]
        [InlineData(178)] [InlineData(188)] [InlineData(269)] [InlineData(270)] [InlineData(403)] [InlineData(404)]
        [InlineData(405)] [InlineData(406)] [InlineData(447)]
        public void AWrittenScreenOpensUnderItsJobsTitle(int tag)
        {
            frmMain form = LoggedIn();

            List<Shown> shown = Click(form, tag);

            Assert.NotEmpty(shown);
            Assert.Equal((EnSetrr)tag, shown[0].Job);
            Assert.Equal(clsUTSanad.GetNameESetrr((EnSetrr)tag), shown[0].Title);
        }

        // A user whose permissions take a job away (locked for the user through clsDBHidenLockSanad) gets the program's
        // refusal, and neither the panel nor the window.
        [Theory]
        [InlineData(187)]
        [InlineData(108)]
        public void AJobTakenFromTheUserIsRefused(int tag)
        {
            StartTests.BehindTheLicence(TestServer.Address);
            clsDAL._Connect(clsPublicUtilityVariable.salmali, "sa", clsPublicUtilityVariable.passwordSQL);
            long userID = new clsDBUsers().existsUser(StartTests.FirstUser, StartTests.FirstPassword, "", true, clsPublicUtilityVariable.salmali).Single().ID;
            new clsDBHidenLockSanad().insert(userID, tag, EnHidenLock.Lock);
            try
            {
                frmMain form = LoggedIn();
                FormSpecsParent before = form.clsNewRightPanelObject.findFormSpecs((EnSetrr)tag);

                List<Shown> shown = Click(form, tag);

                Assert.Single(shown);
                Assert.Contains("غیر فعال است", shown[0].Texts);
                Assert.Same(before, form.clsNewRightPanelObject.findFormSpecs((EnSetrr)tag));
            }
            finally
            {
                clsDAL._Connect(clsPublicUtilityVariable.salmali, "sa", clsPublicUtilityVariable.passwordSQL);
                new clsDBHidenLockSanad().Delete(userID, tag, EnHidenLock.Lock);
            }
        }
    }
}
