using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__BuySell.AmarRepor.FRM
{
    public partial class FormSpecsChartMandeHesab
    {
        /// <summary>
        /// دوره مالی گزارش (پیش فرض: دوره جاری)؛ DoubleTextEdit_BarayeDoreMali1_Leave آن را عوض می کند.
        /// </summary>
        string SalMali = clsPublicUtilityVariable.salmali;
        string NameSalMali = clsPublicUtilityVariable.NameSalmali;

        /// <summary>
        /// کد و نام حسابی که فیلد کد حساب پنل نشان می دهد.
        /// </summary>
        new long CodeHesab { get { return formSpecs_CodeHesab.DoubleTextEdit.Text.val_long(); } }
        string nameHesab { get { return formSpecs_CodeHesab.DoubleLabelControl.Text; } }

        string TitleLevelAfloat { get { return TitleLevelAfloat_First; } }

        /// <summary>
        /// سطح حساب های گزارش به ترتیب گزینه ها: کل، به تفکیک معین، به تفکیک آخرین سرفصل.
        /// </summary>
        bool Kol { get { return formSpecs_NoeHesabLabelRadios.MainRadioButtons[0].Checked; } }
        bool Moeen { get { return formSpecs_NoeHesabLabelRadios.MainRadioButtons[1].Checked; } }
        bool Tafzil { get { return formSpecs_NoeHesabLabelRadios.MainRadioButtons[2].Checked; } }

        /// <summary>
        /// بازه تاریخ پیش فرض (کمترین و بیشترین تاریخ روزنامه) و گزینه های محورها.
        /// </summary>
        public override void SetDefault()
        {
            new clsDBRoozHeader().GetMinMaxDate(out azTarikh, out taTarikh);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;
            formSpecs_BarayeDoreMali1.DoubleTextEdit.Text = NameSalMali;
            FillCmbs();
        }

        /// <summary>
        /// گزینه های محور و سطح حساب کنترل دیگری را عوض نمی کنند: دکمه تأیید آنها را می خواند.
        /// </summary>
        private void MainComboEdit_MehvarX_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        private void MainComboEdit_MehvarY_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        private void R_NoeHesabLabelRadios_CheckedChanged(object sender, System.EventArgs e)
        {
        }
    }
}
