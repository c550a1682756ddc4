using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq;
using Xunit;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    public class DataBaseControlersTests : ProgramStateTest
    {
        // Every controller queries through LinqDataBaseDataContext: a table or function whose mapping
        // LINQ to SQL rejects makes the program's queries fail, so the whole model must build.
        [Fact]
        public void TheDataContextsMappingBuildsForEveryTableAndFunction()
        {
            MetaModel model = new AttributeMappingSource().GetModel(typeof(LinqDataBaseDataContext));
            var failures = new List<string>();
            foreach (MetaTable table in model.GetTables())
            {
                try
                {
                    MetaType row = table.RowType;
                    foreach (MetaDataMember member in row.DataMembers) { var type = member.DbType; var storage = member.StorageAccessor; }
                    foreach (MetaAssociation association in row.Associations) { var other = association.OtherType; var key = association.OtherKey.Count; }
                }
                catch (System.Exception e)
                {
                    failures.Add(table.TableName + ": " + e.Message);
                }
            }
            foreach (MetaFunction function in model.GetFunctions())
            {
                try { foreach (MetaType row in function.ResultRowTypes) foreach (MetaDataMember member in row.DataMembers) { var type = member.DbType; } }
                catch (System.Exception e) { failures.Add(function.MappedName + ": " + e.Message); }
            }
            Assert.True(model.GetTables().Count() > 400);
            Assert.Empty(failures);
        }

        // A field type updated with its ID and a new name, no old ID given, renames that type alone (clsDBTbltxtBoxType.Update).
        [Fact]
        public void AFieldTypeUpdatedWithItsIDAloneIsRenamed()
        {
            PeriodDatabase.Connect();
            var types = new clsDBTbltxtBoxType();
            int first = types.GetMaxID(), second = first + 1;
            types.Insert(first, "first", 0, 0, 0);
            types.Insert(second, "second", 0, 0, 0);

            types.Update(first, "renamed");

            Assert.Equal(new[] { "renamed", "second" }, new[] { first, second }.Select(id => types.Select(txtBoxType_ID: id).Single().txtBoxType_Name));
        }

        // A voucher's stage in a data set's approval rows (clsDBRoozUser.GetTypeSabtSanad) is the highest of its rows that
        // are not deleted, and non for a voucher with no row.
        [Fact]
        public void AVouchersStageIsTheHighestOfItsRowsLeft()
        {
            DstFactor voucher = new DstFactor();
            DstFactor.roozheaderRow header = voucher.roozheader.NewroozheaderRow();
            header.san_no = 7;
            voucher.roozheader.AddroozheaderRow(header);
            var rows = voucher.roozuser;
            foreach (decimal stage in new[] { 1, 2 })
                rows.AddroozuserRow(0, 7, 1, "1404/01/01", "10:00", stage, 0, 0, "tests", 7);
            rows.AcceptChanges();
            rows[1].Delete();

            var roozUser = new clsDBRoozUser();
            Assert.Equal(EnUserTypeSabt.SabtEdit, roozUser.GetTypeSabtSanad(rows, 7));
            Assert.Equal(EnUserTypeSabt.non, roozUser.GetTypeSabtSanad(rows, 8));
        }
    }
}

namespace Zalmerex.Tests
{
    public class BindingListTests
    {
        public class Row { public string name { get; set; } public int code { get; set; } public decimal price { get; set; } }

        static Fennotro8BindingList<Row> Rows()
        {
            return new Fennotro8BindingList<Row>(new List<Row> {
                new Row { name = "Ali", code = 1, price = 10m }, new Row { name = "Amir", code = 2, price = 5m },
                new Row { name = "Bahram", code = 3, price = 7m }, new Row { name = "Sara", code = 4, price = 20m } }, null);
        }

        static string Names(Fennotro8BindingList<Row> rows, string filter)
        {
            rows.Filter = filter;
            return string.Join(",", rows.Select(r => r.name));
        }

        // A browse grid's search text becomes the list's filter: like patterns by their % signs,
        // comparisons, "and" before "or", parentheses; a sort holds while the filter changes.
        [Fact]
        public void TheGridFilterParsesConditionsAndKeepsTheSort()
        {
            var rows = Rows();
            Assert.Equal("Ali,Amir", Names(rows, "name LIKE 'a%'@#$"));
            Assert.Equal("Bahram", Names(rows, "name like '%am'@#$"));
            Assert.Equal("Amir,Bahram,Sara", Names(rows, "name like '%r%'@#$"));
            Assert.Equal("Amir,Bahram,Sara", Names(rows, "code>=2@#$"));
            Assert.Equal("Ali,Amir,Bahram", Names(rows, "name <> 'Sara'@#$"));
            Assert.Equal("Ali", Names(rows, "code = 1 or name like 'b%' and price > 100@#$"));
            Assert.Equal("Ali,Bahram", Names(rows, "(code = 1 or name like 'b%') and price > 6@#$"));
            Assert.Equal("Ali,Amir,Bahram,Sara", Names(rows, ""));

            rows = Rows();
            rows.Sort("price", System.ComponentModel.ListSortDirection.Descending);
            Assert.Equal("Sara,Ali,Bahram,Amir", string.Join(",", rows.Select(r => r.name)));
            Assert.Equal("Sara,Bahram,Amir", Names(rows, "code >= 2@#$"));
        }

