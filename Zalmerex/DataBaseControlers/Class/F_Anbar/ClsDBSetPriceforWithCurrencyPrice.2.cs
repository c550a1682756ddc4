/*
 * Reads price data for anbar rows through a LINQ to SQL DataContext obtained from
 * clsDAL.SetLinqTransaction. One method projects each row's price_for and consumer prices,
 * currency unit, currency price, profit percentages, expense and fanni fields into view rows
 * sorted by code_cala. The other runs raw SQL over anbarlog, joined to tblevents, users and
 * currencyunits, to list one item's past currency pricing for one event type. The two methods
 * share no state and can be called in any order.
 */
using System;
using Zalmerex.Utilities;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Zalmerex.ViewModel.F_Anbar.View;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers.Class.F_Anbar
{
    public class ClsDBSetPriceforWithCurrencyPrice
    {
        #region public List<ClsViewSetPriceforWithCurrencyPrice> SelectViewSetPriceforWithCurrencyPrice(decimal type_code)
        /// <summary>
        /// A type_code above zero keeps only anbar rows of that type; zero or a negative value
        /// returns every row. The condition and the ordering by code_cala are part of the query,
        /// and ToList then loads the sorted rows.
        /// </summary>
        public List<ClsViewSetPriceforWithCurrencyPrice> SelectViewSetPriceforWithCurrencyPrice(decimal type_code)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction(null, null, string.Empty);
            Table<anbar> tb = DB.anbars;
            List<ClsViewSetPriceforWithCurrencyPrice> List_ClsViewAnbarforChangePrice =
                (from p in tb
                 where (type_code > 0 ? p.type_code.Equals(type_code) : true)
                 select new ClsViewSetPriceforWithCurrencyPrice
                 {
                     // price_for5 to price_for7 come from ConsumerPrice, ConsumerPrice2 and
                     // ConsumerPrice3, so the view's numbering continues past the four price_for
                     // columns; CurrencyUnitEntity is read through the currencyunit association.
                     code_cala = p.code_cala,
                     NameCala = p.name,
                     price_for = p.price_for,
                     price_for2 = p.price_for2,
                     price_for3 = p.price_for3,
                     price_for4 = p.price_for4,
                     price_for5 = p.ConsumerPrice,
                     price_for6 = p.ConsumerPrice2,
                     price_for7 = p.ConsumerPrice3,

                     CurrencyUnitsID = p.CurrencyUnitsID,
                     CurrencyUnitEntity = p.currencyunit.ENTITY,
                     CurrencyPrice = p.CurrencyPrice,
                     Currency = p.Currency,
                     ProfitPercentage = p.ProfitPercentage,
                     ProfitPercentagePr2 = p.ProfitPercentagePr2,
                     ProfitPercentagePr3 = p.ProfitPercentagePr3,
                     ProfitPercentagePr4 = p.ProfitPercentagePr4,
                     ProfitPercentagePr5 = p.ProfitPercentagePr5,
                     ProfitPercentagePr6 = p.ProfitPercentagePr6,
                     ProfitPercentagePr7 = p.ProfitPercentagePr7,
                     Expense = p.expense,
                     NumberOfRandPrice = p.NumberOfRandPrice,

                     fanni = p.fanni,
                     fanni2 = p.fanni2,
                     fanni3 = p.fanni3,
                     fanni4 = p.fanni4,
                     fanni5 = p.fanni5,
                 }).OrderBy(z => z.code_cala).ToList();

            return List_ClsViewAnbarforChangePrice;
        }

        # endregion

        #region public List<ClsViewShowHistoryCurrencyPrice> SelectViewShowHistoryCurrencyPrice(decimal Code_cala)
        /// <summary>
        /// Code_cala selects the item, and EEventTypes, converted to an integer by
        /// clsMath.val_intEnum, selects the event type; rows come back in descending Event_After
        /// order.
        /// </summary>
        public List<ClsViewShowHistoryCurrencyPrice> SelectViewShowHistoryCurrencyPrice(decimal Code_cala, EventTypes EEventTypes)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction(null, null, string.Empty);

            List<ClsViewShowHistoryCurrencyPrice> List = new List<ClsViewShowHistoryCurrencyPrice>();

            // Column names and aliases such as NameCala and CurrencyUnitEntity must match
            // ClsViewShowHistoryCurrencyPrice properties, because ExecuteQuery maps result columns
            // to members by name. The inner join drops log rows without a matching event, while
            // the two left joins keep rows whose user or currency unit is missing, leaving
            // UserName or CurrencyUnitEntity null.
            string Query =
            @"SELECT " + Environment.NewLine +
            @"t.EventDate" + Environment.NewLine +
            @",t.EventTime" + Environment.NewLine +
            @",code_cala" + Environment.NewLine +
            @",name as NameCala " + Environment.NewLine +
            @",price_for" + Environment.NewLine +
            @",vahed" + Environment.NewLine +
            @",CurrencyPrice," + Environment.NewLine +
            @"CurrencyUnitsID" + Environment.NewLine +
            @",cu.ENTITY CurrencyUnitEntity " + Environment.NewLine +
            @",ProfitPercentage" + Environment.NewLine +
            @",expense" + Environment.NewLine +
            @",u.UserName" + Environment.NewLine +
            @",t.Host_Name FROM dbo.anbarlog " +
            @" JOIN dbo.tblevents t ON t.Event_ID = anbarlog.Event_After " + Environment.NewLine +
            @"LEFT OUTER JOIN dbo.users u ON u.ID = t.User_ID" + Environment.NewLine +
            @" LEFT OUTER JOIN dbo.currencyunits cu ON cu.ID  = anbarlog.CurrencyUnitsID" + Environment.NewLine +
            @" WHERE code_cala={0} AND Event_Type ={1}" +
            @" ORDER BY anbarlog.Event_After DESC ";


            // ExecuteQuery sends Code_cala and the event type integer as parameters for {0} and
            // {1} rather than splicing them into the text; ToList reads the whole result.
            IEnumerable<ClsViewShowHistoryCurrencyPrice> Enumerable = DB.ExecuteQuery<ClsViewShowHistoryCurrencyPrice>(Query, Code_cala, clsMath.val_intEnum(EEventTypes));

            List = Enumerable.ToList();

            return List;
        }

        #endregion




    }
}
