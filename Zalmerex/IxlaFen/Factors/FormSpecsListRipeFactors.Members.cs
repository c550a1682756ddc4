using System.Data;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.IxlaFen.Factors
{
    /// <summary>
    /// پنل فاکتورهای جا افتاده: با انتخاب نوع فاکتور، بازه تاریخ و شماره فاکتورهای همان نوع پیش فرض پنل می شود.
    /// </summary>
    partial class FormSpecsListRipeFactors
    {
        private DataTable dtSelectedTitle
        {
            get { return m_dtSelectedTitle; }
        }

        /// <summary>
        /// کمترین و بیشترین تاریخ و شماره فاکتورهای نوع code را در بازه های پنل می نویسد.
        /// </summary>
        private void SetDefault(int code)
        {
            clsDBFactorHeader objDBFactorHeader = new clsDBFactorHeader();
            string minDate, maxDate;
            int minFactor, maxFactor;
            objDBFactorHeader.GetMinMax(out minDate, out maxDate, code);
            objDBFactorHeader.GetMinMaxFactor(out minFactor, out maxFactor, code);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = minDate;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = maxDate;
            formSpecs_AzTaFactor.FromToTextEdit1.Text = minFactor.ToString();
            formSpecs_AzTaFactor.FromToTextEdit2.Text = maxFactor.ToString();
        }
    }
}
