using System.Drawing;
using System.Windows.Forms;

namespace Zalmerex.Facets
{
    /// <summary>
    /// The colours, font and style one kind of own control takes from the active theme. An empty
    /// colour or a null font leaves the control's own default in place.
    /// </summary>
    public class clsControlTheme
    {
        public Color BackColor = Color.Empty;
        public Color ForeColor = Color.Empty;
        public Color EnterBackColor = Color.Empty;
        public Color EnterForeColor = Color.Empty;
        public Color LeaveBackColor = Color.Empty;
        public Color LeaveForeColor = Color.Empty;
        public Color EnterBorderColor = Color.Empty;
        public Color LeaveBorderColor = Color.Empty;
        public Color ShowForeColor = Color.Empty;
        public BorderStyle BorderStyle = BorderStyle.None;
        public Font Fontt = null;
        public bool DrawGraphic = false;
        public FlatStyle FStyle = FlatStyle.Standard;
        public bool UseVisualStyleBackColor = true;
    }
}
