
namespace Zalmerex.Utilities
{
    public class clsUTOnvanFilterInReport
    {
        #region Method

        /// <summary>
        /// این تابع عناوین فیلتر گزارش بدهکاران و بستانکاران را بازگشت می ده
        /// </summary>
        /// <param name="ESetrr">نوع گزارش</param>
        /// <param name="OnvanCode">واژه کد گزارش</param>
        /// <param name="OnvanDate1">واژه تاریخ اول گزارش</param>
        /// <param name="OnvanDate2">واژه تاریخ دوم گزارش</param>
        /// <param name="OnvanDateModat">واژه تاریخ مدت گزارش</param>
        /// <param name="OnvanOnlyMoin">بازگشت واژه حساب معین نمایش داده شود</param>
        /// <param name="OnvanOnlyTafzil">بازگشت واژه حساب تفصیل نمایش داده شود</param>
        /// <param name="OnvanLastDateSaleBuy"> واژه تاریخ آخرین فاکتور فروش یا خرید</param>
        public void GetOnvanFilterInBedBes(EnSetrr ESetrr,out string OnvanCode,
                                                          out string OnvanDate1,
                                                          out string OnvanDate2,
                                                          out string OnvanDateModat,
                                                          out string OnvanOnlyMoin,
                                                          out string OnvanOnlyTafzil,
                                                          out string OnvanLastDateSaleBuy)
        {
            // Defaults are set first and then adjusted per report type. OnvanDate2 stays empty for
            // other types.
            OnvanCode =UtilitiesMessage.کـــد_حساب;
            OnvanDate1 = "آخرين تاريخ بستانکاري";
            OnvanDateModat ="تا تاريخ سررسید " ;
            OnvanOnlyMoin = UtilitiesMessage.تنها_حساب_هاي_معين;
            OnvanOnlyTafzil = UtilitiesMessage.تنها_حساب_های_تفصیل;
            OnvanDate2 = string.Empty;
            OnvanLastDateSaleBuy = "نمایش تاریخ آخرین فاکتور";
            if (ESetrr == EnSetrr.لیست_بدهکاران || ESetrr == EnSetrr.لیست_بدهکاران_تعهدی)
            {
                OnvanDate2 = UtilitiesMessage.بدهکاران_تا_تاريخ_á;
                // The buy-or-sell word is appended to the shared label text.
                OnvanLastDateSaleBuy = OnvanLastDateSaleBuy + UtilitiesMessage.فروش;
            }
            else if (ESetrr == EnSetrr.لیست_بستانکاران)
            {
                OnvanDate2 = UtilitiesMessage.بستانکاران_تا_تاريخ_á;
                OnvanLastDateSaleBuy = OnvanLastDateSaleBuy + UtilitiesMessage.خرید;
            }

        }
        #endregion
    }
}
