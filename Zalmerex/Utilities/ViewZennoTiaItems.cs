/*
 * A plain data holder with no logic: one clsZennoTia.EnValuseVer value for each named item, plus
 * an integer ProductVersion. Callers set and read the properties directly, and nothing in the
 * class ties one property to another.
 */
namespace Zalmerex.Utilities
{
    public class ViewZennoTiaItems
    {
        /// <summary>
        /// Every property below is an ordinary auto-property that the class never assigns, so until
        /// a caller sets one it holds the enum's default value (zero).
        /// </summary>
        public clsZennoTia.EnValuseVer CommercialStone { get; set; }
        public clsZennoTia.EnValuseVer Network { get; set; }
        public clsZennoTia.EnValuseVer Production { get; set; }
        public clsZennoTia.EnValuseVer Stipend { get; set; }
        public clsZennoTia.EnValuseVer Perennial { get; set; }
        public clsZennoTia.EnValuseVer V11 { get; set; }

        public clsZennoTia.EnValuseVer Chart { get; set; }
        public clsZennoTia.EnValuseVer Dramatic { get; set; }
        public clsZennoTia.EnValuseVer LevelAfloat { get; set; }
        public clsZennoTia.EnValuseVer Mobile { get; set; }
        public clsZennoTia.EnValuseVer MultiCorporation { get; set; }
        public clsZennoTia.EnValuseVer CRM { get; set; }
        public clsZennoTia.EnValuseVer Tablet { get; set; }
        public clsZennoTia.EnValuseVer V18 { get; set; }
        public clsZennoTia.EnValuseVer V19 { get; set; }

        public clsZennoTia.EnValuseVer StockHolder { get; set; }
        public clsZennoTia.EnValuseVer Dashboard { get; set; }
        public clsZennoTia.EnValuseVer Visitor { get; set; }
        public clsZennoTia.EnValuseVer RestaurantAssistant { get; set; }
        public clsZennoTia.EnValuseVer GPS { get; set; }
        public clsZennoTia.EnValuseVer SaleAssistant { get; set; }
        public clsZennoTia.EnValuseVer WebAssistant { get; set; }
        public clsZennoTia.EnValuseVer V27 { get; set; }
        public clsZennoTia.EnValuseVer V28 { get; set; }
        public clsZennoTia.EnValuseVer V29 { get; set; }

        public clsZennoTia.EnValuseVer V30 { get; set; }
        /// <summary>
        /// ProductVersion is a separate int, not an EnValuseVer value, and it starts at 0 until
        /// assigned.
        /// </summary>
        public int ProductVersion { get; set; }
    }
}
