/*
 * Turns a column name, a search text and a match mode into a LINQ expression-tree predicate over
 * clsViewKartHesabBeRizFactor rows, for use by the browse form. filterMethod compares propertyName
 * with the name clsStaticFunction.GetPropertName gives for one property of the field v at a time.
 * For a matching column it switches on filterOperand and returns a lambda that calls Equals,
 * StartsWith, EndsWith or Contains on that property's text. The returned predicates read only
 * their row parameter and the captured filterString. The method changes no state, so calls need no
 * set order and each call builds fresh trees.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Linq.Expressions;


namespace Zalmerex
{
    public partial class BrowseRezzGardeshHesab2 : Fennotro9Form
    {
        /// <summary>The row whose property names key the columns below.</summary>
        clsViewKartHesabBeRizFactor v = new clsViewKartHesabBeRizFactor();

        /// <summary>
        /// Builds the row predicate for one grid column. propertyName picks the column,
        /// filterString is the text the user typed and filterOperand is the match mode. Every mode
        /// compares text. Numeric columns are turned into strings first, so a numeric filter is a
        /// text match on the formatted number, never a range or numeric comparison. Returns null
        /// when propertyName matches no column below or filterOperand is none of the four handled
        /// modes, so callers must treat null as "no filter built".
        /// </summary>
        public Expression<Func<clsViewKartHesabBeRizFactor, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            #region Static Filters
            // Column names are compared with ordinary case-sensitive string equality against the
            // name GetPropertName yields for each property, so propertyName must be spelled
            // exactly that way. A null propertyName matches no block and ends in null. Blocks are
            // tried top to bottom and the first matching column with a handled operand returns.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => v.Date))

            {
                // If filterOperand is none of the four cases, this switch exits without returning
                // and checking goes on with the next column, ending in null.
                switch (filterOperand)
                {
                    // Every case ends in return, so none falls through to the next. The lambda
                    // parameter e is the row under test. filterString is captured in a closure
                    // rather than embedded as a constant, so the tree refers to the value passed
                    // to this call, which the method never reassigns.
                    case FilterOperand.Equals:
                        // Equals matches only the whole value. With an empty filterString it keeps
                        // only rows whose value is empty. StartsWith, EndsWith and Contains are
                        // true for an empty string, so an empty search keeps every row with a
                        // non-null value in those three modes.
                        return e => e.Date.Equals(filterString);

                    // A prefix search matches only the leading characters of the stored Date text.
                    // Searching for a part of the date works with StartsWith only if that part
                    // comes first in the stored layout; otherwise Contains is needed.
                    case FilterOperand.StartsWith:
                        // When the predicate runs as ordinary .NET code, a null filterString makes
                        // StartsWith, EndsWith and Contains throw ArgumentNullException, while
                        // Equals with null is just false. A null column value throws
                        // NullReferenceException in all four modes.
                        return e => e.Date.StartsWith(filterString);

                    // EndsWith matches the trailing characters of the stored text exactly. A
                    // trailing space in the data or in filterString stops a match, because no
                    // trimming happens on either side.
                    case FilterOperand.EndsWith:
                        return e => e.Date.EndsWith(filterString);

                    // Contains is the loosest of the four modes. For a date string it also matches
                    // digits that happen to sit across a separator, so a short search like "1"
                    // keeps most rows.
                    case FilterOperand.Contains:
                        return e => e.Date.Contains(filterString);
                }
            }

            // The result is an expression tree, not a delegate, so the effect of each ToString,
            // Equals or StartsWith call depends on whether it is compiled and run in memory or
            // translated by a query provider. The notes on formatting below hold for in-memory
            // evaluation.
            if (propertyName == clsStaticFunction.GetPropertName<decimal>(() => v.San_no))

            {
                // San_no is turned to text inside the tree. Each of its four cases therefore
                // compares filterString with ToString() of the value, not with a parsed number.
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        // Decimal text keeps its scale, so 12.50m becomes "12.50". Equals "12.5"
                        // does not match it, but StartsWith "12.5" does.
                        return e => e.San_no.ToString().Equals(filterString);

                    // StartsWith "12" matches 12m, 120m, 12.50m and 1234m alike, because all of
                    // their texts begin with "12". It is a text prefix, not a numeric range.
                    case FilterOperand.StartsWith:
                        return e => e.San_no.ToString().StartsWith(filterString);

                    // Because decimal text keeps its scale, EndsWith "0" matches 12.50m and 10m
                    // but not 12.5m, even though 12.50m and 12.5m are equal as numbers.
                    case FilterOperand.EndsWith:
                        return e => e.San_no.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        // Contains looks for the digits anywhere in the text, so "5" matches 5,
                        // 150 and 0.5 alike.
                        return e => e.San_no.ToString().Contains(filterString);
                }
            }

            // SH_san_f is a plain string column, so its predicates call the string methods
            // directly on the property without any conversion step.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => v.SH_san_f))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        // For strings, Equals and Contains compare ordinally, and StartsWith and
                        // EndsWith use the current culture. All four are case-sensitive, so "ali"
                        // does not find "Ali".
                        return e => e.SH_san_f.Equals(filterString);

                    // StartsWith "A" keeps rows whose SH_san_f text begins with an uppercase A
                    // only. Leading spaces in stored values make the row miss, since nothing is
                    // trimmed.
                    case FilterOperand.StartsWith:
                        return e => e.SH_san_f.StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.SH_san_f.EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.SH_san_f.Contains(filterString);
                }
            }

            // The sharh column follows the same four string modes. An empty filterString in
            // StartsWith, EndsWith or Contains keeps every row whose sharh is not null.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => v.sharh))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.sharh.Equals(filterString);

                    // StartsWith on sharh finds only text that begins with the search. A word in
                    // the middle of the text needs Contains instead.
                    case FilterOperand.StartsWith:
                        return e => e.sharh.StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.sharh.EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.sharh.Contains(filterString);
                }
            }

            // Bedeh is a numeric column compared as text. A search typed with a group separator or
            // in a different decimal separator from the current culture finds nothing.
            if (propertyName == clsStaticFunction.GetPropertName<decimal>(() => v.Bedeh))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        // decimal.ToString() uses the current culture's decimal separator and no
                        // group separators. 1234.5m reads "1234.5" or "1234,5" depending on the
                        // culture, and a search for "1,234" meant as a thousands group does not
                        // match.
                        return e => e.Bedeh.ToString().Equals(filterString);

                    // Under a culture whose negative sign is "-", StartsWith "-" keeps exactly the
                    // negative Bedeh values, since only negative numbers begin with the minus
                    // sign.
                    case FilterOperand.StartsWith:
                        return e => e.Bedeh.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.Bedeh.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.Bedeh.ToString().Contains(filterString);
                }
            }

            // Bestan uses the same text conversion as Bedeh. For example, 0m becomes "0", so
            // Equals "0" matches a zero only when it has no scale, and 0.00m ("0.00") does not
            // match.
            if (propertyName == clsStaticFunction.GetPropertName<decimal>(() => v.Bestan))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Bestan.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.Bestan.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.Bestan.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.Bestan.ToString().Contains(filterString);
                }
            }

            // Mandeh values are compared as their decimal text. For example, Contains "-" under a
            // culture using "-" as its negative sign keeps every negative Mandeh and no others.
            if (propertyName == clsStaticFunction.GetPropertName<decimal>(() => v.Mandeh))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Mandeh.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.Mandeh.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.Mandeh.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.Mandeh.ToString().Contains(filterString);
                }
            }

            // Arzz is a double, whose text drops trailing zeros. 2.50 prints as "2.5", so a search
            // copied from a display that shows fixed decimals may not match.
            if (propertyName == clsStaticFunction.GetPropertName<double>(() => v.Arzz))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        // double.ToString() gives at most 15 significant digits and uses exponent
                        // form for very large or very small values. For example, 1e20 becomes
                        // "1E+20", so digit searches on such values do not line up with the number
                        // as written.
                        return e => e.Arzz.ToString().Equals(filterString);

                    // StartsWith "1" on Arzz also keeps values shown in exponent form, such as
                    // "1E+20", whose leading digit is 1.
                    case FilterOperand.StartsWith:
                        return e => e.Arzz.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.Arzz.ToString().EndsWith(filterString);

                    // Contains "E" on Arzz finds the values whose text uses exponent form, because
                    // plain numbers never contain that letter.
                    case FilterOperand.Contains:
                        return e => e.Arzz.ToString().Contains(filterString);
                }
            }

            // Baste is a decimal and keeps its scale in text. Whether a stored value reads "5" or
            // "5.00" decides which Equals search matches it.
            if (propertyName == clsStaticFunction.GetPropertName<decimal>(() => v.Baste))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Baste.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.Baste.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.Baste.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.Baste.ToString().Contains(filterString);
                }
            }

            // Code_cala is a decimal, so Equals "12" matches 12m but not 12.0m, whose text is
            // "12.0". Codes held with no fractional digits match their plain digits.
            if (propertyName == clsStaticFunction.GetPropertName<decimal>(() => v.Code_cala))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Code_cala.ToString().Equals(filterString);

                    // StartsWith on Code_cala acts as a code-prefix search on the digits. "12"
                    // keeps 12, 120 and 1205 but not 312.
                    case FilterOperand.StartsWith:
                        return e => e.Code_cala.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.Code_cala.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.Code_cala.ToString().Contains(filterString);
                }
            }

            // vahed is a string column read through ToString(). Each of its four modes therefore
            // matches the raw stored text.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => v.vahed))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        // string.ToString() returns the same string, so this block behaves like
                        // the plain string blocks. A null value still throws when evaluated in
                        // memory.
                        return e => e.vahed.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.vahed.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.vahed.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.vahed.ToString().Contains(filterString);
                }
            }

            // TypeFac is compared directly as a string, case-sensitively. Equals needs the exact
            // stored spelling, including any spaces.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => v.TypeFac))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.TypeFac.Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.TypeFac.StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.TypeFac.EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.TypeFac.Contains(filterString);
                }
            }

            // Factor is a decimal turned to text. For example, Equals "100" matches 100m but not
            // 100.00m, which prints as "100.00".
            if (propertyName == clsStaticFunction.GetPropertName<decimal>(() => v.Factor))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Factor.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.Factor.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.Factor.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.Factor.ToString().Contains(filterString);
                }
            }

            // Gotr is a double, so Equals "2.50" never matches: a double of 2.5 prints "2.5". A
            // decimal holding 2.50m would match "2.50".
            if (propertyName == clsStaticFunction.GetPropertName<double>(() => v.Gotr))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Gotr.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.Gotr.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.Gotr.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.Gotr.ToString().Contains(filterString);
                }
            }

            // Gatee uses double text. Whole numbers print without a decimal point, so 3.0 becomes
            // "3" and Equals "3.0" misses it.
            if (propertyName == clsStaticFunction.GetPropertName<double>(() => v.Gatee))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Gatee.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.Gatee.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.Gatee.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.Gatee.ToString().Contains(filterString);
                }
            }

            // Kamun is a string passed through ToString(), so matching is on its stored text. A
            // null Kamun throws when the predicate runs in memory.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => v.Kamun))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Kamun.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.Kamun.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.Kamun.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.Kamun.ToString().Contains(filterString);
                }
            }

            // kh_for is a decimal compared as text. EndsWith "5" keeps 5m, 15m and 2.5m, but not
            // 2.50m, because the last character of "2.50" is "0".
            if (propertyName == clsStaticFunction.GetPropertName<decimal>(() => v.kh_for))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.kh_for.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.kh_for.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.kh_for.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.kh_for.ToString().Contains(filterString);
                }
            }

            // Fanni is matched directly as a string. An empty filterString in Equals keeps only
            // rows whose Fanni is the empty string.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => v.Fanni))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Fanni.Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.Fanni.StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.Fanni.EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.Fanni.Contains(filterString);
                }
            }

            // Mass is a double in text form. Values of 1e15 and above print in exponent form, so a
            // digit search for such a large mass may not match the number as written.
            if (propertyName == clsStaticFunction.GetPropertName<double>(() => v.Mass))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Mass.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.Mass.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.Mass.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.Mass.ToString().Contains(filterString);
                }
            }

            // N_Fac is compared as raw text. Equals "12" does not match a stored "012" or "12 ",
            // because strings keep their leading zeros and spaces.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => v.N_Fac))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.N_Fac.Equals(filterString);

                    // StartsWith on N_Fac keeps text that begins with the search. "1" keeps "1",
                    // "10" and "1A", since only the leading characters are compared.
                    case FilterOperand.StartsWith:
                        return e => e.N_Fac.StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.N_Fac.EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.N_Fac.Contains(filterString);
                }
            }

            // Price is a double printed without group separators. 1234567.5 becomes "1234567.5",
            // so a search typed as "1,234,567" finds nothing.
            if (propertyName == clsStaticFunction.GetPropertName<double>(() => v.Price))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Price.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.Price.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.Price.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.Price.ToString().Contains(filterString);
                }
            }

            // PriceKol is matched on the same unformatted double text as Price. Contains "567"
            // finds 1234567.5 because the digits appear in a row in that text.
            if (propertyName == clsStaticFunction.GetPropertName<double>(() => v.PriceKol))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.PriceKol.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.PriceKol.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.PriceKol.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.PriceKol.ToString().Contains(filterString);
                }
            }

            if (propertyName == clsStaticFunction.GetPropertName<string>(() => v.SH_san_f))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.SH_san_f.Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.SH_san_f.StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.SH_san_f.EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.SH_san_f.Contains(filterString);
                }
            }

            // Star_Sharh is matched directly as a string. A null value throws in memory in every
            // mode rather than being skipped.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => v.Star_Sharh))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Star_Sharh.Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.Star_Sharh.StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.Star_Sharh.EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.Star_Sharh.Contains(filterString);
                }
            }

            // Tash is compared case-sensitively as stored text. Equals keeps only exact matches,
            // and Contains keeps any row holding the search anywhere.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => v.Tash))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Tash.Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.Tash.StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.Tash.EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.Tash.Contains(filterString);
                }
            }

            // Tedad is a double, so a count of 10 prints "10" and 10.5 prints "10.5". StartsWith
            // "10" keeps both.
            if (propertyName == clsStaticFunction.GetPropertName<double>(() => v.Tedad))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Tedad.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.Tedad.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.Tedad.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.Tedad.ToString().Contains(filterString);
                }
            }

            // TedadInOut is a decimal and keeps its scale. 4m, 4.0m and 4.000m print as "4", "4.0"
            // and "4.000", and only the first equals "4".
            if (propertyName == clsStaticFunction.GetPropertName<decimal>(() => v.TedadInOut))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.TedadInOut.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.TedadInOut.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.TedadInOut.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.TedadInOut.ToString().Contains(filterString);
                }
            }

            // Tull is a double in text form. EndsWith ".5" keeps 2.5 and 10.5 only under a culture
            // whose decimal separator is a period.
            if (propertyName == clsStaticFunction.GetPropertName<double>(() => v.Tull))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Tull.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.Tull.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.Tull.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.Tull.ToString().Contains(filterString);
                }
            }

            // DateModat is matched as raw text, like Date. Its stored layout decides which prefix
            // or suffix searches succeed.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => v.DateModat))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.DateModat.Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.DateModat.StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.DateModat.EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.DateModat.Contains(filterString);
                }
            }

            // ZaribGotr is a double. Very small values print in exponent form, so 0.00001 reads
            // "1E-05" and StartsWith "0.0" misses it.
            if (propertyName == clsStaticFunction.GetPropertName<double>(() => v.ZaribGotr))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.ZaribGotr.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.ZaribGotr.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.ZaribGotr.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.ZaribGotr.ToString().Contains(filterString);
                }
            }

            // Madan is a decimal. Results of division can carry many digits: 1m/3m prints
            // "0.3333333333333333333333333333", so Equals rarely matches a short typed value.
            if (propertyName == clsStaticFunction.GetPropertName<decimal>(() => v.Madan))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.Madan.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.Madan.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.Madan.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.Madan.ToString().Contains(filterString);
                }
            }

            // Negative numbers carry a leading minus, so -35 becomes "-35". StartsWith "35" misses
            // it, while EndsWith "35" and Contains "35" find it.
            if (propertyName == clsStaticFunction.GetPropertName<int>(() => v.RowNumber))

            {
                // RowNumber is an int, so its text has no decimal separator and no leading zeros.
                switch (filterOperand)
                {
                    // Equals "07" does not match 7, because 7 prints as "7". The search must be
                    // written without padding.
                    case FilterOperand.Equals:
                        return e => e.RowNumber.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.RowNumber.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.RowNumber.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.RowNumber.ToString().Contains(filterString);
                }
            }

            // ManBedBes is a decimal compared as text. For example, -0.5m prints "-0.5" under a
            // culture using "-" and ".", so StartsWith "0" misses it.
            if (propertyName == clsStaticFunction.GetPropertName<decimal>(() => v.ManBedBes))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.ManBedBes.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.ManBedBes.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.ManBedBes.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.ManBedBes.ToString().Contains(filterString);
                }
            }

            // TakhPersent is a double. For example, 12.5 prints "12.5". A search typed with a
            // percent sign, such as "12.5%", finds nothing, since the text holds only the number.
            if (propertyName == clsStaticFunction.GetPropertName<double>(() => v.TakhPersent))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.TakhPersent.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.TakhPersent.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.TakhPersent.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.TakhPersent.ToString().Contains(filterString);
                }
            }

            // NameLevel1 is a string read through ToString(). Matching uses the stored text,
            // case-sensitively.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => v.NameLevel1))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.NameLevel1.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.NameLevel1.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.NameLevel1.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.NameLevel1.ToString().Contains(filterString);
                }
            }

            // NameLevel2 behaves like NameLevel1. Each level is filtered on its own, so a search
            // on one level ignores the others.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => v.NameLevel2))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.NameLevel2.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.NameLevel2.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.NameLevel2.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        return e => e.NameLevel2.ToString().Contains(filterString);
                }
            }

            // NameLevel3 is the last column checked. If it does not match either, the method falls
            // through to its final null result.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => v.NameLevel3))

            {
                switch (filterOperand)
                {
                    case FilterOperand.Equals:
                        return e => e.NameLevel3.ToString().Equals(filterString);

                    case FilterOperand.StartsWith:
                        return e => e.NameLevel3.ToString().StartsWith(filterString);

                    case FilterOperand.EndsWith:
                        return e => e.NameLevel3.ToString().EndsWith(filterString);

                    case FilterOperand.Contains:
                        // Contains on NameLevel3 keeps any row whose text holds the search. An
                        // empty search keeps every row whose value is not null.
                        return e => e.NameLevel3.ToString().Contains(filterString);
                }
            }

          #endregion
            // Reached when no column name matched, or when the matching column's switch had no
            // case for filterOperand. No predicate exists for that input.
            return null;
        }
        
    }
}
