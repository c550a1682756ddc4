using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.MojodiAMAT
{
    public partial class FormSpecsLitsMojode
    {
        /// <summary>
        /// کالای پنل (0: همه) و عنوان حساب آن.
        /// </summary>
        int Code_cala
        {
            get { return clsMath.val_int(formSpecs_CodeKala.DoubleTextEdit.Text); }
        }

        string NameCala
        {
            get { return formSpecs_CodeKala.DoubleLabelControl.Text; }
        }

        string Onvan
        {
            get { return formSpecs_CodeHesab.DoubleLabelControl.Text; }
        }

        /// <summary>
        /// مانده به تفکیک کد شخص (تیک با در نظر گرفتن کد شخص).
        /// </summary>
        bool WithCodeHesab
        {
            get { return formSpecs_BaCodeShakhs.MainCheckEdit.Checked; }
        }
    }
}
