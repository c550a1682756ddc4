using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.BedehBestan;
using Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    /// <summary>
    /// The accounting menu's jobs on the SQL Server replacement (MenuJobTest: behind the licence, the first user logged in):
    /// accounts through clsDBHesab and vouchers through the voucher chain, then the job's menu item, its panel or dialog
    /// filled as a user fills it, OK, and the rows of the result window.
    /// </summary>
    public class AccountingTests : MenuJobTest
    {
        // the input is made before the user logs in (the first menu click), on the period's connection
        public AccountingTests()
        {
            PeriodDatabase.Connect();
            clsDBCnf.RestoreCnf();
        }

        /// <summary>
        /// A new subsidiary account under its group, with count detail accounts under it, codes as the period's settings
        /// give their lengths (clsCnf.tpl1-3); returns the subsidiary's code and the detail accounts' codes.
        /// </summary>
        static (decimal moin, List<decimal> details) Accounts(int count, string DatePlight = "")
        {
            decimal moinDigits = (decimal)Math.Pow(10, clsCnf.tpl2), detailDigits = (decimal)Math.Pow(10, clsCnf.tpl3);
            decimal first = (decimal)Math.Pow(10, clsCnf.tpl1 - 1) * moinDigits + 1;
            object max = null;
            clsDAL._DoScalar(ref max, "select isnull(max(code), 0) from hesab where code between " + first + " and " + (first * 10 - 2));
            decimal moinCode = Math.Max(Convert.ToDecimal(max) + 1, first);
            if (moinCode % moinDigits == 0)
                moinCode++;
            decimal kol = Math.Floor(moinCode / moinDigits), moin = moinCode % moinDigits;
            var hesab = new clsDBHesab();
            clsDAL._DoScalar(ref max, "select count(*) from hesab where code = " + kol);
            if (Convert.ToInt32(max) == 0)
                hesab.insert(kol, 0, 0, 0, 0, 0, kol, "group " + kol, -1, -1);
            hesab.insert(kol, moin, 0, 0, 0, 0, moinCode, "moin " + moinCode, -1, -1);
            var details = Enumerable.Range(1, count).Select(t =>
            {
                decimal code = moinCode * detailDigits + t;
                hesab.insert(kol, moin, t, 0, 0, 0, code, "detail " + code, -1, -1, DatePlight: DatePlight);
                return code;
            }).ToList();
            return (moinCode, details);
        }

        static decimal Voucher(string date, params Tuple<decimal, decimal, decimal, string>[] rows)
        {
            return new clsDBRoozHeader().InsertSanad(date, EnSanadType.سند_حسابداری, "voucher " + date, null, rows.ToList());
        }

        static Tuple<decimal, decimal, decimal, string> Row(decimal code, decimal bedeh, decimal bestan) => Tuple.Create(code, bedeh, bestan, "row " + code);

        /// <summary>A control of a window, by the name the window gives it.</summary>
        static Control Find(Form window, string name) => window.Controls.Find(name, true).FirstOrDefault()
            ?? (Control)window.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(window);

        /// <summary>The yes of the voucher screen's save and exit questions (frmSabtQues, frmNewSanadExitQues).</summary>
        static Button Yes(Form window) => window.Controls.Find("btnYes", true).Cast<Button>().FirstOrDefault()
            ?? Descendants(window).OfType<Button>().First(b => b.DialogResult == DialogResult.OK);

        /// <summary>Clicks the window's button once the window has handled what came before.</summary>
        static void Press(Form window, Button button) => window.BeginInvoke((Action)button.PerformClick);

        /// <summary>The rows of a result window once it has loaded them (its grid's data), else null.</summary>
        static IList Result(Form window) => (IList)Descendants(window).OfType<DataGridView>().FirstOrDefault(g => g.DataSource != null)?.DataSource;

        /// <summary>
        /// The user at a result window: takes it, and once it has loaded its rows reads them into rows and closes it.
        /// </summary>
        static bool Read(Form window, ref IList rows)
        {
            rows = Result(window);
            if (rows != null && !(window is Browse_KartHesab)) AssertLaidOut(window); // the card's message line (label1) is empty when its query has none
            if (rows != null && !(window is BrowseListBedBes || window is Browse_KartHesab)) // their first commit gives their columns shares of the width
                AssertColumnsWhole(window);
            if (rows != null)
                window.Close();
            return true;
        }

        /// <summary>Opens the job's panel from its menu item, fills it, OK; the rows of its result window (a message fails the test).</summary>
        IList Report(int job, Action<FormSpecsParent> fill)
        {
            ClickMenu(job, top => false);
            fill(Panel(job));
            Fennotro9Form result = Accept(job, top => false);
            Assert.Empty(Seen);
            return Result(result);
        }

        // The voucher lists (150, 151, 220, 287: one panel) between two dates show the rows of the vouchers of those dates.
        [Theory]
        [InlineData(150)] [InlineData(151)] [InlineData(220)] [InlineData(287)]
        public void TheVoucherListShowsTheRowsOfTheVouchersBetweenTheDates(int job)
        {
            var (_, a) = Accounts(3);
            decimal first = Voucher("1403/02/01", Row(a[0], 700, 0), Row(a[1], 0, 700));
            decimal second = Voucher("1403/02/03", Row(a[1], 250, 0), Row(a[2], 0, 250));
            Voucher("1403/02/09", Row(a[0], 10, 0), Row(a[2], 0, 10));

            var rows = Report(job, panel =>
            {
                FormSpecs dates = Row(job, UtilitiesMessage.تاریخ);
                dates.FromToTextEdit1.Text = "1403/02/01";
                dates.FromToTextEdit2.Text = "1403/02/03";
            }).Cast<ViewListAsnad>().Where(r => a.Contains(r.Code_hesab)).ToList();

            Assert.Equal(new[] { first, first, second, second }, rows.Select(r => r.San_no));
            Assert.Equal(new[] { 700d, 0, 250, 0 }, rows.Select(r => r.Bedeh));
        }

        // 239: an account's detail turnover between two dates starts from its balance before them.
        [Fact]
        public void TheDetailTurnoverShowsTheAccountsRowsAfterItsBalanceBroughtForward()
        {
            var (moin, a) = Accounts(2);
            // the job takes the accounts under the heading of the account settings EdhamR (or TamR, Parent): the test's subsidiary account
            var cnfHesab = new clsDBCnfHesab();
            cnfHesab.LoadeCnfHesab();
            foreach (decimal old in cnfHesab.GetListCodeCnfHesab(EnTypeCnfHesab.EdhamR))
                cnfHesab.Delete(old, EnTypeCnfHesab.EdhamR);
            cnfHesab.insert(moin, EnTypeCnfHesab.EdhamR);
            cnfHesab.LoadeCnfHesab();
            Voucher("1403/03/01", Row(a[0], 400, 0), Row(a[1], 0, 400));
            decimal second = Voucher("1403/03/05", Row(a[0], 0, 150), Row(a[1], 150, 0));
            decimal third = Voucher("1403/03/09", Row(a[0], 60, 0), Row(a[1], 0, 60));

            var rows = Report(239, panel =>
            {
                Type(Row(239, "...").DoubleTextEdit, a[0]);
                FormSpecs dates = Row(239, UtilitiesMessage.تاریخ);
                dates.FromToTextEdit1.Text = "1403/03/05";
                dates.FromToTextEdit2.Text = "1403/03/09";
            }).Cast<clsViewKartHesabBeRizFactor>().ToList();

            Assert.Equal(new[] { 0, second, third }, rows.Select(r => r.San_no));
            Assert.Equal(new[] { 400m, 250, 310 }, rows.Select(r => r.Mandeh));
        }

        // OK on the detail turnover with no account: the program says the account code is required and opens no result.
        [Fact]
        public void TheDetailTurnoverWithoutAnAccountAsksForOne()
        {
            ClickMenu(239, top => false);
            Fennotro9Form before = Panel(239).openingForm;

            Fennotro9Form result = Accept(239, top => false);

            Assert.Contains(Seen, said => said.Contains(UtilitiesMessage.ورود_کد_حساب_الزامی_است));
            Assert.Same(before, result);
        }

        // 144: the account card of an account between two dates, from the card's dialog.
        [Fact]
        public void TheAccountCardShowsTheAccountsRowsBetweenTheDates()
        {
            var (_, a) = Accounts(2);
            decimal first = Voucher("1403/04/01", Row(a[0], 300, 0), Row(a[1], 0, 300));
            decimal second = Voucher("1403/04/02", Row(a[0], 0, 120), Row(a[1], 120, 0));
            Voucher("1403/04/06", Row(a[0], 50, 0), Row(a[1], 0, 50));
            IList rows = null;

            ClickMenu(144, window =>
            {
                if (!(window is frmGet_KartHesab))
                    return window is Browse_KartHesab && Read(window, ref rows);
                Type(Find(window, "txtCodeHesab1"), a[0]);
                Type(Find(window, "txtAzTarikh"), "1403/04/01");
                Find(window, "txtTaTarikh").Text = "1403/04/05";
                Press(window, (Button)Find(window, "btnShow"));
                return true;
            });

            var card = rows.Cast<ViewModel.F_Report.F_KartHesab.clsViewKartHesab>().ToList();
            Assert.Equal(new[] { first, second }, card.Select(r => r.San_no));
            Assert.Equal(new[] { 300m, 180 }, card.Select(r => r.Mandeh));
            Assert.Empty(Seen);
        }

        // The card's query (clsDBViewKartHesab.SelectCartHesab) given no account code reads the rows of every account, as it
        // reads every goods with no goods code, between the dates.
        [Fact]
        public void TheAccountCardGivenNoAccountReadsTheRowsOfEveryAccount()
        {
            var (_, a) = Accounts(2);
            decimal voucher = Voucher("1403/04/21", Row(a[0], 300, 0), Row(a[1], 0, 300));
            List<ViewModel.F_Report.F_KartHesab.clsViewKartHesab> card;
            List<string> messages;
            bool notPrice = false, amanati;
            decimal ashar;
            string endTash = "", endMandeh = "", tash = "", mandeh = "";

            Assert.True(new DataBaseControlers.Class.F_Report.F_KartHesab.clsDBViewKartHesab().SelectCartHesab(out card, "", new List<decimal>(), "1403/04/21",
                "1403/04/21", true, out messages, ref endTash, ref endMandeh, ref tash, ref mandeh, ref notPrice, out amanati, out ashar, PeriodDatabase.User.ID));
            Assert.Equal(new[] { a[0], a[1] }, card.Where(r => r.San_no == voucher).Select(r => r.Code));
        }

        // 251: the four-column trial balance of a subsidiary account: it and each detail account with its debits, credits and balance.
        [Fact]
        public void TheTrialBalanceSumsEachAccountsDebitsAndCredits()
        {
            var (moin, a) = Accounts(3);
            Voucher("1403/05/01", Row(a[0], 900, 0), Row(a[1], 0, 900));
            Voucher("1403/05/02", Row(a[1], 400, 0), Row(a[2], 0, 400));
            Voucher("1403/05/03", Row(a[2], 100, 0), Row(a[0], 0, 100));
            IList rows = null;

            ClickMenu(251, window =>
            {
                if (!(window is frmGetTraz))
                    return window is Browse_Traz && Read(window, ref rows);
                Type(Find(window, "txtCodeHesab"), moin);
                Press(window, (Button)window.AcceptButton);
                return true;
            });

            var balance = rows.Cast<ViewModel.F_Report.F_Taraz.ClsViewTaraz>().ToList();
            Assert.Equal(new[] { moin, a[0], a[1], a[2] }, balance.Select(r => r.CodeHesab));
            Assert.Equal(new[] { 1400m, 900, 400, 100 }, balance.Select(r => r.Bedeh));
            Assert.Equal(new[] { 1400m, 100, 900, 400 }, balance.Select(r => r.Bestan));
            Assert.Equal(new[] { 0m, 800, 0, 0 }, balance.Select(r => r.MandeBedeh));
            Assert.Equal(new[] { 0m, 0, 500, 300 }, balance.Select(r => r.MandeBestan));
            Assert.Empty(Seen);

            // the creditors only, up to a balance of 900: the two detail accounts whose balance is on the credit side
            rows = null;
            ClickMenu(251, window =>
            {
                if (!(window is frmGetTraz))
                    return window is Browse_Traz && Read(window, ref rows);
                var creditors = (CheckBox)Find(window, "chkJustBestan");
                if (creditors.Checked)
                    Click((Button)window.AcceptButton);
                else
                {
                    Type(Find(window, "txtCodeHesab"), moin);
                    TypeKeys(Find(window, "txtMandeKam"), "900");
                    Click(creditors);
                }
                return true;
            });

            balance = rows.Cast<ViewModel.F_Report.F_Taraz.ClsViewTaraz>().ToList();
            Assert.Equal(new[] { a[1], a[2] }, balance.Select(r => r.CodeHesab));
            Assert.Equal(new[] { 500m, 300 }, balance.Select(r => r.MandeBestan));
            Assert.Empty(Seen);
        }

        // The debtors list (210), the creditors list (211) and the debtors whose deadline is set (835) of a subsidiary account:
        // each account of that side with its balance, in the columns that the window sets.
        [Theory]
        [InlineData(210, new[] { 0, 2 }, new[] { 500d, 70 })]
        [InlineData(211, new[] { 1 }, new[] { 570d })]
        [InlineData(835, new[] { 0, 2 }, new[] { 500d, 70 })]
        public void TheDebtorsAndCreditorsListsShowTheBalances(int job, int[] accounts, double[] balances)
        {
            var (moin, a) = Accounts(3, "1403/07/01");
            Voucher("1403/06/01", Row(a[0], 500, 0), Row(a[1], 0, 500));
            Voucher("1403/06/02", Row(a[2], 70, 0), Row(a[1], 0, 70));
            IList rows = null;
            Dictionary<string, string> captions = null;

            ClickMenu(job, window =>
            {
                if (window is BrowseListBedBes)
                    captions = Descendants(window).OfType<DataGridView>().First().Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).ToDictionary(c => c.Name, c => c.HeaderText);
                if (!(window is frmListBedBes))
                    return window is BrowseListBedBes && Read(window, ref rows);
                Type(Find(window, "txtCodeHesab"), moin);
                Find(window, "txtTaTarikh").Text = "1403/06/30";
                Press(window, (Button)Find(window, "btnSabt"));
                return true;
            });

            var list = rows.Cast<ViewModel.F_Report.F_BedehBestan.viewListBedBes>().ToList();
            Assert.Equal(accounts.Select(i => a[i]), list.Select(r => r.code));
            Assert.Equal(balances, list.Select(r => r.MablagBedBes));
            // the columns as the window's SetGrid gives them before its rows are bound: captioned, the phone shown under the list
            Assert.Equal(UtilitiesMessage.عنوان_حساب, captions["onvan"]);
            Assert.DoesNotContain("tel", captions.Keys);
            Assert.Empty(Seen);
        }

        // The debtors' query asked for a page in the order of the accounts' names gives that page of that order: the first
        // of the names from the last, not the first of the balances.
        [Fact]
        public void ADebtorsPageFollowsTheOrderAsked()
        {
            var (moin, a) = Accounts(3);
            Voucher("1403/06/01", Row(a[0], 500, 0), Row(a[1], 0, 570), Row(a[2], 70, 0));

            var page = new DataBaseControlers.Class.F_Report.F_BedehBestan.ClsDBBedehBestan().selectViewListBedBes(EnSetrr.BedBesBestan, clsCnf.___ECalendarType, (long)moin, new List<long>(), new List<long>(),
                new List<long>(), "", "1403/06/30", "1403/06/30", "", PeriodDatabase.User.ID, false, false, false, false, 1, 1, null,
                new List<clsOrderby> { new clsOrderby { ColumnName = "onvan", EOrderDirection = EnOrderDirection.DESC } });

            Assert.Equal(new[] { a[2] }, page.Select(r => r.code));
        }

        // 257: the accounts without vouchers lists an account that no voucher row names, and not those that one does.
        [Fact]
        public void TheAccountsWithoutVouchersAreThoseNoVoucherNames()
        {
            var (_, a) = Accounts(3);
            Voucher("1403/07/01", Row(a[0], 40, 0), Row(a[1], 0, 40));
            IList rows = null;

            ClickMenu(257, window => window is Menu__Hesabdari._1_Menu_Hesabdari_Root.Hesabdari.ListCodeBedonehSanad.Browse_ListCodeBedonehSanad && Read(window, ref rows));

            var codes = rows.Cast<object>().Select(r => (decimal)r.GetType().GetProperty("code").GetValue(r)).ToList();
            Assert.Contains(a[2], codes);
            Assert.DoesNotContain(a[0], codes);
            Assert.DoesNotContain(a[1], codes);
            Assert.Empty(Seen);
        }

        // 247: the cost domains, newest first, as they were defined (clsDBCostDomain.Insert, as the domain editor writes one);
        // Enter on one picks it.
        [Fact]
        public void TheCostDomainsListTheDefinedOnesNewestFirst()
        {
            string first = "domain " + Guid.NewGuid().ToString("N").Substring(0, 8), second = "domain " + Guid.NewGuid().ToString("N").Substring(0, 8);
            foreach (string name in new[] { first, second })
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                new DataBaseControlers.Class.F_Cost.clsDBCostDomain().Insert(db.costdomains, name);
                db.SubmitChanges();
            }
            IList rows = null;
            DialogResult picked = DialogResult.None;

            ClickMenu(247, window =>
            {
                if (!(window is Menu__Cost.Browse_CostDomain) || (rows = Result(window)) == null)
                    return window is Menu__Cost.Browse_CostDomain;
                window.FormClosed += (s, e) => picked = window.DialogResult;
                Press(window, Keys.Return);
                return true;
            });

            var names = rows.Cast<ViewModel.F_Cost.clsViewCostDomain>().Select(d => d.DomainName).ToList();
            Assert.Equal(new[] { second, first }, names.Take(2));
            Assert.Equal(DialogResult.OK, picked);
            Assert.Empty(Seen);
        }

        // 247: a cost domain added with Ctrl+Insert (its name typed, its save button clicked) shows in the list and in costdomain,
        // and so does its new name, typed on at the end of the old one after Ctrl+Home on its row (clsCost.AddEditCostDomain); the
        // list takes the keys again once each dialog has closed, and shows its columns' captions from the first open on.
        [Fact]
        public void ACostDomainIsAddedWithCtrlInsertAndRenamedWithCtrlHome()
        {
            string name = "domain " + Guid.NewGuid().ToString("N").Substring(0, 8), renamed = name + " renamed";
            var listed = new List<List<string>>();
            var captions = new List<string>();
            var asked = new List<string>();
            int step = 0; // the list at first, after the add, after the rename

            ClickMenu(247, window =>
            {
                if (window is Menu__Cost.Browse_CostDomain)
                {
                    DataGridView grid = Descendants(window).OfType<DataGridView>().First();
                    if (grid.DataSource == null)
                        return true;
                    captions.Add(string.Join(" ", grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText)));
                    if (step > 0)
                        listed.Add(grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["DomainName"].FormattedValue.ToString()).ToList());
                    TypeKeys(window, new[] { Keys.Control | Keys.Insert, Keys.Control | Keys.Home, Keys.Escape }[step++]);
                    return true;
                }
                TextBox box = Descendants(window).OfType<TextBox>().First();
                asked.Add(box.Text);
                TypeKeys(box, Keys.End, step == 1 ? name : " renamed");
                Click(Descendants(window).OfType<Button>().First(b => b.Text == UtilitiesMessage.ذخیره));
                return true;
            });

            Assert.Equal(new[] { "", name }, asked);
            Assert.All(captions, c => Assert.StartsWith("کد نام از تا", c));
            Assert.Contains(name, listed[0]);
            Assert.Contains(renamed, listed[1]);
            Assert.DoesNotContain(name, listed[1]);
            Assert.Single(clsDAL.SetLinqTransaction().costdomains.Where(d => d.DomainName == renamed));
            Assert.Empty(Seen);
        }

        // A changed piece updated with no domain and no work station given keeps the ones it has (clsDBCostChangePiece.Update).
        [Fact]
        public void AChangedPieceUpdatedWithNoDomainOrWorkStationKeepsThem()
        {
            var pieces = new System.Data.Linq.EntitySet<costchangepiece>();
            var piece = new DataBaseControlers.Class.F_Cost.clsDBCostChangePiece();
            piece.insert(1, "1403/01/01", "", 4001, 3, 7, 10, pieces, null);

            piece.Update(1, "1403/02/01", null, null, null, null, null, pieces);

            Assert.Equal(new long?[] { 3, 7 }, new[] { pieces.Single().CostDomain_ID, pieces.Single().CostWorkStation_ID });
            Assert.Equal("1403/02/01", pieces.Single().InstallDate);
        }

        // A machinery stop updated with no work station given keeps the one it has (clsDBCostMachineryInteruption.Update).
        [Fact]
        public void AMachineryStopUpdatedWithNoWorkStationKeepsIt()
        {
            var stops = new System.Data.Linq.EntitySet<costmachineryinteruption>();
            var stop = DataBaseControlers.Class.F_Cost.clsDBCostMachineryInteruption.Insert("1403/01/01", 2, null, 3, 1, "01:30", 7, stops, null);

            DataBaseControlers.Class.F_Cost.clsDBCostMachineryInteruption.Update(stop.ID, null, null, null, null, 2, null, null, stops, null);

            Assert.Equal(7, stops.Single().CostWorkStation_ID);
            Assert.Equal(2, stops.Single().Count);
        }

        // A voucher header updated with an event row takes it (clsDBRoozHeader.Update).
        [Fact]
        public void AVoucherHeaderUpdatedWithAnEventRowTakesIt()
        {
            var headers = new DstFactor.roozheaderDataTable();
            new clsDBRoozHeader().insert(9, "1403/01/01", null, Guid.NewGuid(), roozheader: headers);

            new clsDBRoozHeader().Update(9, 9, Event_ID: 4, Event_Row: 5, roozheader: headers);

            Assert.Equal(5, headers.Single().Event_Row);
        }

        // 112: the dynamic report. A user's report (reportsuser1 and its rows in reportsuser2, as the report designer writes them)
        // picked from the list shows each account row's balance or sum as its cells say, and a formula row over them.
        [Fact]
        public void TheDynamicReportShowsTheAccountRowsAndTheFormulaRow()
        {
            var (_, a) = Accounts(3);
            Voucher("1403/08/01", Row(a[0], 300, 0), Row(a[1], 0, 300));
            Voucher("1403/08/02", Row(a[0], 50, 0), Row(a[2], 0, 50));
            string name = "report " + Guid.NewGuid().ToString("N").Substring(0, 8);
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            db.reportsuser1s.InsertOnSubmit(new reportsuser1 { NameReport = name, NameColA = "balance", NameColB = "sum", NameColC = "", NameColD = "",
                Creator = "", NotReader = "", NotEditor = "", chapSetting = "", FullRptName = name });
            foreach (var line in new[] { ("1", "HF", a[0], "MBed", "JBed"), ("2", "HF", a[1], "MBed", "JBes"), ("3", "F", 0m, "A1+A2", "") })
                db.reportsuser2s.InsertOnSubmit(new reportsuser2 { NameReport = name, Radif = line.Item1, TypeRadif = line.Item2, codeHesab = line.Item3,
                    Onvan = "", A = line.Item4, B = line.Item5, C = "", D = "", Other = "", Sort = "", Other2 = "" });
            db.SubmitChanges();
            System.Data.DataTable shown = null;

            ClickMenu(112, window =>
            {
                if (window is Browse_ShowReport)
                {
                    DataGridView list = Descendants(window).OfType<DataGridView>().First();
                    list.ClearSelection();
                    list.Rows.Cast<DataGridViewRow>().First(r => Equals(r.Cells["NameReport"].Value, name)).Selected = true;
                    Press(window, Keys.Return);
                    return true;
                }
                if (window.Text != name)
                    return false;
                shown = (System.Data.DataTable)Descendants(window).OfType<DataGridView>().First().DataSource;
                window.Close();
                return true;
            });

            Assert.Equal(new object[] { 350m, -300m, 50m }, shown.Rows.Cast<System.Data.DataRow>().Select(r => r["A"]));
            Assert.Equal(new object[] { 350m, 300m, DBNull.Value }, shown.Rows.Cast<System.Data.DataRow>().Select(r => r["B"]));
            Assert.Empty(Seen);
        }

        // The debtors (802) and creditors (803) due by a date: each account of that side whose balance of the rows due by then
        // is on that side, with its balance and the part of it due by the date (a voucher row falls due on its date).
        [Theory]
        [InlineData(802, 0, 700d, 400d)]
        [InlineData(803, 1, 800d, 400d)]
        public void TheListsOfBalancesDueShowThePartDueByTheDate(int job, int account, double balance, double due)
        {
            var (moin, a) = Accounts(3);
            Voucher("1403/09/01", Row(a[0], 400, 0), Row(a[1], 0, 400));
            Voucher("1403/09/20", Row(a[0], 300, 0), Row(a[2], 100, 0), Row(a[1], 0, 400));
            IList rows = null;

            ClickMenu(job, window =>
            {
                if (!(window is frmListBedBes))
                    return window is BrowseListBedBes && Read(window, ref rows);
                Type(Find(window, "txtCodeHesab"), moin);
                Find(window, "txtTaTarikh").Text = Find(window, "txtEndDateBedBes").Text = "1403/09/30";
                Find(window, "TxtDateModate").Text = "1403/09/10";
                Press(window, (Button)Find(window, "btnSabt"));
                return true;
            });

            var list = rows.Cast<ViewModel.F_Report.F_BedehBestan.viewListBedBes>().ToList();
            Assert.Equal(new[] { a[account] }, list.Select(r => r.code));
            Assert.Equal(new[] { balance, due }, new[] { list[0].MablagBedBes, list[0].MablagBedBesModate });
            Assert.Empty(Seen);
        }

        // 178: the account headings, each account (group, subsidiary and detail) with its title, in code order.
        [Fact]
        public void TheHeadingsListTheAccountsInCodeOrder()
        {
            var (moin, a) = Accounts(2);
            IList rows = null;

            ClickMenu(178, window => window is Menu__Hesabdari.Hesab.Browse_ListSarfasl && Read(window, ref rows));

            var codes = rows.Cast<object>().Select(r => (decimal)r.GetType().GetProperty("code").GetValue(r)).ToList();
            Assert.Equal(codes.OrderBy(c => c), codes);
            Assert.Equal(new[] { moin, a[0], a[1] }, codes.Where(c => c == moin || a.Contains(c)));
            Assert.Empty(Seen);
        }

        // A detail (Tafzil1) account's sub-accounts (clsDBHesab.GetSubCodeHesab) are the second-level detail accounts under it.
        [Fact]
        public void TheSubAccountsOfADetailAccountAreTheAccountsUnderIt()
        {
            var (moin, a) = Accounts(1);
            decimal moinDigits = (decimal)Math.Pow(10, clsCnf.tpl2), tafzil2Digits = (decimal)Math.Pow(10, clsCnf.tpl4);
            decimal kol = Math.Floor(moin / moinDigits), sub = a[0] * tafzil2Digits + 1;
            new clsDBHesab().insert(kol, moin % moinDigits, 1, 1, 0, 0, sub, "detail " + sub, -1, -1);
            try
            {
                Assert.Equal(new[] { sub }, new clsDBHesab().GetSubCodeHesab(a[0]).Select(h => h.code));
            }
            finally
            {
                // Its long code would be taken for the highest code that PeriodDatabase.NewCode counts from.
                new clsDBHesab().Delete(-1, sub);
            }
        }

        // The credit of a group's subsidiary accounts (clsDBHesab.GetSumEtebarMoinCodeKol) grows by a new subsidiary's credit.
        [Fact]
        public void AGroupsSubsidiaryCreditIsTheSumOfTheirCredits()
        {
            var (moin, _) = Accounts(0);
            decimal moinDigits = (decimal)Math.Pow(10, clsCnf.tpl2), kol = Math.Floor(moin / moinDigits);
            var hesab = new clsDBHesab();
            decimal before = hesab.GetSumEtebarMoinCodeKol(kol);

            hesab.insert(kol, moin % moinDigits + 1, 0, 0, 0, 0, moin + 1, "moin " + (moin + 1), -1, -1, etebar: 150);

            Assert.Equal(150, hesab.GetSumEtebarMoinCodeKol(kol) - before);
        }

        // The list of the last-level currency accounts keeps an account kept in currency, as the account windows save it
        // (فعال), and not one that is not (غیرفعال).
        [Fact]
        public void TheLastLevelCurrencyAccountsAreThoseKeptInCurrency()
        {
            var (_, a) = Accounts(2);
            foreach (var (code, state) in new[] { (a[0], EnActiveHesabInCurrency.فعال), (a[1], EnActiveHesabInCurrency.غیرفعال) })
                clsDAL._DoCommand("update hesab set ActiveHesabInCurrency = " + clsMath.val_intEnum(state) + " where code = " + code);

            new ClsDBSelects().SelectViewHesab(out List<viewhesab> accounts, out _, a, "", EnPresentStateSelectHesab.لیست_آخرین_سطح_کد_حساب_ارزی, notCheckUser: true);

            Assert.Equal(new[] { a[0] }, accounts.Select(h => h.code));
        }

        // 403 (the account's tel2) and 405 (hidenlockhesab): a user marked for an account and saved (F2) is locked out of
        // it, as the window shows when it opens again; the mark taken away and saved unlocks it.
        [Theory]
        [InlineData(403)] [InlineData(405)]
        public void TheAccountLocksAreTheUsersMarkedForTheAccount(int job)
        {
            var (_, a) = Accounts(1);
            long user = 0;
            List<long> before = null, saved = null, after = null;
            foreach (int step in new[] { 0, 1 })
            {
                bool pressed = false;
                ClickMenu(job, window =>
                {
                    if (!(window is frmHidenLock))
                        return false;
                    var marked = (Fennotro9DataGridView)Find(window, "grdMarked");
                    if (pressed)
                    {
                        if (step == 0)
                            saved = marked.GetListInt64RowsSelected();
                        else
                            after = marked.GetListInt64RowsSelected();
                        window.Close();
                        return true;
                    }
                    var items = (DataGridView)Find(window, "grdItems");
                    items.CurrentCell = items.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToDecimal(r.Cells[0].Value) == a[0]).Cells[0];
                    if (step == 0)
                        user = Convert.ToInt64(marked.Rows[0].Cells[0].Value);
                    else
                        before = marked.GetListInt64RowsSelected();
                    marked.CurrentCell = marked.Rows[0].Cells[0];
                    TypeKeys(window, Keys.Space, Keys.F2);
                    pressed = true;
                    return true;
                });
            }

            Assert.Equal(new[] { user }, saved);
            Assert.Equal(new[] { user }, before);
            Assert.Empty(after);
            Assert.Empty(Seen);
        }

        /// <summary>
        /// The user at the voucher screen (frmNewSanad asks its fields one at a time): the number and date as it proposes them,
        /// then each row's account code, its debit, its credit and its description typed as the screen asks for them; on the code of the
        /// row after the last, F10, the voucher menu's first item (save) and yes; the next time Esc, and leaving unsaved, yes.
        /// </summary>
        static Func<Form, bool> EnterVoucher(params (decimal code, decimal bedeh, decimal bestan, string sharh)[] rows)
        {
            int row = 0, done = 0;
            return window =>
            {
                if (window is frmMenuInSanad)
                    Press(window, Keys.Return);
                else if (window is frmSabtQues || window is frmNewSanadExitQues)
                    Press(window, Yes(window));
                if (!(window is frmNewSanad))
                    return window is frmMenuInSanad || window is frmSabtQues || window is frmNewSanadExitQues;
                Control field = Descendants(window).FirstOrDefault(c => c.Focused);
                string name = field?.Name ?? "";
                if (name.StartsWith("mtxtCodeHesab") && row == rows.Length)
                {
                    Press(window, done++ == 0 ? Keys.F10 : Keys.Escape);
                    return true;
                }
                object typed = name.StartsWith("mtxtCodeHesab") ? rows[row++].code : name.StartsWith("mtxtBed") ? rows[row - 1].bedeh
                    : name.StartsWith("mtxtBes") ? rows[row - 1].bestan : name.StartsWith("mtxtNameHesab_Sharh") ? (object)rows[row - 1].sharh : "";
                TypeKeys(window, typed, Keys.Return);
                return true;
            };
        }

        // 108: a voucher entered on the voucher screen, one row on each side, and saved (F10, save, yes) is stored with its rows.
        [Fact]
        public void AVoucherEnteredAndSavedIsStored()
        {
            var (_, a) = Accounts(2);
            decimal number = new clsDBRoozHeader().GetMaxSan_no() + 1;

            ClickMenu(108, EnterVoucher((a[0], 640, 0, "cash in"), (a[1], 0, 640, "sale")));

            var stored = clsDAL.SetLinqTransaction().roozs.Where(r => r.San_no == number).OrderBy(r => r.Radif).ToList();
            Assert.Equal(new[] { a[0], a[1] }, stored.Select(r => r.code));
            Assert.Equal(new[] { 640m, 0 }, stored.Select(r => r.bedeh));
            Assert.Equal(new[] { 0m, 640 }, stored.Select(r => r.bestan));
            Assert.Equal(new[] { "cash in", "sale" }, stored.Select(r => r.sharh));
            Assert.Empty(Seen);
        }

        // 108: Alt+A (save) pressed while the cursor is in a field (the code of the row after the last) ends the field and saves the voucher.
        [Fact]
        public void AVoucherSavedWithAltAInAFieldIsStored()
        {
            var (_, a) = Accounts(2);
            decimal number = new clsDBRoozHeader().GetMaxSan_no() + 1;
            var enter = EnterVoucher((a[0], 75, 0, "in"), (a[1], 0, 75, "out"));
            int codes = 0;

            ClickMenu(108, window =>
            {
                if (!(window is frmNewSanad) || !(Descendants(window).FirstOrDefault(c => c.Focused)?.Name ?? "").StartsWith("mtxtCodeHesab") || ++codes < 3)
                    return enter(window);
                Press(window, codes == 3 ? Keys.Alt | Keys.A : Keys.Escape);
                return true;
            });

            Assert.Equal(new[] { 75m, 0 }, clsDAL.SetLinqTransaction().roozs.Where(r => r.San_no == number).OrderBy(r => r.Radif).Select(r => r.bedeh));
            Assert.Empty(Seen);
        }

        // 108: a voucher whose debits and credits differ is refused at the save with the program's message, and nothing is stored.
        [Fact]
        public void AnUnbalancedVoucherIsNotSaved()
        {
            var (_, a) = Accounts(2);
            decimal number = new clsDBRoozHeader().GetMaxSan_no() + 1;

            ClickMenu(108, EnterVoucher((a[0], 500, 0, "debit"), (a[1], 0, 300, "credit")));

            Assert.Contains(Seen, said => said.Contains("سند تراز نيست"));
            Assert.Empty(clsDAL.SetLinqTransaction().roozs.Where(r => r.San_no == number));
        }

        /// <summary>
        /// The user at the voucher screen of 133 who receives two cheques in a new voucher (its menu's «Daryaft chek»: number 880
        /// and 881, amount 300 and 450, the cheques account a[0], the drawer a[1]) and saves it (F10, save, yes). After the save
        /// the windows go to saved first, when it takes them; the next voucher's number and date as proposed, then on its code
        /// Esc, and leaving, yes.
        /// </summary>
        static Func<Form, bool> ReceiveCheques(List<decimal> a, Func<Form, Control, bool> saved = null)
        {
            int menus = 0, entered = 0;
            return window =>
            {
                Control focused = Descendants(window).FirstOrDefault(c => c.Focused);
                if (menus == 2 && saved != null && saved(window, focused))
                    return true;
                if (window is frmMenuInSanad)
                {
                    if (menus == 1)
                        Descendants(window).OfType<ListBox>().First().SelectedValue = EnMenuItem.Daryaft_chek;
                    Press(window, Keys.Return);
                }
                else if (window is frmChekDC && entered < 2)
                {
                    var boxes = Descendants(window).OfType<FlowLayoutPanel>().First().Controls.OfType<TextBox>().ToList();
                    boxes[0].Text = (880 + entered).ToString();
                    boxes[2].Text = (300 + 150 * entered++).ToString();
                    boxes[5].Text = a[0].ToString();
                    boxes[7].Text = a[1].ToString();
                    Press(window, Descendants(window).OfType<Button>().First(b => b.Text == UtilitiesMessage.ثبت));
                }
                else if (window is frmChekDC)
                    Press(window, Keys.Escape);
                else if (window is frmSabtQues || window is frmNewSanadExitQues)
                    Press(window, Yes(window));
                else if (!(window is frmNewSanad))
                    return false;
                else if (focused?.Name.StartsWith("mtxtCodeHesab") == true)
                    Press(window, menus++ < 2 ? Keys.F10 : Keys.Escape);
                else
                    Press(window, Keys.Return);
                return true;
            };
        }

        // 133: two cheques received in a voucher (its menu's «Daryaft chek»: number, amount, the cheques account, the drawer) and
        // saved: the cheques are stored with their operation, and the voucher debits the cheques account and credits the drawer.
        [Fact]
        public void ChequesReceivedInAVoucherAreStoredWithItsRows()
        {
            var (_, a) = Accounts(2);
            decimal number = new clsDBRoozHeader().GetMaxSan_no() + 1;
            ClickMenu(133, ReceiveCheques(a));

            var stored = clsDAL.SetLinqTransaction().roozs.Where(r => r.San_no == number).OrderBy(r => r.Radif).ToList();
            Assert.Equal(new[] { a[0], a[1], a[0], a[1] }, stored.Select(r => r.code));
            Assert.Equal(new[] { 300m, 0, 450, 0 }, stored.Select(r => r.bedeh));
            Assert.Equal(new[] { 0m, 300, 0, 450 }, stored.Select(r => r.bestan));
            // each line is linked to its cheque's operation: the cheques account's line and the drawer's
            var db = clsDAL.SetLinqTransaction();
            var links = db.chekroozs.Where(l => l.San_no == number).OrderBy(l => l.Radif).ToList();
            Assert.Equal(new[] { 1, 2, 3, 4 }, links.Select(l => (int)l.Radif));
            int cheques = (int)EnTypeRadifChekAmaliatHesab.طرف_دريافت, drawer = (int)EnTypeRadifChekAmaliatHesab.دريافت_از;
            Assert.Equal(new[] { cheques, drawer, cheques, drawer }, links.Select(l => (int)l.TypeRadif));
            var received = links.Where(l => l.Radif % 2 == 1).Select(l => db.chekheaders.Single(c => c.radif_ch == l.radif_ch && c.d_p == "D" && c.doreh == l.doreh)).ToList();
            Assert.Equal(new[] { 880m, 881 }, received.Select(c => c.number));
            Assert.Equal(new[] { 300m, 450 }, received.Select(c => c.mablag));
            Assert.All(received, c => Assert.Single(db.chekamaliats.Where(o => o.radif_ch == c.radif_ch && o.d_p == "D" && o.doreh == c.doreh
                && o.Amaliat == (byte)EnAmaliatChek.دريافت_چک)));
            Assert.Empty(Seen);
        }

        // 133: the saved voucher with cheques opened again by its number shows each row's account name, as a typed row does,
        // the current account's group title under the rows, and each row's debit as typed (its four cells, a group
        // of three digits each), taken for editing (Alt+B) the debit box shows it as typed too; its first row's description
        // changed and saved again (F10 on the row after the last, save, yes): the rows are stored once with the change, and each
        // keeps its link to its cheque's operation.
        [Fact]
        public void AVoucherWithChequesEditedAndSavedAgainKeepsItsLinks()
        {
            var (_, a) = Accounts(2);
            decimal number = new clsDBRoozHeader().GetMaxSan_no() + 1;
            int step = 0; // the number asked after the save, the voucher shown, edited, saved again
            string[] shown = null, names = null;
            string box = null, group = null;
            ClickMenu(133, ReceiveCheques(a, (window, focused) =>
            {
                string name = focused?.Name ?? "";
                bool code = name.StartsWith("mtxtCodeHesab");
                if (!(window is frmNewSanad) || step == 0 && name != "txtS_no" || step == 1 && !code || step == 3)
                    return false;
                // a row takes two screen lines: row r's account name and amounts are on line 2r - 1
                if (step == 1)
                {
                    names = new[] { 1, 3, 5, 7 }.Select(line => window.Controls.Find("labNameHesab_Sharh" + line, true)[0].Text.Trim()).ToArray();
                    group = Find(window, "labOnvanKol").Text.Trim();
                    shown = new[] { 1, 3, 5, 7 }.Select(line => string.Join(" ", new[] { 4, 3, 2, 1 }
                        .Select(cell => window.Controls.Find("labBed" + line + "_" + cell, true)[0].Text).Where(t => t != ""))).ToArray();
                }
                if (name == "mtxtBed1")
                    box = focused.Text;
                bool last = step == 2 && code && focused.Text == "0";
                TypeKeys(window, step == 0 ? number : name == "mtxtNameHesab_Sharh2" ? "edited" : "",
                    step == 1 ? Keys.Alt | Keys.B : last ? Keys.F10 : Keys.Return);
                if (step < 2 || last)
                    step++;
                return true;
            }));

            var db = clsDAL.SetLinqTransaction();
            var stored = db.roozs.Where(r => r.San_no == number).OrderBy(r => r.Radif).ToList();
            Assert.Equal(new[] { a[0], a[1], a[0], a[1] }.Select(code => "detail " + code), names);
            Assert.Equal("group " + Math.Floor(a[0] / (decimal)Math.Pow(10, clsCnf.tpl2 + clsCnf.tpl3)), group);
            Assert.Equal(new[] { "300", "", "450", "" }, shown);
            Assert.Equal("300", box);
            Assert.Equal(new[] { 300m, 0, 450, 0 }, stored.Select(r => r.bedeh));
            Assert.Equal(new[] { true, false, false, false }, stored.Select(r => r.sharh == "edited"));
            Assert.Equal(new[] { 1, 2, 3, 4 }, db.chekroozs.Where(l => l.San_no == number).OrderBy(l => l.Radif).Select(l => (int)l.Radif));
            Assert.Empty(Seen);
        }

        // 108: F8 on the voucher screen's account code, a voucher's number typed: the voucher view (frmSanad) shows it, and its
        // description box, clicked, takes what the user types after the description, not six characters in all.
        [Fact]
        public void TheVoucherViewsDescriptionTakesWhatTheUserTypes()
        {
            var (_, a) = Accounts(2);
            decimal number = Voucher("1403/11/01", Row(a[0], 90, 0), Row(a[1], 0, 90));
            int step = 0;
            string shown = null;
            ClickMenu(108, window =>
            {
                if (window is frmGetNumber)
                    TypeKeys(window, number, Keys.Return);
                else if (window is frmNewSanadExitQues)
                    Press(window, Yes(window));
                else if (window is frmSanad)
                {
                    Control box = Find(window, "txtSharhSanad");
                    if (step++ == 0)
                        Click(box);
                    else if (step == 2)
                        TypeKeys(window, Keys.End, " paid");
                    else
                    {
                        shown = box.Text;
                        window.Close();
                    }
                }
                else if (!(window is frmNewSanad))
                    return false;
                else
                    Press(window, step > 0 ? Keys.Escape : Descendants(window).FirstOrDefault(c => c.Focused)?.Name.StartsWith("mtxtCodeHesab") == true ? Keys.F8 : Keys.Return);
                return true;
            });

            Assert.Equal("voucher 1403/11/01 paid", shown);
        }

        // 108: a voucher one of whose accounts is locked for the user (his number in the account's tel2, as 403 writes it) is not
        // shown: asked for by its number, the program says why and asks for a number again, with no row on the screen.
        [Fact]
        public void AVoucherWithAnAccountLockedForTheUserIsNotShown()
        {
            var (_, a) = Accounts(2);
            decimal number = Voucher("1403/10/01", Row(a[0], 200, 0), Row(a[1], 0, 200));
            LogIn();
            new clsDBHesab().upDate(tel2: "," + clsPublicVariable.ActiveUser.ID + ",", Oldcode: a[0]);
            int asked = 0, waited = 0;
            string firstRowName = null;
            ClickMenu(108, window =>
            {
                if (window is frmNewSanadExitQues)
                    Press(window, Yes(window));
                if (!(window is frmNewSanad))
                    return window is frmNewSanadExitQues;
                bool numberAsked = Descendants(window).FirstOrDefault(c => c.Focused)?.Name == "txtS_no";
                bool refused = Seen.Any(said => said.Contains("به دلیل قفل یا مخفی بودن حساب ها"));
                if (numberAsked && asked == 0)
                {
                    asked++;
                    TypeKeys(window, number, Keys.Return);
                }
                // the program's answer, its message and then the number box, may come a few ticks after the keys
                else if (!(refused && numberAsked) && waited++ < 30)
                    return true;
                else
                {
                    if (numberAsked && asked == 1)
                        asked++;
                    firstRowName = firstRowName ?? window.Controls.Find("labNameHesab_Sharh1", true)[0].Text.Trim();
                    Press(window, Keys.Escape);
                }
                return true;
            });

            Assert.Equal(2, asked);
            Assert.Equal("", firstRowName);
            Assert.Contains(Seen, said => said.Contains("به دلیل قفل یا مخفی بودن حساب ها") && said.Contains(clsPublicVariable.ActiveUser.UserName));
        }
    }
}
