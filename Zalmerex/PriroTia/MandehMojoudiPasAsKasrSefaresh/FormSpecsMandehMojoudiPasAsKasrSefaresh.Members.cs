/*
 * Read-only properties that read the panel's boxes at each access, so every value reflects what is
 * shown at that moment. Codes go through clsMath.val_int, and names are the label text as
 * displayed.
 */
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.MandehMojoudiPasAsKasrSefaresh
{
    /// <summary>
    /// بازه کد کالا، تاریخ و سه انباری که جعبه های پنل نشان می دهند.
    /// </summary>
    partial class FormSpecsMandehMojoudiPasAsKasrSefaresh
    {
        int AzCodeKala { get { return clsMath.val_int(formSpecs_AzTaCodeKala.FromToTextEdit1.Text); } }
        int TaCodeKala { get { return clsMath.val_int(formSpecs_AzTaCodeKala.FromToTextEdit2.Text); } }
        /// <summary>
        /// The new modifier hides a TaTarikh member of the base form, and surrounding spaces are
        /// trimmed.
        /// </summary>
        new string TaTarikh { get { return formSpecs_TaTarikh.MainTextEdit.Text.Trim(); } }
        int CodeAnbar1 { get { return clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text); } }
        string NameAnbar1 { get { return formSpecs_CodeAnbar.DoubleLabelControl.Text; } }
        int CodeAnbar2 { get { return clsMath.val_int(formSpecs_CodeAnbar2.DoubleTextEdit.Text); } }
        string NameAnbar2 { get { return formSpecs_CodeAnbar2.DoubleLabelControl.Text; } }
        int CodeAnbar3 { get { return clsMath.val_int(formSpecs_CodeAnbar3.DoubleTextEdit.Text); } }
        string NameAnbar3 { get { return formSpecs_CodeAnbar3.DoubleLabelControl.Text; } }
    }
}
