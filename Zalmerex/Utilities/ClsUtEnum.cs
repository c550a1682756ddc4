/*
 * Extension methods that convert between EnGovTaxTaxBillStatus and text, in both directions. The
 * two directions use different text: GetNameBillStatus returns the Persian labels, while
 * GetEnGovTaxTaxBillStatus matches the member names, so a label is not parsed back.
 */
using Zalmerex.Utilities;

namespace Zalmerex.Utilities
{
    
    public static class ClsUtEnum
    {
        /// <summary>
        /// The هیچکدام member maps to an empty string, and so does any value the switch does not
        /// list, because result starts as string.Empty.
        /// </summary>
        public static string GetNameBillStatus(this EnGovTaxTaxBillStatus EGovTaxTaxBillStatus)
        {
            string result = string.Empty;
            switch (EGovTaxTaxBillStatus)
            {
                case EnGovTaxTaxBillStatus.هیچکدام:
                    result = "";
                    break;
                case EnGovTaxTaxBillStatus.SUCCESS:
                    result = "موفقیت";
                    break;
                case EnGovTaxTaxBillStatus.FAILED:
                    result = "ناموفق";
                    break;
                case EnGovTaxTaxBillStatus.PENDING:
                    result = "در انتظار";
                    break;
                case EnGovTaxTaxBillStatus.NOT_FOUND:
                    result = "یافت نشد";
                    break;
                case EnGovTaxTaxBillStatus.IN_PROGRESS:
                    result = "در حال پیشرفت";
                    break;
            }
            return result;

        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unmatched input such as "success", or a null
        /// string, matches no case and leaves هیچکدام.
        /// </summary>
        public static EnGovTaxTaxBillStatus GetEnGovTaxTaxBillStatus(this string EGovTaxTaxBillStatus)
        {
            EnGovTaxTaxBillStatus result = EnGovTaxTaxBillStatus.هیچکدام;
            switch (EGovTaxTaxBillStatus)
            {
                case "هیچکدام":
                    result = EnGovTaxTaxBillStatus.هیچکدام;
                    break;
                case "SUCCESS":
                    result = EnGovTaxTaxBillStatus.SUCCESS;
                    break;
                case "FAILED":
                    result = EnGovTaxTaxBillStatus.FAILED;
                    break;
                case "PENDING":
                    result = EnGovTaxTaxBillStatus.PENDING;
                    break;
                case "NOT_FOUND":
                    result = EnGovTaxTaxBillStatus.NOT_FOUND;
                    break;
                case "IN_PROGRESS":
                    result = EnGovTaxTaxBillStatus.IN_PROGRESS;
                    break;
            }
            return result;
        }

    }
    
}
