/*
 * Statuses run from -1 to 12, with no member at 3 and several names sharing the values 0 and 5.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeStatusParcel
    {
        نال = -1,
        هیچکدام = 0,
        تحویل = 1,
        تائید = 2,
        نمایش_در_صدور_سند_ویزیتور = 4,
        هیچکدام_نمی_باشد = 5,
        ShowInCapillaryForm = 6,
        IsCapillaryShowVisible = 7,
        /// <summary>
        /// NULL, none and Null all equal هیچکدام, 0, not نال, which is -1.
        /// </summary>
        NULL = هیچکدام,
        همه = 8,
        NeedReception = 9,
        AcceptCapillaryFeature = 10,
        none = هیچکدام,
        Null = هیچکدام,
        باز = 11,
        All = 12,
        /// <summary>
        /// IsDefined is 5, the value of هیچکدام_نمی_باشد.
        /// </summary>
        IsDefined = هیچکدام_نمی_باشد,
    }
}