        // The township picker filters its list through its own filter method, which fetch hands to the list: 'x%' takes
        // the names that start with x, '%x' those that end with it.
        [Fact]
        public void TheTownshipPickersFilterTakesTheNamesThatStartOrEndWithTheText()
        {
            var picker = new BrowseViewCityTownship(Zalmerex.Utilities.EnTypeCityTownship.محله, 0, Zalmerex.Utilities.EnSetrr.نمايش_محله_ها_و_تغيير_نام, new user());
            var rows = new Fennotro8BindingList<clsViewCityTownships>(new List<clsViewCityTownships> {
                new clsViewCityTownships { ID = 1, Name = "ab town" }, new clsViewCityTownships { ID = 2, Name = "town ab" } }, picker.filterMethod);
            rows.Filter = "Name like 'ab%'";
            Assert.Equal("ab town", Assert.Single(rows).Name);
            rows.Filter = "Name like '%ab'";
            Assert.Equal("town ab", Assert.Single(rows).Name);
        }
    }

    public class LicenceTests
    {
        // The licence check of the start: with no dongle on the machine the lock is not found and the
        // start stops with the program's own message; the licence stays in force.
        [Fact]
        public void WithNoDongleTheLicenceCheckRefuses()
        {
            Zalmerex.Utilities.clsPublicUtilityVariable.serverIP = "127.0.0.1";
            List<string> messages;
            Zalmerex.Utilities.EnFindLockResult result;

            bool licensed = new ClsLock(new ARM.ARMClass()).Prg(Zalmerex.Utilities.clsLockValues.EnVsions.V9, out messages, out result);

            Assert.False(licensed);
            Assert.Equal("جستجوی قفل", messages[0]);
            Assert.Contains(messages, m => m.Contains("قفل یافت نشد"));
        }

        // A licence carries check sums of its build number, warranty date and tax ids: each Chek_* takes
        // the sum that Calculate* gives for the same value or list, and refuses an altered value, list or sum.
        [Fact]
        public void LicenceCheckSumsAcceptOnlyTheSumOfTheSameValues()
        {
            var licence = new ClsLock();
            int build = licence.CalculateChekSum(1234);
            Assert.True(licence.Chek_ChekSum(1234, build));
            Assert.False(licence.Chek_ChekSum(1235, build));
            Assert.False(licence.Chek_ChekSum(1234, build + 1));

            int warranty = licence.CalculateWarrantyChekSum(14050922);
            Assert.True(licence.Chek_WarrantyChekSum(14050922, warranty));
            Assert.False(licence.Chek_WarrantyChekSum(14050923, warranty));
            Assert.False(licence.Chek_WarrantyChekSum(14050922, warranty + 1));

            var ids = new List<string> { "AB12", "CD34" };
            string sum = licence.CalculateGovTaxChekSum(ids);
            Assert.True(licence.Chek_GovTaxChekSum(ids, sum));
            Assert.False(licence.Chek_GovTaxChekSum(new List<string> { "AB12", "CD35" }, sum));
            Assert.False(licence.Chek_GovTaxChekSum(new List<string> { "AB12" }, sum));
            Assert.False(licence.Chek_GovTaxChekSum(ids, (int.Parse(sum) + 1).ToString("000000")));
        }
    }
}

namespace Zalmerex.Tests
{
    using Zalmerex.DataBaseControlers.Class.F_Factor.Price;
    using Zalmerex.Utilities;

    public class PriceTests
    {
        // An invoice line's unit price: the price type picks the stored price column (the values the
        // line already holds stand in for the goods' row), and an active reval picks its own column first.
        static decimal Price(EnTypePrice type, bool activeReval = false, clsEnm.EnReval reval = clsEnm.EnReval.هیچکدام)
        {
            return new clsPrice().GetPriceVahed(activeReval, type, default(bargg), "1405/01/01", 0, (int)reval, 7,
                null, null, null, null, null, 0, "", 0, null, 1, null, null, null, null, false,
                price_for: 1, price_for2: 2, price_for3: 3, price_for4: 4,
                ConsumerPrice: 5, ConsumerPrice2: 6, ConsumerPrice3: 7, price_kh: 8);
        }

        [Fact]
        public void ThePriceTypeAndRevalPickTheStoredPriceColumn()
        {
            Assert.Equal(1, Price(EnTypePrice.قیمت_نقد_فروش));
            Assert.Equal(2, Price(EnTypePrice.فروش));
            Assert.Equal(3, Price(EnTypePrice.قیمت_مدت_فروش));
            Assert.Equal(4, Price(EnTypePrice.آخرین_قیمت_فروش));
            Assert.Equal(6, Price(EnTypePrice.نرخ_مصرف_کننده2));
            Assert.Equal(8, Price(EnTypePrice.قیمت_ثابت));
            Assert.Equal(3, Price(EnTypePrice.فروش, true, clsEnm.EnReval.DemandForecast));
            Assert.Equal(2, Price(EnTypePrice.فروش, false, clsEnm.EnReval.DemandForecast));
        }
    }
}
