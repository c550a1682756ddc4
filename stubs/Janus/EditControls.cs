// Stand-in for Janus.Windows.EditControls: UIGroupBox is a GroupBox that holds its controls.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.EditControls
{
    public enum TextAlignment { Near, Center, Far }

    public class UIGroupBox : GroupBox, ISupportInitialize
    {
        public Color BorderColor { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
