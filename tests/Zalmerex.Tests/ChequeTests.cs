using System.Collections.Generic;
using System.Data;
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

        // The rows that name a cheque by its book, period and row (a relation of three columns) move to another cheque
        // as clsFTableRelation.Update moves the references of a changed code.
        [Fact]
        public void TheOperationsOfAChequeMoveToTheChequeItsRelationsAreChangedTo()
        {
            int from = PeriodDatabase.ReceiveCheque(PeriodDatabase.Account(), "1404/06/10", 7101, 100), to = PeriodDatabase.NewCode();
            new clsDBChekHeader().Insert(to, EnD_P.D.ToString(), 0, "", 7102, 0, false, "1404/06/10", 100, "", "", "", 0);
            System.Func<int, int> operations = radif =>
            {
                object n = null;
                clsDAL._DoScalar(ref n, "select count(*) from chekamaliat where d_p = 'D' and doreh = 0 and radif_ch = " + radif);
                return System.Convert.ToInt32(n);
            };

            new Zalmerex.Facets.clsFTableRelation().Update(DelRelation.del_chek, new[] { "d_p", "doreh", "radif_ch" },
                new[] { EnD_P.D.ToString(), "0", from.ToString() }, new[] { EnD_P.D.ToString(), "0", to.ToString() }, 0, DupType.Update);

            Assert.Equal(0, operations(from));
            Assert.Equal(1, operations(to));
        }

        // The list of received cheques falling due in the next days (the BI chart's and the start's list) leaves out
        // the cheques of an account hidden from the user, and keeps what the search asks for.
        [Fact]
        public void TheDueChequeListLeavesOutAccountsHiddenFromTheUserAndFollowsTheSearch()
        {
            decimal seen = PeriodDatabase.Account(), hidden = PeriodDatabase.Account();
            string tomorrow = clsUtDateTime.AddDay(clsCnf.___ECalendarType, clsDBDateTime.pjts(clsCnf.___ECalendarType), 1);
            PeriodDatabase.ReceiveCheque(seen, tomorrow, (long)seen, 100);
            PeriodDatabase.ReceiveCheque(hidden, tomorrow, (long)hidden, 200);
            const long user = 77;
            clsDAL._DoCommand("update hesab set opn = ',77,' where code = " + hidden);
            string az, ta;
            DataTable forUser = new DataTable(), forAll = new DataTable(), searched = new DataTable();

            new ClsDBSelects().SelectListChekDarChandRoozAyandeh(clsCnf.___ECalendarType, ref forUser, 5, null, out az, out ta, 1, 0, 0, null, null, "", user);
            new ClsDBSelects().SelectListChekDarChandRoozAyandeh(clsCnf.___ECalendarType, ref forAll, 5, null, out az, out ta, 1, 0, 0, null, null, "", 0);
            new ClsDBSelects().SelectListChekDarChandRoozAyandeh(clsCnf.___ECalendarType, ref searched, 5, null, out az, out ta, 1, 0, 0,
                new List<clsSearchField> { new clsSearchField("", "Number", "", EnOperator.Equals, new List<object> { hidden }, EnColumnDataType.Number) }, null, "", 0);

            var numbers = new System.Func<DataTable, IEnumerable<decimal>>(t => t.AsEnumerable().Select(r => r.Field<decimal>("Number")).Where(n => n == seen || n == hidden).OrderBy(n => n));
            Assert.Equal(new[] { seen }, numbers(forUser));
            Assert.Equal(new[] { seen, hidden }, numbers(forAll));
            Assert.Equal(new[] { hidden }, numbers(searched));
        }

        // A collection-cheque form edited as frmAEVosol saves it (its bank name and size) keeps the background colour
        // it was stored with.
        [Fact]
        public void AnEditedChequeFormKeepsItsBackgroundColour()
        {
            clsDBTblChkTemplate templates = new clsDBTblChkTemplate();
            int id = templates.GetMaxTemplate_ID() + 1;
            templates.InsertToTemplate(id, "bank " + id, 10, 5, "", 0, 0, TemplateType.chkVosol, 0, 0, "", PeriodDatabase.User.ID, BackColor: 255);

            Assert.True(templates.UpdateTemplate(id, Bank_Name: "bank " + id + " edited", Width: 12, Height: 6));

            tblchktemplate stored = templates.Select(TemplateType.chkVosol, 0, new List<int> { id }).Single();
            Assert.Equal("bank " + id + " edited", stored.Bank_Name);
            Assert.Equal(255, stored.BackColor);
        }
    }
}
