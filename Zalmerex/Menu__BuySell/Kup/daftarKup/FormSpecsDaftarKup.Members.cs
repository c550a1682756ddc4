using System;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__BuySell.Kup.daftarKup
{
    public partial class FormSpecsDaftarKup
    {
        /// <summary>خلاصه گزارش دفتر کوپ (عنوان پنل خلاصه است).</summary>
        public bool IsSum;

        /// <summary>گزارش بی کد حساب باز نمی شود؛ پنل دفتر کوپ حساب را اختیاری می گیرد.</summary>
        public bool ChoiceCodeHesab;

        /// <summary>سینه کار برگزیده در پنل (0: همه).</summary>
        public int SynehKar
        {
            get { return clsMath.val_int(formSpecs_CodeSineKar.DoubleTextEdit.Text); }
        }

        public string nameSynehKar
        {
            get { return SynehKar == 0 ? "" : formSpecs_CodeSineKar.DoubleLabelControl.Text; }
        }

        /// <summary>دکمه نخست خرید کوپ است و دومی فروش کوپ.</summary>
        private void R_BarAsastarikh_CheckedChanged(object sender, EventArgs e)
        {
            ForushOrKharid = formSpecs_KharidForushCube.MainRadioButtons[0].Checked ? "Kha" : "For";
        }
    }
}
