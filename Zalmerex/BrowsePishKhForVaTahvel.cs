/*
 * Builds LINQ expression predicates that filter rows of viewPishForVaTahvel by a single column.
 * filterMethod compares the requested column name with names taken from the blank PishForVaTahvel
 * row. It then picks one of four text comparisons for that column and returns it as an expression
 * tree. Every column, whether numeric or text, is first turned into text with ToStringNull(true),
 * so number filters act on the printed value and not on numeric ranges. When no column or operand
 * matches, or anything throws along the way, the caller gets null instead of a predicate.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Data.Linq.SqlClient;
using Zalmerex.Facets;
using System.Data.Common;

namespace Zalmerex
{
    public partial class BrowsePishKhForVaTahvel : Fennotro9Form
    {
        /// <summary>Blank rows of the two grids whose property names key their columns.</summary>
        viewPishForVaTahvel PishForVaTahvel = new viewPishForVaTahvel();
        viewPishForVaTahvelBRez PishForVaTahvelBRez = new viewPishForVaTahvelBRez();

        /// <summary>
        /// Returns a predicate for one column and one operand, or null. The column is found by
        /// comparing propertyName with the name clsStaticFunction.GetPropertName gives for each
        /// property of the blank row. The comparison uses C# string ==, which is exact and
        /// case-sensitive, and is simply false for a null propertyName. Checks run in source order
        /// and the first match returns at once. The result is an Expression rather than a compiled
        /// delegate, so a caller can hand it to a LINQ query provider or compile it. filterString
        /// is captured by each lambda.
        /// </summary>
        public Expression<Func<viewPishForVaTahvel, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // Any exception raised while resolving a name or building a lambda is swallowed by the
            // empty catch below. The method then falls through to return null, so a caller cannot
            // tell a failure apart from an unknown column.
            try
            {
                
                /// decimal codeCala;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.codeCala))
                {
                    // Only four operands have cases and there is no default. Any other
                    // FilterOperand value leaves this switch without returning, and execution goes
                    // on to the later column checks instead of stopping here.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            // equal needs the whole text form to match filterString. When
                            // string.Equals runs in memory it is an ordinal, case-sensitive match,
                            // so "12" does not equal "012" or "12.0".
                            return e => e.codeCala.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            // beginWith example: if codeCala prints as "10234", filterString "102"
                            // matches and "234" does not.
                            return e => e.codeCala.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            // endWith on the same printed text "10234": "234" matches and "102"
                            // does not.
                            return e => e.codeCala.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            // contains matches the fragment at any position, so "023" finds a row
                            // whose codeCala prints as "10234".
                            return e => e.codeCala.ToStringNull(true).Contains(filterString);
                    }
                }

                /// decimal code_kf;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.code_kf))
                {
                    // code_kf is a decimal filtered the same way as codeCala. The filter compares
                    // whatever text ToStringNull(true) prints, not the numeric value. So equal
                    // with filterString "5" matches only rows whose printed text is exactly "5".
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.code_kf.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.code_kf.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.code_kf.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.code_kf.ToStringNull(true).Contains(filterString);
                    }
                }

                /// string nameCala;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.nameCala))
                {
                    // nameCala is a string, so the comparisons act on the name itself after
                    // ToStringNull(true). What a null name turns into is decided by that helper,
                    // not by this method.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.nameCala.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.nameCala.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.nameCala.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.nameCala.ToStringNull(true).Contains(filterString);


                    }
                }

                /// int? IDLevel1Kala;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.IDLevel1Kala))
                {
                    // IDLevel1Kala is a nullable int, and ToStringNull(true) is called on the
                    // nullable value. Rows with no level-1 id are therefore compared as whatever
                    // text that helper yields for a missing value.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.IDLevel1Kala.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.IDLevel1Kala.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.IDLevel1Kala.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.IDLevel1Kala.ToStringNull(true).Contains(filterString);
                    }
                }

                /// string NameLevel1Kala;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.NameLevel1Kala))
                {
                    // Each of the five levels has an id block and a name block with the same
                    // shape. A filter touches only the one column named, so filtering on a level
                    // name never looks at that level's id.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.NameLevel1Kala.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.NameLevel1Kala.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.NameLevel1Kala.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.NameLevel1Kala.ToStringNull(true).Contains(filterString);


                    }
                }

                /// int? IDLevel2Kala;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.IDLevel2Kala))
                {
                    // The comparison is on text, not on numeric ranges. If ids print as plain
                    // digits, beginWith "3" on this id matches 3, 30 and 345 alike.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.IDLevel2Kala.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.IDLevel2Kala.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.IDLevel2Kala.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.IDLevel2Kala.ToStringNull(true).Contains(filterString);
                    }
                }

                /// string NameLevel2Kala;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.NameLevel2Kala))
                {
                    // NameLevel2Kala is compared as text. contains finds the fragment anywhere in
                    // the name, while beginWith and endWith anchor it to one end.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.NameLevel2Kala.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.NameLevel2Kala.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.NameLevel2Kala.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.NameLevel2Kala.ToStringNull(true).Contains(filterString);


                    }
                }

                /// int? IDLevel3Kala;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.IDLevel3Kala))
                {
                    // If ids print as plain digits, endWith "5" picks ids such as 5, 15 and 125
                    // across all magnitudes.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.IDLevel3Kala.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.IDLevel3Kala.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.IDLevel3Kala.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.IDLevel3Kala.ToStringNull(true).Contains(filterString);
                    }
                }

                /// string NameLevel3Kala;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.NameLevel3Kala))
                {
                    // NameLevel3Kala follows the same four text comparisons as the other level
                    // names.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.NameLevel3Kala.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.NameLevel3Kala.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.NameLevel3Kala.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.NameLevel3Kala.ToStringNull(true).Contains(filterString);


                    }
                }

                /// int? IDLevel4Kala;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.IDLevel4Kala))
                {
                    // If ids print as plain digits, equal "7" matches only id 7, not 17 or 70.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.IDLevel4Kala.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.IDLevel4Kala.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.IDLevel4Kala.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.IDLevel4Kala.ToStringNull(true).Contains(filterString);
                    }
                }

                /// string NameLevel4Kala;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.NameLevel4Kala))
                {
                    // No trimming or case folding is done on either side. A filterString with a
                    // trailing space matches only names whose text also holds that space at that
                    // position.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.NameLevel4Kala.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.NameLevel4Kala.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.NameLevel4Kala.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.NameLevel4Kala.ToStringNull(true).Contains(filterString);


                    }
                }

                /// int? IDLevel5Kala;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.IDLevel5Kala))
                {
                    // IDLevel5Kala is the deepest level id checked here and behaves like the other
                    // nullable level ids.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.IDLevel5Kala.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.IDLevel5Kala.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.IDLevel5Kala.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.IDLevel5Kala.ToStringNull(true).Contains(filterString);
                    }
                }

                /// string NameLevel5Kala;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.NameLevel5Kala))
                {
                    // NameLevel5Kala ends the level columns; the checks that follow cover the
                    // item's other fields.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.NameLevel5Kala.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.NameLevel5Kala.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.NameLevel5Kala.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.NameLevel5Kala.ToStringNull(true).Contains(filterString);


                    }
                }

                /// string onvan;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.onvan))
                {
                    // onvan is a text column with the same four cases. The whole filter is one
                    // column and one operand, so matching two columns needs two calls whose
                    // results the caller combines.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.onvan.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.onvan.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.onvan.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.onvan.ToStringNull(true).Contains(filterString);


                    }
                }

                /// string sharh;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.sharh))
                {
                    // sharh is a text column compared through ToStringNull(true) like the others.
                    // contains here finds a word anywhere in the stored text.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.sharh.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.sharh.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.sharh.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.sharh.ToStringNull(true).Contains(filterString);


                    }
                }

                /// string vahed;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.vahed))
                {
                    // vahed is a text column. equal requires the stored text and filterString to
                    // agree character for character.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.vahed.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.vahed.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.vahed.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.vahed.ToStringNull(true).Contains(filterString);


                    }
                }

                /// double Tol;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.Tol))
                {
                    // Tol is a double, and its printed text is what gets compared. If a row's Tol
                    // prints as "125.5", beginWith "12" matches, endWith ".5" matches and contains
                    // "25" matches, but equal "125" does not.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.Tol.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.Tol.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.Tol.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.Tol.ToStringNull(true).Contains(filterString);
                    }
                }

                /// double Arz;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.Arz))
                {
                    // Arz is a double compared as text. Filtering on Arz never touches Tol, Baste
                    // or Ghotr, since each call yields a predicate over one column only.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.Arz.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.Arz.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.Arz.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.Arz.ToStringNull(true).Contains(filterString);
                    }
                }

                /// double Baste;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.Baste))
                {
                    // Baste is a double compared as text in the same way as Tol and Arz.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.Baste.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.Baste.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.Baste.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.Baste.ToStringNull(true).Contains(filterString);
                    }
                }

                /// decimal cancel;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.cancel))
                {
                    // cancel is a decimal compared as text. equal with "1" matches only rows whose
                    // printed value is exactly "1", not a longer form such as "1.0".
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.cancel.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.cancel.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.cancel.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.cancel.ToStringNull(true).Contains(filterString);
                    }
                }

                /// double Ghotr;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.Ghotr))
                {
                    // Ghotr is a double compared as text. A fractional filter only matches if its
                    // digits and separator appear in the printed value.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.Ghotr.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.Ghotr.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.Ghotr.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.Ghotr.ToStringNull(true).Contains(filterString);
                    }
                }

               

                /// decimal mandeh;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.mandeh))
                {
                    // mandeh is a decimal, and its sign is part of the printed text. When the
                    // value prints with a leading minus, beginWith "-" selects those rows.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.mandeh.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.mandeh.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.mandeh.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.mandeh.ToStringNull(true).Contains(filterString);
                    }
                }

                /// decimal pesh;

                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvel.pesh))
                {
                    // pesh is the last column checked. Passing this block without returning means
                    // no name matched, or the operand for the matched column had no case.
                    switch (filterOperand)
                    {
                        case FilterOperand.equal:
                            return e => e.pesh.ToStringNull(true).Equals(filterString);
                        case FilterOperand.beginWith:
                            return e => e.pesh.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.endWith:
                            return e => e.pesh.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.contains:
                            return e => e.pesh.ToStringNull(true).Contains(filterString);
                    }
                }

            



            }
            catch
            {

            }
            // Null is the result for an unknown column, an operand without a case, or a caught
            // exception. Callers need to check for it before passing the predicate to
            // Queryable.Where, which throws ArgumentNullException for a null expression.
            return null;
        }
    }
}
