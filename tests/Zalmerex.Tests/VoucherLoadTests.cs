using System;
using System.Linq;
using Xunit;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    public class VoucherLoadTests : PeriodDatabaseTest
    {
        // The voucher screen loads a document with its links (SelectSand in ModeAmalkard): the factor that posted it, which
        // it shows, and the cheques written on it, which keep it from being deleted; the side asked for (paid) leaves out a
        // received cheque.
        [Fact]
        public void TheVoucherScreensLoadBringsTheDocumentsFactorAndCheques()
        {
            int sale = PeriodDatabase.Title(EnVo_Kh.Khoroj, bargg.Forosh, "");
            int goods = PeriodDatabase.Goods();
            decimal person = PeriodDatabase.Account();
            clsChangeSave changeSave;
            Assert.True(PeriodDatabase.SaveFactor(sale, "1404/06/01", person, 1, goods, 1, 1000, out changeSave));
            object factor = null;
            clsDAL._DoScalar(ref factor, "select max(factor) from factorheader where kh_for = " + sale);
            decimal sanad = new clsDBRoozHeader().InsertSanad("1404/06/01", EnSanadType.سند_حسابداری, "sale", null,
                new[] { Tuple.Create(person, 1000m, 0m, "sale"), Tuple.Create(PeriodDatabase.Account(), 0m, 1000m, "sale") }.ToList());
            new clsDBFactorRoozH().Insert(sale, Convert.ToInt32(factor), sanad);
            int radif = PeriodDatabase.ReceiveCheque(person, "1404/07/01", 8001, 1000);
            new clsDBChekRooz().Insert(radif, EnD_P.D.ToString(), 0, new clsUTChekHeader().GetListAmaliatDar()[0], 1,
                new clsUTChekAmaliatHesab().GetTypeRadif(EnGetTypeRadif.DarPar)[0], sanad, 1, 0);

            DstFactor voucher = new DstFactor();
            Assert.True(new ClsDBSelects().SelectSand(ref voucher, sanad, ModeAmalkard: true));
            Assert.Equal(sale, (int)voucher.factorroozh.Single().kh_for);
            Assert.Equal(8001m, voucher.chekheader.Single().number);
            Assert.Single(voucher.chekrooz);

            DstFactor paid = new DstFactor();
            new ClsDBSelects().SelectSand(ref paid, sanad, d_p: EnD_P.P, ModeAmalkard: true);
            Assert.Empty(paid.chekrooz);
            Assert.Single(paid.factorroozh);
        }

        // An attachment (roozannex) added to a row of a voucher loaded as the voucher screen loads it (a row whose number is not
        // the voucher's) is taken, and found under that row, by the voucher's number and the row's number.
        [Fact]
        public void AnAttachmentAddedToALoadedVoucherRowIsFoundUnderThatRow()
        {
            decimal sanad = new clsDBRoozHeader().InsertSanad("1404/06/01", EnSanadType.سند_حسابداری, "scan", null,
                new[] { Tuple.Create(PeriodDatabase.Account(), 500m, 0m, "scan"), Tuple.Create(PeriodDatabase.Account(), 0m, 500m, "scan") }.ToList());
            DstFactor voucher = new DstFactor();
            Assert.True(new ClsDBSelects().SelectSand(ref voucher, sanad, ModeAmalkard: true));
            DstFactor.roozRow row = voucher.rooz.First(r => r.radif != sanad);

            voucher.roozannex.AddroozannexRow(0, sanad, row.radif, new byte[] { 1 }, "scan.png");

            Assert.Equal("scan.png", ((DstFactor.roozannexRow)Assert.Single(row.GetChildRows("FK_rooz_roozannex"))).AnnexName);
        }

        // A payroll voucher loaded as the voucher screen loads it may not be deleted there: the check says where to change it.
        [Fact]
        public void APayrollVoucherIsNotDeletedFromTheVoucherScreen()
        {
            decimal person = PeriodDatabase.Account();
            decimal sanad = new clsDBRoozHeader().InsertSanad("1404/06/01", EnSanadType.SanadHoghoghDarmad, "payroll", null,
                new[] { Tuple.Create(person, 700m, 0m, "wage"), Tuple.Create(PeriodDatabase.Account(), 0m, 700m, "wage") }.ToList());
            DstFactor voucher = new DstFactor();
            Assert.True(new ClsDBSelects().SelectSand(ref voucher, sanad, ModeAmalkard: true));

            Assert.False(new clsDBRooz().canDelEditSabt(out var messages, EnAmaliatCan.Delete, voucher, sanad));
            Assert.Contains(messages, m => m.Contains(sanad.ToString()));
        }
    }
}
