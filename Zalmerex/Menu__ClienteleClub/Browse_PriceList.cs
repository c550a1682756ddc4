/*
 * A pick list of price lists built the same way as the club member list. The difference is that
 * SelectRows reads rows from clsDBPriceList, and Choose keeps a single row in PriceList.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__ClienteleClub
{
    /// <summary>
    /// The list of price lists (clsDBPriceList.Select); Enter on a row hands that list back through
    /// PriceList and closes with OK, as Browse_Guild does for guilds.
    /// </summary>
    public class Browse_PriceList : Browse_PickList<pricelist>
    {
        /// <summary>
        /// Stays null until Choose runs.
        /// </summary>
        public pricelist PriceList { get; set; }

        public Browse_PriceList(EnSetrr pESetrr, user pCurrentUser)
            : base(pESetrr, pCurrentUser, 560)
        {
        }

        protected override List<pricelist> SelectRows()
        {
            // Asks clsDBPriceList again on every call, so each refresh reads current rows.
            return new clsDBPriceList().Select(0);
        }

        protected override bool Choose(List<pricelist> rows)
        {
            // Only the first row is kept; any other marked rows are ignored. rows must not be
            // empty.
            PriceList = rows[0];
            return true;
        }

        public override Expression<Func<pricelist, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // A new pricelist is created only so the property name can be read.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new pricelist().ListName))
                return TextFilter(e => e.ListName, filterString, filterOperand);
            // The int ID is filtered on its text form.
            if (propertyName == clsStaticFunction.GetPropertName<int>(() => new pricelist().ID))
                return TextFilter(e => e.ID.ToString(), filterString, filterOperand);
            return null;
        }

        protected override void SetColumns(clsGridColumnProperties GridColumnProperties)
        {
            pricelist g = new pricelist();
            // FromDate and ToDate are strings, so they sort and filter as text.
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => g.FromDate), Txt = UtilitiesMessage.از, Width = 0.15, InSortData = true, InSearchData = true, InFilterData = true, InExport = true, TypeSerach = EnTypeSerach.StringData });
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => g.ToDate), Txt = UtilitiesMessage.تا, Width = 0.15, InSortData = true, InSearchData = true, InFilterData = true, InExport = true, TypeSerach = EnTypeSerach.StringData });
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => g.ListName), Txt = UtilitiesMessage.نام, Width = 0.5, InSortData = true, InSearchData = true, InFilterData = true, InDefaultSearchData = true, InExport = true, TypeSerach = EnTypeSerach.StringData });
            // The column widths 0.15 + 0.15 + 0.5 + 0.2 add up to 1.0.
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<int>(() => g.ID), Txt = UtilitiesMessage.کد, Width = 0.2, InSortData = true, InSearchData = true, InFilterData = true, InDefaultSearchData = true, InExport = true, TypeSerach = EnTypeSerach.NumberInteger });
            // ID is the row key.
            GridColumnProperties.Key = clsStaticFunction.GetPropertName<int>(() => g.ID);
        }
    }
}
