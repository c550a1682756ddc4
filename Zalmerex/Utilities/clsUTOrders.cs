
/*
 * Maps a screen kind (EnSetrr) to how an order is sent, its payment type and its cheque type, and
 * defines the table numbers and order-type flags. Each mapping method is a single switch with a
 * default fallback. The class holds no state, so the methods can be called in any order.
 */
namespace Zalmerex.Utilities
{
    public class clsUTOrders
    {
        /// <summary>
        /// Table numbers -1 and 0 and 255 carry meaning for an order.
        /// </summary>
        public enum EnMiz:int
        {
            هیچکدام = -1,
            بیرون_بر = 0,
            حضوری = 255
        }

        /// <summary>
        /// Values are powers of two, so order types can be combined as flags.
        /// </summary>
        public enum EnOrderType:int
        {
            non = 0,
            سفارش_فاکتور = 1,
            درخواست_اماده_سازی = 2,
            سفارشات_فروشگاه = 4,
            سفارشان_اپلیکیشن =8,
            Forosh = 16,
            BuyFromWarehouse = 32,
            SellFromSite = 64,
            /// <summary>
            /// These three names are aliases, not new bits: order_wooCommerce equals
            /// BuyFromWarehouse (32), and order_seller and Seller equal SellFromSite (64). A flag
            /// test for one name also matches its alias.
            /// </summary>
            order_wooCommerce = BuyFromWarehouse,
            order_seller = SellFromSite,
            Seller = SellFromSite,
            /// <summary>
            /// 128 is the next unused bit after 64, so it combines with the others without overlap.
            /// </summary>
            خرید = 128,
        }

        #region declare EnOrderSendAs


        public EnOrderSendAs GetOrderSendAs(EnSetrr ESetrr)
        {
            // Screens not listed map to non.
            switch (ESetrr)
            {
                case EnSetrr.ثبت_سفارشات_ویزیتور: return EnOrderSendAs.از_دستیار_ویزیتور;
                case EnSetrr.ثبت_دریافت_نقدی_ویزیتور: return EnOrderSendAs.از_دستیار_ویزیتور;
                case EnSetrr.ثبت_چک_های_ویزیتور: return EnOrderSendAs.از_دستیار_ویزیتور;
                case EnSetrr.ثبت_پوزéواریزی_ویزیتور: return EnOrderSendAs.از_دستیار_ویزیتور;
                case EnSetrr.ثبت_سفارشات_فروشگاه_اینترنتی: return EnOrderSendAs.از_فروشگاه_اینترنتی;
                case EnSetrr.ثبت_پوزéواریزی_فروشگاه_اینترنتی: return EnOrderSendAs.از_فروشگاه_اینترنتی;
                // The test screen gets the same send-as value as the two online-store screens.
                case EnSetrr.test: return EnOrderSendAs.از_فروشگاه_اینترنتی;
                // Any screen not listed, including the assistant screens, gives non.
                default: return EnOrderSendAs.non;
            }
        }

        public EnTypeOrdersPay GetTypeOrdersPay(EnSetrr ESetrr)
        {
            // Only cash and POS screens carry a payment type. All others map to تعیین_نشده.
            switch (ESetrr)
            {
                case EnSetrr.ثبت_دریافت_نقدی_ویزیتور: return EnTypeOrdersPay.نقدی;
                case EnSetrr.ثبت_دریافت_نقدی_دستیار: return EnTypeOrdersPay.نقدی;
                // Visitor, assistant and online-store POS screens all map to the same value.
                case EnSetrr.ثبت_پوزéواریزی_ویزیتور: return EnTypeOrdersPay.پوزé_واریزی;
                case EnSetrr.ثبت_پوزéواریزی_دستیار: return EnTypeOrdersPay.پوزé_واریزی;
                case EnSetrr.ثبت_پوزéواریزی_فروشگاه_اینترنتی: return EnTypeOrdersPay.پوزé_واریزی;
                default: return EnTypeOrdersPay.تعیین_نشده;
            }
        }

        public EnTypeOrdersCheque GetTypeOrdersCheque(EnSetrr ESetrr)
        {
            // Only the received-cheque screens map to دریافتی.
            switch (ESetrr)
            {
                // The visitor cheque screen has no separate type and shares دریافتی with the
                // assistant screen.
                case EnSetrr.ثبت_چک_های_ویزیتور: return EnTypeOrdersCheque.دریافتی;
                case EnSetrr.ثبت_چک_دریافتی_دستیار: return EnTypeOrdersCheque.دریافتی;
                default: return EnTypeOrdersCheque.تعیین_نشده;
            }
        }

        #endregion


    }
}
