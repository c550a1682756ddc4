/*
 * Builds a LINQ expression predicate over ClsViewReportDaftarKupFactor rows from a property name,
 * a search text and a match mode. filterMethod compares the incoming name with the result of
 * clsStaticFunction.GetPropertName for each report property in turn. The first block whose switch
 * handles the operand returns a lambda that tests that property's text against the search text.
 * Text members are tested directly, other members are first turned into text with ToString(), and
 * the level members go through clsStaticFunction.ToStringNull. When no block returns, the result
 * is null, so every caller has to handle a missing filter.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;


using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Factor;



namespace Zalmerex.Menu__BuySale.ReportBuySell
{
    public partial class Browse_ReportDaftarKupFactor : Fennotro9Form
    {
        /// <summary>
        /// Returns an expression tree rather than a delegate, so a caller can hand it to Where on a
        /// query or compile it for in-memory use. The search text is captured by each returned
        /// lambda, not copied into it as a constant, and it is read only when the predicate is
        /// evaluated. A name that matches no block, or an operand that no switch handles, ends at
        /// the final return null.
        /// </summary>
        public System.Linq.Expressions.Expression<System.Func<ClsViewReportDaftarKupFactor, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // Each check calls GetPropertName with a lambda that reads one member of a fresh
            // ClsViewReportDaftarKupFactor, and string == is an ordinal, case-sensitive match. The
            // incoming name must therefore equal that helper's result character for character. The
            // helper runs again for every block passed, on every call to this method.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().date))
            {
                // Only Equal, StartWith, EndWith and Contain are handled here. Any other
                // FilterOperand value leaves this switch without returning and control moves on to
                // the later name checks, which is how such an operand ends at null.
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        // date is compared as stored text, so an Equal search succeeds only when
                        // the search text repeats the stored format exactly, including separators
                        // and any leading zeros.
                        return e => e.date.Equals(filterString);
                    case FilterOperand.StartWith:
                        // When run in memory, string.StartsWith(string) without a comparison
                        // argument is culture-sensitive, while Equals and Contains are ordinal.
                        // The four modes can therefore treat the same characters slightly
                        // differently.
                        return e => e.date.StartsWith(filterString);
                    case FilterOperand.EndWith:
                        // EndWith matches the tail of the stored text, so a search text of the
                        // last few characters of a date matches every row whose date ends with
                        // them.
                        return e => e.date.EndsWith(filterString);
                    case FilterOperand.Contain:
                        // In memory, string.Contains and StartsWith throw ArgumentNullException
                        // for a null search text, while Equals simply returns false. Callers that
                        // evaluate the predicate locally should pass an empty string rather than
                        // null. An empty search text matches every row for StartWith, EndWith and
                        // Contain.
                        return e => e.date.Contains(filterString);
                }
            }
            // factor is compared through its ToString() text, so numeric searches are text
            // searches as well.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().factor))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        // Equal on the text form is stricter than numeric equality. For a factor
                        // of 1205, the search text "1205" matches, but "01205" or "1205 " does
                        // not, because the strings differ.
                        return e => e.factor.ToString().Equals(filterString);
                    case FilterOperand.StartWith:
                        // With a factor of 1205, StartWith "12" matches, EndWith "05" matches and
                        // Contain "20" matches. This lets a user find numbers by partial digits
                        // without any parsing of the search text.
                        return e => e.factor.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.factor.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        // For numeric types, parameterless ToString() uses the current culture.
                        // Any sign or decimal separator in the search text must be written the way
                        // the running machine formats it.
                        return e => e.factor.ToString().Contains(filterString);
                }
            }
            // kamun is compared without ToString(), so its string methods are called on the member
            // itself. When the predicate runs in memory, a row whose kamun is null raises an
            // exception instead of failing the test.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().kamun))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        // Same exact, case-sensitive ordinal match as for date, applied to kamun.
                        return e => e.kamun.Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.kamun.StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.kamun.EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.kamun.Contains(filterString);
                }
            }
            // code_kf follows the numeric pattern: its ToString() text is what the four modes
            // test.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().code_kf))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        // Equal on code_kf needs the full text form. A partial code only matches
                        // through StartWith, EndWith or Contain.
                        return e => e.code_kf.ToString().Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.code_kf.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.code_kf.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.code_kf.ToString().Contains(filterString);
                }
            }
            // onvan is compared directly like kamun, so when evaluated in memory each row needs a
            // non-null onvan for the call to succeed.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().onvan))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.onvan.Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.onvan.StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.onvan.EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.onvan.Contains(filterString);
                }
            }
            // NameRann uses the direct string pattern: Equal is exact and ordinal, StartWith is
            // culture-sensitive, and Contain is ordinal.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().NameRann))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.NameRann.Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.NameRann.StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.NameRann.EndsWith(filterString);
                    case FilterOperand.Contain:
                        // Contain finds the search text anywhere in NameRann, so a search of a
                        // single letter matches every row whose NameRann contains that letter in
                        // the same case.
                        return e => e.NameRann.Contains(filterString);
                }
            }
            // NameKhfor is tested the same direct way, so the same non-null need applies when the
            // predicate is evaluated in memory.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().NameKhfor))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.NameKhfor.Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.NameKhfor.StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.NameKhfor.EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.NameKhfor.Contains(filterString);
                }
            }
            // mem4 is also compared directly as text, with no conversion step before the string
            // call.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().mem4))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.mem4.Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.mem4.StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.mem4.EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.mem4.Contains(filterString);
                }
            }
            // The level members are passed to clsStaticFunction.ToStringNull with true before
            // comparison, rather than having string methods called on them directly. The text that
            // helper returns for a given value, including an absent one, is what all four modes
            // test.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().IDLevel1Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        // Equal compares the helper's whole result with the search text. For
                        // example, if it yields "7" for a row, only the search text "7" passes,
                        // and "07" does not.
                        return e => clsStaticFunction.ToStringNull(e.IDLevel1Kala, true).Equals(filterString);
                    case FilterOperand.StartWith:
                        // StartWith on the helper's result lets a partial id such as "1" match
                        // results like "1", "12" or "105", which makes level ids searchable by
                        // their leading digits.
                        return e => clsStaticFunction.ToStringNull(e.IDLevel1Kala, true).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => clsStaticFunction.ToStringNull(e.IDLevel1Kala, true).EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => clsStaticFunction.ToStringNull(e.IDLevel1Kala, true).Contains(filterString);
                }
            }
            // NameLevel1Kala uses the same helper call with true, so names and ids at each level
            // share one comparison path.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().NameLevel1Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => clsStaticFunction.ToStringNull(e.NameLevel1Kala, true).Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => clsStaticFunction.ToStringNull(e.NameLevel1Kala, true).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => clsStaticFunction.ToStringNull(e.NameLevel1Kala, true).EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => clsStaticFunction.ToStringNull(e.NameLevel1Kala, true).Contains(filterString);
                }
            }
            // The second level repeats the first level's pattern: the id and then the name, each
            // routed through ToStringNull with true.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().IDLevel2Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => clsStaticFunction.ToStringNull(e.IDLevel2Kala, true).Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => clsStaticFunction.ToStringNull(e.IDLevel2Kala, true).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => clsStaticFunction.ToStringNull(e.IDLevel2Kala, true).EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => clsStaticFunction.ToStringNull(e.IDLevel2Kala, true).Contains(filterString);
                }
            }
            // As with the first level, whatever text ToStringNull returns for NameLevel2Kala is
            // compared, never the raw member.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().NameLevel2Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => clsStaticFunction.ToStringNull(e.NameLevel2Kala, true).Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => clsStaticFunction.ToStringNull(e.NameLevel2Kala, true).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => clsStaticFunction.ToStringNull(e.NameLevel2Kala, true).EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => clsStaticFunction.ToStringNull(e.NameLevel2Kala, true).Contains(filterString);
                }
            }
            // The third level id follows the same helper-based text comparison as the levels
            // before it.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().IDLevel3Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => clsStaticFunction.ToStringNull(e.IDLevel3Kala, true).Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => clsStaticFunction.ToStringNull(e.IDLevel3Kala, true).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => clsStaticFunction.ToStringNull(e.IDLevel3Kala, true).EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => clsStaticFunction.ToStringNull(e.IDLevel3Kala, true).Contains(filterString);
                }
            }
            // NameLevel3Kala matches the name pattern of the other levels, so a change to how
            // levels are compared has to be made in every one of these blocks to stay consistent.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().NameLevel3Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => clsStaticFunction.ToStringNull(e.NameLevel3Kala, true).Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => clsStaticFunction.ToStringNull(e.NameLevel3Kala, true).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => clsStaticFunction.ToStringNull(e.NameLevel3Kala, true).EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => clsStaticFunction.ToStringNull(e.NameLevel3Kala, true).Contains(filterString);
                }
            }
            // The fourth level id uses ToStringNull with true, like every other level member.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().IDLevel4Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => clsStaticFunction.ToStringNull(e.IDLevel4Kala, true).Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => clsStaticFunction.ToStringNull(e.IDLevel4Kala, true).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => clsStaticFunction.ToStringNull(e.IDLevel4Kala, true).EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => clsStaticFunction.ToStringNull(e.IDLevel4Kala, true).Contains(filterString);
                }
            }
            // NameLevel4Kala is compared through the same helper text as the other level names.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().NameLevel4Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => clsStaticFunction.ToStringNull(e.NameLevel4Kala, true).Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => clsStaticFunction.ToStringNull(e.NameLevel4Kala, true).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => clsStaticFunction.ToStringNull(e.NameLevel4Kala, true).EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => clsStaticFunction.ToStringNull(e.NameLevel4Kala, true).Contains(filterString);
                }
            }
            // The fifth level id has the same four helper-based comparisons as the levels above.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().IDLevel5Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => clsStaticFunction.ToStringNull(e.IDLevel5Kala, true).Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => clsStaticFunction.ToStringNull(e.IDLevel5Kala, true).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => clsStaticFunction.ToStringNull(e.IDLevel5Kala, true).EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => clsStaticFunction.ToStringNull(e.IDLevel5Kala, true).Contains(filterString);
                }
            }
            // NameLevel5Kala closes the run of level blocks. After it, the remaining members
            // return to direct or ToString() comparisons.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().NameLevel5Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => clsStaticFunction.ToStringNull(e.NameLevel5Kala, true).Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => clsStaticFunction.ToStringNull(e.NameLevel5Kala, true).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => clsStaticFunction.ToStringNull(e.NameLevel5Kala, true).EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => clsStaticFunction.ToStringNull(e.NameLevel5Kala, true).Contains(filterString);
                }
            }
            // SumPrice is searched through its ToString() text. Any formatting the value type
            // applies becomes part of what the search text must match.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().SumPrice))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        // Equal needs the complete text of SumPrice, so to search a range of
                        // prices the user must rely on StartWith or Contain and accept the
                        // digit-based matches they produce.
                        return e => e.SumPrice.ToString().Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.SumPrice.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.SumPrice.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.SumPrice.ToString().Contains(filterString);
                }
            }
            // NameKala is compared directly as text, without ToString() or the helper, so its
            // string methods run on the member itself.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().NameKala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.NameKala.Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.NameKala.StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.NameKala.EndsWith(filterString);
                    case FilterOperand.Contain:
                        // Contain on NameKala is ordinal and case-sensitive in memory, so
                        // differences in letter case between the stored name and the search text
                        // cause a miss.
                        return e => e.NameKala.Contains(filterString);
                }
            }
            // Anam is converted with ToString() before comparison, so the four modes test its text
            // form.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().Anam))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.Anam.ToString().Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.Anam.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.Anam.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.Anam.ToString().Contains(filterString);
                }
            }
            // barname goes through ToString() as well, so the four modes test whatever text that
            // call produces.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().barname))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.barname.ToString().Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.barname.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.barname.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.barname.ToString().Contains(filterString);
                }
            }
            // baskul follows the ToString() pattern, so partial-digit searches behave as in the
            // factor example.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().baskul))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.baskul.ToString().Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.baskul.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.baskul.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.baskul.ToString().Contains(filterString);
                }
            }
            // code_cala is matched by its text form, so a code search such as StartWith "3"
            // returns every code whose text begins with 3.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().code_cala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.code_cala.ToString().Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.code_cala.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.code_cala.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.code_cala.ToString().Contains(filterString);
                }
            }
            // fiker uses the same ToString() comparison, so Equal needs the exact full text.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().fiker))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.fiker.ToString().Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.fiker.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.fiker.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.fiker.ToString().Contains(filterString);
                }
            }
            // Kh_for is compared through ToString(), which is separate from the direct text
            // comparison used for NameKhfor above.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().Kh_for))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.Kh_for.ToString().Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.Kh_for.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.Kh_for.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.Kh_for.ToString().Contains(filterString);
                }
            }
            // madan is searched by its ToString() text like the other converted members.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().madan))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.madan.ToString().Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.madan.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.madan.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.madan.ToString().Contains(filterString);
                }
            }
            // SumGate uses the ToString() pattern, so the same culture-dependent formatting
            // applies as for SumPrice.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().SumGate))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.SumGate.ToString().Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.SumGate.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.SumGate.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.SumGate.ToString().Contains(filterString);
                }
            }
            // SumTedad is the last member checked. An unknown name passes this block too and
            // reaches the null return.
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new ClsViewReportDaftarKupFactor().SumTedad))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return e => e.SumTedad.ToString().Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.SumTedad.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.SumTedad.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        return e => e.SumTedad.ToString().Contains(filterString);
                }
            }
            // Reached when the name matched no block, or matched one whose switch did not handle
            // the operand. A caller should treat null as "no filter built" rather than pass it to
            // Where.
            return null;
        }
    }
}
