/*
 * Shows error text in a modal, right-to-left message box with only an OK button, captioned by the
 * UtilitiesMessage.خطا resource.
 */
using System.Windows.Forms;

namespace Zalmerex.Utilities
{
    /// <summary>Messages to the user.</summary>
    public static class Interface
    {
        public static void ErrorMessage(string Message)
        {
            MessageBox.Show(Message, UtilitiesMessage.خطا, MessageBoxButtons.OK, MessageBoxIcon.Error,
                MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
        }
    }
}
