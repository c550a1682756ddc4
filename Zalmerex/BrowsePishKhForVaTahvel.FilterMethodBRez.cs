/*
 * Builds one filter predicate over viewPishForVaTahvelBRez rows from three inputs: a column name,
 * the text to match, and a FilterOperand that picks exact, prefix, suffix or substring matching.
 * The method runs through a chain of independent if blocks, one per column. Each block compares
 * propertyName with the string that clsStaticFunction.GetPropertName returns for a member of
 * PishForVaTahvelBRez, then switches on the operand and returns a prebuilt lambda. Every lambda
 * turns the row's column into text with ToStringNull before comparing, so all filtering is
 * textual. Nothing is stored between calls, and a null result means no filter was built.
 */
using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using System.Linq;
using Zalmerex.Utilities;
using System.Linq.Expressions;


namespace Zalmerex
{
    public partial class BrowsePishKhForVaTahvel : Zalmerex.Fennotro9Form
    {
      

        #region "Filter methodes"

        /// <summary>
        /// Returns an expression tree rather than a compiled delegate, so the caller gets the
        /// predicate as data it can pass to Queryable.Where or compile. None of the comparisons run
        /// inside this method. Each lambda captures filterString, and the method never reassigns
        /// it, so the predicate always compares against the value passed in. propertyName and
        /// filterOperand are used only to choose which lambda to return and never appear inside the
        /// tree.
        /// </summary>
        public Expression<Func<viewPishForVaTahvelBRez, Boolean>> filterMethodBRez(String propertyName, String filterString, FilterOperand filterOperand)
        {
            // The try covers only the building of the expression, including every GetPropertName
            // call. The comparisons inside the lambdas run later, when the caller evaluates the
            // predicate. Exceptions raised at that point are not caught here; for example,
            // StartsWith, EndsWith and Contains throw ArgumentNullException in memory when
            // filterString is null.
            try
            {
                #region codeCala
                // The name test uses C# string ==, which is ordinal and case-sensitive, so
                // "codecala" would not select this block. The check reads the member from
                // PishForVaTahvelBRez, while the lambdas below read the same-named member of the
                // view row. Both types must therefore keep matching member names, or the block is
                // never reached or filters a different column than expected.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.codeCala))
                {
                    // Only the four operands below have cases. Any other FilterOperand value goes
                    // to default and builds nothing in this block.
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            // Equals on the converted text is ordinal and case-sensitive in
                            // memory. With filterString "12", a row whose text is "12" passes,
                            // while "012", "12 " and "120" all fail. If filterString is null,
                            // Equals returns false for every row instead of throwing.
                            return (e => e.codeCala.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            // Worked example with filterString "12": the text "12345" passes and
                            // "512" fails. With an empty filterString, any non-null text passes,
                            // because every string starts with "". In memory, this StartsWith
                            // overload compares using the current culture.
                            return (e => e.codeCala.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            // Mirror of the prefix case. With filterString "12", the text "512"
                            // passes and "12345" fails. An empty filterString again lets any
                            // non-null text through.
                            return (e => e.codeCala.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            // Substring match, ordinal in memory. With filterString "12", the text
                            // "51234" passes because "12" is found at index 1. "1-2" fails because
                            // the two characters are not adjacent.
                            return (e => e.codeCala.ToStringNull().Contains(filterString));
                        default:
                            // break leaves only the switch, not the enclosing if. Control then
                            // falls to the following if blocks, which test other names, and ends
                            // at return null unless a later block matches the same name.
                            break;
                    }
                }
                #endregion
                #region code_kf
                // Same four-case pattern applied to code_kf. Adding a column to the filter means
                // copying a whole block: one name check plus four lambdas that read the new
                // member.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.code_kf))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.code_kf.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.code_kf.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.code_kf.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return  (e => e.code_kf.ToStringNull().Contains(filterString));
                        default:
                            break;
                    }
                }
                #endregion

                #region nameCala
                // Because Equals and Contains are ordinal in memory, case counts here. A row whose
                // nameCala text is "ABC" does not match filterString "abc" under either operand.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.nameCala))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.nameCala.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.nameCala.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.nameCala.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.nameCala.ToStringNull().Contains(filterString));

                        default:
                            break;
                    }
                }
                #endregion
                #region IDLevel1Kala

