using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTab;
using Xunit;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyUnit;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    // The output window over the main window, where a report's OK shows its result form in the report's own tab.
    public class OutputWindowTests : MenuJobTest
    {
        // 179, the received cheques asked for one account, then, with that list still shown, 1693, the currency units from
        // the menu: each result stands in its report's tab, the first list with its rows.
        [Fact]
        public void AReportsResultStaysInItsTabBesideTheNextReports()
        {
            PeriodDatabase.Connect();
            decimal account = PeriodDatabase.Account();
            long number = 8000000 + PeriodDatabase.NewCode() * 10;
            PeriodDatabase.ReceiveCheque(account, "1403/06/01", number, 1000);
            ClickMenu(179, top => false);
            FormSpecs from = Row(179, UtilitiesMessage.دريافت_شده_از_á);
            Type(from.DoubleTextEdit, account);
            Form cheques = Accept(179, top => false);

            ClickMenu(1693, top => false);
            Form units = Accept(1693, top => false);

            Assert.Equal(new[] { cheques, units }, new[] { 179, 1693 }.Select(job => Main.clsNewRightPanelObject.baseTabControl.TabPages.Cast<XtraTabPage>()
                .Single(p => p.Text == Panel(job).ESetrrAndCount).Controls.Cast<Control>().Single()));
            Assert.Equal(new[] { number }, Descendants(cheques).OfType<DataGridView>().First().Rows.Cast<DataGridViewRow>()
                .Select(r => (long)((TFViewAmaliatChekResult)r.DataBoundItem).number));
            Assert.Equal(new clsDBCurrencyUnits().SelectViewcurrencyunit(0).Count, Descendants(units).OfType<DataGridView>().First().Rows.Count);
            Assert.Empty(Seen);
        }
    }
}
