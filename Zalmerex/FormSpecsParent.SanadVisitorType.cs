using System;

namespace Zalmerex
{
    public partial class FormSpecsParent
    {
        /// <summary>
        /// گزینه نوع سند ویزیتور پنل های بازاریاب (صادر نشده، صادر شده، همه): پنل آن را هنگام تایید می خواند و کنترل دیگری به آن بسته نیست.
        /// </summary>
        protected void R_SanadVisitorType_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
