/*
 * Carries the result of a currency account card query as two lists: the card rows
 * (ClsViewCurrencyAccountCard) and per-currency-unit totals (ClsViewCurrencyUnitsRemain). Both
 * lists are set only when the object is constructed and cannot be replaced afterwards.
 */
using System.Collections.Generic;

namespace Zalmerex.ViewModel.F_Currency
{
    public class ClsDtoCurrencyAccountCard
    {
        /// <summary>
        /// The parameterless constructor leaves both get-only lists null, and they can never be
        /// assigned later, so code reading an instance built this way must check for null.
        /// </summary>
        public ClsDtoCurrencyAccountCard() { }
        /// <summary>
        /// Stores the two list references as given, without copying them; later changes to the
        /// caller's lists show through this object, and null arguments are accepted.
        /// </summary>
        public ClsDtoCurrencyAccountCard(List<ClsViewCurrencyAccountCard> ListViewCurrencyAccountCard, List<ClsViewCurrencyUnitsRemain> ListViewCurrencyUnitsRemain)
        {
            this.ListViewCurrencyAccountCard = ListViewCurrencyAccountCard;
            this.ListViewCurrencyUnitsRemain = ListViewCurrencyUnitsRemain;
        }

        /// <summary>
        /// Get-only auto-property, so only a constructor can set it; the list's contents can still
        /// be changed.
        /// </summary>
        public List<ClsViewCurrencyAccountCard> ListViewCurrencyAccountCard { get; }

        public List<ClsViewCurrencyUnitsRemain> ListViewCurrencyUnitsRemain { get; }
    }
}
