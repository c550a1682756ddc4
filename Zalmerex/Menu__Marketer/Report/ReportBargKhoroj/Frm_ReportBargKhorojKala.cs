/*
 * Builds a filter expression over report rows of type clsViewReportBargKhorojFactor_Kala from a
 * column name, a filter text and a match operand. The column name is checked against eight
 * properties in turn. The first match returns a lambda that compares the property's text form with
 * the filter text. Numeric columns are turned into text with ToString first, so a StartWith filter
 * of "12" matches code_cala 123 and 1200. The result is an expression tree, so a caller can hand
 * it to a LINQ Where; null means no filter was built.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.Menu__Marketer.Report.ReportBargKhoroj
{
    public partial class Frm_ReportBargKhorojKala : Fennotro9Form
    {
        #region TextBox_Select
        /// <summary>
        /// Each branch compares propertyName with what clsStaticFunction.GetPropertName yields for
        /// a lambda reading one property, so the accepted names stay in step with the property
        /// declarations. If the switch has no case for the operand, control leaves that if and
        /// keeps testing the remaining names, then reaches the final null.
        /// </summary>
        public Expression<Func<ViewModel.F_Factor.clsViewReportBargKhorojFactor_Kala, bool>> filterMethod_Kala(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // The new instance only exists inside the lambda that names the property; the matching
            // is on the name, not on any row data.
            if (propertyName == clsStaticFunction.GetPropertName<decimal>(() => (new Zalmerex.ViewModel.F_Factor.clsViewReportBargKhorojFactor_Kala()).code_cala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        // Equal compares whole text, so the text form of the decimal must match
                        // exactly: a stored 1500.00m prints as "1500.00" and will not equal the
                        // filter "1500", though StartWith "1500" would match it.
                        return e => e.code_cala.ToString() == filterString;
                    case FilterOperand.StartWith:
                        return e => e.code_cala.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.code_cala.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.code_cala.ToString().Contains(filterString);
                }
            }
            // String columns are compared directly, without ToString, so Equal here is a plain
            // string equality on the name text.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.ViewModel.F_Factor.clsViewReportBargKhorojFactor_Kala()).nameKala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.nameKala == filterString;
                    case FilterOperand.StartWith:
                        return e => e.nameKala.StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.nameKala.EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.nameKala.Contains(filterString);
                }
            }
            // Uses the same text-based matching as code_cala: a Contain filter of "05" matches
            // account codes 1050 and 3305 alike.
            if (propertyName == clsStaticFunction.GetPropertName<decimal>(() => (new Zalmerex.ViewModel.F_Factor.clsViewReportBargKhorojFactor_Kala()).codeHesabRan))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.codeHesabRan.ToString() == filterString;
                    case FilterOperand.StartWith:
                        return e => e.codeHesabRan.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.codeHesabRan.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.codeHesabRan.ToString().Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.ViewModel.F_Factor.clsViewReportBargKhorojFactor_Kala()).onvanHesabRan))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.onvanHesabRan == filterString;
                    case FilterOperand.StartWith:
                        return e => e.onvanHesabRan.StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.onvanHesabRan.EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.onvanHesabRan.Contains(filterString);
                }
            }
            // baste is a decimal and is matched by its text form, like the other numeric columns.
            if (propertyName == clsStaticFunction.GetPropertName<decimal>(() => (new Zalmerex.ViewModel.F_Factor.clsViewReportBargKhorojFactor_Kala()).baste))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.baste.ToString() == filterString;
                    case FilterOperand.StartWith:
                        return e => e.baste.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.baste.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.baste.ToString().Contains(filterString);
                }
            }
            // tedad is nullable, and the ToString of an empty nullable gives an empty string, so
            // an Equal filter of "" picks rows that have no count.
            if (propertyName == clsStaticFunction.GetPropertName<double?>(() => (new Zalmerex.ViewModel.F_Factor.clsViewReportBargKhorojFactor_Kala()).tedad))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.tedad.ToString() == filterString;
                    case FilterOperand.StartWith:
                        return e => e.tedad.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.tedad.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.tedad.ToString().Contains(filterString);
                }
            }
            // Radif 7 gives "7", so Equal "7" matches only that row, while Contain "7" also
            // matches 17 and 70.
            if (propertyName == clsStaticFunction.GetPropertName<int>(() => (new Zalmerex.ViewModel.F_Factor.clsViewReportBargKhorojFactor_Kala()).Radif))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.Radif.ToString() == filterString;
                    case FilterOperand.StartWith:
                        return e => e.Radif.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.Radif.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.Radif.ToString().Contains(filterString);
                }
            }
            // weight is a double whose text uses the current culture's decimal separator, so 2.5
            // may print as "2.5" or "2,5" and the filter text has to use the same form.
            if (propertyName == clsStaticFunction.GetPropertName<double>(() => (new Zalmerex.ViewModel.F_Factor.clsViewReportBargKhorojFactor_Kala()).weight))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.weight.ToString() == filterString;
                    case FilterOperand.StartWith:
                        return e => e.weight.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.weight.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.weight.ToString().Contains(filterString);
                }
            }
            // Reached for an unknown column name or an operand outside Equal, StartWith, EndWith
            // and Contain; callers get null rather than an always-true filter.
            return null;
        }
        #endregion
    }
}
