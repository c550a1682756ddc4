using System;
using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Tax.F_TaxStuff
{
    public partial class FormSpecsCreateReportTax
    {
        /// <summary>The invoices picked with the invoice button; none picked: the date range is used.</summary>
        List<ViewFactorAmaliat> _ListViewFactorAmaliat = new List<ViewFactorAmaliat>();

        /// <summary>The picked invoices, only while the invoice option (not the date range) is chosen.</summary>
        List<ViewFactorAmaliat> ListViewFactorAmaliat
        {
            get { return formSpecs_AzFactorAzTarikhRadio.MainRadioButtons[1].Checked ? _ListViewFactorAmaliat : new List<ViewFactorAmaliat>(); }
        }

        /// <summary>The title codes set up for tax sending (cnftitle, operation Taxstate) of the types in ETitleType.</summary>
        List<decimal> ListTitilCodeTax = new List<decimal>();
        List<int> ETitleType = new List<int>();

        bool ShowLastLevel
        {
            get { return formSpecs_ShowLastLevel.MainCheckEdit.Checked; }
        }

        /// <summary>All invoices, those not sent, or those sent, in the order of the panel's buttons.</summary>
        EnGovTaxTaxBillStatus GetEGovTaxTaxBillStatus()
        {
            return formSpecs_GovTaxTaxBillStatus.MainRadioButtons[1].Checked ? EnGovTaxTaxBillStatus.FAILED :
                formSpecs_GovTaxTaxBillStatus.MainRadioButtons[2].Checked ? EnGovTaxTaxBillStatus.SUCCESS : EnGovTaxTaxBillStatus.هیچکدام;
        }

        /// <summary>Invoices not sent have no sending state: the state choice is then all and locked.</summary>
        void CurrentSubjectRadio_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool notSent = formSpecs_CurrentSubjectRadio.MainRadioButtons[0].Checked;
            if (notSent)
                formSpecs_GovTaxTaxBillStatus.MainRadioButtons[0].Checked = true;
            foreach (var b in formSpecs_GovTaxTaxBillStatus.MainRadioButtons)
                b.Enabled = !notSent;
        }
    }
}
