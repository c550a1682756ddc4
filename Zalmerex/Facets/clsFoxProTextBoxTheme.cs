using System.Drawing;

namespace Zalmerex.Facets
{
    /// <summary>
    /// The border colours of the main window's text boxes in the active theme.
    /// </summary>
    public class clsFoxProTextBoxTheme
    {
        public Color ActiveBorderColor = Color.Empty;
        public Color DeActiveBorderColor = Color.Empty;
    }
}