                // The column is matched as text, whatever its underlying type. A value whose text
                // is "105" passes StartsWith "10" and Contains "0". It fails Equals "10", because
                // the whole text must match.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.IDLevel1Kala))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.IDLevel1Kala.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.IDLevel1Kala.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.IDLevel1Kala.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.IDLevel1Kala.ToStringNull().Contains(filterString));
                        default:
                            break;
                    }
                }
                #endregion
                #region NameLevel1Kala
                // The IDLevel1Kala and NameLevel1Kala blocks are separate. A filter on one column
                // never reads the other, so selecting by name does not also filter by ID.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.NameLevel1Kala))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.NameLevel1Kala.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.NameLevel1Kala.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.NameLevel1Kala.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.NameLevel1Kala.ToStringNull().Contains(filterString));

                        default:
                            break;
                    }
                }
                #endregion

                #region IDLevel2Kala

                // Every block carries its own copy of the four lambdas, and nothing is shared
                // between them. A change to matching behaviour, such as case handling or trimming,
                // has to be repeated in each block to apply to all columns.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.IDLevel2Kala))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.IDLevel2Kala.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.IDLevel2Kala.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.IDLevel2Kala.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.IDLevel2Kala.ToStringNull().Contains(filterString));
                        default:
                            break;
                    }
                }
                #endregion
                #region NameLevel2Kala
                // Reached only after every earlier if has failed. Each failed if calls
                // GetPropertName again, so a name is resolved and compared once for each block
                // above the matching one.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.NameLevel2Kala))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.NameLevel2Kala.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.NameLevel2Kala.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.NameLevel2Kala.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.NameLevel2Kala.ToStringNull().Contains(filterString));

                        default:
                            break;
                    }
                }
                #endregion
                #region IDLevel3Kala

                // An empty filterString with Equals keeps only rows whose text is empty. The same
                // empty string with StartsWith, EndsWith or Contains keeps every row whose text is
                // non-null.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.IDLevel3Kala))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.IDLevel3Kala.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.IDLevel3Kala.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.IDLevel3Kala.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.IDLevel3Kala.ToStringNull().Contains(filterString));
                        default:
                            break;
                    }
                }
                #endregion
                #region NameLevel3Kala
                // Whitespace is significant in all four operands. The text "x " fails Equals "x"
                // and EndsWith "x", while StartsWith "x" and Contains "x" still pass.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.NameLevel3Kala))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.NameLevel3Kala.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.NameLevel3Kala.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.NameLevel3Kala.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.NameLevel3Kala.ToStringNull().Contains(filterString));

                        default:
                            break;
                    }
                }
                #endregion
                #region IDLevel4Kala

                // The lambda parameter e is typed as viewPishForVaTahvelBRez by the return type.
                // The member read here must exist on that type, or the file does not compile.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.IDLevel4Kala))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.IDLevel4Kala.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.IDLevel4Kala.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.IDLevel4Kala.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.IDLevel4Kala.ToStringNull().Contains(filterString));
                        default:
                            break;
                    }
                }
                #endregion
                #region NameLevel4Kala
                // Order among the blocks only matters if two blocks test the same name. Since the
                // first match returns immediately, a later duplicate would never be reached.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.NameLevel4Kala))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.NameLevel4Kala.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.NameLevel4Kala.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.NameLevel4Kala.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.NameLevel4Kala.ToStringNull().Contains(filterString));

                        default:
                            break;
                    }
                }
                #endregion
                #region IDLevel5Kala

                // For a prefix filter, "1" on text "1", "15" and "21" keeps "1" and "15", because
                // only the start of the text is checked. "21" is dropped.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.IDLevel5Kala))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.IDLevel5Kala.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.IDLevel5Kala.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.IDLevel5Kala.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.IDLevel5Kala.ToStringNull().Contains(filterString));
                        default:
                            break;
                    }
                }
                #endregion
                #region NameLevel5Kala
                // The same filterString string object is captured by each lambda built in a call.
                // The returned tree therefore reflects exactly the argument passed, with no
                // trimming or case folding applied.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.NameLevel5Kala))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.NameLevel5Kala.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.NameLevel5Kala.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.NameLevel5Kala.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.NameLevel5Kala.ToStringNull().Contains(filterString));

                        default:
                            break;
                    }
                }
                #endregion


                #region onvan
                // Contains does not normalise its input. A filterString with a leading space, such
                // as " a", only matches text that has a space right before an "a".
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.onvan))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.onvan.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.onvan.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.onvan.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.onvan.ToStringNull().Contains(filterString));

                        default:
                            break;
                    }
                }
                #endregion
                
                #region sharh
                // Equals is the strictest of the four cases. Any text that passes Equals also
                // passes StartsWith, EndsWith and Contains with the same filterString, but not the
                // other way round.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.sharh))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.sharh.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.sharh.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.sharh.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.sharh.ToStringNull().Contains(filterString));

                        default:
                            break;
                    }
                }
                #endregion
                #region vahed
                // With filterString "m", a row whose vahed text is "mm" passes StartsWith,
                // EndsWith and Contains. It fails Equals, because the lengths differ.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.vahed))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.vahed.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.vahed.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.vahed.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.vahed.ToStringNull().Contains(filterString));

                        default:
                            break;
                    }
                }
                #endregion

                #region Tol
                // The text being compared is whatever ToStringNull produces for this column.
                // Details such as number formatting or separators follow that method's output, not
                // the stored value itself.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.Tol))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.Tol.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.Tol.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.Tol.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.Tol.ToStringNull().Contains(filterString));
                        default:
                            break;
                    }
                }
                #endregion
                #region Arz
                // A suffix filter such as "0" on the texts "10", "100" and "01" keeps "10" and
                // "100" and drops "01", because only the final characters are checked.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.Arz))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.Arz.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.Arz.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.Arz.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.Arz.ToStringNull().Contains(filterString));
                        default:
                            break;
                    }
                }
                #endregion
                #region Baste
                // A caller that wants a filter on several columns gets one predicate per call.
                // Combining them is left to the code that receives these expressions.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.Baste))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.Baste.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.Baste.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.Baste.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.Baste.ToStringNull().Contains(filterString));
                        default:
                            break;
                    }
                }
                #endregion

                #region cancel
                // This column is also compared through its text form from ToStringNull. Filtering
                // on it works on the text that method yields, not on the raw value.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.cancel))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.cancel.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.cancel.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.cancel.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.cancel.ToStringNull().Contains(filterString));
                        default:
                            break;
                    }
                }
                #endregion
                #region Ghotr
                // With filterString "2.5", Contains matches the texts "2.5" and "12.55". Equals
                // matches only text that is exactly "2.5".
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.Ghotr))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.Ghotr.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.Ghotr.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.Ghotr.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.Ghotr.ToStringNull().Contains(filterString));
                        default:
                            break;
                    }
                }
                #endregion
                #region mandeh
                // Reaching this block costs one GetPropertName call and one string comparison for
                // each of the earlier blocks that did not match.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.mandeh))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.mandeh.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.mandeh.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.mandeh.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.mandeh.ToStringNull().Contains(filterString));
                        default:
                            break;
                    }
                }
                #endregion


                #region pesh
                // If the operand falls to default here, control moves on to the ID_Level blocks
                // below. Those test different names, so in the normal case the method ends at
                // return null.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.pesh))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.pesh.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.pesh.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.pesh.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.pesh.ToStringNull().Contains(filterString));
                        default:
                            break;
                    }
                }
                #endregion

                #region ID_Level1
                // ID_Level1 is a separate member from IDLevel1Kala, with its own name check.
                // Choosing one in the filter never applies the other.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.ID_Level1))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.ID_Level1.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.ID_Level1.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.ID_Level1.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.ID_Level1.ToStringNull().Contains(filterString));
                        default:
                            break;
                    }
                }
                #endregion
                #region ID_Level2
                // A prefix filter on a multi-character value, for example "20" on the texts "200",
                // "2" and "120", keeps only "200".
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.ID_Level2))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.ID_Level2.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.ID_Level2.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.ID_Level2.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.ID_Level2.ToStringNull().Contains(filterString));
                        default:
                            break;
                    }
                }
                #endregion
                #region ID_Level3
                // This is the last block. A name that matches none of the checks above, including
                // null or an empty propertyName when GetPropertName yields non-empty names, falls
                // through to return null.
                if (propertyName == clsStaticFunction.GetPropertName(() => PishForVaTahvelBRez.ID_Level3))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return (e => e.ID_Level3.ToStringNull().Equals(filterString));

                        case FilterOperand.StartsWith:
                            return (e => e.ID_Level3.ToStringNull().StartsWith(filterString));

                        case FilterOperand.EndsWith:
                            return (e => e.ID_Level3.ToStringNull().EndsWith(filterString));

                        case FilterOperand.Contains:
                            return (e => e.ID_Level3.ToStringNull().Contains(filterString));
                        default:
                            break;
                    }
                }
                #endregion


            }
            catch (Exception) { }
            // Reached when no block matched, when the matching block's operand went to default, or
            // when building threw and the catch swallowed the exception. Callers must test for
            // null before using the result, since Queryable.Where throws ArgumentNullException for
            // a null predicate.
            return null;
        }


        #endregion

    }
}
