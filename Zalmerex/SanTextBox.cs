using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// جعبه شماره سند در فرم سند: FoxProTextBox که فقط عدد می پذیرد اگر نوعش Numeric باشد، و حالت فرم
    /// سندی را که در آن است نگه می دارد.
    /// </summary>
    public class SanTextBox : FoxProTextBox
    {
        public enum tType { String, Numeric }

        public tType TypeTextBox { get; set; }
        public EnStateFrmSanad StateSanad { get; set; }

        protected override void OnKeyPress(System.Windows.Forms.KeyPressEventArgs e)
        {
            if (TypeTextBox == tType.Numeric && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
