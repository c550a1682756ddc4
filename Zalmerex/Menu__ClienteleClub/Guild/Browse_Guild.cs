/*
 * A pick list of guild rows built on Browse_PickList. SelectRows loads the rows from
 * clsDBGuild.Select(0), and SetColumns defines a name column and a code column keyed on ID.
 * filterMethod turns a column filter into a predicate. When the base passes chosen rows to Choose,
 * it keeps the first one in ClienteleClubGuild and returns true.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__ClienteleClub.Guild
{
    /// <summary>
    /// The list of guilds (clsDBGuild.Select); Enter on a row hands that guild back through
    /// ClienteleClubGuild and closes with OK, as the club group list does for groups.
    /// </summary>
    public class Browse_Guild : Browse_PickList<guild>
    {
        /// <summary>
        /// Holds the chosen guild after Choose runs; it stays null until a row is chosen.
        /// </summary>
        public guild ClienteleClubGuild { get; set; }

        public Browse_Guild(EnSetrr pESetrr, user pCurrentUser)
            : base(pESetrr, pCurrentUser, 420)
        {
        }

        protected override List<guild> SelectRows()
        {
            // The argument 0 is passed to clsDBGuild.Select unchanged, and all the rows it returns
            // fill the grid.
            return new clsDBGuild().Select(0);
        }

        protected override bool Choose(List<guild> rows)
        {
            // Only rows[0] is kept, so if several rows are chosen the rest are ignored.
            ClienteleClubGuild = rows[0];
            return true;
        }

        public override Expression<Func<guild, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // Column names are compared through GetPropertName, so renaming a guild property keeps
            // the filter and the column definitions in step.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new guild().GuildName))
                return TextFilter(e => e.GuildName, filterString, filterOperand);
            // ID is filtered as text, so a filter on the code column compares the number's string
            // form through the same TextFilter used for names.
            if (propertyName == clsStaticFunction.GetPropertName<int>(() => new guild().ID))
                return TextFilter(e => e.ID.ToString(), filterString, filterOperand);
            // Any other column gets null, so no predicate is built for it here.
            return null;
        }

        protected override void SetColumns(clsGridColumnProperties GridColumnProperties)
        {
            guild g = new guild();
            // Widths of 0.8 and 0.2 split the grid between name and code. Both columns take part
            // in sorting, searching, filtering, default search and export.
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => g.GuildName), Txt = UtilitiesMessage.نام, Width = 0.8, InSortData = true, InSearchData = true, InFilterData = true, InDefaultSearchData = true, InExport = true, TypeSerach = EnTypeSerach.StringData });
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<int>(() => g.ID), Txt = UtilitiesMessage.کد, Width = 0.2, InSortData = true, InSearchData = true, InFilterData = true, InDefaultSearchData = true, InExport = true, TypeSerach = EnTypeSerach.NumberInteger });
            // ID is the grid key, matching the ID filter in filterMethod.
            GridColumnProperties.Key = clsStaticFunction.GetPropertName<int>(() => g.ID);
        }
    }
}
