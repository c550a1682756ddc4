/*
 * Turns a column name, a search text and a FilterOperand into a LINQ expression tree that tests
 * one clsViewAmaliatBRiz row, for use as a filter on this form. filterMethod compares the incoming
 * name with the name that clsStaticFunction.GetPropertName reports for each member of the
 * VAmaliatBRiz field. It runs twenty-three such checks in a fixed order and returns the lambda
 * from the first one that matches. Each lambda captures filterString, so the returned expression
 * carries the search text with it and is evaluated only when the caller compiles or applies it. A
 * name with no match, an unhandled operand, or an exception while building all give null.
 */
#region

using System;
using System.Data.Common;
using System.Linq;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_AmaliatBRiz;


#endregion

namespace Zalmerex.Menu__Cost
{
    public partial class frmCostProductInvoiceDetour : Fennotro9Form
    {
        /// <summary>The row whose member names filterMethod compares with the column's name.</summary>
        clsViewAmaliatBRiz VAmaliatBRiz = new clsViewAmaliatBRiz();

        /// <summary>
        /// Builds the predicate but does not run it. The result is an
        /// Expression&lt;Func&lt;...&gt;&gt; rather than a delegate, so the caller either compiles
        /// it for in-memory rows or hands it to a LINQ provider, and that choice decides how
        /// Equals, StartsWith, EndsWith and Contains are carried out. propertyName is matched with
        /// ==, which is ordinal and case-sensitive: "price" does not select the Price branch if
        /// GetPropertName reports "Price". A null return means no filter was built, and the caller
        /// has to handle it.
        /// </summary>
        public System.Linq.Expressions.Expression<System.Func<clsViewAmaliatBRiz, bool>> filterMethod(string propertyName,
                                                                                                       string filterString,
                                                                                                       FilterOperand
                                                                                                           filterOperand)
        {
            // The try covers only the building of the expression, meaning the GetPropertName calls
            // and the creation of each lambda. Any exception thrown later, when the returned
            // predicate is evaluated against rows, happens outside this method and is not caught
            // here.
            try
            {
                // Every block has the same shape: a name check, then a switch on the operand with
                // four cases. The switch has no default, so an operand outside these four leaves
                // the block without returning. Control then moves on to the remaining name checks.
                // Each of those uses a different member, so none of them matches and the method
                // ends at return null.
                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.Factor))
                    switch (filterOperand)
                    {
                        // Equals compares the whole converted text with filterString. For example,
                        // if ToStringNull gives "1024" for a Factor value, a filterString of
                        // "1024" matches, while "102" does not.
                        case FilterOperand.Equals:
                            // Factor is passed through ToStringNull with true before the string
                            // methods are applied, so the test works on text. Because the lambda
                            // is kept as an expression tree, that conversion runs only when the
                            // predicate is evaluated, not here.
                            return e => clsStaticFunction.ToStringNull(e.Factor, true).Equals(filterString);
                        case FilterOperand.BeginWith:
                            // StartsWith matches a leading part: "102" matches the text "1024".
                            // When run in memory, String.StartsWith(string) compares using the
                            // current culture, whereas Equals and Contains compare ordinally.
                            return e => clsStaticFunction.ToStringNull(e.Factor, true).StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            // EndsWith matches a trailing part: "24" matches "1024". Like
                            // StartsWith, it is culture-sensitive when run in memory.
                            return e => clsStaticFunction.ToStringNull(e.Factor, true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            // Contains matches anywhere in the text: "02" matches "1024". This is
                            // the loosest of the four operands.
                            return e => clsStaticFunction.ToStringNull(e.Factor, true).Contains(filterString);
                    }

                // Date goes through the same text conversion, so the search text is matched
                // against ToStringNull's rendering of the date rather than against a date value.
                // Contains with part of that rendering finds every row whose rendered date holds
                // that part.
                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.Date))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => clsStaticFunction.ToStringNull(e.Date, true).Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => clsStaticFunction.ToStringNull(e.Date, true).StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => clsStaticFunction.ToStringNull(e.Date, true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => clsStaticFunction.ToStringNull(e.Date, true).Contains(filterString);
                    }

