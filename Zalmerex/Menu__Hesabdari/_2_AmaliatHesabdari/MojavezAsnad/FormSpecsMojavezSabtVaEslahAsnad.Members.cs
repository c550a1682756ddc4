using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._2_AmaliatHesabdari.MojavezAsnad
{
    partial class FormSpecsMojavezSabtVaEslahAsnad
    {
        /// <summary>
        /// From and to voucher numbers of the panel's voucher range.
        /// </summary>
        decimal AzSan_no
        {
            get { return clsMath.val_Decimal(formSpecs_AzSanadTaSanad.FromToTextEdit1.Text); }
            set { formSpecs_AzSanadTaSanad.FromToTextEdit1.Text = value.ToString("0"); }
        }

        decimal TaSan_no
        {
            get { return clsMath.val_Decimal(formSpecs_AzSanadTaSanad.FromToTextEdit2.Text); }
            set { formSpecs_AzSanadTaSanad.FromToTextEdit2.Text = value.ToString("0"); }
        }

        /// <summary>
        /// The invoice operation typed in the panel, and the name shown beside it.
        /// </summary>
        int CodeTitle
        {
            get { return clsMath.val_int(formSpecs_AmaliatFactor.DoubleTextEdit.Text); }
            set { formSpecs_AmaliatFactor.DoubleTextEdit.Text = value.ToString(); }
        }

        string NameAmaliat
        {
            get { return formSpecs_AmaliatFactor.DoubleLabelControl.Text; }
            set { formSpecs_AmaliatFactor.DoubleLabelControl.Text = value; }
        }
    }
}
