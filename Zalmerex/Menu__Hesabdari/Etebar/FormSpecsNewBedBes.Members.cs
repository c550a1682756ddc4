using System;

namespace Zalmerex.Menu__Hesabdari.Etebar
{
    partial class FormSpecsNewBedBes
    {
        /// <summary>تا تاریخ: کادر تاریخ پنل (پنل بازه تاریخ ندارد).</summary>
        new string TaTarikh
        {
            get { return formSpecs_TaTarikh.DoubleTextEdit.Text.Trim(); }
        }

        /// <summary>تنها حساب های معین (تیک پنل).</summary>
        bool IsMoein
        {
            get { return formSpecs_Moein.MainCheckEdit.Checked; }
        }

        /// <summary>تنها حساب های تفصیل (تیک پنل).</summary>
        bool IsTafzel
        {
            get { return formSpecs_Tafzel.MainCheckEdit.Checked; }
        }

        /// <summary>
        /// تنها معین و تنها تفصیل با هم نمی آیند: تیک خوردن یکی تیک دیگری را برمی دارد.
        /// </summary>
        void MainCheckEdit_Moin_CheckedChanged(object sender, EventArgs e)
        {
            if (IsMoein) formSpecs_Tafzel.MainCheckEdit.Checked = false;
        }

        void MainCheckEdit_Tafzel_CheckedChanged(object sender, EventArgs e)
        {
            if (IsTafzel) formSpecs_Moein.MainCheckEdit.Checked = false;
        }
    }
}
