/*
 * Holds, for each of five levels, a list of clsViewLevelKala items, an IsActive flag and an Onvan
 * caption, and derives display text and ID lists from them. The constructors fix which list
 * object, flag and caption each level has, but the lists stay mutable. Every derived member (Name,
 * ListID, stringID, ListIDAny, GetTopic) re-reads the current list on each call, so nothing is
 * cached and results follow later changes to the lists. GetTopicLevelKala chains the five
 * per-level GetTopic methods into a single line of text.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;

namespace Zalmerex.DataBaseControlers
{
    public class ClsViewUCLevelKala
    {
        /// <summary>
        /// Gives five empty lists, all IsActive flags false and all Onvan captions null; string
        /// concatenation treats a null caption as empty, so NameLevel1Kala here returns a single
        /// space and GetTopicLevelKala returns an empty string.
        /// </summary>
        public ClsViewUCLevelKala()
        {
            // Each level gets its own empty list instance.
            // Adding an item through one level's property therefore shows up at that level only.
            ListViewLevel5Kala = new List<clsViewLevelKala>();
            ListViewLevel4Kala = new List<clsViewLevelKala>();
            ListViewLevel3Kala = new List<clsViewLevelKala>();
            ListViewLevel2Kala = new List<clsViewLevelKala>();
            ListViewLevel1Kala = new List<clsViewLevelKala>();

            // The chained assignments leave all five flags false; levels 1 to 3 copy level 4, so
            // changing the value on this line changes every level.
            IsActiveLevel4Kala = IsActiveLevel5Kala = false;
            IsActiveLevel3Kala = IsActiveLevel4Kala;
            IsActiveLevel2Kala = IsActiveLevel3Kala;
            IsActiveLevel1Kala = IsActiveLevel2Kala;
        }
        public ClsViewUCLevelKala(List<clsViewLevelKala> ListViewLevel1Kala,
                                  List<clsViewLevelKala> ListViewLevel2Kala,
                                  List<clsViewLevelKala> ListViewLevel3Kala,
                                  List<clsViewLevelKala> ListViewLevel4Kala,
                                  List<clsViewLevelKala> ListViewLevel5Kala,
                                  bool IsActiveLevel1Kala,
                                  bool IsActiveLevel2Kala,
                                  bool IsActiveLevel3Kala,
                                  bool IsActiveLevel4Kala,
                                  bool IsActiveLevel5Kala,
                                  string OnvanLevel1Kala,
                                  string OnvanLevel2Kala,
                                  string OnvanLevel3Kala,
                                  string OnvanLevel4Kala,
                                  string OnvanLevel5Kala)
        {
            // The caller's list references are stored as given, not copied, so items the caller
            // adds or removes later appear in every derived member; a null list makes those
            // members throw once they read it.
            this.ListViewLevel1Kala = ListViewLevel1Kala;
            this.ListViewLevel2Kala = ListViewLevel2Kala;
            this.ListViewLevel3Kala = ListViewLevel3Kala;
            this.ListViewLevel4Kala = ListViewLevel4Kala;
            this.ListViewLevel5Kala = ListViewLevel5Kala;

            this.IsActiveLevel1Kala = IsActiveLevel1Kala;
            this.IsActiveLevel2Kala = IsActiveLevel2Kala;
            this.IsActiveLevel3Kala = IsActiveLevel3Kala;
            this.IsActiveLevel4Kala = IsActiveLevel4Kala;
            this.IsActiveLevel5Kala = IsActiveLevel5Kala;

            this.OnvanLevel1Kala = OnvanLevel1Kala;
            this.OnvanLevel2Kala = OnvanLevel2Kala;
            this.OnvanLevel3Kala = OnvanLevel3Kala;
            this.OnvanLevel4Kala = OnvanLevel4Kala;
            this.OnvanLevel5Kala = OnvanLevel5Kala;
        }

        /// <summary>
        /// The setter is private, so only the constructors choose which list object a level uses,
        /// but the list content can still be changed through the getter.
        /// </summary>
        public List<clsViewLevelKala> ListViewLevel1Kala { get; private set; }
        public List<clsViewLevelKala> ListViewLevel2Kala { get; private set; }
        public List<clsViewLevelKala> ListViewLevel3Kala { get; private set; }
        public List<clsViewLevelKala> ListViewLevel4Kala { get; private set; }
        public List<clsViewLevelKala> ListViewLevel5Kala { get; private set; }

        /// <summary>
        /// Returns the caption, a space, then one of three cases by list size: nothing for an empty
        /// list, the item's NameLevelKala for one item, or the comma-joined IDs in brackets for
        /// several; e.g. caption Brand with IDs 3 and 7 gives Brand [3,7], and an empty list still
        /// leaves Brand followed by a trailing space.
        /// </summary>
        public string NameLevel1Kala
        {
            get { return OnvanLevel1Kala + " " + (ListViewLevel1Kala.Any() ? ListViewLevel1Kala.Count == 1 ? ListViewLevel1Kala.First().NameLevelKala : "[" + stringIDLevel1Kala + "]" : string.Empty); }
        }
        public string NameLevel2Kala
        {
            get { return OnvanLevel2Kala + " " + (ListViewLevel2Kala.Any() ? ListViewLevel2Kala.Count == 1 ? ListViewLevel2Kala.First().NameLevelKala : "[" + stringIDLevel2Kala + "]" : string.Empty); }
        }
        public string NameLevel3Kala
        {
            get { return OnvanLevel3Kala + " " + (ListViewLevel3Kala.Any() ? ListViewLevel3Kala.Count == 1 ? ListViewLevel3Kala.First().NameLevelKala : "[" + stringIDLevel3Kala + "]" : string.Empty); }
        }
        public string NameLevel4Kala
        {
            get { return OnvanLevel4Kala + " " + (ListViewLevel4Kala.Any() ? ListViewLevel4Kala.Count == 1 ? ListViewLevel4Kala.First().NameLevelKala : "[" + stringIDLevel4Kala + "]" : string.Empty); }
        }
        public string NameLevel5Kala
        {
            // As NameLevel1Kala; the bracketed form uses stringIDLevel5Kala, so its separator is a
            // comma with no space.
            get { return OnvanLevel5Kala + " " + (ListViewLevel5Kala.Any() ? ListViewLevel5Kala.Count == 1 ? ListViewLevel5Kala.First().NameLevelKala : "[" + stringIDLevel5Kala + "]" : string.Empty); }
        }

        /// <summary>
        /// Builds a new List of IDs on every call, in list order and with duplicates kept; changing
        /// the returned list does not touch ListViewLevel1Kala.
        /// </summary>
        public List<int> ListIDLevel1Kala
        {
            get { return ListViewLevel1Kala.Select(z => z.ID).ToList(); }
        }
        public List<int> ListIDLevel2Kala
        {
            get { return ListViewLevel2Kala.Select(z => z.ID).ToList(); }
        }
        public List<int> ListIDLevel3Kala
        {
            get { return ListViewLevel3Kala.Select(z => z.ID).ToList(); }
        }
        public List<int> ListIDLevel4Kala
        {
            get { return ListViewLevel4Kala.Select(z => z.ID).ToList(); }
        }
        public List<int> ListIDLevel5Kala
        {
            get { return ListViewLevel5Kala.Select(z => z.ID).ToList(); }
        }
        /// <summary>
        /// Joins the IDs with a comma and no space, e.g. 3,7, and gives an empty string for an
        /// empty list; the Name members use this text inside brackets.
        /// </summary>
        public string stringIDLevel1Kala
        {
            get { return string.Join(",", ListViewLevel1Kala.Select(z => z.ID).ToList()); }
        }
        public string stringIDLevel2Kala
        {
            get { return string.Join(",", ListViewLevel2Kala.Select(z => z.ID).ToList()); }
        }
        public string stringIDLevel3Kala
        {
            get { return string.Join(",", ListViewLevel3Kala.Select(z => z.ID).ToList()); }
        }

        public string stringIDLevel4Kala
        {
            get { return string.Join(",", ListViewLevel4Kala.Select(z => z.ID).ToList()); }
        }
        public string stringIDLevel5Kala
        {
            get { return string.Join(",", ListViewLevel5Kala.Select(z => z.ID).ToList()); }
        }

        /// <summary>
        /// Set only by the constructors; the parameterless one makes all five false.
        /// </summary>
        public bool IsActiveLevel1Kala { get; private set; }
        public bool IsActiveLevel2Kala { get; private set; }
        public bool IsActiveLevel3Kala { get; private set; }
        public bool IsActiveLevel4Kala { get; private set; }
        public bool IsActiveLevel5Kala { get; private set; }

        /// <summary>
        /// Captions prefixed to each level's Name and Topic text; null after the parameterless
        /// constructor.
        /// </summary>
        public string OnvanLevel1Kala { get; private set; }
        public string OnvanLevel2Kala { get; private set; }
        public string OnvanLevel3Kala { get; private set; }
        public string OnvanLevel4Kala { get; private set; }
        public string OnvanLevel5Kala { get; private set; }

        /// <summary>
        /// True when the level's list has at least one item; each call builds a fresh ID list first
        /// and then checks it.
        /// </summary>
        public bool ListIDLevel1KalaAny { get { return ListIDLevel1Kala != null ? ListIDLevel1Kala.Any() : false; } }
        public bool ListIDLevel2KalaAny { get { return ListIDLevel2Kala != null ? ListIDLevel2Kala.Any() : false; } }
        public bool ListIDLevel3KalaAny { get { return ListIDLevel3Kala != null ? ListIDLevel3Kala.Any() : false; } }
        public bool ListIDLevel4KalaAny { get { return ListIDLevel4Kala != null ? ListIDLevel4Kala.Any() : false; } }
        public bool ListIDLevel5KalaAny { get { return ListIDLevel5Kala != null ? ListIDLevel5Kala.Any() : false; } }

        /// <summary>
        /// Every part is followed by a space, so empty levels leave extra spaces and Trim removes
        /// them only at the ends; e.g. topics for levels 1 and 3 only give the level 1 text, two
        /// spaces, then the level 3 text.
        /// </summary>
        public string GetTopicLevelKala()
        {
            string str = GetTopicLevel1Kala() + " " +
                         GetTopicLevel2Kala() + " " +
                         GetTopicLevel3Kala() + " " +
                         GetTopicLevel4Kala() + " " +
                         GetTopicLevel5Kala() + " ";
            return str.Trim();
        }
        /// <summary>
        /// Differs from NameLevel1Kala: one item gives its name with its ID in brackets, e.g. Shoes
        /// [5], while several give the IDs joined by dashes without brackets, e.g. 4-9; the caption
        /// is added only when that text is not empty, so an empty list returns an empty string
        /// rather than a caption.
        /// </summary>
        public string GetTopicLevel1Kala()
        {
            string strIDLevel1Kala = string.Empty;
            if (ListViewLevel1Kala.Count == 1)
                strIDLevel1Kala = ListViewLevel1Kala.First().NameLevelKala + " [" + ListViewLevel1Kala.First().ID.ToString() + "]";
            else if (ListViewLevel1Kala.Count > 1)
                strIDLevel1Kala = string.Join("-", ListViewLevel1Kala.Select(z => z.ID));

            if (!string.IsNullOrEmpty(strIDLevel1Kala))
                strIDLevel1Kala = OnvanLevel1Kala + " " + strIDLevel1Kala;

            return strIDLevel1Kala;
        }
        public string GetTopicLevel2Kala()
        {
            string strIDLevel2Kala = string.Empty;
            if (ListViewLevel2Kala.Count == 1)
                strIDLevel2Kala = ListViewLevel2Kala.First().NameLevelKala + " [" + ListViewLevel2Kala.First().ID.ToString() + "]";
            else if (ListViewLevel2Kala.Count > 1)
                strIDLevel2Kala = string.Join("-", ListViewLevel2Kala.Select(z => z.ID));

            if (!string.IsNullOrEmpty(strIDLevel2Kala))
                strIDLevel2Kala = OnvanLevel2Kala + " " + strIDLevel2Kala;

            return strIDLevel2Kala;
        }
        public string GetTopicLevel3Kala()
        {
            string strIDLevel3Kala = string.Empty;
            if (ListViewLevel3Kala.Count == 1)
                strIDLevel3Kala = ListViewLevel3Kala.First().NameLevelKala + " [" + ListViewLevel3Kala.First().ID.ToString() + "]";
            else if (ListViewLevel3Kala.Count > 1)
                strIDLevel3Kala = string.Join("-", ListViewLevel3Kala.Select(z => z.ID));

            if (!string.IsNullOrEmpty(strIDLevel3Kala))
                strIDLevel3Kala = OnvanLevel3Kala + " " + strIDLevel3Kala;

            return strIDLevel3Kala;
        }
        public string GetTopicLevel4Kala()
        {
            string strIDLevel4Kala = string.Empty;
            if (ListViewLevel4Kala.Count == 1)
                strIDLevel4Kala = ListViewLevel4Kala.First().NameLevelKala + " [" + ListViewLevel4Kala.First().ID.ToString() + "]";
            else if (ListViewLevel4Kala.Count > 1)
                strIDLevel4Kala = string.Join("-", ListViewLevel4Kala.Select(z => z.ID));

            if (!string.IsNullOrEmpty(strIDLevel4Kala))
                strIDLevel4Kala = OnvanLevel4Kala + " " + strIDLevel4Kala;

            return strIDLevel4Kala;
        }
        /// <summary>
        /// Same rules as GetTopicLevel1Kala applied to level 5; its result is the last part
        /// GetTopicLevelKala appends, so its trailing space is removed there by Trim.
        /// </summary>
        public string GetTopicLevel5Kala()
        {
            string strIDLevel5Kala = string.Empty;
            if (ListViewLevel5Kala.Count == 1)
                strIDLevel5Kala = ListViewLevel5Kala.First().NameLevelKala + " [" + ListViewLevel5Kala.First().ID.ToString() + "]";
            else if (ListViewLevel5Kala.Count > 1)
                strIDLevel5Kala = string.Join("-", ListViewLevel5Kala.Select(z => z.ID));

            if (!string.IsNullOrEmpty(strIDLevel5Kala))
                strIDLevel5Kala = OnvanLevel5Kala + " " + strIDLevel5Kala;

            return strIDLevel5Kala;
        }
    }
}
