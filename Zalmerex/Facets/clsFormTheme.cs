using System.Drawing;

namespace Zalmerex.Facets
{
    /// <summary>
    /// The top and bottom colours of browse and entry forms in the active theme.
    /// </summary>
    public class clsFormTheme
    {
        public Color TopBrowse = Color.Empty;
        public Color BottomBrowse = Color.Empty;
        public Color TopGet = Color.Empty;
        public Color BottomGet = Color.Empty;
    }
}
