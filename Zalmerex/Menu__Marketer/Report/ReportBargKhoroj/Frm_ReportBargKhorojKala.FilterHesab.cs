/*
 * Builds a filter predicate over rows of the goods-exit report, grouped by account, from a column
 * name, a search text and a match mode. The caller passes the column it wants to filter on. The
 * method finds the branch whose property matches that name and returns a lambda that tests that
 * property against the text. Non-text columns are turned into text with ToString first, so every
 * column is filtered by string matching. When the column or the match mode is not recognised, it
 * returns null instead of a predicate.
 */
using System;
using System.Windows.Forms;
using System.Linq.Expressions;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Factor;

namespace Zalmerex.Menu__Marketer.Report.ReportBargKhoroj
{
    /// <summary>
    /// گزارش برگ خروج کالا
    /// </summary>
    public partial class Frm_ReportBargKhorojKala : Fennotro9Form
    {
        #region Filter Expression
        /// <summary>
        /// The result is an expression tree, not a compiled delegate, so the caller can compile it
        /// or give it to a query provider. Each returned lambda captures filterString, so the text
        /// fixed at this call is the one every row is tested against. Branches are tried in order,
        /// and the first one whose property name equals propertyName decides the result.
        /// </summary>
        public Expression<Func<clsViewReportBargKhorojFactor_Hesab, bool>> filterMethod_Hesab(string propertyName, string filterString, FilterOperand filterOperand)
        {

            // propertyName must equal the value clsStaticFunction.GetPropertName returns for a
            // lambda that reads the property. The comparison is exact and case-sensitive, so a
            // name in a different case falls through every branch.
            if (propertyName == clsStaticFunction.GetPropertName(() => new clsViewReportBargKhorojFactor_Hesab().Address))
            {
                // Only the four listed operands produce a predicate. Any other FilterOperand value
                // leaves the switch without returning and ends at the final return null.
                switch (filterOperand)
                {
                    // Address is text and is compared as it is. In memory, string.Equals(string)
                    // is an ordinal, case-sensitive comparison, so equalsTo needs an exact match.
                    case FilterOperand.equalsTo: return (e) => e.Address.Equals(filterString);
                    // beginWith keeps rows whose Address starts with the search text. A search
                    // text of "Te" keeps an Address of "Tehran" but not "A Tehran".
                    case FilterOperand.beginWith: return (e) => e.Address.StartsWith(filterString);
                    case FilterOperand.endWith: return (e) => e.Address.EndsWith(filterString);
                    case FilterOperand.contains: return (e) => e.Address.Contains(filterString);
                }
            }
            else if (propertyName == clsStaticFunction.GetPropertName(() => new clsViewReportBargKhorojFactor_Hesab().ReportID))
            {
                switch (filterOperand)
                {
                    // ReportID is turned into text before matching. If ReportID is 1205, its text
                    // is "1205". Then equalsTo "1205", beginWith "12", endWith "05" and contains
                    // "20" all keep the row, while equalsTo "12" drops it.
                    case FilterOperand.equalsTo: return (e) => e.ReportID.ToString().Equals(filterString);
                    case FilterOperand.beginWith: return (e) => e.ReportID.ToString().StartsWith(filterString);
                    case FilterOperand.endWith: return (e) => e.ReportID.ToString().EndsWith(filterString);
                    case FilterOperand.contains: return (e) => e.ReportID.ToString().Contains(filterString);
                }
            }
            else if (propertyName == clsStaticFunction.GetPropertName(() => new clsViewReportBargKhorojFactor_Hesab().codeHesabRan))
            {
                switch (filterOperand)
                {
                    // codeHesabRan follows the same text conversion, so a search text with leading
                    // zeros only matches when ToString itself produces those zeros.
                    case FilterOperand.equalsTo: return (e) => e.codeHesabRan.ToString().Equals(filterString);
                    case FilterOperand.beginWith: return (e) => e.codeHesabRan.ToString().StartsWith(filterString);
                    case FilterOperand.endWith: return (e) => e.codeHesabRan.ToString().EndsWith(filterString);
                    case FilterOperand.contains: return (e) => e.codeHesabRan.ToString().Contains(filterString);
                }
            }
            else if (propertyName == clsStaticFunction.GetPropertName(() => new clsViewReportBargKhorojFactor_Hesab().onvanHesabRan))
            {
                switch (filterOperand)
                {
                    // onvanHesabRan is used as text directly, like Address, with no conversion.
                    case FilterOperand.equalsTo: return (e) => e.onvanHesabRan.Equals(filterString);
                    case FilterOperand.beginWith: return (e) => e.onvanHesabRan.StartsWith(filterString);
                    case FilterOperand.endWith: return (e) => e.onvanHesabRan.EndsWith(filterString);
                    case FilterOperand.contains: return (e) => e.onvanHesabRan.Contains(filterString);
                }
            }
            else if (propertyName == clsStaticFunction.GetPropertName(() => new clsViewReportBargKhorojFactor_Hesab().factor))
            {
                switch (filterOperand)
                {
                    // factor is matched through its ToString text, so partial modes such as
                    // contains can match digits anywhere in it.
                    case FilterOperand.equalsTo: return (e) => e.factor.ToString().Equals(filterString);
                    case FilterOperand.beginWith: return (e) => e.factor.ToString().StartsWith(filterString);
                    case FilterOperand.endWith: return (e) => e.factor.ToString().EndsWith(filterString);
                    case FilterOperand.contains: return (e) => e.factor.ToString().Contains(filterString);
                }
            }
            else if (propertyName == clsStaticFunction.GetPropertName(() => new clsViewReportBargKhorojFactor_Hesab().onvan))
            {
                switch (filterOperand)
                {
                    // onvan is compared as text directly.
                    case FilterOperand.equalsTo: return (e) => e.onvan.Equals(filterString);
                    case FilterOperand.beginWith: return (e) => e.onvan.StartsWith(filterString);
                    case FilterOperand.endWith: return (e) => e.onvan.EndsWith(filterString);
                    case FilterOperand.contains: return (e) => e.onvan.Contains(filterString);
                }
            }
            else if (propertyName == clsStaticFunction.GetPropertName(() => new clsViewReportBargKhorojFactor_Hesab().code_kf))
            {
                switch (filterOperand)
                {
                    // code_kf is matched through its ToString text, with the same four modes.
                    case FilterOperand.equalsTo: return (e) => e.code_kf.ToString().Equals(filterString);
                    case FilterOperand.beginWith: return (e) => e.code_kf.ToString().StartsWith(filterString);
                    case FilterOperand.endWith: return (e) => e.code_kf.ToString().EndsWith(filterString);
                    case FilterOperand.contains: return (e) => e.code_kf.ToString().Contains(filterString);
                }
            }
            else if (propertyName == clsStaticFunction.GetPropertName(() => new clsViewReportBargKhorojFactor_Hesab().baste))
            {
                switch (filterOperand)
                {
                    // baste is matched through its ToString text.
                    case FilterOperand.equalsTo: return (e) => e.baste.ToString().Equals(filterString);
                    case FilterOperand.beginWith: return (e) => e.baste.ToString().StartsWith(filterString);
                    case FilterOperand.endWith: return (e) => e.baste.ToString().EndsWith(filterString);
                    case FilterOperand.contains: return (e) => e.baste.ToString().Contains(filterString);
                }
            }
            else if (propertyName == clsStaticFunction.GetPropertName(() => new clsViewReportBargKhorojFactor_Hesab().Radif))
            {
                switch (filterOperand)
                {
                    // Radif is matched through its ToString text. For example, beginWith "1" keeps
                    // the values 1, 10 and 15.
                    case FilterOperand.equalsTo: return (e) => e.Radif.ToString().Equals(filterString);
                    case FilterOperand.beginWith: return (e) => e.Radif.ToString().StartsWith(filterString);
                    case FilterOperand.endWith: return (e) => e.Radif.ToString().EndsWith(filterString);
                    case FilterOperand.contains: return (e) => e.Radif.ToString().Contains(filterString);
                }
            }
            else if (propertyName == clsStaticFunction.GetPropertName(() => new clsViewReportBargKhorojFactor_Hesab().tedad))
            {
                switch (filterOperand)
                {
                    // tedad is matched through its ToString text, so beginWith "1" also keeps 10
                    // and 100. It is not a numeric comparison.
                    case FilterOperand.equalsTo: return (e) => e.tedad.ToString().Equals(filterString);
                    case FilterOperand.beginWith: return (e) => e.tedad.ToString().StartsWith(filterString);
                    case FilterOperand.endWith: return (e) => e.tedad.ToString().EndsWith(filterString);
                    case FilterOperand.contains: return (e) => e.tedad.ToString().Contains(filterString);
                }
            }
            else if (propertyName == clsStaticFunction.GetPropertName(() => new clsViewReportBargKhorojFactor_Hesab().kh_for))
            {
                switch (filterOperand)
                {
                    case FilterOperand.equalsTo: return (e) => e.kh_for.ToString().Equals(filterString);
                    case FilterOperand.beginWith: return (e) => e.kh_for.ToString().StartsWith(filterString);
                    case FilterOperand.endWith: return (e) => e.kh_for.ToString().EndsWith(filterString);
                    case FilterOperand.contains: return (e) => e.kh_for.ToString().Contains(filterString);
                }
            }
            else if (propertyName == clsStaticFunction.GetPropertName(() => new clsViewReportBargKhorojFactor_Hesab().weight))
            {
                switch (filterOperand)
                {
                    // weight is matched through the text ToString gives for its type. The search
                    // text must follow that same format, including any decimal separator, to
                    // match.
                    case FilterOperand.equalsTo: return (e) => e.weight.ToString().Equals(filterString);
                    case FilterOperand.beginWith: return (e) => e.weight.ToString().StartsWith(filterString);
                    case FilterOperand.endWith: return (e) => e.weight.ToString().EndsWith(filterString);
                    case FilterOperand.contains: return (e) => e.weight.ToString().Contains(filterString);
                }
            }
            // This is reached when propertyName matches none of the listed properties, or when a
            // matching branch receives an operand that its switch does not handle. Callers get
            // null rather than a predicate that matches everything.
            return null;
        }
        #endregion Filter Expression
    }
}
