using System;
using System.Globalization;
using System.Windows.Forms;

namespace Zalmerex
{
    /// <summary>
    /// جعبه متن به شیوه GET در FoxPro: Format الگوی نمایش را می گیرد (# و 9 رقم، 0 رقم با صفر پیشین،
    /// باقی نویسه ها ثابت)، و Get مقدار را نشان می دهد، جعبه را فعال می کند و تا Enter یا Esc (و با
    /// ExitWithTab، Tab) صبر می کند. مقدار عددی بیرون از MinValue و MaxValue (-1 یعنی بی مرز) پذیرفته
    /// نمی شود و ErrorText نشان داده می شود. کلید پایانی در clsPublicVariable.___LastKey می ماند.
    /// </summary>
    public class FoxProTextBox : MaskedTextBox
    {
        public enum FoxProTextBoxStyle { None, FennotroTheme }

        string picture = string.Empty;

        public FoxProTextBoxStyle ZStyle { get; set; }
        public string ErrorText { get; set; }
        public bool ExitWithTab { get; set; }
        public double MaxValue { get; set; } = -1;
        public double MinValue { get; set; } = -1;

        /// <summary>
        /// الگوی نمایش (PICTURE) برای Get بعدی.
        /// </summary>
        public void Format(string picture)
        {
            this.picture = picture ?? string.Empty;
            MaxLength = this.picture.Length > 0 ? this.picture.Length : 32767;
        }

        /// <summary>
        /// GET: مقدار را با الگو نشان می دهد و تا پایان ورود صبر می کند؛ متن واردشده در Text می ماند.
        /// </summary>
        public void Get(object value)
        {
            Text = Show(value);
            Enabled = Visible = true;
            Focus();
            SelectAll();
            while (true)
            {
                int key = FoxPro.inkey(0);
                if (key == 0 || IsDisposed)
                    return;
                if (key == (int)Keys.Escape)
                    return;
                if (key == (int)Keys.Enter || (ExitWithTab && key == (int)Keys.Tab))
                {
                    if (InRange())
                        return;
                    if (!string.IsNullOrEmpty(ErrorText))
                        new clsShowMessage().WaitForKey(ErrorText);
                    Focus();
                    SelectAll();
                }
            }
        }

        string Show(object value)
        {
            string text = value == null || value == DBNull.Value ? string.Empty : Convert.ToString(value, CultureInfo.InvariantCulture);
            decimal number;
            if (picture.Length > 0 && picture.Trim('0') == string.Empty && decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
                return number.ToString(picture, CultureInfo.InvariantCulture);
            return text;
        }

        bool InRange()
        {
            if (MinValue == -1 && MaxValue == -1)
                return true;
            double number;
            if (!double.TryParse(Text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out number))
                return false;
            return (MinValue == -1 || number >= MinValue) && (MaxValue == -1 || number <= MaxValue);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Where the picture holds a digit place (# 9 0) at the caret, only digits are taken.
            int at = SelectionStart;
            if (!char.IsControl(e.KeyChar) && at < picture.Length && "#90".IndexOf(picture[at]) >= 0 && !char.IsDigit(e.KeyChar))
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
