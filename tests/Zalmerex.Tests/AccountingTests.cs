using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using DevExpress.XtraBars.Navigation;
using Xunit;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    /// <summary>
    /// The accounting jobs on the SQL Server replacement: accounts through clsDBHesab and vouchers through the voucher
    /// chain, the job's panel filled as a user fills it, OK, and the rows of the result window.
    /// </summary>
    public class AccountingTests : ProgramStateTest
    {
        static frmMain main;

        /// <summary>
        /// Behind the licence, connected to the period with user 1 as the active user (until the installer makes the first user),
        /// its account code lengths set (clsDBCnf.FullCnf) and the main window, whose right panel hosts the jobs.
        /// </summary>
        static frmMain Main()
        {
            clsPublicUtilityVariable.serverIP = TestServer.Address;
            clsPublicUtilityVariable.usernameSQL = "sa";
            clsPublicUtilityVariable.passwordSQL = new clsUtUsers().CreateSaPassword();
            clsPublicUtilityVariable.salmali = new clsUTDataBase().correctDBName(TestServer.Period);
            clsDAL._Connect(clsPublicUtilityVariable.salmali, "sa", clsPublicUtilityVariable.passwordSQL, 10, false, true);
            // account codes of a 1-digit group, 2-digit subsidiary and 4-digit detail; the settings screen takes no level
            // shorter than 1 digit (frmTanzimeMoshakhasatBarname.checkLenTpl)
            if (clsDBCnf.Select().FirstOrDefault()?.tpl4 > 0 != true)
                clsDBCnf.FullCnf(1, 2, 4, 1, 1, 1, "1404/01/01", false, 0);
            clsDBCnf.RestoreCnf();
            if (main == null || main.IsDisposed)
            {
                clsPublicVariable.ActiveUser = new user { ID = 1, UserName = "tests" };
                main = new frmMain();
                typeof(frmMain).Assembly.GetType("Zalmerex.Program").GetField("MainForm").SetValue(null, main);
                // the size of the main window as the user has it, over the screen (the output window takes its width less the right panel)
                main.Bounds = Screen.PrimaryScreen.WorkingArea;
            }
            return main;
        }

        /// <summary>A new subsidiary account (under its group) with detail accounts under it; returns the detail accounts' codes.</summary>
        static List<decimal> Accounts(int count, string DatePlight = "")
        {
            object max = null;
            clsDAL._DoScalar(ref max, "select isnull(max(code), 100) from hesab where code between 101 and 999");
            decimal hesabMoin = Convert.ToDecimal(max) + 1, kol = Math.Floor(hesabMoin / 100), moin = hesabMoin % 100;
            if (moin == 0)
                moin = ++hesabMoin % 100;
            var hesab = new clsDBHesab();
            clsDAL._DoScalar(ref max, "select count(*) from hesab where code = " + kol);
            if (Convert.ToInt32(max) == 0) hesab.insert(kol, 0, 0, 0, 0, 0, kol, "group " + kol, -1, -1);
            hesab.insert(kol, moin, 0, 0, 0, 0, hesabMoin, "moin " + hesabMoin, -1, -1);
            return Enumerable.Range(1, count).Select(t =>
            {
                decimal code = hesabMoin * 10000 + t;
                hesab.insert(kol, moin, t, 0, 0, 0, code, "detail " + code, -1, -1, DatePlight: DatePlight);
                return code;
            }).ToList();
        }

        static decimal Voucher(string date, params Tuple<decimal, decimal, decimal, string>[] rows)
        {
            return new clsDBRoozHeader().InsertSanad(date, EnSanadType.سند_حسابداری, "voucher " + date, null, rows.ToList());
        }

        static Tuple<decimal, decimal, decimal, string> Row(decimal code, decimal bedeh, decimal bestan) => Tuple.Create(code, bedeh, bestan, "row " + code);

        /// <summary>Clicks the main menu's item of the job (as clsShortcut does); the job's panel in the right panel.</summary>
        static FormSpecsParent Open(frmMain form, int job)
        {
            Controls(form).OfType<MenuStrip>().SelectMany(m => Items(m.Items)).First(i => i.Name == "_" + job).PerformClick();
            return form.clsNewRightPanelObject.findFormSpecs((EnSetrr)job);
        }

        static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            return items.Cast<ToolStripItem>().SelectMany(i => new[] { i }.Concat(i is ToolStripMenuItem m ? Items(m.DropDownItems) : new ToolStripItem[0]));
        }

        /// <summary>Types text into a box of a panel and leaves it, as a user does.</summary>
        static void Type(Control box, object text)
        {
            box.Text = text.ToString();
            typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Runs open while the user answers each window it shows (a dialog, a message) with answer, which says false while
        /// the window is not ready (a result window still loading its rows); a fault in a window's handler (which the
        /// program's message loop passes to Application.ThreadException) fails the test.
        /// </summary>
        static void Answering(Action open, Func<Form, bool> answer)
        {
            var answered = new HashSet<Form>();
            Exception fault = null;
            ThreadExceptionEventHandler onFault = (s, e) => fault = fault ?? e.Exception;
            Application.ThreadException += onFault;
            try
            {
                using (var user = new Timer { Interval = 100 })
                {
                    user.Tick += (s, e) =>
                    {
                        Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                        if (top != null && fault != null)
                            top.Close();
                        else if (top != null && !answered.Contains(top) && answer(top))
                            answered.Add(top);
                    };
                    user.Start();
                    open();
                }
            }
            finally
            {
                Application.ThreadException -= onFault;
            }
            if (fault != null)
                throw new Exception("a window's handler failed", fault);
        }

        /// <summary>The rows of a result window once it has loaded them (its grid's data), else null.</summary>
        static IList Result(Form window) => (IList)Controls(window).OfType<DataGridView>().FirstOrDefault(g => g.DataSource != null)?.DataSource;

        static Control Find(Form form, string name) => form.Controls.Find(name, true).FirstOrDefault()
            ?? (Control)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        static bool Closed(Form window)
        {
            window.Close();
            return true;
        }

        /// <summary>Clicks a window's button once the window has handled what came before.</summary>
        static void Press(Form form, string button) => form.BeginInvoke((Action)((Button)Find(form, button)).PerformClick);

        /// <summary>The row of the job's panel titled title.</summary>
        static FormSpecs Box(FormSpecsParent panel, string title)
        {
            AccordionControlElement group = Controls(main).OfType<AccordionControl>().SelectMany(a => a.Elements).First(g => g.Tag == panel);
            return group.Elements.Select(e => e.Tag as FormSpecs).First(f => f != null && f.TitlelText == title);
        }

        /// <summary>OK on the job's panel; the rows that its result window shows (a message that it shows instead fails the test).</summary>
        static IList Accept(FormSpecsParent panel)
        {
            var said = new List<string>();
            Answering(panel.acceptButtonAction, window => { said.AddRange(Controls(window).Select(c => c.Text)); return Closed(window); });
            Assert.Empty(said);
            return Result(panel.openingForm);
        }

        static IEnumerable<Control> Controls(Control c)
        {
            return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(Controls));
        }

        // The voucher lists (150, 151, 220, 287: one panel) between two dates show the rows of the vouchers of those dates.
        [Theory]
        [InlineData(150)] [InlineData(151)] [InlineData(220)] [InlineData(287)]
        public void TheVoucherListShowsTheRowsOfTheVouchersBetweenTheDates(int job)
        {
            frmMain form = Main();
            List<decimal> a = Accounts(3);
            decimal first = Voucher("1403/02/01", Row(a[0], 700, 0), Row(a[1], 0, 700));
            decimal second = Voucher("1403/02/03", Row(a[1], 250, 0), Row(a[2], 0, 250));
            Voucher("1403/02/09", Row(a[0], 10, 0), Row(a[2], 0, 10));

            FormSpecsParent panel = Open(form, job);
            FormSpecs dates = Box(panel, UtilitiesMessage.تاریخ);
            dates.FromToTextEdit1.Text = "1403/02/01";
            dates.FromToTextEdit2.Text = "1403/02/03";
            var rows = Accept(panel).Cast<ViewListAsnad>().Where(r => a.Contains(r.Code_hesab)).ToList();

            Assert.Equal(new[] { first, first, second, second }, rows.Select(r => r.San_no));
            Assert.Equal(new[] { 700d, 0, 250, 0 }, rows.Select(r => r.Bedeh));
        }

        // 239: an account's detail turnover between two dates starts from its balance before them.
        [Fact]
        public void TheDetailTurnoverShowsTheAccountsRowsAfterItsBalanceBroughtForward()
        {
            frmMain form = Main();
            List<decimal> a = Accounts(2);
            // the job takes the accounts under the heading of the account settings EdhamR (or TamR, Parent): the test's subsidiary account
            var cnfHesab = new clsDBCnfHesab();
            cnfHesab.LoadeCnfHesab();
            foreach (decimal old in cnfHesab.GetListCodeCnfHesab(EnTypeCnfHesab.EdhamR))
                cnfHesab.Delete(old, EnTypeCnfHesab.EdhamR);
            cnfHesab.insert(Math.Floor(a[0] / 10000), EnTypeCnfHesab.EdhamR);
            cnfHesab.LoadeCnfHesab();
            Voucher("1403/03/01", Row(a[0], 400, 0), Row(a[1], 0, 400));
            decimal second = Voucher("1403/03/05", Row(a[0], 0, 150), Row(a[1], 150, 0));
            decimal third = Voucher("1403/03/09", Row(a[0], 60, 0), Row(a[1], 0, 60));

            FormSpecsParent panel = Open(form, 239);
            Type(Box(panel, "...").DoubleTextEdit, a[0]);
            FormSpecs dates = Box(panel, UtilitiesMessage.تاریخ);
            dates.FromToTextEdit1.Text = "1403/03/05";
            dates.FromToTextEdit2.Text = "1403/03/09";
            var rows = Accept(panel).Cast<clsViewKartHesabBeRizFactor>().ToList();

            Assert.Equal(new[] { 0, second, third }, rows.Select(r => r.San_no));
            Assert.Equal(new[] { 400m, 250, 310 }, rows.Select(r => r.Mandeh));
        }

        // 144: the account card of an account between two dates, from the card's dialog.
        [Fact]
        public void TheAccountCardShowsTheAccountsRowsBetweenTheDates()
        {
            frmMain form = Main();
            List<decimal> a = Accounts(2);
            decimal first = Voucher("1403/04/01", Row(a[0], 300, 0), Row(a[1], 0, 300));
            decimal second = Voucher("1403/04/02", Row(a[0], 0, 120), Row(a[1], 120, 0));
            Voucher("1403/04/06", Row(a[0], 50, 0), Row(a[1], 0, 50));
            IList rows = null;

            Answering(() => Open(form, 144), window =>
            {
                if (window is Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab.frmGet_KartHesab)
                {
                    Type(Find(window, "txtCodeHesab1"), a[0]);
                    Type(Find(window, "txtAzTarikh"), "1403/04/01");
                    Find(window, "txtTaTarikh").Text = "1403/04/05";
                    Press(window, "btnShow");
                    return true;
                }
                return (rows = Result(window)) != null && Closed(window);
            });

            var card = rows.Cast<ViewModel.F_Report.F_KartHesab.clsViewKartHesab>().ToList();
            Assert.Equal(new[] { first, second }, card.Select(r => r.San_no));
            Assert.Equal(new[] { 300m, 180 }, card.Select(r => r.Mandeh));
        }

        // OK on the detail turnover with no account: the program says the account code is required and opens no result.
        [Fact]
        public void TheDetailTurnoverWithoutAnAccountAsksForOne()
        {
            FormSpecsParent panel = Open(Main(), 239);
            Fennotro9Form before = panel.openingForm;
            var said = new List<string>();

            Answering(panel.acceptButtonAction, window => { said.AddRange(Controls(window).Select(c => c.Text)); return Closed(window); });

            Assert.Contains(UtilitiesMessage.ورود_کد_حساب_الزامی_است, said);
            Assert.Same(before, panel.openingForm);
        }

        // 251: the four-column trial balance of a subsidiary account: each detail account's debits, credits and balance.
        [Fact]
        public void TheTrialBalanceSumsEachAccountsDebitsAndCredits()
        {
            frmMain form = Main();
            List<decimal> a = Accounts(3);
            Voucher("1403/05/01", Row(a[0], 900, 0), Row(a[1], 0, 900));
            Voucher("1403/05/02", Row(a[1], 400, 0), Row(a[2], 0, 400));
            Voucher("1403/05/03", Row(a[2], 100, 0), Row(a[0], 0, 100));
            IList rows = null;

            Answering(() => Open(form, 251), window =>
            {
                if (window is frmGetTraz)
                {
                    Type(Find(window, "txtCodeHesab"), Math.Floor(a[0] / 10000));
                    window.BeginInvoke((Action)((Button)window.AcceptButton).PerformClick);
                    return true;
                }
                return (rows = Result(window)) != null && Closed(window);
            });

            var balance = rows.Cast<ViewModel.F_Report.F_Taraz.ClsViewTaraz>().ToList();
            Assert.Equal(new[] { Math.Floor(a[0] / 10000), a[0], a[1], a[2] }, balance.Select(r => r.CodeHesab));
            Assert.Equal(new[] { 1400m, 900, 400, 100 }, balance.Select(r => r.Bedeh));
            Assert.Equal(new[] { 1400m, 100, 900, 400 }, balance.Select(r => r.Bestan));
            Assert.Equal(new[] { 0m, 800, 0, 0 }, balance.Select(r => r.MandeBedeh));
            Assert.Equal(new[] { 0m, 0, 500, 300 }, balance.Select(r => r.MandeBestan));
        }

        // The debtors list (210), the creditors list (211) and the debtors whose deadline is set (835) of a subsidiary account:
        // each account of that side with its balance.
        [Theory]
        [InlineData(210, new[] { 0, 2 }, new[] { 500d, 70 })]
        [InlineData(211, new[] { 1 }, new[] { 570d })]
        [InlineData(835, new[] { 0, 2 }, new[] { 500d, 70 })]
        public void TheDebtorsAndCreditorsListsShowTheBalances(int job, int[] accounts, double[] balances)
        {
            frmMain form = Main();
            List<decimal> a = Accounts(3, "1403/07/01");
            Voucher("1403/06/01", Row(a[0], 500, 0), Row(a[1], 0, 500));
            Voucher("1403/06/02", Row(a[2], 70, 0), Row(a[1], 0, 70));
            IList rows = null;

            Answering(() => Open(form, job), window =>
            {
                if (window is Menu__Hesabdari._1_Menu_Hesabdari_Root.BedehBestan.frmListBedBes)
                {
                    Type(Find(window, "txtCodeHesab"), Math.Floor(a[0] / 10000));
                    Find(window, "txtTaTarikh").Text = "1403/06/30";
                    Press(window, "btnSabt");
                    return true;
                }
                return (rows = Result(window)) != null && Closed(window);
            });

            var list = rows.Cast<ViewModel.F_Report.F_BedehBestan.viewListBedBes>().ToList();
            Assert.Equal(accounts.Select(i => a[i]), list.Select(r => r.code));
            Assert.Equal(balances, list.Select(r => r.MablagBedBes));
        }
    }
}
