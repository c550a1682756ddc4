using System;

namespace Zalmerex
{
    public partial class FormSpecsParent
    {
        /// <summary>
        /// ترک جعبه «از» یک بازه (کد یا تاریخ) پنل: اگر «تا» همان بازه خالی باشد، مقدار «از» در آن نوشته می شود.
        /// </summary>
        protected void FromToTextEdit1_Leave(object sender, EventArgs e)
        {
            FormSpecs range = outputFormSpecs == null ? null : outputFormSpecs.Find(f => f != null && f.FromToTextEdit1 == sender);
            if (range != null && range.FromToTextEdit2 != null && range.FromToTextEdit2.Text.Trim() == string.Empty)
                range.FromToTextEdit2.Text = range.FromToTextEdit1.Text;
        }
    }
}
