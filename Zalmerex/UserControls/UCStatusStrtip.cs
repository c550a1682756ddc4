/*
 * A status strip that takes its back colour, fore colour and font from the active user theme when
 * ZStyle is FennotroTheme.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zalmerex.UserControls
{
    public partial class UCStatusStrtip : StatusStrip 
    {
        public enum StatusStyle
        {
            None,
            FennotroTheme
        }

        StatusStyle m_ZStyle = StatusStyle.FennotroTheme;
        public StatusStyle ZStyle
        {
            get { return m_ZStyle; }
            // The theme is applied only on this assignment, not from the field's default, and
            // setting None keeps whatever colours were last applied.
            set { m_ZStyle = value; SetDefault(); }
        }

        public UCStatusStrtip()
        {
            InitializeComponent();
        }

        public UCStatusStrtip(IContainer container)
        {
            container.Add(this);

            InitializeComponent();
        }

        void SetDefault()
        {
            if (ZStyle == StatusStyle.FennotroTheme)
            {
                BackColor = clsPublicUCVariable.ActiveUserTheme.TStatusStrip.BackColor;
                ForeColor = clsPublicUCVariable.ActiveUserTheme.TStatusStrip.ForeColor;
                Font = clsPublicUCVariable.ActiveUserTheme.TStatusStrip.Fontt ;
            }
        }
    }
}
