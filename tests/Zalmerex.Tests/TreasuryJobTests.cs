using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyUnit;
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
    }
}
