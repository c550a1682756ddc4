/*
 * Builds a LINQ expression predicate over clsViewPriceKala2 rows from a column name, a search text
 * and a FilterOperand, so rows of this form can be filtered by one column. The column is chosen by
 * comparing propertyName with the names clsStaticFunction.GetPropertName yields from lambdas over
 * the row's properties, so the checks follow the properties themselves rather than hand-typed
 * strings. Product name, product code and the price columns are compared as text with the Arabic
 * tatweel character removed. The ID and name of each of the five category levels are compared as
 * plain text. A column or operand that none of the branches covers yields null.
 */
using System;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    public partial class frmAddEditDeletePriceList : Fennotro9Form
    {
        /// <summary>
        /// Returns an expression tree rather than a delegate, so the caller can hand it to a
        /// queryable Where or compile it. The first block whose property name equals propertyName
        /// decides the result, and none falls through to a later block. filterString is captured by
        /// each lambda and is read only when the predicate runs, not when it is built. A caller
        /// must check for null before using the result, because an unmatched column or an operand
        /// outside the four cases returns null.
        /// </summary>
        public Expression<Func<clsViewPriceKala2, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // The name is taken from a lambda over a fresh instance, so GetPropertName is handed a
            // member access to NameCala. Of the seventeen blocks in this method, NameCala,
            // CodeCala, ConsumerPrice and the four Price_for columns build the predicate on new
            // clsViewPriceKala2(); the ten level blocks build it on objView.
            if (propertyName == clsStaticFunction.GetPropertName(() => new clsViewPriceKala2().NameCala))
            {
                switch (filterOperand)
                {
                    // Equal is the only operand that lowercases, and it lowercases both sides. The
                    // tatweel is stripped from the row value only, not from filterString. With
                    // NameCala "Bـook" and filter "book", the stripped value "Book" lowercases to
                    // "book" and matches. If filterString is null, ToLower throws once the
                    // predicate is compiled and run.
                    case FilterOperand.Equal: return (e) => (e.NameCala).Replace("ـ", string.Empty).ToLower().Equals(filterString.ToLower());
                    // Unlike Equal, StartWith, EndWith and Contains keep the original case. With
                    // the row "Bـook" and the filter "book", StartWith is false, because "Book"
                    // does not start with "book". When run in memory, the string overloads of
                    // StartsWith and EndsWith compare using the current culture, while Contains
                    // compares ordinally.
                    case FilterOperand.StartWith: return (e) => e.NameCala.Replace("ـ", string.Empty).StartsWith(filterString);
                    case FilterOperand.EndWith: return (e) => e.NameCala.Replace("ـ", string.Empty).EndsWith(filterString);
                    case FilterOperand.Contains: return (e) => e.NameCala.Replace("ـ", string.Empty).Contains(filterString);
                    // An operand outside the four handled values gives no predicate. The method
                    // returns null here without trying any other column.
                    default: return null;
                }
            }
            // CodeCala is turned into text by ToStringNull(true) before the string methods are
            // applied. After that it follows the same tatweel and case rules as NameCala.
            if (propertyName == clsStaticFunction.GetPropertName(() => new clsViewPriceKala2().CodeCala))
            {
                switch (filterOperand)
                {
                    // The code comparison uses the same lowercase-both-sides rule as the name
                    // comparison. For example, a code "A12" equals the filter "a12" under Equal,
                    // but StartWith "a1" does not match it.
                    case FilterOperand.Equal: return (e) =>(e.CodeCala.ToStringNull(true)).Replace("ـ", string.Empty).ToLower().Equals(filterString.ToLower());
                    case FilterOperand.StartWith: return (e) => e.CodeCala.ToStringNull(true).Replace("ـ", string.Empty).StartsWith(filterString);
                    case FilterOperand.EndWith: return (e) => e.CodeCala.ToStringNull(true).Replace("ـ", string.Empty).EndsWith(filterString);
                    case FilterOperand.Contains: return (e) => e.CodeCala.ToStringNull(true).Replace("ـ", string.Empty).Contains(filterString);
                    default: return null;
                }
            }

            // The five category levels each have an ID block and a Name block, and all ten share
            // one shape. None of them removes the tatweel or lowercases either side, so Equal on
            // these columns is case-sensitive. The names here come from lambdas over the form's
            // objView field rather than over a new instance.
            if (propertyName == clsStaticFunction.GetPropertName(() => objView.IDLevel1Kala))
            {
                switch (filterOperand)
                {
                    // The level ID is converted with ToStringNull(true) and then compared as text.
                    // A numeric ID of 7 therefore matches Equal "7" but not "07", and it matches
                    // Contains "7" for IDs such as 17 or 70.
                    case FilterOperand.Equal: return (e) => (e.IDLevel1Kala.ToStringNull(true)).Equals(filterString);
                    case FilterOperand.StartWith: return (e) => e.IDLevel1Kala.ToStringNull(true).StartsWith(filterString);
                    case FilterOperand.EndWith: return (e) => e.IDLevel1Kala.ToStringNull(true).EndsWith(filterString);
                    case FilterOperand.Contains: return (e) => e.IDLevel1Kala.ToStringNull(true).Contains(filterString);
                    default: return null;
                }
            }

            if (propertyName == clsStaticFunction.GetPropertName(() => objView.NameLevel1Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal: return (e) => (e.NameLevel1Kala.ToStringNull(true)).Equals(filterString);
                    case FilterOperand.StartWith: return (e) => e.NameLevel1Kala.ToStringNull(true).StartsWith(filterString);
                    case FilterOperand.EndWith: return (e) => e.NameLevel1Kala.ToStringNull(true).EndsWith(filterString);
                    case FilterOperand.Contains: return (e) => e.NameLevel1Kala.ToStringNull(true).Contains(filterString);
                    default: return null;
                }
            }

            if (propertyName == clsStaticFunction.GetPropertName(() => objView.IDLevel2Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal: return (e) => (e.IDLevel2Kala.ToStringNull(true)).Equals(filterString);
                    case FilterOperand.StartWith: return (e) => e.IDLevel2Kala.ToStringNull(true).StartsWith(filterString);
                    case FilterOperand.EndWith: return (e) => e.IDLevel2Kala.ToStringNull(true).EndsWith(filterString);
                    case FilterOperand.Contains: return (e) => e.IDLevel2Kala.ToStringNull(true).Contains(filterString);
                    default: return null;
                }
            }

            if (propertyName == clsStaticFunction.GetPropertName(() => objView.NameLevel2Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal: return (e) => (e.NameLevel2Kala.ToStringNull(true)).Equals(filterString);
                    case FilterOperand.StartWith: return (e) => e.NameLevel2Kala.ToStringNull(true).StartsWith(filterString);
                    case FilterOperand.EndWith: return (e) => e.NameLevel2Kala.ToStringNull(true).EndsWith(filterString);
                    case FilterOperand.Contains: return (e) => e.NameLevel2Kala.ToStringNull(true).Contains(filterString);
                    default: return null;
                }
            }


            if (propertyName == clsStaticFunction.GetPropertName(() => objView.IDLevel3Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal: return (e) =>(e.IDLevel3Kala.ToStringNull(true)).Equals(filterString);
                    case FilterOperand.StartWith: return (e) => e.IDLevel3Kala.ToStringNull(true).StartsWith(filterString);
                    case FilterOperand.EndWith: return (e) => e.IDLevel3Kala.ToStringNull(true).EndsWith(filterString);
                    case FilterOperand.Contains: return (e) => e.IDLevel3Kala.ToStringNull(true).Contains(filterString);
                    default: return null;
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName(() => objView.NameLevel3Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal: return (e) => (e.NameLevel3Kala.ToStringNull(true)).Equals(filterString);
                    case FilterOperand.StartWith: return (e) => e.NameLevel3Kala.ToStringNull(true).StartsWith(filterString);
                    case FilterOperand.EndWith: return (e) => e.NameLevel3Kala.ToStringNull(true).EndsWith(filterString);
                    case FilterOperand.Contains: return (e) => e.NameLevel3Kala.ToStringNull(true).Contains(filterString);
                    default: return null;
                }
            }

            if (propertyName == clsStaticFunction.GetPropertName(() => objView.IDLevel4Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal: return (e) => (e.IDLevel4Kala.ToStringNull(true)).Equals(filterString);
                    case FilterOperand.StartWith: return (e) => e.IDLevel4Kala.ToStringNull(true).StartsWith(filterString);
                    case FilterOperand.EndWith: return (e) => e.IDLevel4Kala.ToStringNull(true).EndsWith(filterString);
                    case FilterOperand.Contains: return (e) => e.IDLevel4Kala.ToStringNull(true).Contains(filterString);
                    default: return null;
                }
            }

            if (propertyName == clsStaticFunction.GetPropertName(() => objView.NameLevel4Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal: return (e) => (e.NameLevel4Kala.ToStringNull(true)).Equals(filterString);
                    case FilterOperand.StartWith: return (e) => e.NameLevel4Kala.ToStringNull(true).StartsWith(filterString);
                    case FilterOperand.EndWith: return (e) => e.NameLevel4Kala.ToStringNull(true).EndsWith(filterString);
                    case FilterOperand.Contains: return (e) => e.NameLevel4Kala.ToStringNull(true).Contains(filterString);
                    default: return null;
                }
            }


            if (propertyName == clsStaticFunction.GetPropertName(() => objView.IDLevel5Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal: return (e) => (e.IDLevel5Kala.ToStringNull(true)).Equals(filterString);
                    case FilterOperand.StartWith: return (e) => e.IDLevel5Kala.ToStringNull(true).StartsWith(filterString);
                    case FilterOperand.EndWith: return (e) => e.IDLevel5Kala.ToStringNull(true).EndsWith(filterString);
                    case FilterOperand.Contains: return (e) => e.IDLevel5Kala.ToStringNull(true).Contains(filterString);
                    default: return null;
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName(() => objView.NameLevel5Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal: return (e) => (e.NameLevel5Kala.ToStringNull(true)).Equals(filterString);
                    case FilterOperand.StartWith: return (e) => e.NameLevel5Kala.ToStringNull(true).StartsWith(filterString);
                    case FilterOperand.EndWith: return (e) => e.NameLevel5Kala.ToStringNull(true).EndsWith(filterString);
                    case FilterOperand.Contains: return (e) => e.NameLevel5Kala.ToStringNull(true).Contains(filterString);
                    default: return null;
                }
            }

            // The price columns, ConsumerPrice and Price_for through Price_for4, are matched as
            // text after ToStringNull(true), not compared numerically. Contains "50" therefore
            // matches 150 as well as 5000.
            if (propertyName == clsStaticFunction.GetPropertName(() => new clsViewPriceKala2().ConsumerPrice))
            {
                switch (filterOperand)
                {
                    // Lowercasing and tatweel removal apply here just as they do for the name
                    // column, even though the value is a price.
                    case FilterOperand.Equal: return (e) => (e.ConsumerPrice.ToStringNull(true)).Replace("ـ", string.Empty).ToLower().Equals(filterString.ToLower());
                    case FilterOperand.StartWith: return (e) => e.ConsumerPrice.ToStringNull(true).Replace("ـ", string.Empty).StartsWith(filterString);
                    case FilterOperand.EndWith: return (e) => e.ConsumerPrice.ToStringNull(true).Replace("ـ", string.Empty).EndsWith(filterString);
                    case FilterOperand.Contains: return (e) => e.ConsumerPrice.ToStringNull(true).Replace("ـ", string.Empty).Contains(filterString);
                    default: return null;
                }
            }

            // Price_for follows the same text-matching rules as ConsumerPrice, so a filter matches
            // the digits of the price as a string.
            if (propertyName == clsStaticFunction.GetPropertName(() => new clsViewPriceKala2().Price_for))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal: return (e) => (e.Price_for.ToStringNull(true)).Replace("ـ", string.Empty).ToLower().Equals(filterString.ToLower());
                    case FilterOperand.StartWith: return (e) => e.Price_for.ToStringNull(true).Replace("ـ", string.Empty).StartsWith(filterString);
                    case FilterOperand.EndWith: return (e) => e.Price_for.ToStringNull(true).Replace("ـ", string.Empty).EndsWith(filterString);
                    case FilterOperand.Contains: return (e) => e.Price_for.ToStringNull(true).Replace("ـ", string.Empty).Contains(filterString);
                    default: return null;
                }
            }
            // Price_for2 is matched the same way as Price_for.
            if (propertyName == clsStaticFunction.GetPropertName(() => new clsViewPriceKala2().Price_for2))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal: return (e) => (e.Price_for2.ToStringNull(true)).Replace("ـ", string.Empty).ToLower().Equals(filterString.ToLower());
                    case FilterOperand.StartWith: return (e) => e.Price_for2.ToStringNull(true).Replace("ـ", string.Empty).StartsWith(filterString);
                    case FilterOperand.EndWith: return (e) => e.Price_for2.ToStringNull(true).Replace("ـ", string.Empty).EndsWith(filterString);
                    case FilterOperand.Contains: return (e) => e.Price_for2.ToStringNull(true).Replace("ـ", string.Empty).Contains(filterString);
                    default: return null;
                }
            }
            // Price_for3 is matched the same way as Price_for.
            if (propertyName == clsStaticFunction.GetPropertName(() => new clsViewPriceKala2().Price_for3))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal: return (e) => (e.Price_for3.ToStringNull(true)).Replace("ـ", string.Empty).ToLower().Equals(filterString.ToLower());
                    case FilterOperand.StartWith: return (e) => e.Price_for3.ToStringNull(true).Replace("ـ", string.Empty).StartsWith(filterString);
                    case FilterOperand.EndWith: return (e) => e.Price_for3.ToStringNull(true).Replace("ـ", string.Empty).EndsWith(filterString);
                    case FilterOperand.Contains: return (e) => e.Price_for3.ToStringNull(true).Replace("ـ", string.Empty).Contains(filterString);
                    default: return null;
                }
            }
            // Price_for4 is the last column this method recognises. A propertyName that matches
            // none of the seventeen blocks reaches the final return.
            if (propertyName == clsStaticFunction.GetPropertName(() => new clsViewPriceKala2().Price_for4))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal: return (e) => (e.Price_for4.ToStringNull(true)).Replace("ـ", string.Empty).ToLower().Equals(filterString.ToLower());
                    case FilterOperand.StartWith: return (e) => e.Price_for4.ToStringNull(true).Replace("ـ", string.Empty).StartsWith(filterString);
                    case FilterOperand.EndWith: return (e) => e.Price_for4.ToStringNull(true).Replace("ـ", string.Empty).EndsWith(filterString);
                    case FilterOperand.Contains: return (e) => e.Price_for4.ToStringNull(true).Replace("ـ", string.Empty).Contains(filterString);
                    // Unlike the other blocks, this default only leaves the switch. Control then
                    // reaches the final return null, so the result is the same.
                    default: break;
                }
            }




            // Reached when propertyName names none of the handled properties, or after the
            // Price_for4 default. Either way the caller gets no filter.
            return null;
        }
    }
}
