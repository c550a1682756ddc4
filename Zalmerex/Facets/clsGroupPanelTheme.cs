using System.Drawing;

namespace Zalmerex.Facets
{
    /// <summary>
    /// The header and body colours, border and corner of the own group panels in the active theme;
    /// they start as the group panels' own colours.
    /// </summary>
    public class clsGroupPanelTheme
    {
        public Color HeaderTopBackColor = Color.WhiteSmoke;
        public Color HeaderButtomBackColor = Color.DarkSeaGreen;
        public Color HeaderBorderColor = Color.SteelBlue;
        public Color BodyTopBackColor = Color.Gainsboro;
        public Color BodyButtomBackColor = Color.DarkSeaGreen;
        public Color BodyBorderColor = Color.SteelBlue;
        public Color ForeColor = Color.Black;
        public float BorderWidth = 0.5F;
        public int CornerRadius = 10;
        public Font Fontt = null;
    }
}
