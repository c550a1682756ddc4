using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._2_List_Factor
{
    /// <summary>
    /// پنل رهگیری عملیات به ریز: نوع عملیات برگزیده (کد، یا 1- برای چند نوع، و نام آن)، حساب، انبار، نام گروه و کالا و بازه زمانی
    /// هزینه از کنترل های پنل.
    /// </summary>
    public partial class FormSpecsAmaliatBRiz_Rahgiri
    {
        int codeTitle;
        string nameTitle = "";

        new decimal CodeHesab { get { return clsMath.val_Decimal(formSpecs_CodeHesab.DoubleTextEdit.Text); } }
        new string NameHesab { get { return formSpecs_CodeHesab.DoubleLabelControl.Text; } }
        new int CodeAnbar { get { return clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text); } }
        new string NameAnbar { get { return formSpecs_CodeAnbar.DoubleLabelControl.Text; } }
        new string NameGorouhKala { get { return formSpecs_CodeGoruh.DoubleLabelControl.Text; } }
        new string NameKala { get { return formSpecs_CodeKala.DoubleLabelControl.Text; } }


        private long CostDomainID
        {
            get { return clsMath.val_long(formSpecs_BazeZamani.DoubleTextEdit.Text); }
            set { formSpecs_BazeZamani.DoubleTextEdit.Text = value > 0 ? value.ToString() : ""; }
        }

        private string CostDomainName
        {
            get { return formSpecs_BazeZamani.DoubleLabelControl.Text; }
            set { formSpecs_BazeZamani.DoubleLabelControl.Text = value; }
        }
    }
}
