/*
 * Reads and writes payroll parameter values kept per employee (CodeKar), year (Sal), month (Mah)
 * and, for daily values, day (Rooz), running every query through clsDAL as concatenated SQL with
 * sqlValue doubling quotes in text values. The two search methods return one stored value as a
 * string and convert colon-separated time values with clsHoghough.saat2Real. Formul.Day evaluates
 * parameter formulas by replacing letter-prefixed codes with looked-up values and letting the
 * database compute the result through the single-row ztemp table. GetDaysInMounth and Formul.Sum
 * list or count the days of a Persian month by a relationDetail category, and Relation uses those
 * day lists to sum daily B-coded parameters into the monthly table. CheckDemoDate compares the
 * periods stored in several tables with a given year and month.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using static Zalmerex.DataBaseControlers.ClsDBcalendar;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The outer class holds no fields; only the nested Relation class keeps state, namely the year
    /// and month it was built with.
    /// </summary>
    public static class clsDBHoghough
    {
        /// <summary>
        /// Doubles every single quote so the value stays inside an N'...' literal. For example,
        /// O'Neil becomes O''Neil. Null is returned as null, and string concatenation then adds
        /// nothing, which gives an empty literal.
        /// </summary>
        private static string sqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// مقدار یک پارامتر را از جدول ماهانه کارکنان می‌خواند
        /// </summary>
        /// <param name="codePara">کد یک پارا‌متر</param>
        /// <param name="codeKar">کد کارمند مربوطه</param>
        /// <param name="year">سال</param>
        /// <param name="month">ماه</param>
        public static string searchIn_PersonalMonth(string codePara, string codeKar, string year, string month)
        {
            var tb = new System.Data.DataTable();
            // All four keys are compared as Unicode text literals. If several rows match, only the
            // first one returned is used.
            clsDAL._Select(ref tb, "SELECT Value FROM _PersonalMonth WHERE (Sal = N'" + sqlValue(year) + "') AND (Mah = N'" + sqlValue(month) + "') AND (CodeKar = N'" + sqlValue(codeKar) + "') AND (CodePara = N'" + sqlValue(codePara) + "')");
            if (tb.Rows.Count > 0)
            {
                // An empty stored value gives "0". A value containing ':' is treated as a time and
                // converted by clsHoghough.saat2Real. Any other value is returned exactly as
                // stored.
                if (tb.Rows[0]["Value"].ToString() != "")
                    return tb.Rows[0]["Value"].ToString().IndexOf(':') > -1 ? clsHoghough.saat2Real(tb.Rows[0]["Value"].ToString()) : tb.Rows[0]["Value"].ToString();
                else return "0";
            }
            // A missing row also gives "0", so callers cannot tell a missing value from a stored
            // zero.
            return "0";
        }
        /// <summary>
        /// مقدار یک پارامتر را از جدول روزانه کارکنان می‌خواند
        /// </summary>
        /// <param name="codePara">کد پارا‌متر</param>
        /// <param name="codeKar">کد کارمند</param>
        /// <param name="year">سال</param>
        /// <param name="month">ماه</param>
        /// <param name="day">روز</param>
        public static string searchIn_PersonalDay(string codePara, string codeKar, string year, string month, string day)
        {
            var tb = new System.Data.DataTable();
            // Works like searchIn_PersonalMonth, with the day (Rooz) as a fifth key, and follows
            // the same "0" rules for empty or missing values.
            clsDAL._Select(ref tb, "SELECT Value FROM _PersonalDay WHERE (Sal = N'" + sqlValue(year) + "') AND (Mah = N'" + sqlValue(month) + "') AND (Rooz = N'" + sqlValue(day) + "') AND (CodeKar = N'" + sqlValue(codeKar) + "') AND (CodePara = N'" + sqlValue(codePara) + "')");
            if (tb.Rows.Count > 0)
            {
                if (tb.Rows[0]["Value"].ToString() != "")
                    return tb.Rows[0]["Value"].ToString().IndexOf(':') > -1 ? clsHoghough.saat2Real(tb.Rows[0]["Value"].ToString()) : tb.Rows[0]["Value"].ToString();
                else return "0";
            }
            return "0";
        }

        /// <summary>
        /// ExistAndEqual: at least one checked table has rows, and no table reached holds a period
        /// other than the given one. ExistAndNotEqual: some table holds a different period.
        /// NotExist: every checked table is empty.
        /// </summary>
        public enum CheckDemoDateResult { ExistAndEqual, ExistAndNotEqual, NotExist };
        /// <summary>
        /// Checks nine tables in a fixed order. For each table that has rows, it tests whether any
        /// stored (Sal, Mah) pair differs from the arguments. At the first such table it overwrites
        /// year and month with that table's first grouped row and returns at once, so later tables
        /// are not examined. For example, if _vam holds only 1401/2 and the call passes 1400/5,
        /// year becomes 1401, month becomes 2, and the result is ExistAndNotEqual.
        /// </summary>
        public static CheckDemoDateResult CheckDemoDate(ref int year, ref int month)
        {
            var res = CheckDemoDateResult.NotExist;
            var tb = new System.Data.DataTable();
            // GROUP BY returns one row per distinct stored period.
            clsDAL._Select(ref tb, "SELECT Sal, Mah FROM _vam GROUP BY Mah,Sal");
            if (tb.Rows.Count > 0)
            {
                // The result is set before the comparison, so a non-empty table whose periods all
                // match leaves ExistAndEqual in place while the remaining tables are checked.
                res = CheckDemoDateResult.ExistAndEqual;
                // The DataTable filter uses the integer arguments without quotes and matches any
                // row whose year or month differs.
                if (tb.Select("Sal <> " + year + " or Mah <> " + month).Length > 0)
                {
                    // int.Parse throws if a stored Sal or Mah is not a plain integer after
                    // trimming.
                    year = int.Parse(tb.Rows[0]["Sal"].ToString().Trim());
                    month = int.Parse(tb.Rows[0]["Mah"].ToString().Trim());
                    return CheckDemoDateResult.ExistAndNotEqual;
                }
            }
            // The blocks below repeat the same check on other tables. Their order decides which
            // table's period is written back when several differ.
            tb = new System.Data.DataTable();
            clsDAL._Select(ref tb, "SELECT Sal, Mah FROM _roozhoghough GROUP BY Mah,Sal");
            if (tb.Rows.Count > 0)
            {
                res = CheckDemoDateResult.ExistAndEqual;
                if (tb.Select("Sal <> " + year + " or Mah <> " + month).Length > 0)
                {
                    year = int.Parse(tb.Rows[0]["Sal"].ToString().Trim());
                    month = int.Parse(tb.Rows[0]["Mah"].ToString().Trim());
                    return CheckDemoDateResult.ExistAndNotEqual;
                }
            }
            tb = new System.Data.DataTable();
            clsDAL._Select(ref tb, "SELECT Sal, Mah FROM _personalmonth GROUP BY Mah,Sal");
            if (tb.Rows.Count > 0)
            {
                res = CheckDemoDateResult.ExistAndEqual;
                if (tb.Select("Sal <> " + year + " or Mah <> " + month).Length > 0)
                {
                    year = int.Parse(tb.Rows[0]["Sal"].ToString().Trim());
                    month = int.Parse(tb.Rows[0]["Mah"].ToString().Trim());
                    return CheckDemoDateResult.ExistAndNotEqual;
                }
            }
            tb = new System.Data.DataTable();
            clsDAL._Select(ref tb, "SELECT Sal, Mah FROM _personalday GROUP BY Mah,Sal");
            if (tb.Rows.Count > 0)
            {
                res = CheckDemoDateResult.ExistAndEqual;
                if (tb.Select("Sal <> " + year + " or Mah <> " + month).Length > 0)
                {
                    year = int.Parse(tb.Rows[0]["Sal"].ToString().Trim());
                    month = int.Parse(tb.Rows[0]["Mah"].ToString().Trim());
                    return CheckDemoDateResult.ExistAndNotEqual;
                }
            }
            tb = new System.Data.DataTable();
            clsDAL._Select(ref tb, "SELECT Sal, Mah FROM _perfdesign GROUP BY Mah,Sal");
            if (tb.Rows.Count > 0)
            {
                res = CheckDemoDateResult.ExistAndEqual;
                if (tb.Select("Sal <> " + year + " or Mah <> " + month).Length > 0)
                {
                    year = int.Parse(tb.Rows[0]["Sal"].ToString().Trim());
                    month = int.Parse(tb.Rows[0]["Mah"].ToString().Trim());
                    return CheckDemoDateResult.ExistAndNotEqual;
                }
            }
            tb = new System.Data.DataTable();
            clsDAL._Select(ref tb, "SELECT Sal, Mah FROM _parameter GROUP BY Mah,Sal");
            if (tb.Rows.Count > 0)
            {
                res = CheckDemoDateResult.ExistAndEqual;
                if (tb.Select("Sal <> " + year + " or Mah <> " + month).Length > 0)
                {
                    year = int.Parse(tb.Rows[0]["Sal"].ToString().Trim());
                    month = int.Parse(tb.Rows[0]["Mah"].ToString().Trim());
                    return CheckDemoDateResult.ExistAndNotEqual;
                }
            }
            tb = new System.Data.DataTable();
            clsDAL._Select(ref tb, "SELECT Sal, Mah FROM _markazroozhoghough GROUP BY Mah,Sal");
            if (tb.Rows.Count > 0)
            {
                res = CheckDemoDateResult.ExistAndEqual;
                if (tb.Select("Sal <> " + year + " or Mah <> " + month).Length > 0)
                {
                    year = int.Parse(tb.Rows[0]["Sal"].ToString().Trim());
                    month = int.Parse(tb.Rows[0]["Mah"].ToString().Trim());
                    return CheckDemoDateResult.ExistAndNotEqual;
                }
            }
            tb = new System.Data.DataTable();
            clsDAL._Select(ref tb, "SELECT Sal, Mah FROM _columnreport2 GROUP BY Mah,Sal");
            if (tb.Rows.Count > 0)
            {
                res = CheckDemoDateResult.ExistAndEqual;
                if (tb.Select("Sal <> " + year + " or Mah <> " + month).Length > 0)
                {
                    year = int.Parse(tb.Rows[0]["Sal"].ToString().Trim());
                    month = int.Parse(tb.Rows[0]["Mah"].ToString().Trim());
                    return CheckDemoDateResult.ExistAndNotEqual;
                }
            }
            tb = new System.Data.DataTable();
            clsDAL._Select(ref tb, "SELECT Sal, Mah FROM _columnreport1 GROUP BY Mah,Sal");
            if (tb.Rows.Count > 0)
            {
                res = CheckDemoDateResult.ExistAndEqual;
                if (tb.Select("Sal <> " + year + " or Mah <> " + month).Length > 0)
                {
                    year = int.Parse(tb.Rows[0]["Sal"].ToString().Trim());
                    month = int.Parse(tb.Rows[0]["Mah"].ToString().Trim());
                    return CheckDemoDateResult.ExistAndNotEqual;
                }
            }
            // NotExist survives only when all nine queries returned no rows.
            return res;
        }

        /// <summary>
        /// Returns the day numbers of a Persian month that fall into the given category. sum_all
        /// gives 1 through the month length. sum_friday starts at the first Friday and steps by 7;
        /// for a 31-day month whose first Friday is the 3rd, that gives 3, 10, 17, 24 and 31. The
        /// other categories are built from the month's calendar entries.
        /// </summary>
        public static List<int> GetDaysInMounth(relationDetail dayCondition, short year, byte month)
        {
            var days = new List<int>();
            var currentDate = new Zalmerex.Utilities.PersianDate(year, month, 1);
            int daysInMounth = currentDate.GetDaysInMonth();
            switch (dayCondition)
            {
                case relationDetail.sum_all:
                    for (int day = 1; day <= daysInMounth; day++)
                        days.Add(day);
                    break;
                case relationDetail.sum_friday:
                    int firstFridayInMounth = currentDate.GetFirstFridayInMounth();
                    // The do-while adds the first Friday before testing the bound, so it relies on
                    // GetFirstFridayInMounth returning a day inside the month.
                    do
                    {
                        days.Add(firstFridayInMounth);
                        firstFridayInMounth = firstFridayInMounth + 7;
                    } while (firstFridayInMounth <= daysInMounth);
                    break;
                default:
                    // Loads the calendar entries for this year and month. Each entry exposes a Day
                    // number and a list of Details that the filters below inspect.
                    var mounthDays = new CalendarPropertiesList(null, year, month, null);
                    var holidays = new List<CalendarPropertiesSet>();
                    switch (dayCondition)
                    {
                        case relationDetail.sum_stay:
                        case relationDetail.sum_work:
                            // sum_stay and sum_work both start from the days that have at least
                            // one detail flagged IsHoliday.
                            holidays = mounthDays.Where(w => w.Details.Any(a => a.IsHoliday)).ToList();
                            break;
                        case relationDetail.sum_working:
                            // These two filters test the bit values 1 and 2 of DayStatus
                            // respectively.
                            holidays = mounthDays.Where(w => w.Details.Any(a => (a.DayStatus & 1) > 0)).ToList();
                            break;
                        case relationDetail.sum_officeHoliday:
                            holidays = mounthDays.Where(w => w.Details.Any(a => (a.DayStatus & 2) > 0)).ToList();
                            break;
                    }
                    // sum_stay returns the complement: every day of the month except the selected
                    // days. Removing a day that is already gone does nothing. Fridays are not
                    // removed here unless the calendar marks them.
                    if (dayCondition == relationDetail.sum_stay)
                    {
                        for (int day = 1; day <= daysInMounth; day++)
                            days.Add(day);
                        foreach (var holiday in holidays)
                            days.Remove(holiday.Day);
                    }
                    else
                        foreach (var holiday in holidays)
                            days.Add(holiday.Day);
                    break;
            }
            return days;
        }

        /// <summary>
        /// Loads the MarkazRoozHoghough rows for one employee and date, removes them all from the
        /// list, then persists the removals with SubmitChanges. It returns true on success. On
        /// failure it rethrows the error SubmitChanges reports, or returns false when no error
        /// object is given.
        /// </summary>
        public static bool DeleteMarkazRoozHoghough(string codeKar, string year, string month, string day)
        {
            var markazRoozHoghoughs = new clsDB_MarkazRoozHoghough.MarkazRoozHoghoughPropertiesList(codeKar, year, month, day);
            // The loop runs from the last index down, so each RemoveAt leaves the indices still to
            // be visited unchanged.
            for (int i = markazRoozHoghoughs.Count - 1; i >= 0; i--)
                markazRoozHoghoughs.RemoveAt(i);
            var propertyName = clsDB_MarkazRoozHoghough.MarkazRoozHoghoughPropertiesSet.PropertiesName.codeKar;
            Exception error;
            if (!markazRoozHoghoughs.SubmitChanges(ref propertyName, out error))
            {
                if (error != null)
                    throw error;
                return false;
            }
            return true;
        }

        /// <summary>
        /// این توابع برای محاسبه ی فرمول‌های پارامترها استفاده می‌شوند
        /// </summary>
        public class Formul
        {
            public class Sum
            {
                /// <summary>
                /// Removes every "sum" substring, both parentheses and the outer spaces, and turns
                /// inner spaces into underscores. What is left must exactly match a relationDetail
                /// member name, otherwise Enum.Parse throws. The method then counts days of the
                /// month for that category and returns the count as text.
                /// </summary>
                public string computeSum(string formul, short year, byte month, byte day)
                {
                    int result = 0;
                    string formula = formul.Replace("sum", "");
                    formula = formula.Replace("(", "");
                    formula = formula.Replace(")", "");
                    formula = formula.Trim();
                    formula = formula.Replace(" ", "_");
                    var relationDetail = (relationDetail)Enum.Parse(typeof(relationDetail), formula);
                    var currentMonthDays = new CalendarPropertiesList(null, year, month, null);
                    var holidays = new List<CalendarPropertiesSet>();
                    switch (relationDetail)
                    {
                        // sum_all returns the month length at once, without using the calendar
                        // entries. This is the only place where the day argument is used, so it
                        // must be a valid day of that month.
                        case relationDetail.sum_all: return new Zalmerex.Utilities.PersianDate(year, month, day).GetDaysInMonth().ToString();
                        case relationDetail.sum_work:
                        case relationDetail.sum_stay: holidays = currentMonthDays.Where(w => w.Details.Any(a => a.IsHoliday)).ToList(); break;
                        case relationDetail.sum_working: holidays = currentMonthDays.Where(w => w.Details.Any(a => (a.DayStatus & 1) > 0)).ToList(); break;
                        case relationDetail.sum_officeHoliday: holidays = currentMonthDays.Where(w => w.Details.Any(a => (a.DayStatus & 2) > 0)).ToList(); break;
                        // Any other category, including sum_friday and sum_day, takes every
                        // calendar entry. For sum_friday only fridaysInMounth matters in the end.
                        default: holidays = currentMonthDays.ToList(); break;
                    }
                    var pDate = new Zalmerex.Utilities.PersianDate(year, month, 1);
                    int fridaysInMounth = pDate.GetFridaysCountInMounth();
                    int daysInMounth = pDate.GetDaysInMonth();
                    int fridaysInHolidays = 0;
                    // Counts how many of the selected days are Fridays, so a Friday that is also a
                    // marked holiday is not counted twice below.
                    foreach (CalendarPropertiesSet holiday in holidays)
                    {
                        pDate = new Zalmerex.Utilities.PersianDate(year, month, holiday.Day);
                        if (pDate.DayOfWeek == DayOfWeek.Friday)
                            fridaysInHolidays++;
                    }
                    switch (relationDetail)
                    {
                        case relationDetail.sum_work:
                            // Example: a 31-day month with 5 Fridays and 3 holiday entries, one of
                            // them on a Friday. sum_work gives 3 + 5 - 1 = 7 days off, and
                            // sum_stay gives 31 - 7 = 24.
                            result = holidays.Count + fridaysInMounth - fridaysInHolidays;
                            break;
                        case relationDetail.sum_stay:
                            result = daysInMounth - (holidays.Count + fridaysInMounth - fridaysInHolidays);
                            break;
                        case relationDetail.sum_friday:
                            result = fridaysInMounth;
                            break;
                        case relationDetail.sum_working:
                        case relationDetail.sum_officeHoliday:
                            result = holidays.Count;
                            break;
                        // sum_day leaves the result at 0, and so does any category not listed
                        // here.
                        case relationDetail.sum_day:
                            break;
                    }

                    return result.ToString();
                }
            }

            public class Day
            {
                /// <summary>
                /// A formula without "if" is evaluated as one expression. With "if", the formula is
                /// cut into keyword segments and walked in order. An "if" whose condition is false
                /// skips the next segment, and the first "then" or "else" segment reached is
                /// evaluated and returned. If no such segment is reached, the result is "". For
                /// example, "if a1&gt;5 then a2*2 else 0" becomes the segments "if a1&gt;5", "then
                /// a2*2" and "else 0".
                /// </summary>
                public string compute(string formul, string codeKar, string year, string month, string day, SearchIn_PersonalDay searchC)
                {
                    string result = "";
                    string f = formul;
                    if (f.IndexOf("if")>-1)
                    {
                        // Underscores are removed first because underscore is then used as the
                        // segment separator, so any underscore in the formula is lost.
                        while(f.IndexOf("_") > -1) 
                            f = f.Replace("_", "");
                        // "else if" is reduced to "if", so a chained condition becomes just
                        // another "if" segment after the previous "then".
                        f=f.Replace("else if", "if");
                        f=f.Replace("if", "_if");
                        f=f.Replace("then", "_then");
                        f=f.Replace("else", "_else");
                        // Drops the separator inserted before the leading "if". This assumes the
                        // formula starts with "if"; otherwise the first character of the first
                        // segment is lost.
                        f = f.Remove(0, 1);
                        string[] formuls = f.Split('_');
                        for (int i = 0; i < formuls.Length; i++)
                        {
                            if (formuls[i].IndexOf("if") > -1)
                            {
                                // Remove(0, 2) strips the "if" keyword. If the condition is false,
                                // i++ skips the paired "then" segment, and the loop's own
                                // increment moves on to the next "if" or "else".
                                if (!computeCondition(formuls[i].Remove(0, 2).Trim(), codeKar, year, month, day, searchC))
                                    i++;
                            }
                            else if (formuls[i].IndexOf("else") > -1 || formuls[i].IndexOf("then") > -1)
                            {
                                // "then" and "else" are both four letters long, so Remove(0, 4)
                                // strips either keyword.
                                result = computeFormul(formuls[i].ToString().Remove(0, 4).Trim(), codeKar, year, month, day, searchC);
                                break;
                            }
                        }
                    }
                    else
                    {
                        result = computeFormul(f, codeKar, year, month, day, searchC);
                    }
                    return result;
                }
                /// <summary>
                /// Rewrites the condition by replacing each code with its value. A/a or D/d
                /// followed by digits and dots is looked up in the monthly table, and C/c in the
                /// same way through the searchC callback for the given day. All other characters
                /// are copied unchanged. For example, "a12&gt;=c3" with a12 = 8 and c3 = 5 becomes
                /// "8&gt;=5". The database then evaluates the result, and a 0 result means false.
                /// </summary>
                private bool computeCondition(string condition, string codeKar, string year, string month, string day, SearchIn_PersonalDay searchC)
                {
                    string strCondition = "";
                    for (int i = 0; i < condition.Length; i++)
                    {
                        char c = condition[i];
                        // cc holds the character code; codes 48 to 57 are the digits '0' to '9'.
                        int cc = (int)c;
                        switch (c)
                        {
                            case 'A': 
                            case 'a': 
                            case 'c': 
                            case 'C': 
                            case 'd': 
                            case 'D': 
                                // The prefix keeps its original letter case, so "A12" and "a12"
                                // are looked up as different codes.
                                string tmp = c.ToString();
                                string el = "";
                                while (true)
                                {
                                    if ((i + 1) < condition.Length)
                                    {
                                        c = condition[i + 1];
                                        cc = (int)c;
                                        if ((cc >= 48 && cc <= 57) || c == '.')
                                        {
                                            el += c.ToString();
                                            i++;
                                        }
                                        else break;
                                    }
                                    else break;
                                }
                                if (tmp == "a" || tmp == "A" || tmp == "d" || tmp == "D")
                                {
                                    tmp +=  el;
                                    strCondition += clsDBHoghough.searchIn_PersonalMonth(tmp, codeKar, year, month);
                                }
                                else if (tmp == "c" || tmp == "C")
                                {
                                    tmp = tmp + el;
                                    strCondition += searchC(tmp, codeKar, year, month, day);
                                }
                                break;
                            default:
                                strCondition += c.ToString();
                                break;
                        }
                    }
                    // The check runs after substitution, so the looked-up values must pass it too.
                    // A stored value containing letters, or a subtraction of a negative value that
                    // produces "--", raises ArgumentException.
                    if (!isSafeExpression(strCondition))
                        throw new ArgumentException("Invalid condition: " + condition);
                    // The database's CASE expression has no & or | operators, so these are spelled
                    // out as and or or.
                    while(strCondition.IndexOf("&")>-1)
                        strCondition = strCondition.Replace("&", " and ");
                    while (strCondition.IndexOf("|") > -1)
                        strCondition = strCondition.Replace("|", " or ");
                    // ztemp is used as a one-row scratch table: it is cleared, one row is
                    // inserted, the row is updated with the evaluated expression, and the result
                    // is read back. These four steps must run in this order.
                    clsDAL._DoCommand("DELETE FROM ztemp");
                    clsDAL._DoCommand("INSERT INTO ztemp(helpMe) VALUES(1)");
                    clsDAL._DoCommand("UPDATE ztemp SET helpMe = (case when " + strCondition + " then 1 else 0 end)");
                    System.Data.DataTable dtCondition = new System.Data.DataTable();
                    clsDAL._Select(ref dtCondition, "SELECT helpMe FROM ztemp");
                    // The code reads Rows[0] directly, so it relies on the row inserted above
                    // still being present.
                    int cond = clsMath.val_int(dtCondition.Rows[0][0].ToString());
                    if (cond == 0)
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
                /// <summary>
                /// Uses the same code substitution as computeCondition, then lets the database
                /// evaluate the arithmetic. A blank formula returns "" without touching the
                /// database.
                /// </summary>
                private string computeFormul(string formul, string codeKar, string year, string month, string day, SearchIn_PersonalDay searchC)
                {
                    if ((formul.Trim()) != "")
                    {
                        string normalForm = formul.ToString();
                        string strForm = "";
                        for (int i = 0; i < normalForm.Length; i++)
                        {
                            char c = normalForm[i];
                            int cc = (int)c;
                            switch (c)
                            {
                                case 'A':
                                case 'a':
                                case 'c':
                                case 'C':
                                case 'd':
                                case 'D':
                                    string tmp = c.ToString();
                                    string el = "";
                                    while (true)
                                    {
                                        if ((i + 1) < normalForm.Length)
                                        {
                                            c = normalForm[i + 1];
                                            cc = (int)c;
                                            if ((cc >= 48 && cc <= 57) || c == '.')
                                            {
                                                el += c.ToString();
                                                i++;
                                            }
                                            else break;
                                        }
                                        else break;
                                    }
                                    if (tmp == "a" || tmp == "A" || tmp == "d" || tmp == "D")
                                    {
                                        tmp += el;
                                        strForm += clsDBHoghough.searchIn_PersonalMonth(tmp, codeKar, year, month);
                                    }
                                    else if (tmp == "c" || tmp == "C")
                                    {
                                        tmp = tmp + el;
                                        strForm += searchC(tmp, codeKar, year, month, day);
                                    }
                                    break;
                                default:
                                    strForm += c.ToString();
                                    break;
                            }
                        }
                        clsDAL._DoCommand("DELETE FROM ztemp");
                        clsDAL._DoCommand("INSERT INTO ztemp(helpMe) VALUES(1)");
                        // The two 2147483648 literals cancel each other. The expression is stored
                        // multiplied by 1000.0 and divided by 1000.0 after reading, so (a1*2) with
                        // a1 = 3.5 is stored as 7000 and returned as 7.
                        clsDAL._DoCommand("UPDATE ztemp SET helpMe = 2147483648-2147483648+(" + strForm + ")*1000.0");
                        System.Data.DataTable dtResult = new System.Data.DataTable();
                        clsDAL._Select(ref dtResult, "SELECT helpMe FROM ztemp");
                        // The value is parsed with clsMath.val_double, and the returned text is
                        // formatted with the current culture.
                        double result = clsMath.val_double(dtResult.Rows[0][0].ToString()) / 1000.0;
                        return result.ToString();
                    }
                    else
                    {
                        return "";
                    }
                }

                private static bool isSafeExpression(string expression)
                {
                    foreach (char ch in expression)
                        if ("0123456789.+-*/%()<>=!&| \t".IndexOf(ch) < 0)
                            return false;
                    return expression.IndexOf("--") < 0 && expression.IndexOf("/*") < 0;
                }

                /// <summary>
                /// Has the same signature as searchIn_PersonalDay, so that method can be passed as
                /// searchC to supply the c/C values.
                /// </summary>
                public delegate string SearchIn_PersonalDay(string codePara, string codeKar, string year, string month, string day);
            }
        }

        /// <summary>
        /// برای بروزرسانی پارامترهای ماهانه وابسته به پارامترهای روزانه
        /// </summary>
        public class Relation
        {
            /// <summary>
            /// These are fixed at construction, and every query this instance builds filters on
            /// them. Being numeric, they are concatenated without sqlValue.
            /// </summary>
            private short year;
            private byte month;

            public Relation(short yearToEdit, byte monthToEdit)
            {
                this.year = yearToEdit;
                this.month = monthToEdit;
            }

            /// <summary>
            /// بروزرسانی همه ی پارامترهای ماهانه همه ی کارکنان وابسته به پارامترهای روزانه
            /// </summary>
            public void UpdateRelatedMonthParameters()
            {
                //phase 1: codekars
                var tbCodeKars = new System.Data.DataTable();
                // Only employees that already have monthly rows for the period are listed, because
                // the later UPDATE changes existing rows and never inserts new ones.
                var strCodeKars = "SELECT CodeKar FROM _PersonalMonth WHERE (Sal = N'" + year.ToString() + "') AND (Mah = N'" + month.ToString() + "') GROUP BY CodeKar";
                clsDAL._Select(ref tbCodeKars, strCodeKars);
                //phase 2: parameters
                var tbRelatedParameters = new System.Data.DataTable();
                // Selects parameters whose code starts with B (CHARINDEX = 1), whose type is
                // Riyal, ساعتی or عددی, and which name a related daily parameter in relation.
                var strRelatedParameters = "SELECT code, paraName, [type], relation, relationDetail FROM _Parameter " +
                "WHERE (Sal = N'" + year.ToString() + "') AND (Mah = N'" + month.ToString() + "') AND (CHARINDEX(N'B', code) = 1) " +
                "AND (type = N'Riyal' OR type = N'ساعتی' OR type = N'عددی') AND (LEN(relation) > 0) ORDER BY code";
                clsDAL._Select(ref tbRelatedParameters, strRelatedParameters);
                //phase 3 : start to sum
                if (tbRelatedParameters.Rows.Count > 0)
                {
                    // Employees are processed only when at least one related parameter exists.
                    foreach (System.Data.DataRow r in tbCodeKars.Rows)
                        UpdateRelatedMonthParameters(r["CodeKar"].ToString(), tbRelatedParameters);
                }
            }
            /// <summary>
            /// بروزرسانی همه ی پارامترهای ماهانه ی یک کارمند وابسته به پارامترهای روزانه
            /// </summary>
            /// <param name="codeKar">کد کارمند</param>
            /// <param name="relatedDayParameterCode">کد پارامتر روزانه</param>
            public void UpdateRelatedMonthParameters(string codeKar, string relatedDayParameterCode)
            {
                // An empty relatedDayParameterCode means every related parameter; otherwise only
                // parameters whose relation equals that code. An empty codeKar means every
                // employee with monthly rows in the period. Parameters are queried first, so no
                // employee list is loaded when nothing needs updating.
                string strWhereRelation;
                if (string.IsNullOrEmpty(relatedDayParameterCode))
                    strWhereRelation = "(LEN(relation) > 0)"; else strWhereRelation = "(relation = N'" + clsDBHoghough.sqlValue(relatedDayParameterCode) + "')";
                //phase 2: parameters
                var tbRelatedParameters = new System.Data.DataTable();
                string strRelatedParameters = "SELECT code, paraName, [type], relation, relationDetail FROM _Parameter " +
                "WHERE (Sal = N'" + year.ToString() + "') AND (Mah = N'" + month.ToString() + "') AND (CHARINDEX(N'B', code) = 1) " +
                "AND (type = N'Riyal' OR type = N'ساعتی' OR type = N'عددی') AND " + strWhereRelation + " ORDER BY code";
                clsDAL._Select(ref tbRelatedParameters, strRelatedParameters);
                //phase 3 : start to sum
                if (tbRelatedParameters.Rows.Count > 0)
                {
                    //phase 1: codekars
                    var tbCodeKars = new System.Data.DataTable();
                    if (string.IsNullOrEmpty(codeKar))//همه ی کارمند ها
                    {
                        string strCodeKars = "SELECT CodeKar FROM _PersonalMonth WHERE (Sal = N'" + year.ToString() + "') AND (Mah = N'" + month.ToString() + "') GROUP BY CodeKar";
                        clsDAL._Select(ref tbCodeKars, strCodeKars);
                        foreach (System.Data.DataRow r in tbCodeKars.Rows)
                            UpdateRelatedMonthParameters(r["CodeKar"].ToString(), tbRelatedParameters);
                    }
                    else
                        UpdateRelatedMonthParameters(codeKar, tbRelatedParameters);
                }
            }
            /// <summary>
            /// For one employee, it loads all daily rows of the period and the day lists for each
            /// category. Then, for every parameter, it sums the daily values of its related code
            /// over the days its relationDetail allows, and writes the total into the matching
            /// monthly row.
            /// </summary>
            private void UpdateRelatedMonthParameters(string codeKar, System.Data.DataTable parameters)
            {
                //phase 1
                var tbPersonalDay = new System.Data.DataTable();
                clsDAL._Select(ref tbPersonalDay, "SELECT CodePara, Value, Rooz FROM _PersonalDay WHERE (Sal = N'" + year.ToString() + "') AND (Mah = N'" + month.ToString() + "') AND (CodeKar = N'" + clsDBHoghough.sqlValue(codeKar) + "') ");
                // Despite its name, daysInMounth holds only the Friday day numbers.
                var daysInMounth = clsDBHoghough.GetDaysInMounth(relationDetail.sum_friday, year, month);
                // workingDays holds the IsHoliday days, while workingDaysAll holds the days with
                // DayStatus bit 1.
                var workingDays = clsDBHoghough.GetDaysInMounth(relationDetail.sum_work, year, month);
                var workingDaysAll = clsDBHoghough.GetDaysInMounth(relationDetail.sum_working, year, month);
                var officeHolidays = clsDBHoghough.GetDaysInMounth(relationDetail.sum_officeHoliday, year, month);
                foreach (System.Data.DataRow r in parameters.Rows)
                {
                    // Enum.ToObject accepts any stored number. Values not handled by the switch
                    // below, such as sum_all, let every day count.
                    var relationDetail = (relationDetail)Enum.ToObject(typeof(relationDetail), r["relationDetail"]);
                    string res = "";
                    // ساعتی parameters hold h:mm values and are summed as hours and minutes; the
                    // other types are summed as integers.
                    bool all = r["type"].ToString() == "ساعتی";
                    int sumRiyal = 0; int sumHour = 0; int sumMinute = 0;
                    var relatedParameters = tbPersonalDay.Select("CodePara = '" + r["relation"].ToString().Trim() + "'");
                    foreach (System.Data.DataRow d in relatedParameters)
                    {
                        var day = int.Parse(d["rooz"].ToString());
                        switch (relationDetail)
                        {
                            case relationDetail.sum_friday: if (!daysInMounth.Contains(day)) continue; break;
                            // sum_work keeps days that are holidays or Fridays, and sum_stay keeps
                            // all other days. For example, a Friday on the 10th counts toward
                            // sum_work and is skipped for sum_stay.
                            case relationDetail.sum_work: if (!workingDays.Contains(day) && !daysInMounth.Contains(day)) continue; break;
                            case relationDetail.sum_stay: if (workingDays.Contains(day) || daysInMounth.Contains(day)) continue; break;
                            case relationDetail.sum_officeHoliday: if (!officeHolidays.Contains(day)) continue; break;
                            case relationDetail.sum_working: if (!workingDaysAll.Contains(day)) continue; break;
                        }
                        if (!all)
                        {
                            sumRiyal += clsMath.val_int(d["Value"].ToString());
                        }
                        else
                        {
                            // A value without a colon counts as whole hours with 0 minutes.
                            string[] tmp = (d["Value"].ToString()).Split(':');
                            sumHour += clsMath.val_int(tmp[0].ToString());
                            sumMinute += (tmp.Length < 2 ? 0 : clsMath.val_int(tmp[1].ToString()));
                        }
                    }
                    if (!all)
                    {
                        res = sumRiyal.ToString();
                    }
                    else
                    {
                        // Minutes carry into hours. For example, "2:45" plus "1:30" gives 3 hours
                        // and 75 minutes, which becomes "4:15" before clsUtDateTime.correctSaat
                        // formats it.
                        res = (sumHour + (sumMinute / 60)).ToString() + ":" + (sumMinute % 60).ToString();
                        res = clsUtDateTime.correctSaat(res);
                    }
                    // The update runs even when no daily row matched, so the monthly value is
                    // reset to the zero sum. If the employee has no row for this code, nothing
                    // changes.
                    clsDAL._DoCommand("UPDATE _PersonalMonth SET Value = N'" + clsDBHoghough.sqlValue(res) + "'" +
                        "WHERE (Sal = N'" + year.ToString() + "') And (Mah = N'" + month.ToString() + "') And (CodeKar = N'" + clsDBHoghough.sqlValue(codeKar) + "') And (CodePara = N'" +
                        clsDBHoghough.sqlValue(r["code"].ToString()) + "')");
                }
            }
        }
    }
}
