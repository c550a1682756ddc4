namespace Zalmerex.ViewModel.DataModels
{
    /// <summary>
    /// Which columns clsPublicFunction.Common.GetReportsColumn lists for a report: productFactor for
    /// the item and invoice columns, product_factorAdmin adds the cheque, bank, account and voucher groups.
    /// </summary>
    public enum GetColumnReportType
    {
        productFactor,
        product_factorAdmin
    }
}