                // Onvan, NameKala and CodeKala follow the same four-operand pattern; only the
                // member read from the row changes from block to block.
                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.Onvan))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => clsStaticFunction.ToStringNull(e.Onvan, true).Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => clsStaticFunction.ToStringNull(e.Onvan, true).StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => clsStaticFunction.ToStringNull(e.Onvan, true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => clsStaticFunction.ToStringNull(e.Onvan, true).Contains(filterString);
                    }

                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.NameKala))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => clsStaticFunction.ToStringNull(e.NameKala, true).Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => clsStaticFunction.ToStringNull(e.NameKala, true).StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => clsStaticFunction.ToStringNull(e.NameKala, true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => clsStaticFunction.ToStringNull(e.NameKala, true).Contains(filterString);
                    }

                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.CodeKala))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => clsStaticFunction.ToStringNull(e.CodeKala, true).Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => clsStaticFunction.ToStringNull(e.CodeKala, true).StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => clsStaticFunction.ToStringNull(e.CodeKala, true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => clsStaticFunction.ToStringNull(e.CodeKala, true).Contains(filterString);
                    }

                // Tedad and the price and tax members after it are also matched as text. If the
                // conversion renders plain digits, Contains "5" selects values such as 15 or 500,
                // not only values equal to 5.
                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.Tedad))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => clsStaticFunction.ToStringNull(e.Tedad, true).Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => clsStaticFunction.ToStringNull(e.Tedad, true).StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => clsStaticFunction.ToStringNull(e.Tedad, true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => clsStaticFunction.ToStringNull(e.Tedad, true).Contains(filterString);
                    }

                // Price, PriceKol and PriceKolWithMaliat each have their own block. Because names
                // are compared exactly, "Price" selects only this branch even though the other two
                // names begin with the same letters.
                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.Price))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => clsStaticFunction.ToStringNull(e.Price, true).Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => clsStaticFunction.ToStringNull(e.Price, true).StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => clsStaticFunction.ToStringNull(e.Price, true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => clsStaticFunction.ToStringNull(e.Price, true).Contains(filterString);
                    }

                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.Takkh))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => clsStaticFunction.ToStringNull(e.Takkh, true).Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => clsStaticFunction.ToStringNull(e.Takkh, true).StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => clsStaticFunction.ToStringNull(e.Takkh, true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => clsStaticFunction.ToStringNull(e.Takkh, true).Contains(filterString);
                    }

                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.MaliatAvarez))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => clsStaticFunction.ToStringNull(e.MaliatAvarez, true).Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => clsStaticFunction.ToStringNull(e.MaliatAvarez, true).StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => clsStaticFunction.ToStringNull(e.MaliatAvarez, true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => clsStaticFunction.ToStringNull(e.MaliatAvarez, true).Contains(filterString);
                    }

                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.PriceKol))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => clsStaticFunction.ToStringNull(e.PriceKol, true).Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => clsStaticFunction.ToStringNull(e.PriceKol, true).StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => clsStaticFunction.ToStringNull(e.PriceKol, true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => clsStaticFunction.ToStringNull(e.PriceKol, true).Contains(filterString);
                    }

                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.PriceKolWithMaliat))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => clsStaticFunction.ToStringNull(e.PriceKolWithMaliat, true).Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => clsStaticFunction.ToStringNull(e.PriceKolWithMaliat, true).StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => clsStaticFunction.ToStringNull(e.PriceKolWithMaliat, true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => clsStaticFunction.ToStringNull(e.PriceKolWithMaliat, true).Contains(filterString);
                    }

                // From here through CityCode2, the string methods are called straight on the
                // member, without ToStringNull. The compiler accepts this only because the
                // member's type has StartsWith, EndsWith and Contains methods taking a string, so
                // the value is tested as stored rather than in converted form.
                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.TarikhSarresid))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => e.TarikhSarresid.Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => e.TarikhSarresid.StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => e.TarikhSarresid.EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.TarikhSarresid.Contains(filterString);
                    }

                // Mobile1, Mobile2 and Mobile3 use the same direct form as TarikhSarresid. Each
                // has its own block, so a column name selects exactly one member.
                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.Mobile1))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => e.Mobile1.Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => e.Mobile1.StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => e.Mobile1.EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.Mobile1.Contains(filterString);
                    }

                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.Mobile2))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => e.Mobile2.Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => e.Mobile2.StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => e.Mobile2.EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.Mobile2.Contains(filterString);
                    }

                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.Mobile3))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => e.Mobile3.Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => e.Mobile3.StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => e.Mobile3.EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.Mobile3.Contains(filterString);
                    }

                // CityCode1 and CityCode2 are tested directly, while CityCode3 below goes back to
                // ToStringNull. Before changing any of these three, check which form that block
                // actually uses.
                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.CityCode1))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => e.CityCode1.Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => e.CityCode1.StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => e.CityCode1.EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.CityCode1.Contains(filterString);
                    }

                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.CityCode2))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => e.CityCode2.Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => e.CityCode2.StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => e.CityCode2.EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.CityCode2.Contains(filterString);
                    }

                // CityCode3, the three Phone blocks and Address all convert through ToStringNull
                // again before matching.
                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.CityCode3))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => clsStaticFunction.ToStringNull(e.CityCode3, true).Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => clsStaticFunction.ToStringNull(e.CityCode3, true).StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => clsStaticFunction.ToStringNull(e.CityCode3, true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => clsStaticFunction.ToStringNull(e.CityCode3, true).Contains(filterString);
                    }

                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.Phone1))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => clsStaticFunction.ToStringNull(e.Phone1, true).Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => clsStaticFunction.ToStringNull(e.Phone1, true).StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => clsStaticFunction.ToStringNull(e.Phone1, true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => clsStaticFunction.ToStringNull(e.Phone1, true).Contains(filterString);
                    }

                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.Phone2))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => clsStaticFunction.ToStringNull(e.Phone2, true).Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => clsStaticFunction.ToStringNull(e.Phone2, true).StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => clsStaticFunction.ToStringNull(e.Phone2, true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => clsStaticFunction.ToStringNull(e.Phone2, true).Contains(filterString);
                    }

                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.Phone3))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => clsStaticFunction.ToStringNull(e.Phone3, true).Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => clsStaticFunction.ToStringNull(e.Phone3, true).StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => clsStaticFunction.ToStringNull(e.Phone3, true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => clsStaticFunction.ToStringNull(e.Phone3, true).Contains(filterString);
                    }

                // Because Address is converted too, Contains performs a substring search over the
                // converted address text.
                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.Address))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => clsStaticFunction.ToStringNull(e.Address, true).Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => clsStaticFunction.ToStringNull(e.Address, true).StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => clsStaticFunction.ToStringNull(e.Address, true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => clsStaticFunction.ToStringNull(e.Address, true).Contains(filterString);
                    }

                // seri is the last name checked. A propertyName that gets past this block matched
                // none of the twenty-three members, and the method falls through to return null.
                if (propertyName == clsStaticFunction.GetPropertName(() => VAmaliatBRiz.seri))
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => clsStaticFunction.ToStringNull(e.seri, true).Equals(filterString);
                        case FilterOperand.BeginWith:
                            return e => clsStaticFunction.ToStringNull(e.seri, true).StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => clsStaticFunction.ToStringNull(e.seri, true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => clsStaticFunction.ToStringNull(e.seri, true).Contains(filterString);
                    }
            }
            catch (Exception)
            {
            }

            // Reached when no block returned a lambda or when the catch swallowed an exception.
            // Both cases give null, so callers cannot tell them apart.
            return null;
        }

    }
}
