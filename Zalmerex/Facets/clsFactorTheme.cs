using System.Drawing;

namespace Zalmerex.Facets
{
    /// <summary>
    /// The colours of the invoice screens in the active theme: their panels, rows and input fields.
    /// </summary>
    public class clsFactorTheme
    {
        public Color PanelHeaderBackColor = Color.Empty;
        public Color PanelHeaderBodyBackColor = Color.Empty;
        public Color PanelBodyBackColor = Color.Empty;
        public Color PanelFoterBackColor = Color.Empty;
        public Color PanelBorderColor = Color.Empty;
        public Color ActiveRowBackColor = Color.Empty;
        public Color ActiveRowForcolor = Color.Empty;
        public Color DeActiveRowBackColor = Color.Empty;
        public Color DeActiveRowForColor = Color.Empty;
        public Color ActiveGetColor = Color.Empty;
        public Color DeActiveGetColor = Color.Empty;
        public Color EnterFieldColor = Color.Empty;
    }
}
