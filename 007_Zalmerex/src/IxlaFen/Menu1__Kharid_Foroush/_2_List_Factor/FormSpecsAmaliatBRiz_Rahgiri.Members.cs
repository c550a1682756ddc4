using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._2_List_Factor
{
    /// <summary>
    /// پنل رهگیری عملیات به ریز: نوع عملیات برگزیده (کد، یا 1- برای چند نوع، و نام آن) و بازه زمانی هزینه از کنترل های پنل.
    /// </summary>
    public partial class FormSpecsAmaliatBRiz_Rahgiri
    {
        int codeTitle;
        string nameTitle = "";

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
