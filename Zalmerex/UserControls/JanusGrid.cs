using System.ComponentModel;

namespace Zalmerex.UserControls
{
    /// <summary>
    /// The own grid of the factor entry screen (frmFactor's gridEX): the Janus grid, whose layout,
    /// events and editing the screen's designer sets.
    /// </summary>
    public class JanusGrid : Janus.Windows.GridEX.GridEX
    {
        public JanusGrid()
        {
        }

        public JanusGrid(IContainer Pcontainer) : base(Pcontainer)
        {
        }
    }
}
