using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._2_Mojoudi_Kala
{
    /// <summary>
    /// تاریخ، انبار و تیک های سطح های شناور که جعبه های پنل نشان می دهند.
    /// </summary>
    public partial class FormSpecsMojoudiKalaDarAnbarha
    {
        string DaTarikh { get { return formSpecs_DarTarikh.DoubleTextEdit.Text.Trim(); } }
        new int CodeAnbar { get { return clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text); } }
        new string NameAnbar { get { return formSpecs_CodeAnbar.DoubleLabelControl.Text; } }
        bool WithLevel_1 { get { return formSpecs_Sath1_2.MainCheckEdit.Checked; } }
        bool WithLevel_2 { get { return formSpecs_Sath1_2.MainCheckEdit2.Checked; } }
        bool WithLevel_3 { get { return formSpecs_Sath3.MainCheckEdit.Checked; } }
    }
}
