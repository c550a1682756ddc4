using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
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
            Form last = null;
            var arrivals = new Arrivals();
            Application.AddMessageFilter(arrivals);
            arrived = typed;
            Exception failed = null;
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                    // a window that the user closed leaves the open forms at once, and the program goes on only when its
                    // ShowDialog returns (which destroys its handle); Mono's GetMessage may run this tick, and the act that it
                    // begins, before the closed window's loop ends: the window below waits till then
                    if (top == null || busy || last != null && last.IsHandleCreated && !Application.OpenForms.Cast<Form>().Contains(last))
                        return;
                    // the keys typed are handled first (a key that the window whose keyboard focus went away takes no more
                    // is given up after two seconds), and the window that they leave takes a tick more to show it
                    if (arrived < typed && ++waited < 20 || !settled)
                    {
                        settled = arrived >= typed || waited >= 20;
                        return;
                    }
                    arrived = typed;
                    waited = 0;
                    busy = true;
                    last = top;
                    top.BeginInvoke((Action)(() =>
                    {
                        busy = false;
                        try
                        {
                            if (!top.IsDisposed)
                                GiveFocus(top);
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
                try
                {
                    work();
                }
                finally
                {
                    Application.RemoveMessageFilter(arrivals);
                }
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
        /// AsUser; returns the result form that it opened, whose columns are whole (AssertColumnsWhole) but those of 248, whose
        /// first commit gives its columns shares of its width.
        /// </summary>
        protected Fennotro9Form Accept(int job, Func<Form, bool> user)
        {
            FormSpecsParent panel = Panel(job);
            Button ok = Descendants(Group(job).Elements.Last().ContentContainer).OfType<Button>().First();
            // the main window is not shown, so the button is clicked as a shown one is
            AsUser(() => typeof(Button).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ok, new object[] { EventArgs.Empty }), user);
            Application.DoEvents();
            if (panel.openingForm != null && !panel.openingForm.IsDisposed && !(panel.openingForm is IxlaFen.Menu1__Kharid_Foroush._1_Root.Browse_ListFactorModatDar))
                AssertColumnsWhole(panel.openingForm);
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
        /// label and button has a text, each visible grid column a caption and a width to read. A label bound to the rows
        /// shows theirs, and labels in filled show what the program puts there (the name of what a box looks up), so both
        /// may be empty until then.
        /// </summary>
        protected static void AssertLaidOut(Control window, IEnumerable<Control> filled = null)
        {
            var bad = new List<string>();
            foreach (Control c in Descendants(window).Where(c => c.Visible))
            {
                Control p = c.Parent;
                if (c.Left < 0 || c.Top < 0 || c.Right > p.ClientSize.Width || c.Bottom > p.ClientSize.Height)
                    bad.Add(c.Name + " outside " + p.Name);
                if (!(p is TableLayoutPanel || p is FlowLayoutPanel) && p.Controls.Cast<Control>().Any(s => s != c && s.Visible && s.Bounds.IntersectsWith(c.Bounds)))
                    bad.Add(c.Name + " over a sibling");
                if ((c is Label || c is ButtonBase) && c.DataBindings.Count == 0 && string.IsNullOrWhiteSpace(c.Text) && !(filled ?? new Control[0]).Contains(c))
                    bad.Add(c.Name + " without text");
                if (c is DataGridView grid)
                    bad.AddRange(grid.Columns.Cast<DataGridViewColumn>().Where(col => col.Visible && (string.IsNullOrWhiteSpace(col.HeaderText) || col.Width < 20))
                        .Select(col => grid.Name + "." + col.Name + " without caption or width"));
            }
            Assert.True(bad.Count == 0, window.Name + ": " + string.Join("; ", bad));
        }

        /// <summary>
        /// Each visible column of the window's grids at least as wide as its caption and each text in its cells take on the
        /// screen, so that none is cut.
        /// </summary>
        protected static void AssertColumnsWhole(Control window)
        {
            var cut = Descendants(window).OfType<DataGridView>().SelectMany(grid => grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible)
                .Select(c => new { grid, c, text = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[c.Index]).Where(cell => cell.FormattedValue is string)
                    .Select(cell => TextRenderer.MeasureText((string)cell.FormattedValue, cell.InheritedStyle.Font).Width)
                    .Concat(new[] { TextRenderer.MeasureText(c.HeaderText, c.HeaderCell.InheritedStyle.Font).Width }).Max() }))
                .Where(x => x.c.Width < x.text).Select(x => x.grid.Name + "." + x.c.Name + " " + x.c.Width + " of " + x.text).ToList();
            Assert.True(cut.Count == 0, window.Name + ": " + string.Join("; ", cut));
        }

        [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11.so.6")] static extern int XSetInputFocus(IntPtr display, IntPtr window, int revertTo, IntPtr time);
        [DllImport("libX11.so.6")] static extern byte XKeysymToKeycode(IntPtr display, IntPtr keysym);
        [DllImport("libX11.so.6")] static extern int XSync(IntPtr display, bool discard);
        [DllImport("libXtst.so.6")] static extern int XTestFakeKeyEvent(IntPtr display, uint keycode, bool isPress, IntPtr delay);
        [DllImport("libXtst.so.6")] static extern int XTestFakeMotionEvent(IntPtr display, int screen, int x, int y, IntPtr delay);
        [DllImport("libXtst.so.6")] static extern int XTestFakeButtonEvent(IntPtr display, uint button, bool isPress, IntPtr delay);
        static IntPtr display;
        // keys typed and keys that the program's input queue has handed on, see AsUser
        static int typed, arrived, waited;
        static bool settled = true;

        /// <summary>
        /// Presses the key on the window of control (on control itself, which the user clicks first, when it is a box) as the
        /// user at the keyboard does, see TypeKeys.
        /// </summary>
        protected static void Press(Control control, Keys key) => TypeKeys(control, key);

        /// <summary>
        /// Clicks the control with the mouse, at the point of it (its middle where none is given), through the X server as
        /// TypeKeys types; AsUser hands on no window until the next tick, when the click is handled.
        /// </summary>
        internal static void Click(Control control, Point? at = null)
        {
            GiveFocus(control.FindForm());
            Point p = control.PointToScreen(at ?? new Point(control.Width / 2, control.Height / 2));
            XTestFakeMotionEvent(display, -1, p.X, p.Y, IntPtr.Zero);
            XTestFakeButtonEvent(display, 1, true, IntPtr.Zero);
            XTestFakeButtonEvent(display, 1, false, IntPtr.Zero);
            XSync(display, false);
            settled = false;
        }

        /// <summary>
        /// Types at the keyboard: each key a Keys value (Control, Alt and Shift held down with it) or a text's characters.
        /// The window takes the input focus (as `xdotool windowfocus` gives it: no window manager runs), the keys go through
        /// the X server (its XTest extension, as xdotool's) into the program's input queue, to the focused box; the loop that
        /// waits takes them after the caller returns, and AsUser hands on no window until they are handled.
        /// </summary>
        internal static void TypeKeys(Control control, params object[] keys)
        {
            Form window = control as Form ?? control.FindForm();
            while (window.Parent != null)
                window = window.Parent.FindForm();
            if (!window.Visible)
                throw new InvalidOperationException(window.Name + " is not shown: no key reaches it");
            GiveFocus(window);
            if (control != window && !control.Focused)
                control.Focus();
            foreach (object key in keys)
                if (key is Keys k)
                    Key((k & Keys.Control) != 0 ? 0xffe3 : 0, (k & Keys.Alt) != 0 ? 0xffe9 : 0, (k & Keys.Shift) != 0 ? 0xffe1 : 0, KeySym(k & Keys.KeyCode));
                else
                    foreach (char c in key.ToString())
                        Key(char.IsUpper(c) ? 0xffe1 : 0, char.ToLower(c));
            XSync(display, false);
            settled = false;
        }

        /// <summary>
        /// Gives the shown window the keyboard focus, as the user who clicks on it (or `xdotool windowfocus`, since no window
        /// manager runs): the active window is the one that the keys reach, and the only one besides its owners that Close closes.
        /// </summary>
        internal static void GiveFocus(Form window)
        {
            if (display == IntPtr.Zero)
                display = XOpenDisplay(IntPtr.Zero);
            if (Form.ActiveForm == window || !window.Visible)
                return;
            XSetInputFocus(display, window.Handle, 2, IntPtr.Zero);
            XSync(display, false);
        }

        static int KeySym(Keys key)
        {
            switch (key)
            {
                case Keys.Return: return 0xff0d;
                case Keys.Tab: return 0xff09;
                case Keys.Escape: return 0xff1b;
                case Keys.Back: return 0xff08;
                case Keys.Space: return ' ';
                case Keys.Up: return 0xff52;
                case Keys.Down: return 0xff54;
                case Keys.PageUp: return 0xff55;
                case Keys.PageDown: return 0xff56;
                case Keys.Add: return 0xffab;
                case Keys.Home: return 0xff50;
                case Keys.End: return 0xff57;
                case Keys.Insert: return 0xff63;
            }
            if (key >= Keys.F1 && key <= Keys.F12)
                return 0xffbe + (key - Keys.F1);
            if (key >= Keys.A && key <= Keys.Z)
                return 'a' + (key - Keys.A);
            if (key >= Keys.D0 && key <= Keys.D9)
                return '0' + (key - Keys.D0);
            throw new ArgumentException("no key for " + key);
        }

        // presses the keys (a keysym each, 0 none) in turn and releases them the other way round
        static void Key(params int[] keysyms)
        {
            var codes = keysyms.Where(k => k != 0).Select(k => (uint)XKeysymToKeycode(display, (IntPtr)k)).ToList();
            foreach (uint code in codes)
                XTestFakeKeyEvent(display, code, true, IntPtr.Zero);
            codes.Reverse();
            foreach (uint code in codes)
                XTestFakeKeyEvent(display, code, false, IntPtr.Zero);
            typed += codes.Count;
        }

        // counts the keys that the program's input queue hands on
        class Arrivals : IMessageFilter
        {
            public bool PreFilterMessage(ref Message m)
            {
                if (m.Msg == 0x100 || m.Msg == 0x104) // WM_KEYDOWN, WM_SYSKEYDOWN
                    arrived++;
                return false;
            }
        }

        /// <summary>
        /// Types text into a box and leaves it (its Leave handler looks the code up), where no key reaches it: the right
        /// panel's boxes, since the main window is not shown.
        /// </summary>
        protected static void Type(Control box, object text)
        {
            box.Text = text.ToString();
            typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty });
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
