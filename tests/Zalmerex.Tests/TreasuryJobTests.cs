using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyUnit;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyVoucher;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Currency;

namespace Zalmerex.Tests
{
    // The treasury menu's jobs, opened from their menu items by the logged-in user.
    public class TreasuryJobTests : MenuJobTest
    {
        // The rows that a result form's table shows.
        static List<T> Shown<T>(Form result) =>
            Descendants(result).OfType<DataGridView>().First().Rows.Cast<DataGridViewRow>().Select(r => r.DataBoundItem).OfType<T>().ToList();

        // 1693: the currency units. Two units stored through clsDBCurrencyUnits; the panel's OK lists the units with their
        // codes and names.
        [Fact]
        public void TheCurrencyUnitsJobListsTheUnits()
        {
            PeriodDatabase.Connect();
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var units = new clsDBCurrencyUnits();
            int id = units.GetMaxID(true);
            units.insert(id, "XAA", "Test One", "یکم", "901", 2, null, db.currencyunits);
            units.insert(id + 1, "XAB", "Test Two", "دوم", "902", 0, null, db.currencyunits);
            db.SubmitChanges();

            ClickMenu(1693, top => false);
            Form result = Accept(1693, top => false);

            List<clsViewCurrencyUnits> shown = Shown<clsViewCurrencyUnits>(result);
            Assert.Contains(shown, u => u.ID == id && u.AlphabeticCode == "XAA" && u.ENTITY == "یکم" && u.NumericCode == "901" && u.MinorUnit == 2);
            Assert.Contains(shown, u => u.ID == id + 1 && u.AlphabeticCode == "XAB" && u.Currency == "Test Two" && u.MinorUnit == 0);
            Assert.Equal(units.SelectViewcurrencyunit(0).Count, shown.Count);
            Assert.Empty(Seen);
        }

        // Two currency vouchers whose items are linked to the rows of one accounting document (clsDBcurrencyvouchersItemRooz)
        // are both found by the document's number.
        [Fact]
        public void TheCurrencyVouchersOfADocumentAreFoundByItsNumber()
        {
            PeriodDatabase.Connect();
            decimal account = PeriodDatabase.Account(), other = PeriodDatabase.Account();
            decimal sanNo = new clsDBRoozHeader().InsertSanad("1403/05/01", EnSanadType.سند_حسابداری, "currency", null,
                new List<Tuple<decimal, decimal, decimal, string>> { Tuple.Create(account, 100m, 0m, ""), Tuple.Create(other, 0m, 100m, "") });
            var links = new clsDBcurrencyvouchersItemRooz();
            decimal first = new clsDBCurrencyVoucher().GetMaxVoucherNumber(true);
            foreach (decimal voucher in new[] { first, first + 1 })
            {
                new clsDBCurrencyVoucher().insert(voucher, DateTime.Today, "", default(EnVoucherType), default(EnVoucherStatus), -1, -1);
                new clsDBCurrencyVouchersItem().insert(voucher, 1, account, 100, 0, "", default(EnVoucherItemTypeCodeHesab), null, 0, -1, -1, null, 0, 0);
                links.insert(voucher, 1, sanNo, voucher - first + 1);
            }

            Assert.Equal(new[] { first, first + 1 }, links.GetListVoucherNumber(sanNo, 0).OrderBy(v => v));
        }
    
        // A cheque received from the account (PeriodDatabase.ReceiveCheque), and the operations done on it after (the operation
        // rows that the save chain writes, clsDBChekAmaliat); returns its number.
        static long Cheque(decimal account, long number, params EnAmaliatChek[] operations)
        {
            PeriodDatabase.ReceiveCheque(account, "1403/06/01", number, 1000 + number % 1000);
            int radif = new ClsDBSelects().SelectViewAmaliatChek(EnAmaliatChek.همه, EnD_P.D, null, true, true, 0, number, 0).Single().radif_ch;
            for (int i = 0; i < operations.Length; i++)
                new clsDBChekAmaliat().Insert(radif, EnD_P.D.ToString(), 0, (byte)operations[i], (byte)(i + 2), PeriodDatabase.User.ID, "", "1403/07/0" + (i + 1), 0, 0, null, "", "");
            return number;
        }

