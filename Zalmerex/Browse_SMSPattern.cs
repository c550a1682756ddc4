/*
 * Lists the stored SMS patterns in a pick list for the user to choose one. The pick-list base
 * class is given three things: the rows from clsSMS.SelectAll, the grid columns, and a text filter
 * for the code and name columns. The chosen pattern ends up in SMSPattern.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// فهرست قالب های پیامک (clsSMS.SelectAll)؛ Enter روی یک ردیف آن قالب را در SMSPattern می گذارد و با OK می بندد.
    /// </summary>
    public class Browse_SMSPattern : Browse_PickList<clsViewSMSPattern>
    {
        /// <summary>
        /// Holds the first chosen row after Choose runs; it is null before any choice.
        /// </summary>
        public clsViewSMSPattern SMSPattern { get; set; }

        public Browse_SMSPattern(EnSetrr pESetrr, user pCurrentUser)
            : base(pESetrr, pCurrentUser, 520)
        {
        }

        protected override List<clsViewSMSPattern> SelectRows()
        {
            return clsSMS.SelectAll();
        }

        /// <summary>
        /// Only rows[0] is kept, so if several rows are selected only the first one counts.
        /// </summary>
        protected override bool Choose(List<clsViewSMSPattern> rows)
        {
            SMSPattern = rows[0];
            return true;
        }

        /// <summary>
        /// Property names come from lambdas, so a renamed property still matches. Any other
        /// property, such as PatternTypeName, returns null.
        /// </summary>
        public override Expression<Func<clsViewSMSPattern, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new clsViewSMSPattern().Name))
                return TextFilter(e => e.Name, filterString, filterOperand);
            // Radif is an int, so it is filtered through its text form; code 12 is matched as the
            // string "12".
            if (propertyName == clsStaticFunction.GetPropertName<int>(() => new clsViewSMSPattern().Radif))
                return TextFilter(e => e.Radif.ToString(), filterString, filterOperand);
            return null;
        }

        /// <summary>
        /// The column widths are fractions that sum to one: 0.15 + 0.45 + 0.4 = 1.0.
        /// </summary>
        protected override void SetColumns(clsGridColumnProperties GridColumnProperties)
        {
            clsViewSMSPattern p = new clsViewSMSPattern();
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<int>(() => p.Radif), Txt = UtilitiesMessage.کد, Width = 0.15, InSortData = true, InSearchData = true, InFilterData = true, InDefaultSearchData = true, InExport = true, TypeSerach = EnTypeSerach.NumberInteger });
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => p.Name), Txt = UtilitiesMessage.نام, Width = 0.45, InSortData = true, InSearchData = true, InFilterData = true, InDefaultSearchData = true, InExport = true, TypeSerach = EnTypeSerach.StringData });
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => p.PatternTypeName), Txt = UtilitiesMessage.نوع, Width = 0.4, InSortData = true, InExport = true, TypeSerach = EnTypeSerach.StringData });
            // Radif is the key column.
            GridColumnProperties.Key = clsStaticFunction.GetPropertName<int>(() => p.Radif);
        }
    }
}
