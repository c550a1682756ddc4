using System;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.GozareshatFasli
{
    /// <summary>
    /// گزینه های پنل: نوع مبلغ (0 همه مبالغ، 1 مبالغ بیشتر از) و آن مبلغ، نمایش همه فاکتورها و ادغام کالاهای یک حساب.
    /// </summary>
    public partial class FormSpecsFasliMaliat
    {
        int TypeMablagMaliati { get { return formSpecs_MablaghFactor.RadioButtonsSelectedIndex; } }
        decimal MaxMablagFactor { get { return clsMath.val_Decimal(formSpecs_MablaghFactorValue.DoubleTextEdit.Text); } }
        bool AllFactorShow { get { return formSpecs_NamayeshHameFactorha.MainCheckEdit.Checked; } }
        bool Merge { get { return formSpecs_EdghamKala.MainCheckEdit.Checked; } }

        /// <summary>نوع حساب ها (TypeMoshakhaseMaliati) هنگام تایید خوانده می شود و کنترل دیگری به آن بسته نیست.</summary>
        void R_MoshakhaseMaliati_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
