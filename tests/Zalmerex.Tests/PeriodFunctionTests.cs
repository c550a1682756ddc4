using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Report.F_ReportRasHesab;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    // The functions that clsFaDB.CreateDatabase made in the period, as the program calls them.
    public class PeriodFunctionTests : ProgramStateTest
    {
        // clsDAL works in the period the installer stand-in made, as it does after log-in
        public PeriodFunctionTests()
        {
            clsPublicUtilityVariable.serverIP = TestServer.Address;
            clsPublicUtilityVariable.usernameSQL = "sa";
            clsPublicUtilityVariable.passwordSQL = new clsUtUsers().CreateSaPassword();
            clsPublicUtilityVariable.salmali = new clsUTDataBase().correctDBName(TestServer.Period);
            clsDAL._Connect(clsPublicUtilityVariable.salmali, "sa", clsPublicUtilityVariable.passwordSQL, 10, true, true);
        }

        /// <summary>Two new top-level accounts, a box with the given payment terms and its owner.</summary>
        static (decimal box, decimal owner) Accounts(int paymentDueDays)
        {
            object max = null;
            clsDAL._DoScalar(ref max, "select isnull(max(kol), 0) from hesab");
            decimal box = Convert.ToDecimal(max) + 1, owner = box + 1;
            var hesab = new clsDBHesab();
            hesab.insert(box, 0, 0, 0, 0, 0, box, "box", -1, -1, opn: "", PaymentDueDays: paymentDueDays);
            hesab.insert(owner, 0, 0, 0, 0, 0, owner, "owner", -1, -1, opn: "");
            return (box, owner);
        }

        /// <summary>A voucher of the substation dated 1403/01/05 that moves amount from the owner to the box.</summary>
        static void Voucher(decimal box, decimal owner, decimal amount, byte? substation) =>
            new clsDBRoozHeader().InsertSanad("1403/01/05", EnSanadType.سند_حسابداری, "substation " + substation, substation,
                new List<Tuple<decimal, decimal, decimal, string>> { Tuple.Create(box, amount, 0m, "in"), Tuple.Create(owner, 0m, amount, "out") });

        // The scalar functions answer as their T-SQL says: Persian and Gregorian dates, grouped
        // digits with the fraction's trailing zeros dropped, the parts of an account code.
        [Fact]
        public void TheScalarFunctionsAnswerAsTheirTSqlSays()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            Assert.Equal("1403/01/01", db.MiladiTOShamsi(new DateTime(2024, 3, 20)));
            Assert.Equal("1378/10/11", db.MiladiTOShamsi(new DateTime(2000, 1, 1)));
            Assert.Equal(new DateTime(2024, 3, 20), db.ShamsiToMiladi("1403/01/01"));
            Assert.Equal("1,234,567", db.addCama("1234567"));
            Assert.Equal("1,234/5", db.addCama("1234.50"));
            Assert.Equal(102m, db.GetCodeMoin(1020305, 1, 2));
            Assert.Equal(0, db.CalcMande(3, 10));
        }

        // isreplicationcolumnupdated finds the replication column in a trigger's COLUMNS_UPDATED: the eighth column is the first byte's high bit.
        [Fact]
        public void TheReplicationColumnsUpdateIsFoundInItsBit()
        {
            clsDAL._DoCommand("create table ReplicatedRows (c1 int, c2 int, c3 int, c4 int, c5 int, c6 int, c7 int, msrepl_tran_version uniqueidentifier)");
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            Assert.True(db.isreplicationcolumnupdated("ReplicatedRows", new System.Data.Linq.Binary(new byte[] { 0x80, 0 })));
        }

        // The account "ras" report reads a voucher's rows through TFRoozWithDetail: an account with
        // payment terms gets its balance, the weighted date of its debits and the date they fall due.
        [Fact]
        public void TheRasReportReadsAVouchersRowsThroughTheAccountCardFunction()
        {
            var (box, owner) = Accounts(30);
            Voucher(box, owner, 500, null);

            var ras = new ClsDBReportRasHesab().SelectViewReportRasHesab(box, "", "", false, false).Single();

            Assert.Equal(500m, ras.Remain);
            Assert.Equal("1403/01/05", ras.TarikhRasBed);
            Assert.Equal("1403/02/04", ras.DateDue);
        }

        // TFHesabRemain for a user (the first one too) and a substation sums an account's rows of that substation's vouchers alone.
        [Fact]
        public void TheRemainOfASubstationSumsItsVouchersAlone()
        {
            var (box, owner) = Accounts(0);
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            byte first = (byte)(new clsDBSubstation().GetMaxID(db) + 1);
            new clsDBSubstation().Insert(first, "branch " + first, db.substations);
            new clsDBSubstation().Insert((byte)(first + 1), "branch " + (first + 1), db.substations);
            db.SubmitChanges();
            Voucher(box, owner, 500, first);
            Voucher(box, owner, 300, (byte)(first + 1));

            var sums = new long[] { 2, 1 }.Select(user => db.TFHesabRemain(false, false, false, first, user, 0, 0, "", "").Single(r => r.codeHesab == box).SumBedeh);

            Assert.Equal(new decimal?[] { 500m, 500m }, sums);
        }
    }
}
