using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Reports.F_KolVorodkhorojKala;
using Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.VajNagadVaChekAshkhas;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    public class ReportTests : PeriodDatabaseTest
    {
        /// <summary>The rows that a result window shows once it has loaded.</summary>
        static object LoadedRows(BrowseResultForm window)
        {
            typeof(Form).GetMethod("OnLoad", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(window, new object[] { EventArgs.Empty });
            var grid = (DataGridView)typeof(BrowseResultForm).GetField("dataGridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(window);
            return grid.DataSource;
        }

        // A sale and a purchase factor of one person, written through the save chain, land each on its own side of
        // the report of persons' purchases and sales (cash and cheques of persons).
        [Fact]
        public void ASaleAndAPurchaseLandOnTheirOwnSidesOfTheBuySellReport()
        {
            int buy = PeriodDatabase.Title(EnVo_Kh.Vorod, bargg.Kharid, "");
            int sale = PeriodDatabase.Title(EnVo_Kh.Khoroj, bargg.Forosh, "");
            int goods = PeriodDatabase.Goods();
            decimal person = PeriodDatabase.Account();
            clsChangeSave changeSave;
            Assert.True(PeriodDatabase.SaveFactor(buy, "1404/03/01", person, 1, goods, 4, 1000, out changeSave));
            Assert.True(PeriodDatabase.SaveFactor(sale, "1404/03/02", person, 1, goods, 3, 1500, out changeSave));
            viewhesab account = new viewhesab { code = person, onvan = "person " + person };

            var rows = (List<clsViewVajNagadVaChekAshkhas>)LoadedRows(new BrowseVajNagadVaChekAshkhas(EnSetrr.هیچکدام, PeriodDatabase.User, "", "",
                new List<viewhesab> { account }, false, true, true));

            clsViewVajNagadVaChekAshkhas row = Assert.Single(rows);
            Assert.Equal(4500m, row.MablagSale);
            Assert.Equal(4000m, row.MablagBuy);
        }

        // The same report's credit left with the cheques takes off the cheques received in the box and those whose last
        // operation is VCA_S (TFRemainEtebar's cheque sum): a credit of 1000 less cheques of 200 and 300 leaves 500.
        [Fact]
        public void TheCreditLeftWithChequesTakesOffTheChequesInTheBoxAndTheVcaSOnes()
        {
            decimal person = PeriodDatabase.Account();
            clsDAL._DoCommand("update hesab set TypeEtebar = " + clsMath.val_intEnum(EnEtebarType.Etebar) + ", etebar = 1000 where code = " + person);
            PeriodDatabase.ReceiveCheque(person, "1404/03/10", 7201, 200);
            int vcaS = PeriodDatabase.ReceiveCheque(person, "1404/03/20", 7202, 300);
            new clsDBChekAmaliat().Insert(vcaS, EnD_P.D.ToString(), 0, (byte)EnAmaliatChek.VCA_S, 2, PeriodDatabase.User.ID, "", "1404/03/15", 0, 0, null, "", "");

            var rows = (List<clsViewVajNagadVaChekAshkhas>)LoadedRows(new BrowseVajNagadVaChekAshkhas(EnSetrr.هیچکدام, PeriodDatabase.User, "", "",
                new List<viewhesab> { new viewhesab { code = person, onvan = "person " + person } }, false, true, true));

            Assert.Equal(500m, Assert.Single(rows).MandehEtebarWithChek);
        }

        // The same report to an end date shows the balance of the vouchers up to it (TFRemainEtebar): 300 on 1404/03/01
        // and not the 200 of 1404/05/01.
        [Fact]
        public void TheBalanceToAnEndDateLeavesOutTheVouchersAfterIt()
        {
            decimal person = PeriodDatabase.Account(), other = PeriodDatabase.Account();
            clsDAL._DoCommand("update hesab set TypeEtebar = " + clsMath.val_intEnum(EnEtebarType.Etebar) + ", etebar = 1000 where code = " + person);
            foreach (var (date, amount) in new[] { ("1404/03/01", 300m), ("1404/05/01", 200m) })
                new clsDBRoozHeader().InsertSanad(date, EnSanadType.سند_حسابداری, "sale", null,
                    new List<Tuple<decimal, decimal, decimal, string>> { Tuple.Create(person, amount, 0m, "sale"), Tuple.Create(other, 0m, amount, "sale") });

            var rows = (List<clsViewVajNagadVaChekAshkhas>)LoadedRows(new BrowseVajNagadVaChekAshkhas(EnSetrr.هیچکدام, PeriodDatabase.User, "", "1404/04/01",
                new List<viewhesab> { new viewhesab { code = person, onvan = "person " + person } }, false, true, true));

            Assert.Equal(300m, Assert.Single(rows).MandehHesab);
        }

        // The list of the goods' entries and exits shows the lines of the documents of the branch asked alone.
        [Fact]
        public void TheGoodsEntryAndExitListShowsTheLinesOfItsBranch()
        {
            int buy = PeriodDatabase.Title(EnVo_Kh.Vorod, bargg.Kharid, "");
            int goods = PeriodDatabase.Goods();
            decimal person = PeriodDatabase.Account();
            clsChangeSave changeSave;
            byte? branch = PeriodDatabase.User.IDSubstation;
            // two branches of its own, as the substations job adds them
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            clsDBSubstation substations = new clsDBSubstation();
            byte first = (byte)(substations.GetMaxID(db) + 1), second = (byte)(first + 1);
            substations.Insert(first, "branch " + first, db.substations);
            substations.Insert(second, "branch " + second, db.substations);
            db.SubmitChanges();
            try
            {
                PeriodDatabase.User.IDSubstation = first;
                Assert.True(PeriodDatabase.SaveFactor(buy, "1404/04/01", person, 1, goods, 4, 1000, out changeSave));
                PeriodDatabase.User.IDSubstation = second;
                Assert.True(PeriodDatabase.SaveFactor(buy, "1404/04/02", person, 1, goods, 7, 1000, out changeSave));
            }
            finally
            {
                PeriodDatabase.User.IDSubstation = branch;
            }

            List<ClsViewKolVorodkhorojKala> rows = new ClsDBViewKolVorodkhorojKala().Select("1404/12/29", new List<decimal> { goods }, new List<decimal>(),
                null, null, null, null, null, 0, null, null, null, false, false, false, false, false, false, false, false, false, PeriodDatabase.User.ID, second);

            Assert.Equal(7m, Assert.Single(rows).Tedad);
        }

        // The stone stock list (job 246) counts the slabs of each size apart.
        [Fact]
        public void TheStoneStockListCountsEachSizeApart()
        {
            int buy = PeriodDatabase.Title(EnVo_Kh.Vorod, bargg.Kharid, "");
            int goods = PeriodDatabase.Goods();
            decimal person = PeriodDatabase.Account();
            clsChangeSave changeSave;
            Assert.True(PeriodDatabase.SaveFactor(buy, "1404/05/01", person, 1, goods, 2, 1000, out changeSave, line: r => { r.tullFactor = 300; r.arzzFactor = 200; }));
            Assert.True(PeriodDatabase.SaveFactor(buy, "1404/05/02", person, 1, goods, 3, 1000, out changeSave, line: r => { r.tullFactor = 250; r.arzzFactor = 200; }));

            var rows = (DataTable)LoadedRows(new IxlaFen.Menu2__EtelatAnbar._2_Mojoudi_Kala.Browse_Kala_Pos_Nag(PeriodDatabase.User, EnSetrr.لیست_موجودی_سنگ,
                "", "Pos", "sang", null, 0, goods, goods, "", "", false, false, false, false, null, null, null, null, null, 0, "", 0));

            Assert.Equal(new[] { "250:3", "300:2" }, rows.AsEnumerable().Select(r => clsMath.val_double(r["tull"]) + ":" + clsMath.val_double(r["tedad"])).OrderBy(t => t));
        }
    }
}
