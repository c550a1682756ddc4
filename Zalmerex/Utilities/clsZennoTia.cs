/*
 * Decides whether an EnSetrr value is to be removed by checking its integer form against a list of
 * integer keys. GetListRemoveItem builds that list from clsPublicUtilityVariable.DictLockItems. An
 * entry is listed when the sum of its selected module fields is negative, or when its
 * ProductVersion is greater than the given clsLockValues' ProductVersion. ISRemoveItemT and
 * ISRemoveItemF rebuild the list on every call from the shared objLockValues. ISRemoveItem instead
 * reads the shared LRemoveItems list as it stands and builds nothing.
 */
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex.Utilities
{

    /// <summary>
    /// کلاس حذف آیتمها و قالبهای گزارش از نرم افزار
    /// </summary>
    public partial class clsZennoTia
    {
        /// <summary>
        /// بررسی کن یا حذف میشود این آیتم -نقشها و گزارشها
        /// </summary>
        /// <param name="ESetrr"></param>
        /// <returns></returns>
        public bool ISRemoveItem(EnSetrr ESetrr)
        {

            // Membership is tested on the value clsMath.val_intEnum gives for ESetrr, so
            // LRemoveItems must hold keys in that same integer form. Whatever that list holds when
            // the call is made decides the answer, because nothing here refreshes it.
            if (clsPublicUtilityVariable.LRemoveItems.Contains(clsMath.val_intEnum(ESetrr)))
                return true;
            else
                return false;
        }


        /// <summary>
        /// بررسی کن یا حذف میشود این آیتم -بر اساس یک نسخه پارامتریک
        /// </summary>
        /// <param name="ESetrr"></param>
        /// <returns></returns>
        public bool ISRemoveItemT(EnSetrr ESetrr,bool WithCommercialStone = true, bool WithNetwork = true, bool WithProduction = true,bool WithStipend = true, bool WithPerennial = true, bool WithV11 = true, bool WithChart = true, bool WithDemo = true, bool WithDramatic = true, bool WithLevelAfloat = true, bool WithMobile = true, bool WithMultiCorporation = true, bool WithCRM = true, bool WithTablet = true, bool WithV18 = true, bool WithV19 = true, bool WithStockHolder = true, bool WithDashboard = true, bool WithVisitor = true, bool WithV23 = true, bool WithV24 = true, bool WithV25 = true, bool WithV26 = true, bool WithV27 = true, bool WithV28 = true, bool WithV29 = true, bool WithV30 = true)
        {

            // The out argument below overwrites this instance before the method reads it.
            System.Collections.Generic.List<int> ListRemoveItem = new System.Collections.Generic.List<int>();
            // With every flag left at its default of true, all the module fields that
            // GetListRemoveItem sums are counted. A caller turns a field off by passing false for
            // its flag. The shared objLockValues supplies the version limit.
            GetListRemoveItem(
                ListRemoveItem: out ListRemoveItem,
                    objLockValues: clsPublicUtilityVariable.objLockValues,
                    WithCommercialStone: WithCommercialStone,
                    WithNetwork: WithNetwork,
                    WithProduction: WithProduction,
                    WithStipend: WithStipend,
                    WithPerennial: WithPerennial,
                    WithV11: WithV11,
                    WithChart: WithChart,
                    WithDemo: WithDemo,
                    WithDramatic: WithDramatic,
                    WithLevelAfloat: WithLevelAfloat,
                    WithMobile: WithMobile,
                    WithMultiCorporation: WithMultiCorporation,
                    WithCRM: WithCRM,
                    WithTablet: WithTablet,
                    WithV18: WithV18,
                    WithV19: WithV19,
                    WithStockHolder: WithStockHolder,
                    WithDashboard: WithDashboard,
                    WithVisitor: WithVisitor,
                    WithV23: WithV23,
                    WithV24: WithV24,
                    WithV25: WithV25,
                    WithV26: WithV26,
                    WithV27: WithV27,
                     WithV28: WithV28,
                    WithV29: WithV29,
                    WithV30: WithV30
                    );

                // The list is rebuilt over the whole dictionary on every call, so the cost of a
                // check grows with the size of DictLockItems.
                if (ListRemoveItem.Contains(clsMath.val_intEnum(ESetrr)))
                return true;
            else
                return false;
        }


 

        /// <summary>
        /// This is the opt-in counterpart of ISRemoveItemT: every flag defaults to false, so only
        /// fields the caller names take part in the sum. With no flags passed, the sum is 0 for
        /// every entry, and an item is removed only through the ProductVersion comparison. Four
        /// flags carry the names RestaurantAssistant, GPS, SaleAssistant and WebAssistant instead
        /// of V23 to V26.
        /// </summary>
        public bool ISRemoveItemF(EnSetrr ESetrr,bool WithCommercialStone = false, bool WithNetwork = false, bool WithProduction = false, bool WithStipend = false, bool WithPerennial = false, bool WithV11 = false, bool WithChart = false, bool WithDemo = false, bool WithDramatic = false, bool WithLevelAfloat = false, bool WithMobile = false, bool WithMultiCorporation = false, bool WithCRM = false, bool WithTablet = false, bool WithV18 = false, bool WithV19 = false, bool WithStockHolder = false, bool WithDashboard = false, bool WithVisitor = false, bool WithRestaurantAssistant = false, bool WithGPS = false, bool WithSaleAssistant = false, bool WithWebAssistant = false, bool WithV27 = false, bool WithV28 = false, bool WithV29 = false, bool WithV30 = false)
        {

            // This instance is replaced by the out argument of GetListRemoveItem.
            System.Collections.Generic.List<int> ListRemoveItem = new System.Collections.Generic.List<int>();
            // The named flags are passed into the WithV23 to WithV26 slots. Inside
            // GetListRemoveItem those slots select the RestaurantAssistant, GPS, SaleAssistant and
            // WebAssistant fields, so each flag reaches the field that matches its name.
            GetListRemoveItem(
                ListRemoveItem: out ListRemoveItem,
                    objLockValues: clsPublicUtilityVariable.objLockValues,
                    WithCommercialStone: WithCommercialStone,
                    WithNetwork: WithNetwork,
                    WithProduction: WithProduction,
                    WithStipend: WithStipend,
                    WithPerennial: WithPerennial,
                    WithV11: WithV11,
                    WithChart: WithChart,
                    WithDemo: WithDemo,
                    WithDramatic: WithDramatic,
                    WithLevelAfloat: WithLevelAfloat,
                    WithMobile: WithMobile,
                    WithMultiCorporation: WithMultiCorporation,
                    WithCRM: WithCRM,
                    WithTablet: WithTablet,
                    WithV18: WithV18,
                    WithV19: WithV19,
                    WithStockHolder: WithStockHolder,
                    WithDashboard: WithDashboard,
                    WithVisitor: WithVisitor,
                    WithV23: WithRestaurantAssistant,
                    WithV24: WithGPS,
                    WithV25: WithSaleAssistant,
                    WithV26: WithWebAssistant,
                    WithV27: WithV27,
                    WithV28: WithV28,
                    WithV29: WithV29,
                    WithV30: WithV30
                    );

            // The result is true exactly when the integer form of ESetrr is one of the listed
            // keys. A value that has no entry in DictLockItems always gives false.
            if (ListRemoveItem.Contains(clsMath.val_intEnum(ESetrr)))
                return true;
            else
                return false;
        }



        /// <summary>
        /// ایتمها و نقشها و گزارشهایی که بعایت نسخه نصب وجود دارند
        /// این قسمت از کد حذف شوند
        /// </summary>
        /// <param name="ListRemoveItem"></param>
        /// <param name="objLockValues"></param>
        /// <param name="WithCommercialStone"></param>
        /// <param name="WithNetwork"></param>
        /// <param name="WithProduction"></param>
        /// <param name="WithStipend"></param>
        /// <param name="WithPerennial"></param>
        /// <param name="WithV11"></param>
        /// <param name="WithChart"></param>
        /// <param name="WithDemo"></param>
        /// <param name="WithDramatic"></param>
        /// <param name="WithLevelAfloat"></param>
        /// <param name="WithMobile"></param>
        /// <param name="WithMultiCorporation"></param>
        /// <param name="WithCRM"></param>
        /// <param name="WithTablet"></param>
        /// <param name="WithV18"></param>
        /// <param name="WithV19"></param>
        /// <param name="WithStockHolder"></param>
        /// <param name="WithDashboard"></param>
        /// <param name="WithVisitor"></param>
        /// <param name="WithV23"></param>
        /// <param name="WithV24"></param>
        /// <param name="WithV25"></param>
        /// <param name="WithV26"></param>
        /// <param name="WithV27"></param>
        /// <param name="WithV28"></param>
        /// <param name="WithV29"></param>
        /// <param name="WithV30"></param>
        public void GetListRemoveItem(out System.Collections.Generic.List<int> ListRemoveItem, clsLockValues objLockValues, bool WithCommercialStone = true, bool WithNetwork = true, bool WithProduction = true, bool WithStipend = true, bool WithPerennial = true, bool WithV11 = true, bool WithChart = true, bool WithDemo = true, bool WithDramatic = true, bool WithLevelAfloat = true, bool WithMobile = true, bool WithMultiCorporation = true, bool WithCRM = true, bool WithTablet = true, bool WithV18 = true, bool WithV19 = true, bool WithStockHolder = true, bool WithDashboard = true, bool WithVisitor = true, bool WithV23 = true, bool WithV24 = true, bool WithV25 = true, bool WithV26 = true, bool WithV27 = true, bool WithV28 = true, bool WithV29 = true, bool WithV30 = true)
        {
            // For each dictionary entry, a field counts toward the sum only while its flag is
            // true; otherwise it adds 0. An entry is selected when that sum is below zero, or when
            // its own ProductVersion is greater than the lock's ProductVersion. The version test
            // is applied whatever the flags are. Example: if the counted fields convert to -1 and
            // 0, the sum is -1 and the key is listed. If they convert to -1 and 1, the sum is 0,
            // and the key is listed only when its version is too new. The selected keys are
            // converted to int and collected into a new list.
            ListRemoveItem = (
                from p in clsPublicUtilityVariable.DictLockItems
                where
                (WithCommercialStone ? clsMath.val_intEnum(p.Value.CommercialStone) : 0) + (WithNetwork ? clsMath.val_intEnum(p.Value.Network) : 0) + (WithProduction ? clsMath.val_intEnum(p.Value.Production) : 0) + (WithStipend ? clsMath.val_intEnum(p.Value.Stipend) : 0) + (WithPerennial ? clsMath.val_intEnum(p.Value.Perennial) : 0) + (WithV11 ? clsMath.val_intEnum(p.Value.V11) : 0) + (WithChart ? clsMath.val_intEnum(p.Value.Chart) : 0) + (WithDramatic ? clsMath.val_intEnum(p.Value.Dramatic) : 0) + (WithLevelAfloat ? clsMath.val_intEnum(p.Value.LevelAfloat) : 0) + (WithMobile ? clsMath.val_intEnum(p.Value.Mobile) : 0) + (WithMultiCorporation ? clsMath.val_intEnum(p.Value.MultiCorporation) : 0) + (WithCRM ? clsMath.val_intEnum(p.Value.CRM) : 0) + (WithTablet ? clsMath.val_intEnum(p.Value.Tablet) : 0) + (WithV18 ? clsMath.val_intEnum(p.Value.V18) : 0) + (WithV19 ? clsMath.val_intEnum(p.Value.V19) : 0) + (WithStockHolder ? clsMath.val_intEnum(p.Value.StockHolder) : 0) + (WithDashboard ? clsMath.val_intEnum(p.Value.Dashboard) : 0) + (WithVisitor ? clsMath.val_intEnum(p.Value.Visitor) : 0) + (WithV23 ? clsMath.val_intEnum(p.Value.RestaurantAssistant) : 0) + (WithV24 ? clsMath.val_intEnum(p.Value.GPS) : 0) + (WithV25 ? clsMath.val_intEnum(p.Value.SaleAssistant) : 0) + (WithV26 ? clsMath.val_intEnum(p.Value.WebAssistant) : 0) + (WithV27 ? clsMath.val_intEnum(p.Value.V27) : 0) + (WithV28 ? clsMath.val_intEnum(p.Value.V28) : 0) + (WithV29 ? clsMath.val_intEnum(p.Value.V29) : 0) + (WithV30 ? clsMath.val_intEnum(p.Value.V30) : 0) < 0
                || p.Value.ProductVersion > objLockValues.ProductVersion
                select clsMath.val_intEnum(p.Key)
                ).ToList();
        }

    }
}
