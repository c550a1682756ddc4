/*
 * Extends the WinForms radio button with a theme-loaded font and colours that change with focus.
 * The constructor shows the leave colours, then SetProp assigns ZStyle. The ZStyle setter runs
 * SetDefault to copy the font, the current ForeColor and the enter/leave colours from
 * clsPublicUCVariable.ActiveUserTheme.TRadioButton. OnEnter and OnLeave overrides switch the
 * colours, rather than event handlers. OnCreateControl reloads the theme unless ZStyle is None.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zalmerex.UserControls
{
    public class MyRadioButton : RadioButton
    {
        public enum RadioButtonStyle
        {
            None,
            FennotroTheme
        }

        private MyRadioButton.RadioButtonStyle m_ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
        [Category("خواص چک ریدیو باتن"),
        Description("نوع استایل کنترل"),
        DisplayName("نوع استایل کنترل")]
        public RadioButtonStyle ZStyle
        {
            get { return m_ZStyle; }
            // Every assignment reruns SetDefault, so assigning FennotroTheme overwrites colours
            // set by hand.
            set { this.m_ZStyle = value; SetDefault(); }
        }

        /// <summary>
        /// Only stored and exposed. SetDefault takes the font from the theme, and nothing here
        /// assigns this value to Font.
        /// </summary>
        private Font m_DefaultFont = new Font("Titr", 12, FontStyle.Bold);
        public Font DefaultFont
        {
            get { return m_DefaultFont; }
            set { m_DefaultFont = value; }
        }

        // BackColor Focus
        private Color _EnterBackColor = Color.Navy;
        // BackColor No Focus
        private Color _LeaveBackColor = Color.Transparent;
        // ForeColor Focus
        private Color _EnterForeColor = Color.Yellow;
        // ForeColor No Focus
        private Color _LeaveForeColor = Color.Maroon;

        public MyRadioButton()
        {
            // BackColor keeps this Transparent start until the first Leave, because SetDefault
            // sets ForeColor but not BackColor.
            this.BackColor = _LeaveBackColor;
            this.ForeColor = _LeaveForeColor;
            // Construction always loads the theme once. A later ZStyle of None keeps those values
            // and only stops further reloads.
            SetProp();
        }

        #region Color Prop
        public Color EnterBackColor
        {
            get { return _EnterBackColor; }
            set { _EnterBackColor = value; }
        }

        public Color LeaveBackColor
        {
            get { return _LeaveBackColor; }
            set { _LeaveBackColor = value; }
        }

        public Color EnterForeColor
        {
            get { return _EnterForeColor; }
            set { _EnterForeColor = value; }
        }

        public Color LeaveForeColor
        {
            get { return _LeaveForeColor; }
            set { _LeaveForeColor = value; }
        }
        #endregion

        protected override void OnEnter(System.EventArgs e)
        {
            // The base call runs first, so Enter subscribers run before the colours are swapped.
            base.OnEnter(e);
            this.BackColor = _EnterBackColor;
            this.ForeColor = _EnterForeColor;
        }

        protected override void OnLeave(System.EventArgs e)
        {
            base.OnLeave(e);
            // Restores the leave pair, which after construction holds the theme's leave colours
            // rather than the field defaults.
            this.BackColor = _LeaveBackColor;
            this.ForeColor = _LeaveForeColor;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Reloads the theme at creation when ZStyle is FennotroTheme; the chosen ZStyle is kept.
            SetDefault();
        }

        #region SetProperty
        private void SetProp()
        {
            ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
        }
        #endregion

        #region SetProperty
        private void SetDefault()
        {
            // With None there is no reload, and earlier values stay.
            if (ZStyle == MyRadioButton.RadioButtonStyle.FennotroTheme)
            {
                this.Font = clsPublicUCVariable.ActiveUserTheme.TRadioButton.Fontt;
                // The shown text colour comes from the theme's ShowForeColor, which is separate
                // from the leave colour applied once focus moves away.
                ForeColor = clsPublicUCVariable.ActiveUserTheme.TRadioButton.ShowForeColor;
                EnterForeColor = clsPublicUCVariable.ActiveUserTheme.TRadioButton.EnterForeColor;
                EnterBackColor = clsPublicUCVariable.ActiveUserTheme.TRadioButton.EnterBackColor;
                LeaveForeColor = clsPublicUCVariable.ActiveUserTheme.TRadioButton.LeaveForeColor;
                LeaveBackColor = clsPublicUCVariable.ActiveUserTheme.TRadioButton.LeaveBackColor;
            }
        }
        #endregion

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);
        }
    }
}
