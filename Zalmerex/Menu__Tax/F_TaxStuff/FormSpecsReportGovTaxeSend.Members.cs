using Zalmerex.Utilities;

namespace Zalmerex.Menu__Tax.F_TaxStuff
{
    public partial class FormSpecsReportGovTaxeSend
    {
        /// <summary>
        /// The sending state the report keeps, from the panel's choice: sent (SUCCESS), not sent (FAILED)
        /// or both (هیچکدام).
        /// </summary>
        EnGovTaxTaxBillStatus EGovTaxTaxBillStatus
        {
            get
            {
                if (formSpecs_ErsalType.MainRadioButtons[0].Checked)
                    return EnGovTaxTaxBillStatus.SUCCESS;
                if (formSpecs_ErsalType.MainRadioButtons[1].Checked)
                    return EnGovTaxTaxBillStatus.FAILED;
                return EnGovTaxTaxBillStatus.هیچکدام;
            }
        }

        /// <summary>Only the invoices not sent are asked for: they have no subject to choose.</summary>
        bool StatusIsFailed()
        {
            return EGovTaxTaxBillStatus == EnGovTaxTaxBillStatus.FAILED;
        }
    }
}
