/*
 * Builds LINQ expression-tree predicates that filter clsViewOftAndKoshtarBRiz rows by one named
 * column for the Browse_OftAndKoshtarBRiz form. filterMethod1 checks the incoming property name
 * against the view's properties in a fixed order. On a match it picks a string comparison by the
 * FilterOperand and applies it to the column value after clsStaticFunction.ToStringNull converts
 * it. Each predicate captures filterString and runs only when the caller evaluates it. A null
 * result means no predicate was built.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class Browse_OftAndKoshtarBRiz : Fennotro9Form
    {
        /// <summary>Blank rows of the first two grids whose property names key their columns.</summary>
        clsViewOftAndKoshtarBRiz VOftAndKoshtarBRiz1 = new clsViewOftAndKoshtarBRiz();
        clsViewOftAndKoshtarBRiz VOftAndKoshtarBRiz2 = new clsViewOftAndKoshtarBRiz();

        /// <summary>
        /// Returns a predicate over one column, or null when propertyName matches none of the ten
        /// listed properties, when the operand has no case, or when building the expression throws.
        /// Because the result is an Expression rather than a delegate, a caller can call Compile()
        /// on it or pass it to IQueryable.Where. Every column goes through the same
        /// ToStringNull(value, true) conversion before comparison, so numeric columns are filtered
        /// by their text form.
        /// </summary>
        public Expression<Func<clsViewOftAndKoshtarBRiz, bool>> filterMethod1(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // The catch covers only the work done here: comparing names and creating the lambdas.
            // The returned predicate runs later, outside this try, so anything it throws at
            // evaluation time reaches the caller.
            try
            {
                // VOftAndKoshtarBRiz1 is used only as the target of these member-access lambdas,
                // which supply the names that propertyName is compared against. Each block returns
                // from every case it handles, so a later block is reached only when earlier names
                // did not match.
                if (propertyName == clsStaticFunction.GetPropertName(() => VOftAndKoshtarBRiz1.Radif))
                    switch (filterOperand)
                    {
                        // String.Equals(string) is an ordinal, case-sensitive comparison, so only
                        // an exact text match passes.
                        case FilterOperand.AnyEqual:
                            return (e => clsStaticFunction.ToStringNull(e.Radif, true).Equals(filterString));
                        // The single-argument StartsWith and EndsWith overloads compare using the
                        // current culture and are case-sensitive, so results can differ from the
                        // ordinal Equals and Contains.
                        case FilterOperand.AnyStartsWith:
                            return (e => clsStaticFunction.ToStringNull(e.Radif, true).StartsWith(filterString));
                        case FilterOperand.AnyEndsWith:
                            return (e => clsStaticFunction.ToStringNull(e.Radif, true).EndsWith(filterString));
                        // String.Contains(string) is ordinal and case-sensitive, and an empty
                        // filterString matches every row.
                        case FilterOperand.AnyContains:
                            return (e => clsStaticFunction.ToStringNull(e.Radif, true).Contains(filterString));
                        // Any operand other than the four Any* values ends the search here with
                        // null, even though the property name matched.
                        default:
                            return null;
                    }
                // Same four-way pattern as Radif, applied to Code_kf_onvan.
                if (propertyName == clsStaticFunction.GetPropertName(() => VOftAndKoshtarBRiz1.Code_kf_onvan))
                    switch (filterOperand)
                    {
                        case FilterOperand.AnyEqual:
                            return (e => clsStaticFunction.ToStringNull(e.Code_kf_onvan, true).Equals(filterString));
                        case FilterOperand.AnyStartsWith:
                            return (e => clsStaticFunction.ToStringNull(e.Code_kf_onvan, true).StartsWith(filterString));
                        case FilterOperand.AnyEndsWith:
                            return (e => clsStaticFunction.ToStringNull(e.Code_kf_onvan, true).EndsWith(filterString));
                        case FilterOperand.AnyContains:
                            return (e => clsStaticFunction.ToStringNull(e.Code_kf_onvan, true).Contains(filterString));
                        default:
                            return null;
                    }
                // Example: if propertyName matches Tedad, the operand is AnyStartsWith and
                // filterString is "12", the predicate passes a row whose converted Tedad is "120"
                // and rejects one whose converted value is "312".
                if (propertyName == clsStaticFunction.GetPropertName(() => VOftAndKoshtarBRiz1.Tedad))
                    switch (filterOperand)
                    {
                        case FilterOperand.AnyEqual:
                            return (e => clsStaticFunction.ToStringNull(e.Tedad, true).Equals(filterString));
                        case FilterOperand.AnyStartsWith:
                            return (e => clsStaticFunction.ToStringNull(e.Tedad, true).StartsWith(filterString));
                        case FilterOperand.AnyEndsWith:
                            return (e => clsStaticFunction.ToStringNull(e.Tedad, true).EndsWith(filterString));
                        case FilterOperand.AnyContains:
                            return (e => clsStaticFunction.ToStringNull(e.Tedad, true).Contains(filterString));
                        default:
                            return null;
                    }
                // Wazn, Price, PriceKol, Moadel, AvamelRanandeh and Kerayeh below repeat this
                // block unchanged apart from the column read, so a change to one comparison has to
                // be copied into each block.
                if (propertyName == clsStaticFunction.GetPropertName(() => VOftAndKoshtarBRiz1.Wazn))
                    switch (filterOperand)
                    {
                        case FilterOperand.AnyEqual:
                            return (e => clsStaticFunction.ToStringNull(e.Wazn, true).Equals(filterString));
                        case FilterOperand.AnyStartsWith:
                            return (e => clsStaticFunction.ToStringNull(e.Wazn, true).StartsWith(filterString));
                        case FilterOperand.AnyEndsWith:
                            return (e => clsStaticFunction.ToStringNull(e.Wazn, true).EndsWith(filterString));
                        case FilterOperand.AnyContains:
                            return (e => clsStaticFunction.ToStringNull(e.Wazn, true).Contains(filterString));
                        default:
                            return null;
                    }
                if (propertyName == clsStaticFunction.GetPropertName(() => VOftAndKoshtarBRiz1.Price))
                    switch (filterOperand)
                    {
                        case FilterOperand.AnyEqual:
                            return (e => clsStaticFunction.ToStringNull(e.Price, true).Equals(filterString));
                        case FilterOperand.AnyStartsWith:
                            return (e => clsStaticFunction.ToStringNull(e.Price, true).StartsWith(filterString));
                        case FilterOperand.AnyEndsWith:
                            return (e => clsStaticFunction.ToStringNull(e.Price, true).EndsWith(filterString));
                        case FilterOperand.AnyContains:
                            return (e => clsStaticFunction.ToStringNull(e.Price, true).Contains(filterString));
                        default:
                            return null;
                    }
                if (propertyName == clsStaticFunction.GetPropertName(() => VOftAndKoshtarBRiz1.PriceKol))
                    switch (filterOperand)
                    {
                        case FilterOperand.AnyEqual:
                            return (e => clsStaticFunction.ToStringNull(e.PriceKol, true).Equals(filterString));
                        case FilterOperand.AnyStartsWith:
                            return (e => clsStaticFunction.ToStringNull(e.PriceKol, true).StartsWith(filterString));
                        case FilterOperand.AnyEndsWith:
                            return (e => clsStaticFunction.ToStringNull(e.PriceKol, true).EndsWith(filterString));
                        case FilterOperand.AnyContains:
                            return (e => clsStaticFunction.ToStringNull(e.PriceKol, true).Contains(filterString));
                        default:
                            return null;
                    }
                if (propertyName == clsStaticFunction.GetPropertName(() => VOftAndKoshtarBRiz1.Moadel))
                    switch (filterOperand)
                    {
                        case FilterOperand.AnyEqual:
                            return (e => clsStaticFunction.ToStringNull(e.Moadel, true).Equals(filterString));
                        case FilterOperand.AnyStartsWith:
                            return (e => clsStaticFunction.ToStringNull(e.Moadel, true).StartsWith(filterString));
                        case FilterOperand.AnyEndsWith:
                            return (e => clsStaticFunction.ToStringNull(e.Moadel, true).EndsWith(filterString));
                        case FilterOperand.AnyContains:
                            return (e => clsStaticFunction.ToStringNull(e.Moadel, true).Contains(filterString));
                        default:
                            return null;
                    }
                if (propertyName == clsStaticFunction.GetPropertName(() => VOftAndKoshtarBRiz1.AvamelRanandeh))
                    switch (filterOperand)
                    {
                        case FilterOperand.AnyEqual:
                            return (e => clsStaticFunction.ToStringNull(e.AvamelRanandeh, true).Equals(filterString));
                        case FilterOperand.AnyStartsWith:
                            return (e => clsStaticFunction.ToStringNull(e.AvamelRanandeh, true).StartsWith(filterString));
                        case FilterOperand.AnyEndsWith:
                            return (e => clsStaticFunction.ToStringNull(e.AvamelRanandeh, true).EndsWith(filterString));
                        case FilterOperand.AnyContains:
                            return (e => clsStaticFunction.ToStringNull(e.AvamelRanandeh, true).Contains(filterString));
                        default:
                            return null;
                    }
                if (propertyName == clsStaticFunction.GetPropertName(() => VOftAndKoshtarBRiz1.Kerayeh))
                    switch (filterOperand)
                    {
                        case FilterOperand.AnyEqual:
                            return (e => clsStaticFunction.ToStringNull(e.Kerayeh, true).Equals(filterString));
                        case FilterOperand.AnyStartsWith:
                            return (e => clsStaticFunction.ToStringNull(e.Kerayeh, true).StartsWith(filterString));
                        case FilterOperand.AnyEndsWith:
                            return (e => clsStaticFunction.ToStringNull(e.Kerayeh, true).EndsWith(filterString));
                        case FilterOperand.AnyContains:
                            return (e => clsStaticFunction.ToStringNull(e.Kerayeh, true).Contains(filterString));
                        default:
                            return null;
                    }
                // Anam is the last property checked. Its switch has no default, so an unhandled
                // operand leaves the switch and the try and reaches the final null return.
                if (propertyName == clsStaticFunction.GetPropertName(() => VOftAndKoshtarBRiz1.Anam))
                    switch (filterOperand)
                    {
                        case FilterOperand.AnyEqual:
                            return (e => clsStaticFunction.ToStringNull(e.Anam, true).Equals(filterString));
                        case FilterOperand.AnyStartsWith:
                            return (e => clsStaticFunction.ToStringNull(e.Anam, true).StartsWith(filterString));
                        case FilterOperand.AnyEndsWith:
                            return (e => clsStaticFunction.ToStringNull(e.Anam, true).EndsWith(filterString));
                        case FilterOperand.AnyContains:
                            return (e => clsStaticFunction.ToStringNull(e.Anam, true).Contains(filterString));
                    }
            }
            catch (Exception)
            {
            }

            // Reached by an unmatched property name, by an Anam name with an unhandled operand, or
            // after the catch swallows an exception. A caller cannot tell these cases apart from
            // the null it receives.
            return null;
        }
    }
}
