using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zalmerex
{
    /// <summary>
    /// جعبه متن ردیف های سند: بر حسب نوع، فقط متن، عدد یا مبلغ ریالی می پذیرد.
    /// </summary>
    public class SanadTextBox : MaskedTextBox
    {
        public enum tType { String, Numeric, Riyal }

        tType _TypeTextBox = tType.String;
        int _MaxLen;

        public tType TypeTextBox { get { return _TypeTextBox; } set { _TypeTextBox = value; } }

        /// <summary>
        /// بیشترین طول متن؛ صفر یعنی بدون محدودیت.
        /// </summary>
        public int MaxLen
        {
            get { return _MaxLen; }
            set
            {
                _MaxLen = value;
                MaxLength = value > 0 ? value : 32767;
            }
        }

        /// <summary>
        /// The key that ended the last GetBody (FoxPro.KeyCode: Ctrl adds 4000, Alt 6000).
        /// </summary>
        public int lastkey { get; private set; }

        /// <summary>
        /// GET of a voucher row field: shows value with the entry back colour, takes typing until
        /// a key that leaves the field, then takes the leave colour and hides the box. Enter, Esc,
        /// Tab and the moving keys (up, down, page up, page down) finish the field and set Tag to
        /// "done"; a function key, a Ctrl or Alt key or the keypad plus leaves Tag empty so the
        /// caller runs it as a hot key and asks again.
        /// </summary>
        public void GetBody(object value, Color enterBackColor, Color leaveBackColor)
        {
            Text = value == null || value == DBNull.Value ? string.Empty : value.ToString().Trim();
            Tag = string.Empty;
            lastkey = 0;
            BackColor = enterBackColor;
            Enabled = Visible = true;
            Focus();
            SelectAll();
            while (true)
            {
                int key = FoxPro.inkey(0);
                if (key == 0 || IsDisposed)
                {
                    Tag = "done";
                    break;
                }
                bool finish = key == 13 || key == 27 || key == 9 || key == 38 || key == 40 || key == 33 || key == 34;
                if (finish || (key >= 112 && key <= 123) || key >= 4000 || key == 107)
                {
                    lastkey = key;
                    if (finish) Tag = "done";
                    break;
                }
            }
            BackColor = leaveBackColor;
            Enabled = Visible = false;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Numbers and rial amounts take digits only (and a minus sign for rial amounts).
            if (_TypeTextBox != tType.String && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)
                && !(_TypeTextBox == tType.Riyal && e.KeyChar == '-' && SelectionStart == 0))
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
