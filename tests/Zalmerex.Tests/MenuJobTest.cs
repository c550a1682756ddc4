using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    /// <summary>
    /// A job opened from the main menu as a user opens it: behind the licence (README, "Start": what Program.Main and the
    /// licence set), Program.RunLicensed with the installer's first user logged in, then a click on the menu item
    /// whose Tag is the job's number. While the job runs, the user at the keyboard works on each window it opens. The main
    /// window is not shown: its timer would check the licence again.
    /// </summary>
    public abstract class MenuJobTest : ProgramStateTest, IDisposable
    {
        /// <summary>The main window, once the user has logged in (the first ClickMenu).</summary>
        protected frmMain Main;
        /// <summary>The program's messages that the user read and closed (those that the test's user did not take).</summary>
        protected readonly List<string> Seen = new List<string>();

        // the user closes the results' window before leaving the program to the next test
        public new void Dispose()
        {
            if (Main != null && Main.clsNewRightPanelObject.baseFormOfForms.Visible)
                Main.clsNewRightPanelObject.baseFormOfForms.Close();
            base.Dispose();
        }

        /// <summary>Program.RunLicensed with the first user logged in through frmLogin (StartTests).</summary>
        protected void LogIn()
        {
            StartTests.BehindTheLicence(TestServer.Address);
            var ListMessage = new List<string>();
            bool started;
            Seen.AddRange(StartTests.RunLicensedAsUser(StartTests.FirstUser, StartTests.FirstPassword, ListMessage, out started));
            Assert.True(started, string.Join(" ", ListMessage.Concat(Seen)));
            Main = (frmMain)typeof(frmMain).Assembly.GetType("Zalmerex.Program").GetField("MainForm").GetValue(null);
        }

        /// <summary>
        /// Runs work while the user works on the program's windows: each tenth of a second the topmost modal window is
        /// handed to user, which acts on it and says whether it took it; a message it does not take is read into Seen
        /// and closed, any other window closed. The user's act runs after the tick, so a window it opens waits in turn.
        /// </summary>
        protected void AsUser(Action work, Func<Form, bool> user)
        {
            bool busy = false;
            Exception failed = null;
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                    if (top == null || busy)
                        return;
                    busy = true;
                    top.BeginInvoke((Action)(() =>
                    {
                        busy = false;
                        try
                        {
                            if (top.IsDisposed || failed == null && user(top))
                                return;
                        }
                        catch (Exception ex)
                        {
                            failed = failed ?? ex;
                        }
                        Seen.Add(top is frmMessage ? string.Join(" ", top.Controls.OfType<Label>().Select(l => l.Text).Where(t => t != "")) : top.Text);
                        top.Close();
                    }));
                };
                timer.Start();
                work();
            }
            if (failed != null)
                throw new Exception("the user's act failed", failed);
        }

        /// <summary>Clicks the main menu item of the job (its Tag is the job's number) as the user does, see AsUser.</summary>
        protected void ClickMenu(int job, Func<Form, bool> user)
        {
            if (Main == null)
                LogIn();
            ToolStripMenuItem item = StartTests.Items(((MenuStrip)Main.Controls.Find("mnuFennotro", true)[0]).Items)
                .OfType<ToolStripMenuItem>().First(i => Equals(i.Tag, job.ToString()));
            AsUser(item.PerformClick, user);
        }

        /// <summary>The job that the menu put in the main window's right panel, for the user to fill its rows.</summary>
        protected FormSpecsParent Panel(int job) => Main.clsNewRightPanelObject.findFormSpecs((EnSetrr)job);

        /// <summary>
        /// Presses the OK button of the job's group in the right panel (its acceptButtonAction) as the user does, see
        /// AsUser; returns the result form that it opened.
        /// </summary>
        protected Fennotro9Form Accept(int job, Func<Form, bool> user)
        {
            FormSpecsParent panel = Panel(job);
            Button ok = Descendants(Group(job).Elements.Last().ContentContainer).OfType<Button>().First();
            // the main window is not shown, so the button is clicked as a shown one is
            AsUser(() => typeof(Button).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ok, new object[] { EventArgs.Empty }), user);
            Application.DoEvents();
            return panel.openingForm;
        }

        /// <summary>The controls on the window, those inside others too.</summary>
        protected static IEnumerable<Control> Descendants(Control window)
        {
            foreach (Control control in window.Controls)
            {
                yield return control;
                foreach (Control inner in Descendants(control))
                    yield return inner;
            }
        }

        /// <summary>
        /// The window as a user sees it: each visible control lies inside its parent and over no visible sibling, each
        /// label (not bound to a value) and button has a text, each visible grid column a caption and a width to read.
        /// </summary>
        protected static void AssertLaidOut(Control window)
        {
            var bad = new List<string>();
            foreach (Control c in Descendants(window).Where(c => c.Visible))
            {
                Control p = c.Parent;
                if (c.Left < 0 || c.Top < 0 || c.Right > p.ClientSize.Width || c.Bottom > p.ClientSize.Height)
                    bad.Add(c.Name + " outside " + p.Name);
                if (!(p is TableLayoutPanel || p is FlowLayoutPanel) && p.Controls.Cast<Control>().Any(s => s != c && s.Visible && s.Bounds.IntersectsWith(c.Bounds)))
                    bad.Add(c.Name + " over a sibling");
                // a label bound to a value shows the record's value, which may be empty
                if ((c is Label || c is ButtonBase) && c.DataBindings["Text"] == null && string.IsNullOrWhiteSpace(c.Text))
                    bad.Add(c.Name + " without text");
                if (c is DataGridView grid)
                    bad.AddRange(grid.Columns.Cast<DataGridViewColumn>().Where(col => col.Visible && (string.IsNullOrWhiteSpace(col.HeaderText) || col.Width < 20))
                        .Select(col => grid.Name + "." + col.Name + " without caption or width"));
            }
            Assert.True(bad.Count == 0, window.Name + ": " + string.Join("; ", bad));
        }

        /// <summary>
        /// Presses the key as the user does: on a window, its command keys (lstDefineKey), else its KeyDown; on a box, the
        /// box's KeyDown.
        /// </summary>
        protected static void Press(Control control, Keys key)
        {
            if (control is Form window)
            {
                Message msg = Message.Create(window.Handle, 0x100, (IntPtr)(int)(key & Keys.KeyCode), IntPtr.Zero);
                if ((bool)typeof(Form).GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(window, new object[] { msg, key }))
                    return;
            }
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { new KeyEventArgs(key) });
        }

        /// <summary>The row of the job's group in the right panel whose title or caption is text, as the user finds it.</summary>
        protected FormSpecs Row(int job, string text) =>
            Group(job).Elements.Select(e => e.Tag).OfType<FormSpecs>().First(f => f.IsVisible && (f.TitlelText == text || f.MainText == text || f.MainText2 == text));

        DevExpress.XtraBars.Navigation.AccordionControlElement Group(int job)
        {
            FormSpecsParent panel = Panel(job);
            return Descendants(Main).OfType<DevExpress.XtraBars.Navigation.AccordionControl>().SelectMany(a => a.Elements).First(g => g.Tag == panel);
        }
    }
}
