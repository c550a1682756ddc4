using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.SudBTafkikFactor
{
    /// <summary>
    /// خریدار، ویزیتور و انبار که جعبه های پنل نشان می دهند، و سطح های شناور نخستین گروه سطح.
    /// </summary>
    public partial class FormSpecsSudBTafkikFactor
    {
        new decimal CodeHesab { get { return clsMath.val_Decimal(formSpecs_CodeHesab.DoubleTextEdit.Text); } }
        new string NameHesab { get { return formSpecs_CodeHesab.DoubleLabelControl.Text; } }
        decimal CodeVisitor { get { return clsMath.val_Decimal(formSpecs_CodeHesabVisitor.DoubleTextEdit.Text); } }
        string NameVisitor { get { return formSpecs_CodeHesabVisitor.DoubleLabelControl.Text; } }
        new int CodeAnbar { get { return clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text); } }
        new string NameAnbar { get { return formSpecs_CodeAnbar.DoubleLabelControl.Text; } }
        string ExpLevelAfloat { get { return GetExpLevelAfloat_First; } }
        string TitleExpLevelAfloat { get { return TitleLevelAfloat_First; } }
    }
}