        // 179, 181, 258, 402: the cheque lists. Four cheques received from one account: one in hand, one collected, one
        // assigned, one assigned and given back. In each list the user types the account into «received from», presses
        // Enter and OK: the received cheques are the four, those at the cash desk the one in hand and the one given back,
        // the collected list the collected one, the assigned list the assigned one. With neither kind of cheque (electronic
        // or not) ticked, OK says that one must be and opens no list.
        [Fact]
        public void TheChequeListsShowTheAccountsChequesByTheirLastOperation()
        {
            PeriodDatabase.Connect();
            decimal account = PeriodDatabase.Account();
            long first = 7000000 + PeriodDatabase.NewCode() * 10;
            long inHand = Cheque(account, first), collected = Cheque(account, first + 1, EnAmaliatChek.وصول_چک_دریافتی),
                assigned = Cheque(account, first + 2, EnAmaliatChek.واگذاری_اسناد_دریافتی),
                givenBack = Cheque(account, first + 3, EnAmaliatChek.واگذاری_اسناد_دریافتی, EnAmaliatChek.عودت_چک_واگذار_شده);

            Func<int, List<long>> list = job =>
            {
                ClickMenu(job, top => false);
                FormSpecs from = Row(job, UtilitiesMessage.دريافت_شده_از_á);
                Type(from.DoubleTextEdit, account);
                List<long> numbers = Shown<TFViewAmaliatChekResult>(Accept(job, top => false)).Select(c => (long)c.number).OrderBy(n => n).ToList();
                // the user reads the list and closes its window
                Main.clsNewRightPanelObject.baseFormOfForms.Close();
                return numbers;
            };
            Assert.Equal(new[] { inHand, collected, assigned, givenBack }, list(179));
            Assert.Equal(new[] { inHand, givenBack }, list(402));
            Assert.Equal(new[] { collected }, list(181));
            Assert.Equal(new[] { assigned }, list(258));
            Assert.Empty(Seen);

            FormSpecs kind = Row(258, UtilitiesMessage.چک_الکترونیکی);
            kind.MainCheckEdit.Checked = kind.MainCheckEdit2.Checked = false;
            Assert.True(Accept(258, top => false).IsDisposed);
            Assert.Equal(new[] { UtilitiesMessage.چک_الکترونیک_یا_غیر_الکترونیک_باید_انتخاب_شود }, Seen);
        }
    
        // 187: the cheques' due-date averaging. Two saved cheques (clsDBRasChek, as the averaging screen saves them), due in
        // 10 and 30 days for 100 and 300: the list shows them and their average from today, weighted by amount, is 25 days.
        [Fact]
        public void TheChequeAveragingGivesTheAmountWeightedDaysToTheDueDates()
        {
            PeriodDatabase.Connect();
            var ras = new clsDBRasChek();
            foreach (string name in ras.SelectListRasChek("").Select(r => r.Name).Distinct().ToList())
                ras.Delete(name);
            string today = clsUtDateTime.GetCurrPersianDate(clsCnf.___ECalendarType);
            ras.Insert("test", 0, 1, clsUtDateTime.AddDay(clsCnf.___ECalendarType, today, 10), 100, 11, "first", 0, 10, today, "", "");
            ras.Insert("test", 0, 2, clsUtDateTime.AddDay(clsCnf.___ECalendarType, today, 30), 300, 12, "second", 0, 30, today, "", "");

            ClickMenu(187, top => false);
            Form result = Accept(187, top => false);

            Assert.Equal(new decimal[] { 11, 12 }, Shown<raschek>(result).Select(r => r.NumberChek ?? 0).OrderBy(n => n));
            Assert.Equal("25 " + UtilitiesMessage.روز + "   " + clsUtDateTime.AddDay(clsCnf.___ECalendarType, today, 25),
                Descendants(result).OfType<Label>().Single().Text);
            Assert.Empty(Seen);
        }

