using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using Xunit;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Factor.Price;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    public class PriceKindTests : PeriodDatabaseTest
    {
        /// <summary>
        /// The unit price that an invoice line of the goods gets under the operation, as the factor screen gives it
        /// (frmFactor.SetKala: the operation read back, AddCala, then clsPrice.CalculateDefaultPrice with its settings),
        /// and the line's price level (factor.reval).
        /// </summary>
        static decimal LinePrice(int titleCode, int goods, out int reval)
        {
            stTitle title = new stTitle();
            new clsDBTitle().full_Title(titleCode, ref title, new Color());
            DstFactor dst = new DstFactor();
            DstFactor.HFactorRow header = dst.HFactor.NewHFactorRow();
            foreach (DataColumn column in dst.HFactor.Columns)
                if (header.IsNull(column) && column.DataType != typeof(Guid))
                    header[column] = column.DataType == typeof(string) ? (object)"" : Activator.CreateInstance(column.DataType);
            header.date = "1404/03/01";
            header.anbar1 = 1;
            dst.HFactor.Rows.Add(header);
            DstFactor.BFactorRow row = dst.BFactor.NewBFactorRow();
            foreach (DataColumn column in dst.BFactor.Columns)
                if (row.IsNull(column) && column.DataType != typeof(Guid))
                    row[column] = column.DataType == typeof(string) ? (object)"" : column.DataType == typeof(byte[]) ? new byte[0] : Activator.CreateInstance(column.DataType);
            dst.BFactor.Rows.Add(row);
            new clsDBFactor().AddCala(goods, dst, title.N_factor, title.Ttoll, false, row, 0, 1, (EnTypePrice)title.Pricc, null,
                0, 0, 0, 0, 0);
            reval = row._reval;
            ViewLevelAfloat none = new ViewLevelAfloat();
            return new clsPrice().CalculateDefaultPrice(row, (EnTolidMasraf)title.Ttoll, title.Ssett, (EnTypePrice)title.Pricc, (bargg)title.Bargg,
                title.Ssett, (EnTypePrice)title.Pricc, (bargg)title.Bargg, dst, 0, 1, new List<ListFactorKHFor>(), 1, none, none, none, none, none, none,
                null, false);
        }

        /// <summary>A sale operation stored with the price kind as the operation screen stores it (its number).</summary>
        static int SaleTitle(EnTypePrice kind, string ssett)
        {
            int code = PeriodDatabase.Title(EnVo_Kh.Khoroj, bargg.Forosh, ssett);
            clsDAL._DoCommand("update title set Pricc = @pricc where Code = @code", false, true,
                new ArrayList { "@pricc", (int)kind, "@code", code });
            return code;
        }

        // An operation's price kind, stored as its number, names the goods' price column that the line takes (the cash and
        // the term sale price), and a sale kind gives the line the price level of the same column (EnTypeReval's number),
        // which prices the line when the operation lets a line choose its level (R).
        [Fact]
        public void TheLineTakesThePriceColumnThatTheOperationsPriceKindNames()
        {
            int goods = PeriodDatabase.Goods();
            clsDAL._DoCommand("update anbar set price_for = 11, price_for2 = 12, price_for3 = 13, price_for4 = 14, price_kh = 19 where code_cala = @code",
                false, true, new ArrayList { "@code", goods });

            int reval;
            Assert.Equal(11, LinePrice(SaleTitle(EnTypePrice.قیمت_نقد_فروش, " N"), goods, out reval));
            Assert.Equal((int)EnTypeReval.نقد, reval);
            Assert.Equal(13, LinePrice(SaleTitle(EnTypePrice.قیمت_مدت_فروش, " N"), goods, out reval));
            Assert.Equal(14, LinePrice(SaleTitle(EnTypePrice.قیمت_دیگر_فروش, " N R"), goods, out reval));
            Assert.Equal((int)EnTypeReval.دیگر, reval);
        }

        // Under the production weighted-average kind a product costs its components (anbar2, as the formula screen stores
        // them through clsDBAnbar2), each for the quantity the product takes of it; a component with no average cost yet
        // takes its purchase price (price_kh) for each unit the product takes, not once.
        [Fact]
        public void AComponentWithoutAnAverageCostTakesItsPurchasePriceForEachUnitTheProductTakes()
        {
            int product = PeriodDatabase.Goods(), component = PeriodDatabase.Goods();
            clsDAL._DoCommand("update anbar set price_kh = 19 where code_cala = @code", false, true, new ArrayList { "@code", component });
            new clsDBAnbar2().Insert(product, component, 3, 0, 0, 0, 0, 0, 0, 0);

            int reval;
            Assert.Equal(57, LinePrice(SaleTitle(EnTypePrice.میانگین_وزنی_تولید, " N"), product, out reval));
        }

        // A price list whose code is changed (clsDBPriceList.Update from its old code) is stored under the new code, as
        // given, and no longer under the old one.
        [Fact]
        public void APriceListWhoseCodeIsChangedIsStoredUnderTheNewCode()
        {
            int old = PeriodDatabase.NewCode(), changed = PeriodDatabase.NewCode();
            var lists = new clsDBPriceList();
            lists.Insert(old, "spring", EnPriceList_ListType.بازه_تاریخی, "1404/01/01", "1404/03/31", Guid.NewGuid());

            lists.Update(old, changed, "summer", EnPriceList_ListType.بازه_تاریخی, "1404/04/01", "1404/06/31");

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            Assert.Equal("summer", db.pricelists.Single(p => p.ID == changed).ListName);
            Assert.False(db.pricelists.Any(p => p.ID == old));
        }
    }
}
