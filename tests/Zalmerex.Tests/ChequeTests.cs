using System.Linq;
using Xunit;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    public class ChequeTests : PeriodDatabaseTest
    {
        // The cheque list of one account and a range of due dates shows the cheques of that account due in the range,
        // not those of another account nor those due before or after it.
        [Fact]
        public void TheChequeListFilteredByAccountAndDatesShowsOnlyTheMatchingCheques()
        {
            decimal person = PeriodDatabase.Account(), other = PeriodDatabase.Account();
            PeriodDatabase.ReceiveCheque(person, "1404/04/10", 7001, 100);
            PeriodDatabase.ReceiveCheque(person, "1404/04/25", 7002, 200);
            PeriodDatabase.ReceiveCheque(person, "1404/05/10", 7003, 300);
            PeriodDatabase.ReceiveCheque(other, "1404/04/15", 7004, 400);

            var cheques = new ClsDBSelects().SelectViewAmaliatChek(EnAmaliatChek.همه, EnD_P.D, null, true, true, 0, 0, 0,
                CodeHesabDarPar: person, AzTarikh: "1404/04/01", TaTarikh: "1404/04/30");

            Assert.Equal(new decimal[] { 7001, 7002 }, cheques.Select(c => c.number).OrderBy(n => n));
        }
    }
}
