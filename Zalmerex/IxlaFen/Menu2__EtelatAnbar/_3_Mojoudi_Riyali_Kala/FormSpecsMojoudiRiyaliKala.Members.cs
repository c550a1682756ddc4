using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._3_Mojoudi_Riyali_Kala
{
    /// <summary>
    /// سریال برگزیده، انبار، تاریخ محاسبه و تاریخ قیمت، و تیک به تفکیک انبار که پنل نشان می دهد.
    /// </summary>
    public partial class FormSpecsMojoudiRiyaliKala
    {
        string Serial { get { return formSpecs_CodeSerial.DoubleLabelControl.Text; } }
        new int CodeAnbar { get { return clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text); } }
        new string NameAnbar { get { return formSpecs_CodeAnbar.DoubleLabelControl.Text; } }
        string DarTarikh { get { return formSpecs_MohasebeTarikh.DoubleTextEdit.Text.Trim(); } }
        string DarTarikhLastPrice { get { return formSpecs_GheymatDarTarikh.DoubleTextEdit.Text.Trim(); } }
        new bool WithAnbar
        {
            get { return formSpecs_WithSerialAnbar.MainCheckEdit2.Checked; }
            set { formSpecs_WithSerialAnbar.MainCheckEdit2.Checked = value; }
        }
    }
}
