/*
 * Extends BindingList with string filtering and multi-column sorting. A master list, orgList,
 * keeps every item, while the inherited Items holds only the visible view. Setting Filter
 * normalizes the text in DoFilter, and GetSortedAndFilteredOrg then turns each condition into an
 * expression, through the supplied filterMethod delegate or through GetExpression. It combines
 * them by and, or and parentheses and applies any active sort before DoFilter refills Items.
 * Sorting reorders Items in place through the same method and leaves orgList's order alone, while
 * the InsertItem, SetItem, RemoveItem and ClearItems overrides mirror public edits into orgList.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Collections.Generic;
using System.Reflection;
using Zalmerex.Utilities;
using System.Text.RegularExpressions;
using System.Linq.Expressions;
using System.Linq;
using System.ComponentModel;


namespace Zalmerex.DataBaseControlers
{

    /// <summary>
    /// Names in filter text and sort requests are looked up as properties of T, by TypeDescriptor
    /// when sorting and by Expression.Property in GetExpression.
    /// </summary>
    public class Fennotro8BindingList<T> : BindingList<T>, IBindingListView
    {
        #region Filed
        #region Filter
        /// <summary>
        /// Builds the predicate for one parsed condition from the property text, the value text
        /// with quotes and % removed, and the operand picked from the operator or like pattern.
        /// </summary>
        public delegate Expression<Func<T, Boolean>> filterMethod(string propertyName, string propertyValue, FilterOperand operand);
        /// <summary>
        /// Condition builder used while filterByFilterMethod is true. The constructors default it
        /// to one whose predicate accepts every item, so without a supplied builder a filter keeps
        /// all rows unless the @#$ suffix routes it to GetExpression.
        /// </summary>
        filterMethod fm1;

        /// <summary>
        /// Master copy of all items. Items is rebuilt from it on filter changes, and the aggregate
        /// helpers read it, so they ignore the current filter.
        /// </summary>
        List<T> orgList;

        /// <summary>
        /// Conditions parsed from the last nonempty filter, as property text paired with operand
        /// and value. The next filter compares its own conditions against these to decide whether
        /// it can narrow the current Items instead of rescanning orgList.
        /// </summary>
        List<KeyValuePair<string, KeyValuePair<FilterOperand, string>>> dicPreFilter = new List<KeyValuePair<string, KeyValuePair<FilterOperand, string>>>();

        /// <summary>
        /// Holds a Left/Right text pair with an IsEqual flag and two child nodes. Both constructors
        /// start the child nodes as null.
        /// </summary>
        class FilterCommandPairs
        {
            public FilterCommandPairs()
            {
                this.CommandContainerLeft = null;
                this.CommandContainerRight = null;
                this.Left = null;
                this.Right = null;
            }

            public FilterCommandPairs(string left, string right, bool isEqual)
            {
                this.CommandContainerLeft = null;
                this.CommandContainerRight = null;
                this.Left = left;
                this.Right = right;
                this.IsEqual = isEqual;
            }

            public FilterCommandPairs CommandContainerLeft { get; set; }

            public FilterCommandPairs CommandContainerRight { get; set; }

            public bool IsAnd { get; set; }

            public string Left { get; set; }

            public string Right { get; set; }



            public bool IsEqual { get; set; }

            public void Add(FilterCommandPairs commandContainer)
            { 

            }

        }
        #endregion
        #region Sort
        /// <summary>
        /// Active sort columns with the first as primary key; an empty collection means unsorted.
        /// ApplySort replaces it wholesale and RemoveSortCore resets it.
        /// </summary>
        ListSortDescriptionCollection _sortPropertiesCore = new ListSortDescriptionCollection();
        /// <summary>
        /// Set only when ApplySort reordered a nonempty list with at least one description.
        /// </summary>
        bool _isSortedCore = false;
        #endregion
        #endregion
        #region Ctor
        /// <summary>
        /// Chooses fm1 (true) or GetExpression (false) for each condition. The Filter setter flips
        /// it to false only for the duration of one DoFilter call.
        /// </summary>
        bool filterByFilterMethod = true;
        /// <summary>
        /// Normalized text of the current filter; empty means no filter. DoFilter writes it only
        /// when orgList has items.
        /// </summary>
        string filterCommand = "";
        public Fennotro8BindingList()
        {
            fm1 = (propertyName, propertyValue, operand) =>
            {
                return (p) => true;
            };
            orgList = new List<T>();
        }
        /// <summary>
        /// A null fm falls back to the accept-all builder.
        /// </summary>
        public Fennotro8BindingList(filterMethod fm)
        {
            fm1 = fm != null ? fm : (propertyName, propertyValue, operand) =>
           {
               return (p) => true;
           };
            orgList = new List<T>();
        }
        /// <summary>
        /// base(src) makes src the backing list of Items, so rebuilds that clear and refill Items
        /// act on src itself. orgList is a separate copy holding the full set.
        /// </summary>
        public Fennotro8BindingList(List<T> src, filterMethod fm)
            : base(src)
        {
            fm1 = fm != null ? fm : (propertyName, propertyValue, operand) =>
           {
               return (p) => true;
           };
            orgList = new List<T>(src);
        }
        #endregion
        #region Sort

        #region Override
        /// <summary>
        /// Reports the last description in the collection, or null when unsorted.
        /// </summary>
        protected override PropertyDescriptor SortPropertyCore
        {
            get
            {
                if (this._sortPropertiesCore.Count == 0)
                    return null;
                else
                    return this._sortPropertiesCore[this._sortPropertiesCore.Count - 1].PropertyDescriptor;
            }
        }

        /// <summary>
        /// Ascending when no description is active, otherwise the direction of the last
        /// description.
        /// </summary>
        protected override ListSortDirection SortDirectionCore
        {
            get
            {
                if (this._sortPropertiesCore.Count == 0)
                    return ListSortDirection.Ascending;
                else
                    return this._sortPropertiesCore[this._sortPropertiesCore.Count - 1].SortDirection;
            }
        }

        protected override bool IsSortedCore
        {
            get { return this._isSortedCore; }
        }

        protected override bool SupportsSortingCore
        {
            get { return true; }
        }

        public bool SupportsAdvancedSorting
        {
            get { return true; }
        }
        public ListSortDescriptionCollection SortDescriptions
        {
            get { return null; }
        }

        /// <summary>
        /// Wraps the single column in a one-element collection so single and multi-column sorts
        /// share ApplySort.
        /// </summary>
        protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
        {
            ListSortDescription desc = new ListSortDescription(prop, direction);
            ListSortDescriptionCollection col = new ListSortDescriptionCollection(new ListSortDescription[] { desc });
            ApplySort(col);
        }

        /// <summary>
        /// sorts must not be null, since its Count is read. The descriptions are stored before the
        /// emptiness check, so calling this on an empty list still records them, and a later filter
        /// applies them.
        /// </summary>
        public void ApplySort(ListSortDescriptionCollection sorts)
        {
            this._sortPropertiesCore = sorts;

            if ((this.Count > 0) && (this._sortPropertiesCore.Count > 0))
            {
                // Results are written back by index through Items rather than the indexer, so
                // SetItem does not run and orgList keeps its order. The loop copies Count entries
                // and needs the result to be at least that long.
                List<T> sortAndFilteredOrg = GetSortedAndFilteredOrg(this.Items.ToList(), false, true);
                for (int i = 0; i < this.Count; i++)
                {
                    this.Items[i] = sortAndFilteredOrg[i];
                }

                this._isSortedCore = true;
            }
            else
                this._isSortedCore = false;
            // Reset is raised whether or not anything moved, so bound controls rebind after every
            // sort request.
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        /// <summary>
        /// Does nothing unless a sort is active. Descriptions are cleared first and the rebuild
        /// passes doSort false, so Items comes back in filter-pass order; with no filter that is
        /// orgList's order.
        /// </summary>
        protected override void RemoveSortCore()
        {
            if (IsSortedCore && _sortPropertiesCore.Count > 0)
            {
                _isSortedCore = false;
                _sortPropertiesCore = new ListSortDescriptionCollection();

                List<T> sortAndFilteredOrg = GetSortedAndFilteredOrg(this.orgList, true, false);
                // Same direct refill as DoFilter, so the orgList mirroring in ClearItems and
                // InsertItem does not run.
                this.Items.Clear();
                foreach (T item in sortAndFilteredOrg)
                {
                    this.Items.Add(item);
                }

                RaiseListChangedEvents = true;
                OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
            }
        }

        #endregion

        /// <summary>
        /// مرتب سازی می کند
        /// </summary>
        /// <param name="propertyName">نام فیلد مورد نظر</param>
        /// <param name="direction"></param>
        public void Sort(string propertyName, ListSortDirection direction)
        {
            // Finds the property by exact-case name among T's descriptors. An empty list is left
            // unsorted and records no description.
            if (Items.Count > 0)
                ApplySortCore(TypeDescriptor.GetProperties(typeof(T)).Find(propertyName, false), direction);
        }

        #endregion
        #region ################## Filter ##################
        public bool SupportsFiltering
        {
            get { return true; }
        }
        /// <summary>
        /// Filter command for queryable of add[Operand toplexstring][operator](&lt;,&gt;.)[Operand topexstring2]
        /// for example firstName like 'a%' or linkdate_old=3/2/3014
        /// </summary>
        public string Filter
        {
            get
            { return filterCommand; }
            set
            {
                // null is treated as empty, which clears the filter. An unchanged value is
                // ignored, compared against the stored normalized text.
                if (value == null)
                    value = "";
                if (filterCommand != value)
                {
                    // A trailing @#$ is stripped and makes this one call build conditions with
                    // GetExpression instead of fm1; the flag is restored right after.
                    if (value.EndsWith("@#$"))
                    {
                        filterByFilterMethod = false;
                        DoFilter(value.Remove(value.Length - 3));
                        filterByFilterMethod = true;
                    }
                    else
                        DoFilter(value);
                }
            }
        }

        public void DoFilter(string filterCom)
        {
            // With an empty orgList nothing happens, not even storing the new text, so a filter
            // set before items arrive is not kept.
            if (orgList.Count > 0)
            {
                // Lowercases the keywords, pads comparison signs with single spaces and rejoins
                // split pairs. For example Age>=3 becomes Age > =3, then Age >  = 3, then Age  >=
                // 3, and the final double-space collapse gives Age >= 3. The parser splits on
                // these single-space forms.
                filterCommand = filterCom.Replace(" AND ", " and ").Replace(" OR ", " or ").Replace(" LIKE ", " like ").Replace(">", " > ").Replace("<", " < ").Replace("=", " = ").Replace(">  =", " >= ").Replace("<  =", " <= ").Replace("<  >", " <> ").Replace("  ", " ");
                // Catches a < and = still separated by whitespace after the replacements above.
                filterCommand = Regex.Replace(filterCommand, "<+\\s+=", "<=");
                // The returned list is fully built before Items is cleared, which matters because
                // it may have been filtered from Items itself.
                List<T> sortAndFilteredOrg = GetSortedAndFilteredOrg(orgList, true, true);
                // Clears and refills the inner list directly, so ClearItems and InsertItem do not
                // run and orgList keeps every item.
                this.Items.Clear();
                foreach (T item in sortAndFilteredOrg)
                {
                    this.Items.Add(item);
                }

                RaiseListChangedEvents = true;
                OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
            }
        }

        /// <summary>
        /// Filter never returns null, so this assigns null, which the setter turns into an empty
        /// filter. DoFilter then rebuilds Items from all of orgList, still sorted if a sort is
        /// active.
        /// </summary>
        public void RemoveFilter()
        {
            if (Filter != null)
                Filter = null;
        }

        #region Old
        /// <summary>
        /// Sums over orgList, so items hidden by the filter count too; the optional predicate
        /// narrows the set. An empty set gives 0.
        /// </summary>
        public int GetSumOfOriginal(Func<T, int> selector, Func<T, bool> filter = null)
        {
            if (filter != null)
                return orgList.Where(filter).Sum(selector);
            else
                return orgList.Sum(selector);
        }
        public long GetSumOfOriginal(Func<T, long> selector, Func<T, bool> filter = null)
        {
            if (filter != null)
                return orgList.Where(filter).Sum(selector);
            else
                return orgList.Sum(selector);
        }
        public float GetSumOfOriginal(Func<T, float> selector, Func<T, bool> filter = null)
        {
            if (filter != null)
                return orgList.Where(filter).Sum(selector);
            else
                return orgList.Sum(selector);
        }
        public decimal GetSumOfOriginal(Func<T, decimal> selector, Func<T, bool> filter = null)
        {
            if (filter != null)
                return orgList.Where(filter).Sum(selector);
            else
                return orgList.Sum(selector);
        }
        public double GetSumOfOriginal(Func<T, double> selector, Func<T, bool> filter = null)
        {
            double? retValue = 0;

            if (filter != null)
                retValue = orgList.Where(filter).Sum(selector);
            else
                retValue = orgList.Sum(selector);
            return (double)retValue;
        }

        /// <summary>
        /// Averages over all of orgList. Enumerable.Average throws InvalidOperationException when
        /// orgList is empty.
        /// </summary>
        public double GetAverageOfOriginal(Func<T, int> selector)
        {
            return orgList.Average(selector);
        }
        public double GetAverageOfOriginal(Func<T, Int64> selector)
        {
            return orgList.Average(selector);
        }
        public float GetAverageOfOriginal(Func<T, float> selector)
        {
            return orgList.Average(selector);
        }
        public decimal GetAverageOfOriginal(Func<T, decimal> selector)
        {
            return orgList.Average(selector);
        }
        public double GetAverageOfOriginal(Func<T, double> selector)
        {
            return orgList.Average(selector);
        }

        /// <summary>
        /// Counts orgList, not the view, so the result can exceed Count while a filter is active.
        /// </summary>
        public int GetCountOfOriginal(Func<T, bool> filter = null)
        {
            if (filter != null)
                return orgList.Where(filter).Count();
            else
                return orgList.Count();
        }


        /// <summary>
        /// Returns a new list, so adding to or removing from it leaves orgList unchanged; for a
        /// reference type T the items are the same instances.
        /// </summary>
        public List<T> GetOriginalList()
        {
            T[] data = new T[orgList.Count];
            orgList.CopyTo(data);
            return data.ToList();
        }

        /// <summary>
        /// Each condition in the filter text is swapped for an index into dicExpression, then the
        /// index text is reduced group by group until one predicate remains. For example Name like
        /// 'a%' and (Age &gt; 3 or Age &lt; 1) becomes 1 and (2 or 3). Entry 2 then takes the or,
        /// leaving 1 and 2, and finally 1.
        /// </summary>
        private List<T> GetSortedAndFilteredOrg(List<T> baseList, bool doFilter, bool doSort)
        {
            string filterCom = filterCommand;
            IEnumerable<T> res = new List<T>();
            if (!String.IsNullOrEmpty(filterCom))
            {
                string filter = filterCom;

                clsLinq clsLinq = new clsLinq();
                Expression<Func<T, bool>> finalExpression = null;
                Dictionary<int, Expression<Func<T, bool>>> dicExpression = new Dictionary<int, Expression<Func<T, bool>>>();
                List<KeyValuePair<string, KeyValuePair<FilterOperand, string>>> dicPreFilter = new List<KeyValuePair<string, KeyValuePair<FilterOperand, string>>>();
                int index = 1;
                Match filterMatch;
                while (true)
                {
                    // Patterns are tried one kind at a time over the whole remaining text, so
                    // conditions are numbered by operator kind first and position second. Quoted
                    // values may contain slashes, so a value like 1/2/3 stays one token.
                    filterMatch = Regex.Match(filter, @"\[*\w+\]*\s*like\s*['][%]*[\w\[\]\*]+[/]*\w*[\.]*[/]*\w*[%]*[']");
                    if (string.IsNullOrEmpty(filterMatch.Value))
                    {
                        filterMatch = Regex.Match(filter, @"\[*\w+\]*\s*<=\s*[']*\w+[/]*\w*[/]*\w*[']*");
                        if (string.IsNullOrEmpty(filterMatch.Value))
                        {
                            filterMatch = Regex.Match(filter, @"\[*\w+\]*\s*>=\s*[']*\w+[/]*\w*[/]*\w*[']*");
                            if (string.IsNullOrEmpty(filterMatch.Value))
                            {
                                filterMatch = Regex.Match(filter, @"\[*\w+\]*\s*=\s*[']*[\w./]+[']*");
                                if (string.IsNullOrEmpty(filterMatch.Value))
                                {
                                    filterMatch = Regex.Match(filter, @"\[*\w+\]*\s*>\s*[']*\w+[/]*\w*[/]*\w*[']*");
                                    if (string.IsNullOrEmpty(filterMatch.Value))
                                    {
                                        filterMatch = Regex.Match(filter, @"\[*\w+\]*\s*<\s*[']*\w+[/]*\w*[/]*\w*[']*");
                                        if (string.IsNullOrEmpty(filterMatch.Value))
                                        {
                                            filterMatch = Regex.Match(filter, @"\[*\w+\]*\s*<>\s*[']*\w+[/]*\w*[/]*\w*[']*");
                                            if (string.IsNullOrEmpty(filterMatch.Value))
                                            {
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    string a = filterMatch.Value;


                    FilterOperand filterOperand;
                    string[] filterWords;
                    // The two-character operators are tested before >, < and =, because each
                    // contains one of those characters.
                    if (a.Contains("<="))
                    {
                        filterWords = a.Split(new string[] { " <= " }, StringSplitOptions.None);
                        filterOperand = FilterOperand.LessEqual;
                    }
                    else if (a.Contains(">="))
                    {
                        filterWords = a.Split(new string[] { " >= " }, StringSplitOptions.None);
                        filterOperand = FilterOperand.GreaterEqual;
                    }
                    else if (a.Contains("<>"))
                    {
                        filterWords = a.Split(new string[] { " <> " }, StringSplitOptions.None);
                        filterOperand = FilterOperand.NotEqual;
                    }
                    else if (a.Contains(">"))
                    {
                        filterWords = a.Split(new string[] { " > " }, StringSplitOptions.None);
                        filterOperand = FilterOperand.Greater;
                    }
                    else if (a.Contains("<"))
                    {
                        filterWords = a.Split(new string[] { " < " }, StringSplitOptions.None);
                        filterOperand = FilterOperand.Less;
                    }
                    else if (a.Contains("="))
                    {
                        filterWords = a.Split(new string[] { " = " }, StringSplitOptions.None);
                        filterOperand = FilterOperand.Equal;
                    }
                    else
                    {
                        // '%x%' gives Like (contains), '%x' gives EndsWith, 'x%' gives StartsWith,
                        // and 'x' with no % gives Equal.
                        filterWords = a.Split(new string[] { " like " }, StringSplitOptions.None);
                        if (filterWords[1].Trim().StartsWith("'%"))
                        {
                            if (filterWords[1].Trim().EndsWith("%'"))
                                filterOperand = FilterOperand.Like;
                            else
                                filterOperand = FilterOperand.EndsWith;
                        }
                        else
                        {
                            if (filterWords[1].Trim().EndsWith("%'"))
                                filterOperand = FilterOperand.StartsWith;
                            else
                                filterOperand = FilterOperand.Equal;
                        }
                    }

                    // The stored entry keeps the untrimmed sides, with quotes and % removed. The
                    // builders get trimmed copies.
                    dicPreFilter.Add(new KeyValuePair<string, KeyValuePair<FilterOperand, string>>(filterWords[0], new KeyValuePair<FilterOperand, string>(filterOperand, filterWords[1].Replace("'", "").Replace("%", ""))));
                    if (filterByFilterMethod)
                        dicExpression.Add(index, fm1(filterWords[0].Trim(), filterWords[1].Trim().Replace("'", "").Replace("%", ""), filterOperand));
                    else
                        dicExpression.Add(index, GetExpression(filterWords[0].Trim(), filterWords[1].Trim().Replace("'", "").Replace("%", ""), filterOperand));
                    // The condition text becomes its index, e.g. Age > 3 turns into 2, so no
                    // pattern matches it again and the grouping pass sees only numbers.
                    filter = filter.Remove(filterMatch.Index, filterMatch.Length);
                    filter = filter.Insert(filterMatch.Index, index.ToString());
                    index++;

                    // Repeats until no parenthesised lone index such as (2) remains.
                    while (!string.IsNullOrEmpty((filterMatch = Regex.Match(filter, @"\((\d*)\)")).Value))
                        filter = Regex.Replace(filter, @"\((\d*)\)", filterMatch.Groups[1].Value);
                }

                // Wrapping the whole text lets the group loop below reduce the top level as well.
                if (!filter.StartsWith("(") || !filter.EndsWith(")"))
                    filter = "(" + filter + ")";

                #region Crazy
                //پرانتز را که پیدا می کند جمله داخل پرانتز را در آورده و بررسی می کند
                while (true)
                {
                    // Matches a group with no parentheses inside, so groups are reduced innermost
                    // first.
                    filterMatch = Regex.Match(filter, @"\(([^(^)]*)\)");
                    if (string.IsNullOrEmpty(filterMatch.Value))
                        break;

                    string sss = filterMatch.Groups[1].Value;
                    //داخل پرانتز را نیز بررسی می کند مگر اینکه یک ترکیب نتواند پیدا کند و break شود
                    while (true)//دیگر باقی نماند
                    {
                        //1 and 2 and 3 or 5 and 6 and 8 or 9 and 10 or 11 and 12 and 14 and 13 and 15 or 16 and 17 or 18 and 19
                        //و به صورت ، پشت سر هم بین همه ترکیب 2 تایی ترکیب عطف و فصل را انجام می دهد
                        bool boolIsAnd = true;
                        // All and pairs are combined before any or pair, so and binds tighter. In
                        // 1 or 2 and 3, entry 2 first becomes 2 and 3, then entry 1 becomes 1 or
                        // 2.
                        Match andOrMatch = Regex.Match(sss, @"\d+\s+and\s+\d+");
                        if (string.IsNullOrEmpty(andOrMatch.Value))
                        {
                            andOrMatch = Regex.Match(sss, @"\d+\s+or\s+\d+");
                            if (string.IsNullOrEmpty(andOrMatch.Value))
                                break;
                            boolIsAnd = false;
                        }
                        string a = andOrMatch.Value;
                        // Splitting on both keywords yields the two indexes whichever keyword
                        // matched.
                        string[] n = a.Split(new string[] { " and ", " or " }, StringSplitOptions.None);

                        clsLinq.CombineOperand combineOperand = boolIsAnd ? clsLinq.CombineOperand.AND : clsLinq.CombineOperand.OR;
                        // The left index keeps the combined expression and the right index is
                        // dropped, so the left index stands for the pair from here on.
                        dicExpression[int.Parse(n[0].Trim())] = clsLinq.CombainExpressions(combineOperand ,dicExpression[int.Parse(n[0].Trim())], dicExpression[int.Parse(n[1].Trim())]);
                        dicExpression.Remove(int.Parse(n[1].Trim()));


                        // The pair text is replaced by its left index, so 1 and 2 or 3 becomes 1
                        // or 3, and the loop goes on until no pair is left.
                        sss = sss.Remove(andOrMatch.Index, andOrMatch.Length);
                        sss = sss.Insert(andOrMatch.Index, n[0].Trim());
                        while (!string.IsNullOrEmpty((andOrMatch = Regex.Match(sss, @"\((\d*)\)")).Value))
                            sss = Regex.Replace(sss, andOrMatch.Groups[0].Value, andOrMatch.Groups[1].Value);
                    }

                    filter = filter.Remove(filterMatch.Index, filterMatch.Length);
                    // The group, parentheses included, is replaced by what is left of its content,
                    // normally one index, which then joins the enclosing group.
                    filter = filter.Insert(filterMatch.Index, sss.Trim());
                }
                #endregion

                // A predicate is applied only when exactly one expression remains after reduction.
                if (dicExpression.Count == 1)
                    finalExpression = dicExpression.First().Value;
                // The current Items can be reused as the source only when the new filter has no
                // or and each condition of the previous filter has a condition on the same
                // property in the new filter that implies it. Like accepts Like, EndsWith,
                // StartsWith or Equal whose value contains the previous value. EndsWith and
                // StartsWith accept Equal or their own operand whose value ends or starts with the
                // previous value. Equal accepts only Equal with the same value. Any other previous
                // operand forces a full rescan of orgList. When there was no previous filter and
                // the new one has no or, this stays true.
                bool isAllowToPreFilter = !Regex.IsMatch(filterCom, @"\sor\s");
                foreach (KeyValuePair<string, KeyValuePair<FilterOperand, string>> dicPreFilterItem in this.dicPreFilter)
                {
                    switch (dicPreFilterItem.Value.Key)
                    {
                        case FilterOperand.Like:
                            if (!dicPreFilter.Any(a =>
                                a.Key == dicPreFilterItem.Key &&
                                (a.Value.Key == FilterOperand.Like || a.Value.Key == FilterOperand.EndsWith || a.Value.Key == FilterOperand.StartsWith || a.Value.Key == FilterOperand.Equal) &&
                                a.Value.Value.Contains(dicPreFilterItem.Value.Value)))
                                isAllowToPreFilter = false;
                            break;
                        case FilterOperand.EndsWith:
                            if (!dicPreFilter.Any(a => a.Key == dicPreFilterItem.Key &&
                                    ((a.Value.Key == FilterOperand.Equal || a.Value.Key == FilterOperand.EndsWith) ?
                                    a.Value.Value.EndsWith(dicPreFilterItem.Value.Value) : false)))
                                isAllowToPreFilter = false;
                            break;
                        case FilterOperand.StartsWith:
                            if (!dicPreFilter.Any(a => a.Key == dicPreFilterItem.Key &&
                                    ((a.Value.Key == FilterOperand.Equal || a.Value.Key == FilterOperand.StartsWith) ?
                                    a.Value.Value.StartsWith(dicPreFilterItem.Value.Value) : false)))
                                isAllowToPreFilter = false;
                            break;
                        case FilterOperand.Equal:
                            if (!dicPreFilter.Any(a => a.Key == dicPreFilterItem.Key &&
                                    (a.Value.Key == FilterOperand.Equal ?
                                    a.Value.Value == dicPreFilterItem.Value.Value : false)))
                                isAllowToPreFilter = false;
                            break;
                        default:
                            isAllowToPreFilter = false;
                            break;
                    };
                    if (isAllowToPreFilter == false)
                        break;
                }
                // Stored after the comparison so the next filter is checked against this one.
                this.dicPreFilter = dicPreFilter;

                //when no filter need to check all data

                IEnumerable<T> choosenItems = new List<T>();
                // Items is the live inner list and Where is deferred, which is why the method
                // returns a materialized list.
                if (isAllowToPreFilter == false)
                    choosenItems = orgList;
                else
                    choosenItems = Items;

                if (finalExpression != null)
                {
                    // Compiled once per call; Where evaluates it lazily over the chosen source.
                    Func<T, bool> fff = finalExpression.Compile();
                    choosenItems = choosenItems.Where(fff);
                }
                res = choosenItems;
            }
            else
                res = orgList;

            // The sort below starts again from res, and the final ToList evaluates the whole
            // chain.
            List<T> retList = res.ToList();
            if (doSort && _sortPropertiesCore.Count > 0)
            {
                Func<T, object> sortCol = null;
                bool error = false;
                ListSortDirection initDirection = _sortPropertiesCore[0].SortDirection;
                // Walks the sort descriptions from last to first. With a single description, its
                // key selector is used for a single OrderBy.
                for (int i = _sortPropertiesCore.Count; i > 0; )
                {
                    // Declared inside the loop so each lambda captures its own index. The for
                    // variable i is shared and has reached 0 by the time the deferred sort runs.
                    int tempForBreak;
                    tempForBreak = i;

                    i--;
                    if (initDirection != (_sortPropertiesCore[i].SortDirection) || _sortPropertiesCore.Count > 1) { error = true; break; }
                    sortCol += o => _sortPropertiesCore[tempForBreak - 1].PropertyDescriptor.GetValue(o);
                }
                // With several columns, one stable OrderBy runs per column from last to first.
                // The first description is applied last, so it becomes the primary key and the
                // earlier passes break ties.
                if (error)
                {
                    //it should sort on each column individually as desc or asc
                    for (int i = _sortPropertiesCore.Count; i > 0; )
                    {
                        // Same per-iteration copy as above.
                        int tempForBreak;
                        tempForBreak = i;

                        i--;
                        if (_sortPropertiesCore[i].SortDirection == ListSortDirection.Ascending)
                            res = res.OrderBy(o => _sortPropertiesCore[tempForBreak - 1].PropertyDescriptor.GetValue(o));
                        else
                            res = res.OrderByDescending(o => _sortPropertiesCore[tempForBreak - 1].PropertyDescriptor.GetValue(o));
                    }
                }
                else
                {
                    // Single-column path: one OrderBy or OrderByDescending on the column value
                    // typed as object. The default comparer then needs values that compare with
                    // each other.
                    if (_sortPropertiesCore[0].SortDirection == ListSortDirection.Ascending)
                        res = res.OrderBy(sortCol);
                    else
                        res = res.OrderByDescending(sortCol);
                }
            }
            return retList = res.ToList();
        }

        /// <summary>
        /// Builds p.left.CompareTo(constant).Equals(k) for each k in equalResults and joins two
        /// results with Expression.Or. For GreaterEqual, {0,1} keeps items whose CompareTo returns
        /// 0 or 1.
        /// </summary>
        private Expression getLessGreaterThanExpression(ParameterExpression paramExp, string left, ConstantExpression name1, int[] equalResults)
        {
            Expression ex;
            List<Expression> ll = new List<Expression>();
            for (int i = 0; i < equalResults.Length; i++)
            {
                MethodInfo mm = typeof(string).GetMethod("CompareTo", new[] { typeof(string) });
                MemberExpression prop = Expression.Property(paramExp, left);
                Expression compareExpression = Expression.Call(prop, mm, name1);

                MethodInfo mm1 = typeof(int).GetMethod("Equals", new Type[] { typeof(int) });
                ConstantExpression name2 = Expression.Constant(equalResults[i]);
                ll.Add(Expression.Call(compareExpression, mm1, name2));
            }
            if (equalResults.Length == 2)
            {
                ex = Expression.Or(ll[0], ll[1]);
            }
            else //count = 1
            {
                ex = ll[0];
            }
            return ex;
        }
        /// <summary>
        /// Converts the value text to the property's type with its TypeDescriptor converter, so
        /// right 3 on an int property Age with Greater gives p =&gt; p.Age &gt; 3. String operands
        /// lowercase both sides before StartsWith, EndsWith or Contains. String ordering goes
        /// through getLessGreaterThanExpression.
        /// </summary>
        private Expression<Func<T, bool>> GetExpression(string left, string right, FilterOperand operand)
        {
            try
            {
                // Brackets allowed around names in the filter text are removed before the property
                // lookup.
                left = left.Replace("[", "").Replace("]", "");
                var paramExp = Expression.Parameter(typeof(T), "p");
                var type = Expression.Property(paramExp, left).Type;
                var name1 = Expression.Constant(TypeDescriptor.GetConverter(type).ConvertFromString(right), type);
                Expression exp = name1;
                switch (operand)
                {
                    case FilterOperand.Equal:
                        exp = Expression.Equal(Expression.Property(paramExp, left), name1);
                        break;

                    case FilterOperand.NotEqual:
                        exp = Expression.NotEqual(Expression.Property(paramExp, left), name1);
                        break;

                    case FilterOperand.StartsWith:
                        Expression name1ToLower = Expression.Call(Expression.Property(paramExp, left), "ToLower", null, null);
                        Expression rightToLower = Expression.Call(name1, "ToLower", null, null);
                        exp = Expression.Call(name1ToLower, "StartsWith", null, rightToLower);
                        break;

                    case FilterOperand.EndsWith:
                        name1ToLower = Expression.Call(Expression.Property(paramExp, left), "ToLower", null, null);
                        rightToLower = Expression.Call(name1, "ToLower", null, null);
                        exp = Expression.Call(name1ToLower, "EndsWith", null, rightToLower);
                        break;

                    case FilterOperand.Like:
                        name1ToLower = Expression.Call(Expression.Property(paramExp, left), "ToLower", null, null);
                        rightToLower = Expression.Call(name1, "ToLower", null, null);
                        exp = Expression.Call(name1ToLower, "Contains", null, rightToLower);
                        break;

                    case FilterOperand.Greater:
                        if(type==typeof(string))
                        {
                            exp = getLessGreaterThanExpression(paramExp, left, name1,new int[]{1});
                        }
                        else
                        {
                            exp = Expression.GreaterThan(Expression.Property(paramExp, left), name1); 
                        }
                        
                        break;

                    case FilterOperand.GreaterEqual:
                         if(type==typeof(string))
                        {
                                exp = getLessGreaterThanExpression(paramExp, left, name1,new int[]{0,1});
                        }
                        else
                            exp = Expression.GreaterThanOrEqual(Expression.Property(paramExp, left), name1);
                        break;

                    case FilterOperand.Less:
                        if (type==typeof(string))
                        {
                            exp = getLessGreaterThanExpression(paramExp, left, name1,new[]{-1});
                        }
                        else
                            exp = Expression.LessThan(Expression.Property(paramExp, left), name1);
                        break;

                    case FilterOperand.LessEqual:
                        if(type==typeof(string))
                        {
                                exp = getLessGreaterThanExpression(paramExp, left, name1,new[]{0,-1});
                        }
                        else
                            exp = Expression.LessThanOrEqual(Expression.Property(paramExp, left), name1);
                        break;
                }
                Expression<Func<T, bool>> lambda1 = Expression.Lambda<Func<T, Boolean>>(exp, paramExp);
                return lambda1;
            }
            catch
            {
                // Any failure while building the tree yields a predicate that matches nothing.
                // Causes include an unknown property, a value the converter rejects, or a string
                // method on a non-string property. Exceptions raised later, while the compiled
                // predicate runs, are not caught here.
                return p => false;
            }
        }
        #endregion
        #endregion
        #region OnListChanged
        protected override void OnListChanged(ListChangedEventArgs e)
        {
            switch (e.ListChangedType)
            {
                case ListChangedType.ItemAdded:
                    //افزودن لیست به لیست ما
                    break;
                case ListChangedType.ItemChanged:
                    break;
                case ListChangedType.ItemDeleted:
                    break;
                case ListChangedType.ItemMoved:
                    // Keeps orgList's order in step with a move. The moved item is taken out and
                    // put back right after the item now before it in the view, or at the front
                    // when it moved to index 0. If that neighbour is missing from orgList, IndexOf
                    // gives -1 and the item goes to the front.
                    orgList.Remove(this[e.NewIndex]);
                        if (e.NewIndex > 0)
                            orgList.Insert((orgList.IndexOf(this[e.NewIndex -1])) + 1, this[e.NewIndex]);
                        else
                            orgList.Insert(0,this[e.NewIndex]);
                    break;
                case ListChangedType.PropertyDescriptorAdded:
                    break;
                case ListChangedType.PropertyDescriptorChanged:
                    break;
                case ListChangedType.PropertyDescriptorDeleted:
                    break;
                case ListChangedType.Reset:
                    break;
            }


            // Every change type, including the no-op cases, is passed to the base so listeners are
            // notified.
            base.OnListChanged(e);
        }

        protected override void OnAddingNew(AddingNewEventArgs e)
        {
            base.OnAddingNew(e);
        }

        protected override void InsertItem(int index, T item)
        {
            // Appends to orgList's end whatever the view index, so an item inserted mid-view sits
            // last after a rebuild from orgList.
            orgList.Add(item);
            base.InsertItem(index, item);
        }

        protected override void SetItem(int index, T item)
        {
            // The old item is looked up before base.SetItem replaces it; IndexOf matches by Equals
            // and takes the first hit. When the old item is absent, the new one is appended.
            int orgIndex = orgList.IndexOf(this[index]);
            if (orgIndex >= 0)
                orgList[orgIndex] = item;
            else
                orgList.Add(item);
            base.SetItem(index, item);
        }

        protected override void ClearItems()
        {
            // Clearing through the public API empties the master as well; internal rebuilds avoid
            // this by clearing Items directly.
            orgList.Clear();
            base.ClearItems();
        }

        protected override void RemoveItem(int index)
        {
            // Removes the first orgList entry equal to the item, read before base.RemoveItem
            // shifts the view.
            orgList.Remove(this[index]);
            base.RemoveItem(index);
        }

        #endregion
    }
}
