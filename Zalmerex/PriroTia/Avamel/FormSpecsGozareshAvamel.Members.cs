using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.Avamel
{
    /// <summary>
    /// عامل و بازه شماره فاکتور گزارش، خوانده از کنترل های پنل.
    /// </summary>
    partial class FormSpecsGozareshAvamel
    {
        int CodeAmel { get { return clsMath.val_int(formSpecs_CodeAmel.DoubleTextEdit.Text); } }

        string NameAmel { get { return formSpecs_CodeAmel.DoubleLabelControl.Text; } }

        int AzFactor { get { return clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit1.Text); } }

        int TaFactor { get { return clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit2.Text); } }
    }
}
