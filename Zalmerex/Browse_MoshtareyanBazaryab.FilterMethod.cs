/*
 * Builds a LINQ expression-tree predicate over clsViewMoshtareyanBazaryab rows from three inputs:
 * the column to filter, the text to look for, and how to match it. filterMethod walks an if/else
 * chain that compares propertyName with the string GetPropertName yields for each
 * VMoshtareyanBazaryab member. For the matching member, a switch on the operand picks one of four
 * string tests, applied to the row's same-named member after ToStringNull converts it. The method
 * only builds the expression; evaluating it is left to whatever receives it, such as a Where call.
 * A null return means no predicate was built, and callers must be ready for it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using Zalmerex.ViewModel;
using Zalmerex.DataBaseControlers;
using System.Linq.Expressions;

namespace Zalmerex
{
	public partial class Browse_MoshtareyanBazaryab : Fennotro9Form
	{
		#region Expression filter

		/// <summary>
		/// Returns e =&gt; text(e.Member) op filterString for the matched column. For example,
		/// propertyName equal to the name got for Tel, filterOperand startWith and filterString
		/// "12" give e =&gt; ToStringNull(e.Tel, true).StartsWith("12"). A row whose converted Tel
		/// is "125" then passes, while "512" passes only endWith or contain. filterString is
		/// captured by the lambda, so the expression keeps this call's value.
		/// </summary>
		public System.Linq.Expressions.Expression<Func<DataBaseControlers.clsViewMoshtareyanBazaryab,bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
		{
			// The try covers only the name lookups and the building of lambdas, because the
			// lambdas run later. An exception thrown while a row is tested is raised where the
			// expression is evaluated, not caught here. One example is a null filterString
			// reaching StartsWith, EndsWith or Contains, each of which throws
			// ArgumentNullException on a null argument.
			try
			{
				// Branches are tried in order, and the first whose name matches wins. Each test
				// calls GetPropertName again, so reaching the last column, MandehMoshtari, costs
				// 21 lookups. The name comes from VMoshtareyanBazaryab while the lambda reads the
				// same-named member of the row type, so both types must keep these member names in
				// step.
				if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.Radif))
				{
					// There is no default case. An operand other than these four leaves the
					// switch, skips the remaining else-if branches and ends at return null.
					switch (filterOperand)
					{
						// equals uses string.Equals, an ordinal, case-sensitive comparison of the
						// whole converted text, so "12" matches neither "012" nor "12 ".
						case FilterOperand.equals:
							// filterString is compared exactly as passed in; nothing here trims it
							// or changes its case.
							return (e) => clsStaticFunction.ToStringNull(e.Radif, true).Equals(filterString);
						// When run in memory, StartsWith with a single string argument compares
						// using the current culture, not ordinally as Equals and Contains do.
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.Radif, true).StartsWith(filterString);
						// EndsWith follows the same culture-sensitive rule as StartsWith. An empty
						// filterString passes startWith, endWith and contain for any row whose
						// converted text is non-null, because every string starts with, ends with
						// and contains the empty string.
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.Radif, true).EndsWith(filterString);
						// contain looks for the text anywhere, so it is the loosest of the four
						// tests. A converted value "125" passes for "2", "12", "25" and "125".
						case FilterOperand.contain:
							return (e) => clsStaticFunction.ToStringNull(e.Radif, true).Contains(filterString);
					}
				}
				else if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.CodeVisitor))
				{
					// CodeVisitor and every later column repeat the same four-operand pattern, and
					// only the member read from e changes.
					switch (filterOperand)
					{
						case FilterOperand.equals:
							return (e) => clsStaticFunction.ToStringNull(e.CodeVisitor, true).Equals(filterString);
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.CodeVisitor, true).StartsWith(filterString);
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.CodeVisitor, true).EndsWith(filterString);
						case FilterOperand.contain:
							return (e) => clsStaticFunction.ToStringNull(e.CodeVisitor, true).Contains(filterString);
					}
				}
				else if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.NameVisitor))
				{
					switch (filterOperand)
					{
						case FilterOperand.equals:
							return (e) => clsStaticFunction.ToStringNull(e.NameVisitor, true).Equals(filterString);
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.NameVisitor, true).StartsWith(filterString);
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.NameVisitor, true).EndsWith(filterString);
						case FilterOperand.contain:
							return (e) => clsStaticFunction.ToStringNull(e.NameVisitor, true).Contains(filterString);
					}
				}
				else if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.CodeStreet))
				{
					switch (filterOperand)
					{
						case FilterOperand.equals:
							return (e) => clsStaticFunction.ToStringNull(e.CodeStreet, true).Equals(filterString);
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.CodeStreet, true).StartsWith(filterString);
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.CodeStreet, true).EndsWith(filterString);
						case FilterOperand.contain:
							return (e) => clsStaticFunction.ToStringNull(e.CodeStreet, true).Contains(filterString);
					}
				}
				else if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.NameStreet))
				{
					switch (filterOperand)
					{
						case FilterOperand.equals:
							return (e) => clsStaticFunction.ToStringNull(e.NameStreet, true).Equals(filterString);
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.NameStreet, true).StartsWith(filterString);
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.NameStreet, true).EndsWith(filterString);
						case FilterOperand.contain:
							return (e) => clsStaticFunction.ToStringNull(e.NameStreet, true).Contains(filterString);
					}
				}
				else if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.CodeHesab))
				{
					switch (filterOperand)
					{
						case FilterOperand.equals:
							return (e) => clsStaticFunction.ToStringNull(e.CodeHesab, true).Equals(filterString);
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.CodeHesab, true).StartsWith(filterString);
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.CodeHesab, true).EndsWith(filterString);
						case FilterOperand.contain:
							return (e) => clsStaticFunction.ToStringNull(e.CodeHesab, true).Contains(filterString);
					}
				}
				else if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.OnvanHesab))
				{
					switch (filterOperand)
					{
						case FilterOperand.equals:
							return (e) => clsStaticFunction.ToStringNull(e.OnvanHesab, true).Equals(filterString);
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.OnvanHesab, true).StartsWith(filterString);
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.OnvanHesab, true).EndsWith(filterString);
						case FilterOperand.contain:
							return (e) => clsStaticFunction.ToStringNull(e.OnvanHesab, true).Contains(filterString);
					}
				}
				else if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.Tel))
				{
					switch (filterOperand)
					{
						case FilterOperand.equals:
							return (e) => clsStaticFunction.ToStringNull(e.Tel, true).Equals(filterString);
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.Tel, true).StartsWith(filterString);
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.Tel, true).EndsWith(filterString);
						case FilterOperand.contain:
							return (e) => clsStaticFunction.ToStringNull(e.Tel, true).Contains(filterString);
					}
				}
				else if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.Mobile))
				{
					switch (filterOperand)
					{
						case FilterOperand.equals:
							return (e) => clsStaticFunction.ToStringNull(e.Mobile, true).Equals(filterString);
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.Mobile, true).StartsWith(filterString);
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.Mobile, true).EndsWith(filterString);
						case FilterOperand.contain:
							return (e) => clsStaticFunction.ToStringNull(e.Mobile, true).Contains(filterString);
					}
				}
				else if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.Address))
				{
					switch (filterOperand)
					{
						case FilterOperand.equals:
							return (e) => clsStaticFunction.ToStringNull(e.Address, true).Equals(filterString);
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.Address, true).StartsWith(filterString);
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.Address, true).EndsWith(filterString);
						case FilterOperand.contain:
							return (e) => clsStaticFunction.ToStringNull(e.Address, true).Contains(filterString);
					}
				}
				else if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.Date))
				{
					switch (filterOperand)
					{
						case FilterOperand.equals:
							// Date is matched as the text ToStringNull produces, so a partial date
							// filter depends on that text format. startWith on a date compares
							// characters, not dates, and cannot express a range.
							return (e) => clsStaticFunction.ToStringNull(e.Date, true).Equals(filterString);
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.Date, true).StartsWith(filterString);
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.Date, true).EndsWith(filterString);
						case FilterOperand.contain:
							return (e) => clsStaticFunction.ToStringNull(e.Date, true).Contains(filterString);
					}
				}
				else if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.ShFactor))
				{
					switch (filterOperand)
					{
						case FilterOperand.equals:
							return (e) => clsStaticFunction.ToStringNull(e.ShFactor, true).Equals(filterString);
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.ShFactor, true).StartsWith(filterString);
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.ShFactor, true).EndsWith(filterString);
						case FilterOperand.contain:
							return (e) => clsStaticFunction.ToStringNull(e.ShFactor, true).Contains(filterString);
					}
				}
				else if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.MablagFactor))
				{
					switch (filterOperand)
					{
						case FilterOperand.equals:
							// Amounts are matched as text too, with no numeric range comparison.
							// If ToStringNull yields "1500", equals needs exactly "1500", while
							// contain also accepts "50" or "15".
							return (e) => clsStaticFunction.ToStringNull(e.MablagFactor, true).Equals(filterString);
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.MablagFactor, true).StartsWith(filterString);
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.MablagFactor, true).EndsWith(filterString);
						case FilterOperand.contain:
							return (e) => clsStaticFunction.ToStringNull(e.MablagFactor, true).Contains(filterString);
					}
				}
				else if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.Takhfif))
				{
					switch (filterOperand)
					{
						case FilterOperand.equals:
							return (e) => clsStaticFunction.ToStringNull(e.Takhfif, true).Equals(filterString);
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.Takhfif, true).StartsWith(filterString);
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.Takhfif, true).EndsWith(filterString);
						case FilterOperand.contain:
							return (e) => clsStaticFunction.ToStringNull(e.Takhfif, true).Contains(filterString);
					}
				}
				else if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.Maliyat))
				{
					switch (filterOperand)
					{
						case FilterOperand.equals:
							return (e) => clsStaticFunction.ToStringNull(e.Maliyat, true).Equals(filterString);
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.Maliyat, true).StartsWith(filterString);
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.Maliyat, true).EndsWith(filterString);
						case FilterOperand.contain:
							return (e) => clsStaticFunction.ToStringNull(e.Maliyat, true).Contains(filterString);
					}
				}
				else if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.Naghd))
				{
					switch (filterOperand)
					{
						case FilterOperand.equals:
							return (e) => clsStaticFunction.ToStringNull(e.Naghd, true).Equals(filterString);
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.Naghd, true).StartsWith(filterString);
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.Naghd, true).EndsWith(filterString);
						case FilterOperand.contain:
							return (e) => clsStaticFunction.ToStringNull(e.Naghd, true).Contains(filterString);
					}
				}
				else if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.Bon))
				{
					switch (filterOperand)
					{
						case FilterOperand.equals:
							return (e) => clsStaticFunction.ToStringNull(e.Bon, true).Equals(filterString);
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.Bon, true).StartsWith(filterString);
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.Bon, true).EndsWith(filterString);
						case FilterOperand.contain:
							return (e) => clsStaticFunction.ToStringNull(e.Bon, true).Contains(filterString);
					}
				}
				else if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.Chek))
				{
					switch (filterOperand)
					{
						case FilterOperand.equals:
							return (e) => clsStaticFunction.ToStringNull(e.Chek, true).Equals(filterString);
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.Chek, true).StartsWith(filterString);
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.Chek, true).EndsWith(filterString);
						case FilterOperand.contain:
							return (e) => clsStaticFunction.ToStringNull(e.Chek, true).Contains(filterString);
					}
				}
				else if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.Pos))
				{
					switch (filterOperand)
					{
						case FilterOperand.equals:
							return (e) => clsStaticFunction.ToStringNull(e.Pos, true).Equals(filterString);
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.Pos, true).StartsWith(filterString);
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.Pos, true).EndsWith(filterString);
						case FilterOperand.contain:
							return (e) => clsStaticFunction.ToStringNull(e.Pos, true).Contains(filterString);
					}
				}
				else if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.MandehFactor))
				{
					switch (filterOperand)
					{
						case FilterOperand.equals:
							return (e) => clsStaticFunction.ToStringNull(e.MandehFactor, true).Equals(filterString);
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.MandehFactor, true).StartsWith(filterString);
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.MandehFactor, true).EndsWith(filterString);
						case FilterOperand.contain:
							return (e) => clsStaticFunction.ToStringNull(e.MandehFactor, true).Contains(filterString);
					}
				}
				else if (propertyName == clsStaticFunction.GetPropertName(() => VMoshtareyanBazaryab.MandehMoshtari))
				{
					switch (filterOperand)
					{
						case FilterOperand.equals:
							return (e) => clsStaticFunction.ToStringNull(e.MandehMoshtari, true).Equals(filterString);
						case FilterOperand.startWith:
							return (e) => clsStaticFunction.ToStringNull(e.MandehMoshtari, true).StartsWith(filterString);
						case FilterOperand.endWith:
							return (e) => clsStaticFunction.ToStringNull(e.MandehMoshtari, true).EndsWith(filterString);
						case FilterOperand.contain:
							// MandehMoshtari is the last recognised column. A propertyName that
							// matches none of the 21 names falls through every branch to return
							// null.
							return (e) => clsStaticFunction.ToStringNull(e.MandehMoshtari, true).Contains(filterString);
					}
				}
			}
			catch (Exception)
			{

			}
			// Reached when no column name matched, when the operand is not one of the four, or
			// when the try block threw. The empty catch discards the exception, so the caller sees
			// only null and cannot tell these cases apart.
			return null;
		}

		#endregion
	}
}
