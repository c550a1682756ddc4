/*
 * A pick list over members that are already loaded; nothing here queries the database. SelectRows
 * returns the list given to the constructor, and SetColumns lays out four columns keyed by telId.
 * filterMethod maps a column name to a text filter, and Choose copies the picked rows into
 * listSelectedTFphonebook.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__ClienteleClub
{
    /// <summary>
    /// The club members the caller hands in (TFClienteleClubCustomerResult rows); Enter hands the
    /// marked members, or else the current one, back through listSelectedTFphonebook and closes
    /// with OK.
    /// </summary>
    public class Browse_ClienteleClubCustomer : Browse_PickList<TFClienteleClubCustomerResult>
    {
        /// <summary>
        /// The caller's own list object, not a copy, or an empty list when the caller passed null.
        /// </summary>
        List<TFClienteleClubCustomerResult> ListCustomer;
        /// <summary>
        /// The chosen members. The list is made once and refilled, so a caller that kept it sees
        /// the choice.
        /// </summary>
        public List<TFClienteleClubCustomerResult> listSelectedTFphonebook = new List<TFClienteleClubCustomerResult>();

        public Browse_ClienteleClubCustomer(EnSetrr pESetrr, user pCurrentUser, List<TFClienteleClubCustomerResult> ListTFTelDetails)
            : base(pESetrr, pCurrentUser, 640)
        {
            // Null is replaced with an empty list, so SelectRows never returns null.
            ListCustomer = ListTFTelDetails ?? new List<TFClienteleClubCustomerResult>();
        }

        protected override List<TFClienteleClubCustomerResult> SelectRows()
        {
            // Returns the same instance on every call, so the rows are never reloaded.
            return ListCustomer;
        }

        protected override bool Choose(List<TFClienteleClubCustomerResult> rows)
        {
            // Clear followed by AddRange drops any earlier choice but keeps the same list
            // instance.
            listSelectedTFphonebook.Clear();
            listSelectedTFphonebook.AddRange(rows);
            return true;
        }

        public override Expression<Func<TFClienteleClubCustomerResult, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // This throwaway instance exists only so GetPropertName can read property names from
            // lambdas, which keeps these checks in step if a property is renamed.
            TFClienteleClubCustomerResult g = new TFClienteleClubCustomerResult();
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => g.name))
                return TextFilter(e => e.name, filterString, filterOperand);
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => g.mem))
                return TextFilter(e => e.mem, filterString, filterOperand);
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => g.GroupName))
                return TextFilter(e => e.GroupName, filterString, filterOperand);
            // telId is a long, so it is filtered on its ToString() text, and the text operand
            // applies to its digits.
            if (propertyName == clsStaticFunction.GetPropertName<long>(() => g.telId))
                return TextFilter(e => e.telId.ToString(), filterString, filterOperand);
            // Returns null for any column this method does not map.
            return null;
        }

        protected override void SetColumns(clsGridColumnProperties GridColumnProperties)
        {
            TFClienteleClubCustomerResult g = new TFClienteleClubCustomerResult();
            // The column widths 0.2 + 0.2 + 0.45 + 0.15 add up to 1.0.
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => g.GroupName), Txt = "گروه", Width = 0.2, InSortData = true, InSearchData = true, InFilterData = true, InExport = true, TypeSerach = EnTypeSerach.StringData });
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => g.mem), Txt = "همراه", Width = 0.2, InSortData = true, InSearchData = true, InFilterData = true, InExport = true, TypeSerach = EnTypeSerach.StringData });
            // Name and telId are the two columns searched by default.
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => g.name), Txt = UtilitiesMessage.نام, Width = 0.45, InSortData = true, InSearchData = true, InFilterData = true, InDefaultSearchData = true, InExport = true, TypeSerach = EnTypeSerach.StringData });
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<long>(() => g.telId), Txt = UtilitiesMessage.کد, Width = 0.15, InSortData = true, InSearchData = true, InFilterData = true, InDefaultSearchData = true, InExport = true, TypeSerach = EnTypeSerach.NumberInteger });
            // telId is the row key.
            GridColumnProperties.Key = clsStaticFunction.GetPropertName<long>(() => g.telId);
        }
    }
}
