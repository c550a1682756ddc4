using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.GardeshMavadVaKala
{
    /// <summary>
    /// تاریخ و انباری که جعبه های پنل نشان می دهند.
    /// </summary>
    public partial class FormSpecsGardeshMavadVaKala
    {
        new string TaTarikh { get { return formSpecs_TaTarikh.DoubleTextEdit.Text.Trim(); } }
        new int CodeAnbar { get { return clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text); } }
        new string NameAnbar { get { return formSpecs_CodeAnbar.DoubleLabelControl.Text; } }
    }
}
