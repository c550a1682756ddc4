using System;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._2_Mojoudi_Kala.MojodeSangTulArz
{
    /// <summary>
    /// انبار، طول و عرض، میلیمتری یا سانتیمتری، شماره فنی و نوع موجودی (موجود، منفی، همه) که پنل نشان می دهد.
    /// </summary>
    public partial class FormSpecsLIS_CAL2_Sang
    {
        int Anbar { get { return clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text); } }
        new string NameAnbar { get { return formSpecs_CodeAnbar.DoubleLabelControl.Text; } }
        double Tull { get { return clsMath.val_double(formSpecs_TulArz.FromToTextEdit1.Text); } }
        double Arzz { get { return clsMath.val_double(formSpecs_TulArz.FromToTextEdit2.Text); } }
        bool IsMillimeter { get { return formSpecs_MiliOrCenti.MainRadioButtons[0].Checked; } }
        /// <summary>شماره فنی برگزیده (1 تا 5)؛ بی انتخاب، 1.</summary>
        int FaniID { get { return Math.Max(0, formSpecs_ShomareFaniCombo.MainComboEdit.SelectedIndex) + 1; } }

        MojodiMode EMojodiMode
        {
            get
            {
                return formSpecs_MojodiMode.MainRadioButtons[0].Checked ? MojodiMode.MojodiMusbat
                    : formSpecs_MojodiMode.MainRadioButtons[1].Checked ? MojodiMode.MojodiManfi : MojodiMode.none;
            }
        }

        /// <summary>واحد اندازه (IsMillimeter) هنگام تایید خوانده می شود و کنترل دیگری به آن بسته نیست.</summary>
        void R_MiliOrCenti_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
