using System.Drawing;
using System.Windows.Forms;

namespace Zalmerex.Utilities
{
    /// <summary>Look of the program's windows.</summary>
    public static class clsUTScreens
    {
        /// <summary>Gives the window the program's icon (IconIndex 0: the executable's own icon).</summary>
        public static void SetIcon(Form form, int IconIndex)
        {
            try
            {
                Icon icon = Icon.ExtractAssociatedIcon(Application.ExecutablePath);
                if (icon != null)
                    form.Icon = icon;
            }
            catch (System.Exception)
            {
                // The window keeps its default icon where the system gives none.
            }
        }
    }
}
