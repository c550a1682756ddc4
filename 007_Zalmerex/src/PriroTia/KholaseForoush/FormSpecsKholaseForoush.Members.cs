using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.KholaseForoush
{
    /// <summary>
    /// حساب و وضعیت فاکتور (تسویه نشده، تسویه شده، همه) که پنل نشان می دهد.
    /// </summary>
    public partial class FormSpecsKholaseForoush
    {
        new decimal CodeHesab { get { return clsMath.val_Decimal(formSpecs_CodeHesab.DoubleTextEdit.Text); } }
        new string NameHesab { get { return formSpecs_CodeHesab.DoubleLabelControl.Text; } }

        EnFactorStatus EFactorStatus
        {
            get
            {
                int status = clsMath.val_int(formSpecs_VaziatFactor.MainComboEdit.SelectedValue);
                return status > 0 ? (EnFactorStatus)status : EnFactorStatus.همه_فاکتور_ها;
            }
        }
    }
}
