using System.ComponentModel;
using System.Windows.Forms;

namespace Zalmerex.UserControls
{
    /// <summary>
    /// The own tab control: a TabControl that carries the style setting the own controls share.
    /// The active theme holds no tab colours, so the style changes nothing in its look.
    /// </summary>
    public class UCTabControl : TabControl
    {
        private TabStyle m_ZStyle = TabStyle.FennotroTheme;

        public UCTabControl()
        {
        }

        public UCTabControl(IContainer Pcontainer)
        {
            Pcontainer.Add(this);
        }

        [Category("خواص من"), Description("نوع استایل کنترل"), DisplayName("نوع استایل کنترل")]
        public TabStyle ZStyle
        {
            get { return m_ZStyle; }
            set { m_ZStyle = value; }
        }
    }
}
