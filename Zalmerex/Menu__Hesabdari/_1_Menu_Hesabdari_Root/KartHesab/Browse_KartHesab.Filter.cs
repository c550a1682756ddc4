/*
 * Builds a filter predicate over clsViewKartHesab rows from a column name, a search text and an
 * operand. filterMethod walks an if/else-if chain that compares propertyName with the name
 * GetPropertName yields for each of nine properties. A switch on the operand then picks an Equals,
 * StartsWith, EndsWith or Contains test. Properties not compared directly are turned into text
 * with ToString() first, so every column is matched as a string. When no property or operand
 * matches, the method returns null.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using Zalmerex.Utilities;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers;
using Zalmerex.ViewModel.F_Report.F_KartHesab;
using System.Data.Linq;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab
{
    public partial class Browse_KartHesab : Fennotro9Form
    {
        /// <summary>
        /// Returning an Expression rather than a Func lets the result be passed to Where on an
        /// IQueryable, where its provider can translate it, or compiled with Compile() for
        /// in-memory lists. A null result means no filter for this column and operand pair, and
        /// passing null straight to Where throws ArgumentNullException, so callers should check it
        /// first.
        /// </summary>
        public Expression<Func<clsViewKartHesab, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // Each condition calls GetPropertName again, so Factor's branch is reached only after
            // the eight earlier names have been produced and compared. A FilterOperand value
            // outside the four cases leaves the switch without returning, skips the remaining
            // else-if branches and falls to the final return null.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new clsViewKartHesab().Date))
                switch (filterOperand)
                {
                    // Date is compared as-is, with no ToString(), because the string methods are
                    // called on it directly; filterString is captured by each lambda and travels
                    // with the returned expression.
                    case FilterOperand.Equals: return e => e.Date.Equals(filterString);
                    case FilterOperand.StartWith: return e => e.Date.StartsWith(filterString);
                    case FilterOperand.EndsWith: return e => e.Date.EndsWith(filterString);
                    case FilterOperand.Contains: return e => e.Date.Contains(filterString);
                }
            else if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new clsViewKartHesab().San_no))
                switch (filterOperand)
                {
                    // San_no is matched on its text form: for San_no 1205, filterString "12"
                    // passes StartWith, "05" passes EndsWith, "20" passes Contains, and only
                    // "1205" passes Equals.
                    case FilterOperand.Equals: return e => e.San_no.ToString().Equals(filterString);
                    case FilterOperand.StartWith: return e => e.San_no.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith: return e => e.San_no.ToString().EndsWith(filterString);
                    case FilterOperand.Contains: return e => e.San_no.ToString().Contains(filterString);
                }
            else if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new clsViewKartHesab().Code))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return e => e.Code.ToString().Equals(filterString);
                    case FilterOperand.StartWith: return e => e.Code.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith: return e => e.Code.ToString().EndsWith(filterString);
                    case FilterOperand.Contains: return e => e.Code.ToString().Contains(filterString);
                }
            else if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new clsViewKartHesab().Sharh))
                switch (filterOperand)
                {
                    // Sharh is compared directly, as Date is; if the expression is compiled and
                    // run in memory, a row whose Sharh is null makes these calls throw
                    // NullReferenceException.
                    case FilterOperand.Equals: return e => e.Sharh.Equals(filterString);
                    case FilterOperand.StartWith: return e => e.Sharh.StartsWith(filterString);
                    case FilterOperand.EndsWith: return e => e.Sharh.EndsWith(filterString);
                    case FilterOperand.Contains: return e => e.Sharh.Contains(filterString);
                }
            else if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new clsViewKartHesab().Bedeh))
                switch (filterOperand)
                {
                    // Bedeh, Bestan and Mandeh follow the San_no pattern, so a match depends on
                    // the text ToString() gives for the value rather than on a numeric comparison;
                    // Contains with "5" matches 15 and 50 alike.
                    case FilterOperand.Equals: return e => e.Bedeh.ToString().Equals(filterString);
                    case FilterOperand.StartWith: return e => e.Bedeh.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith: return e => e.Bedeh.ToString().EndsWith(filterString);
                    case FilterOperand.Contains: return e => e.Bedeh.ToString().Contains(filterString);
                }
            else if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new clsViewKartHesab().Bestan))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return e => e.Bestan.ToString().Equals(filterString);
                    case FilterOperand.StartWith: return e => e.Bestan.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith: return e => e.Bestan.ToString().EndsWith(filterString);
                    case FilterOperand.Contains: return e => e.Bestan.ToString().Contains(filterString);
                }
            else if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new clsViewKartHesab().Mandeh))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return e => e.Mandeh.ToString().Equals(filterString);
                    case FilterOperand.StartWith: return e => e.Mandeh.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith: return e => e.Mandeh.ToString().EndsWith(filterString);
                    case FilterOperand.Contains: return e => e.Mandeh.ToString().Contains(filterString);
                }
            else if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new clsViewKartHesab().DateModat))
                switch (filterOperand)
                {
                    // DateModat, like Date, is matched directly as a string.
                    case FilterOperand.Equals: return e => e.DateModat.Equals(filterString);
                    case FilterOperand.StartWith: return e => e.DateModat.StartsWith(filterString);
                    case FilterOperand.EndsWith: return e => e.DateModat.EndsWith(filterString);
                    case FilterOperand.Contains: return e => e.DateModat.Contains(filterString);
                }
            else if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new clsViewKartHesab().Factor))
                switch (filterOperand)
                {
                    // Factor is the last property checked; ToString() lets it be searched with the
                    // same four text operands as the others.
                    case FilterOperand.Equals: return e => e.Factor.ToString().Equals(filterString);
                    case FilterOperand.StartWith: return e => e.Factor.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith: return e => e.Factor.ToString().EndsWith(filterString);
                    case FilterOperand.Contains: return e => e.Factor.ToString().Contains(filterString);
                }
            // Reached when propertyName names none of the nine properties, including when it is
            // null or empty, or when the operand is not one of the four handled cases.
            return null;
        }

    }
}
