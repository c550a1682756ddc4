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
