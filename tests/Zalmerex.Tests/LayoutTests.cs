using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Zalmerex.Tests
{
    /// <summary>
    /// What a user at the screen finds: the main window and its menu on the way to each named job, the right
    /// panel of each report job, the operations' pick list.
    /// </summary>
    public class LayoutTests : MenuJobTest
    {
        /// <summary>The jobs whose menu item the first commit names.</summary>
        static readonly int[] Named = { 108, 112, 124, 129, 133, 144, 150, 151, 160, 161, 163, 164, 174, 175, 178, 179, 181, 185,
            187, 188, 194, 197, 205, 206, 207, 208, 209, 210, 211, 213, 215, 217, 218, 219, 220, 221, 222, 224, 225, 227, 231, 235,
            236, 239, 242, 246, 247, 248, 250, 251, 254, 256, 257, 258, 260, 265, 269, 270, 287, 289, 294, 295, 296, 299, 400, 402,
            403, 404, 405, 406, 447, 802, 803, 835, 876, 1141, 1334, 1372, 1389, 1527, 1529, 1673, 1693 };

        /// <summary>The named jobs whose filters go to the right panel (frmMain.OpenJob).</summary>
        static readonly int[] PanelJobs = { 129, 150, 151, 160, 161, 163, 164, 174, 175, 179, 181, 187, 194, 197, 205, 206, 207, 208,
            209, 213, 215, 217, 218, 219, 220, 221, 227, 231, 239, 246, 248, 254, 256, 258, 260, 287, 289, 294, 295, 296, 299, 402,
            876, 1334, 1372, 1527, 1529, 1673, 1693 };

        MenuStrip Menu => (MenuStrip)Main.Controls.Find("mnuFennotro", true)[0];

        /// <summary>The right panel's accordion (the panel is made the first time it is needed).</summary>
        DevExpress.XtraBars.Navigation.AccordionControl Accordion() =>
            Main.clsNewRightPanelObject == null ? null : Descendants(Main).OfType<DevExpress.XtraBars.Navigation.AccordionControl>().First();

        // The main window holds its top menu items on one row and the right panel beside an output window as wide; each
        // item on the way to a named job, the job's own and the headers over it, has a text, and a top item the width
        // to click it.
        [Fact]
        public void EachNamedJobIsFoundByTextFromTheMenu()
        {
            LogIn();
            int panel = Accordion().Parent.Width;
            Assert.True(Main.ClientSize.Width >= Menu.Items.Cast<ToolStripItem>().Sum(i => i.GetPreferredSize(Size.Empty).Width), Main.ClientSize.ToString());
            Assert.True(Main.ClientSize.Width >= 2 * panel && Main.ClientSize.Height >= 600, Main.ClientSize.ToString());

            var bad = new List<string>();
            foreach (int job in Named)
            {
                ToolStripItem item = StartTests.Items(Menu.Items).First(i => Equals(i.Tag, job.ToString()));
                for (; item != null; item = item.OwnerItem)
                    if (string.IsNullOrWhiteSpace(item.Text) || item.Owner == Menu && item.GetPreferredSize(Size.Empty).Width < 20)
                        bad.Add(job + ": " + item.Name);
            }
            Assert.True(bad.Count == 0, string.Join(", ", bad.Distinct()));
        }

        // Each report job's filters in the right panel: every box, button and caption inside the panel, over no other, with
        // its text. The main window is shown for it as the try shows it, with the timers that its Shown starts stopped (the
        // licence's among them).
        [Fact]
        public void EachReportPanelShowsItsRowsWhole()
        {
            LogIn();
            Main.Shown += (s, e) =>
            {
                foreach (string timer in new[] { "timerOneMinute", "timerNote2Hours", "timerNoticeBoard", "timerChekLock" })
                    ((Timer)typeof(frmMain).GetField(timer, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Main)).Stop();
            };
            Main.Show();
            try
            {
                var accordion = Accordion();
                // the user closes the groups that earlier work left in the panel
                while (accordion.Elements.Count > 0)
                    accordion.Elements.RemoveAt(0);
                var bad = new List<string>();
                foreach (int job in PanelJobs)
                {
                    ClickMenu(job, window => false);
                    var group = accordion.Elements.FirstOrDefault(g => g.Tag == Panel(job));
                    if (group == null)
                        continue;
                    Application.DoEvents();
                    try
                    {
                        // the label beside a row's box shows the name of what the box looks up
                        AssertLaidOut(accordion.Parent, group.Elements.Select(e => e.Tag).OfType<FormSpecs>().Select(f => (Control)f.DoubleLabelControl));
                    }
                    catch (Exception e)
                    {
                        bad.Add(job + " " + e.Message);
                    }
                    accordion.Elements.Remove(group);
                }
                Assert.True(bad.Count == 0, string.Join(" | ", bad));
            }
            finally
            {
                Main.Hide();
            }
        }

        // The operations' list that the factor screen (236) opens shows each of its columns whole under its caption.
        [Fact]
        public void TheOperationsPickListShowsItsColumnsWhole()
        {
            bool shown = false;
            ClickMenu(236, window =>
            {
                if (window is BrowseResultForm)
                {
                    shown = true;
                    AssertLaidOut(window);
                    AssertColumnsWhole(window);
                }
                return false;
            });
            Assert.True(shown);
        }
    }
}
