/*
 * Builds a LINQ expression predicate that filters clsViewOftAndKoshtarBRiz rows by one chosen
 * column and one text-matching operand. The caller passes a column name, the text typed for the
 * filter, and a FilterOperand. The column name is matched against names taken from
 * VOftAndKoshtarBRiz2's properties, and the operand picks one of four string comparisons. When the
 * column or operand is not matched, or building the predicate fails, the result is null, so
 * callers must check for it before applying the filter.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class Browse_OftAndKoshtarBRiz : Zalmerex.Fennotro9Form
    {
        /// <summary>
        /// Returns a predicate for the column named by propertyName, or null if that column or
        /// operand is not handled here. Every column value, numeric ones included, is turned into
        /// text with clsStaticFunction.ToStringNull and then compared as a string with
        /// filterString.
        /// </summary>
        public Expression<Func<clsViewOftAndKoshtarBRiz, bool>> filterMethod2(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // Each branch assigns this and returns at once, so it is only read after falling out
            // of the try.
            Expression<Func<clsViewOftAndKoshtarBRiz, bool>> f;
            // The try only covers picking a column and building the lambda. The predicates are not
            // run here, so an exception thrown later, while a caller evaluates one against rows,
            // is not caught by this catch.
            try
            {
                #region Radif
                // Column names come from GetPropertName over a lambda, not from literal strings,
                // so a renamed property on the view is followed here too. propertyName must match
                // that returned name exactly, since == on strings is case-sensitive.
                if (propertyName == clsStaticFunction.GetPropertName(() => VOftAndKoshtarBRiz2.Radif))
                {
                    // Only Equal, StartWith, EndWith and contain are handled. Any other operand
                    // leaves the switch without a return, and control goes on down the checks
                    // until the final return of null.
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:
                            // filterString is captured by the lambda, so the predicate keeps the
                            // value passed to this call.
                            f = e => clsStaticFunction.ToStringNull(e.Radif).Equals(filterString);
                            return f;
                        case FilterOperand.StartWith:
                            f = e => clsStaticFunction.ToStringNull(e.Radif).StartsWith(filterString);
                            return f;
                        case FilterOperand.EndWith:
                            f = e => clsStaticFunction.ToStringNull(e.Radif).EndsWith(filterString);
                            return f;
                        case FilterOperand.contain:
                            f = e => clsStaticFunction.ToStringNull(e.Radif).Contains(filterString);
                            return f;
                    }
                }
                #endregion

                #region Code_kf_onvan
                else if (propertyName == clsStaticFunction.GetPropertName(() => VOftAndKoshtarBRiz2.Code_kf_onvan))
                {
                    // Same four-way choice as for Radif, applied to Code_kf_onvan.
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:
                            f = e => clsStaticFunction.ToStringNull(e.Code_kf_onvan).Equals(filterString);
                            return f;
                        case FilterOperand.StartWith:
                            f = e => clsStaticFunction.ToStringNull(e.Code_kf_onvan).StartsWith(filterString);
                            return f;
                        case FilterOperand.EndWith:
                            f = e => clsStaticFunction.ToStringNull(e.Code_kf_onvan).EndsWith(filterString);
                            return f;
                        case FilterOperand.contain:
                            f = e => clsStaticFunction.ToStringNull(e.Code_kf_onvan).Contains(filterString);
                            return f;
                    }
                }
                #endregion

                #region Tedad
                // Tedad, Wazn, Price, PriceKol and Moadel are checked with separate if statements
                // rather than else-if. Because a match on any earlier column either returns or
                // falls through to null, each name still selects at most one predicate.
                if (propertyName == clsStaticFunction.GetPropertName(() => VOftAndKoshtarBRiz2.Tedad))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:
                            // Matching is on text, not on numbers. For example, if Tedad's text is
                            // "120" and filterString is "12", Equal does not match, while
                            // StartWith does.
                            f = e => clsStaticFunction.ToStringNull(e.Tedad).Equals(filterString);
                            return f;
                        case FilterOperand.StartWith:
                            f = e => clsStaticFunction.ToStringNull(e.Tedad).StartsWith(filterString);
                            return f;
                        case FilterOperand.EndWith:
                            f = e => clsStaticFunction.ToStringNull(e.Tedad).EndsWith(filterString);
                            return f;
                        case FilterOperand.contain:
                            f = e => clsStaticFunction.ToStringNull(e.Tedad).Contains(filterString);
                            return f;
                    }
                }
                #endregion

                #region Wazn
                if (propertyName == clsStaticFunction.GetPropertName(() => VOftAndKoshtarBRiz2.Wazn))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:
                            f = e => clsStaticFunction.ToStringNull(e.Wazn).Equals(filterString);
                            return f;
                        case FilterOperand.StartWith:
                            f = e => clsStaticFunction.ToStringNull(e.Wazn).StartsWith(filterString);
                            return f;
                        case FilterOperand.EndWith:
                            f = e => clsStaticFunction.ToStringNull(e.Wazn).EndsWith(filterString);
                            return f;
                        case FilterOperand.contain:
                            f = e => clsStaticFunction.ToStringNull(e.Wazn).Contains(filterString);
                            return f;
                    }
                }
                #endregion

                #region Price
                if (propertyName == clsStaticFunction.GetPropertName(() => VOftAndKoshtarBRiz2.Price))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:
                            // For example, if a row's Price becomes the text "12500", Equal
                            // matches only "12500". StartWith matches "125", EndWith matches
                            // "500", and contain matches "250".
                            f = e => clsStaticFunction.ToStringNull(e.Price).Equals(filterString);
                            return f;
                        case FilterOperand.StartWith:
                            f = e => clsStaticFunction.ToStringNull(e.Price).StartsWith(filterString);
                            return f;
                        case FilterOperand.EndWith:
                            f = e => clsStaticFunction.ToStringNull(e.Price).EndsWith(filterString);
                            return f;
                        case FilterOperand.contain:
                            f = e => clsStaticFunction.ToStringNull(e.Price).Contains(filterString);
                            return f;
                    }
                }
                #endregion

                #region PriceKol
                if (propertyName == clsStaticFunction.GetPropertName(() => VOftAndKoshtarBRiz2.PriceKol))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:
                            f = e => clsStaticFunction.ToStringNull(e.PriceKol).Equals(filterString);
                            return f;
                        case FilterOperand.StartWith:
                            f = e => clsStaticFunction.ToStringNull(e.PriceKol).StartsWith(filterString);
                            return f;
                        case FilterOperand.EndWith:
                            f = e => clsStaticFunction.ToStringNull(e.PriceKol).EndsWith(filterString);
                            return f;
                        case FilterOperand.contain:
                            f = e => clsStaticFunction.ToStringNull(e.PriceKol).Contains(filterString);
                            return f;
                    }
                }
                #endregion

                #region Moadel
                // Moadel is the last column handled. Any other column name reaches the null return
                // below.
                if (propertyName == clsStaticFunction.GetPropertName(() => VOftAndKoshtarBRiz2.Moadel))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:
                            f = e => clsStaticFunction.ToStringNull(e.Moadel).Equals(filterString);
                            return f;
                        case FilterOperand.StartWith:
                            f = e => clsStaticFunction.ToStringNull(e.Moadel).StartsWith(filterString);
                            return f;
                        case FilterOperand.EndWith:
                            f = e => clsStaticFunction.ToStringNull(e.Moadel).EndsWith(filterString);
                            return f;
                        case FilterOperand.contain:
                            f = e => clsStaticFunction.ToStringNull(e.Moadel).Contains(filterString);
                            return f;
                    }
                }
                #endregion
            }
            catch (Exception)
            {
            }
            // This is reached when no column branch returns or when an exception was swallowed in
            // the catch. Both cases give the caller the same null, so the two cannot be told
            // apart.
            f = null;
            return f;
        }
    }
}