        // 254: the instalments. Two plans of received instalments stored as the instalment entry stores them (clsDBVamDarPar,
        // its debit and credit accounts in clsDBVamDarParHesab, its instalments in clsDBVamDarParDetail), the first due
        // 1403/07/10, 1403/08/10 and 1403/09/10 from one account, the second 1403/07/15 from another. The panel with the first
        // account and the dates 1403/07/01 to 1403/08/30 lists that account's first two with their amounts and due dates; with
        // no account and the seventh month, the first instalment of each.
        [Fact]
        public void TheInstalmentsListShowsTheAccountsInstalmentsDueInTheDates()
        {
            PeriodDatabase.Connect();
            decimal first = PeriodDatabase.Account(), second = PeriodDatabase.Account(), credit = PeriodDatabase.Account();
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            byte typeVam = (byte)EnDarParVam.اقساط_دریافتی;
            int id = new clsDBVamDarPar().GetMaxID(EnDarParVam.اقساط_دریافتی, db) + 1;
            Action<int, decimal, string[], decimal> plan = (idVam, account, dates, amount) =>
            {
                new clsDBVamDarPar().INSERT(idVam, typeVam, "1403/06/10", amount * dates.Length, 0, (byte)dates.Length, 30, "test", tb: db.vamdarpars);
                new clsDBVamDarParHesab().INSERT(idVam, typeVam, (byte)EnTypeCodeDarParHesab.Bed, account, null, "", db.vamdarparhesabs);
                new clsDBVamDarParHesab().INSERT(idVam, typeVam, (byte)EnTypeCodeDarParHesab.Bes, credit, null, "", db.vamdarparhesabs);
                for (int radif = 1; radif <= dates.Length; radif++)
                    new clsDBVamDarParDetail().Insert(idVam, typeVam, radif, amount, dates[radif - 1], tb: db.vamdarpardetails);
            };
            plan(id, first, new[] { "1403/07/10", "1403/08/10", "1403/09/10" }, 100);
            plan(id + 1, second, new[] { "1403/07/15" }, 250);
            db.SubmitChanges();

            Func<decimal, string, string, List<string>> list = (account, from, to) =>
            {
                ClickMenu(254, top => false);
                Row(254, "...").DoubleTextEdit.Text = account == 0 ? "" : account.ToString();
                FormSpecs dates = Row(254, UtilitiesMessage.تاریخ);
                dates.FromToTextEdit1.Text = from;
                dates.FromToTextEdit2.Text = to;
                List<string> shown = Shown<TFVamDarParWithDetailResult>(Accept(254, top => false)).Where(r => r.IDVam >= id)
                    .Select(r => r.IDVam + " " + r.CodeDarParBed + " " + r.dateGhest + " " + r.MablagGest.Value.ToString("0")).ToList();
                Main.clsNewRightPanelObject.baseFormOfForms.Close();
                return shown;
            };
            Assert.Equal(new[] { id + " " + first + " 1403/07/10 100", id + " " + first + " 1403/08/10 100" }, list(first, "1403/07/01", "1403/08/30"));
            Assert.Equal(new[] { id + " " + first + " 1403/07/10 100", id + 1 + " " + second + " 1403/07/15 250" }, list(0, "1403/07/01", "1403/07/30"));
            Assert.Empty(Seen);
        }

        // 254 with a plan of received instalments paid by a cheque: a received cheque due 1403/07/20 for 400 linked to the plan in
        // clsDBVamDarParChek under its book D is listed for the account and the seventh month with its due date and amount.
        // Unticking cheques and then ticking both kinds again lists it again.
        [Fact]
        public void TheInstalmentsListShowsTheReceivedChequeOfAPlan()
        {
            PeriodDatabase.Connect();
            decimal account = PeriodDatabase.Account(), credit = PeriodDatabase.Account();
            int radif = PeriodDatabase.ReceiveCheque(account, "1403/07/20", 7301, 400);
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            byte typeVam = (byte)EnDarParVam.اقساط_دریافتی;
            int id = new clsDBVamDarPar().GetMaxID(EnDarParVam.اقساط_دریافتی, db) + 1;
            new clsDBVamDarPar().INSERT(id, typeVam, "1403/06/10", 400, 0, 1, 30, "test", tb: db.vamdarpars);
            new clsDBVamDarParHesab().INSERT(id, typeVam, (byte)EnTypeCodeDarParHesab.Bed, account, null, "", db.vamdarparhesabs);
            new clsDBVamDarParHesab().INSERT(id, typeVam, (byte)EnTypeCodeDarParHesab.Bes, credit, null, "", db.vamdarparhesabs);
            new clsDBVamDarParChek().Insert(id, typeVam, radif, EnD_P.D.ToString(), 0, tb: db.vamdarparcheks);
            db.SubmitChanges();

            ClickMenu(254, top => false);
            Row(254, "...").DoubleTextEdit.Text = account.ToString();
            FormSpecs dates = Row(254, UtilitiesMessage.تاریخ);
            dates.FromToTextEdit1.Text = "1403/07/01";
            dates.FromToTextEdit2.Text = "1403/07/30";
            List<string> shown = Shown<TFVamDarParWithDetailResult>(Accept(254, top => false))
                .Select(r => r.IDVam + " " + r.radifVam + " " + r.dateGhest + " " + r.MablagGest.Value.ToString("0")).ToList();

            Assert.Equal(new[] { id + " " + radif + " 1403/07/20 400" }, shown);
            Assert.Empty(Seen);

            // on the same panel, instalments alone hide the cheque; both kinds ticked again show it again
            FormSpecs kind = Row(254, UtilitiesMessage.نمایش_چک_ها);
            kind.MainCheckEdit.Checked = false;
            Assert.Empty(Shown<TFVamDarParWithDetailResult>(Accept(254, top => false)));
            kind.MainCheckEdit.Checked = true;
            Assert.Single(Shown<TFVamDarParWithDetailResult>(Accept(254, top => false)));
        }
    }
}
