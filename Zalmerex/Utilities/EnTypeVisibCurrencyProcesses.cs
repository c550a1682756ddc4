/*
 * Holds currency-process settings as integers 0 to 13 without gaps.
 */
namespace Zalmerex.Utilities
{
    /// <summary>
    /// Zero, the default, is off.
    /// </summary>
    public enum EnTypeVisibCurrencyProcesses
    {
        غیرفعال = 0,
        فعال = 1,
        /// <summary>
        /// _فعال and Visible equal فعال, so ToString of 1 may give any of the three.
        /// </summary>
        _فعال = فعال,
        Visible = فعال,
        PartFormallInformationPricecurrency = 2,
        Darj = 3,
        Toman = 4,
        Aggregate = 5,
        نمایشدارد = 6,
        YesVisibleCurrencyProcesses = 7,
        CurrencyBased = 8,
        عملیات_ارزی = 9,
        none = 10,
        Yes = 11,
        No = 12,
        Kharid_Sood = 13,
    }
}
