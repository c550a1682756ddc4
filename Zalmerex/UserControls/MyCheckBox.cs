/*
 * Extends the WinForms check box with a theme-loaded font and colours, focus-dependent colours and
 * keyboard moves between fields. Setting ZStyle runs SetDefault, which, for FennotroTheme, copies
 * the font, the current colours and the four enter/leave colours from the shared
 * clsPublicUCVariable.ActiveUserTheme.TCheckBox. The constructor and OnCreateControl both reach
 * SetDefault. The Enter and Leave events then swap the shown colours between the enter pair and
 * the leave pair. ProcessCmdKey sends focus to one of up to three targets for Enter or Down, and
 * one of up to three for Up.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Zalmerex.UserControls
{
    public class MyCheckBox : CheckBox
    {
        /// <summary>
        /// Chosen through ZStyle. FennotroTheme loads the shared theme; None leaves the font and
        /// colours as they already are.
        /// </summary>
        public enum CheckBoxStyle
        {
            None,
            FennotroTheme
        }
        #region TextProperty
        /// <summary>
        /// First choice for Enter and Down. NextControl2 and then NextControl3 are tried only when
        /// this one is null, hidden or disabled.
        /// </summary>
        private Control _NextControl = null;

        [Category("خواص چک باکس"),
        Description("نوع استایل کنترل"),
        DisplayName("نوع استایل کنترل")]
        public CheckBoxStyle ZStyle
        {
            get { return m_ZStyle; }
            // Every assignment reruns SetDefault, even of the same value. Assigning FennotroTheme
            // again reloads the theme and overwrites any colours set by hand.
            set { this.m_ZStyle = value; SetDefault(); }
        }
        private MyCheckBox.CheckBoxStyle m_ZStyle = MyCheckBox.CheckBoxStyle.FennotroTheme;

        // NextControl
        [Category("خواص چک باکس"),
        DefaultValue(typeof(Control), "null"),
        Description("کنترل بعدی که با اینتر یا دان روی آن می رود"),
        DisplayName("کنترل بعدی 1")]
        public Control NextControl
        {
            get { return _NextControl; }
            set { _NextControl = value; }
        }

        // NextControl2
        private Control _NextControl2 = null;
        [Category("خواص چک باکس"),
        DefaultValue(typeof(Control), "null"),
        Description("کنترل بعدی که با اینتر یا دان روی آن می رود"),
        DisplayName("کنترل بعدی 2")]
        public Control NextControl2
        {
            get { return _NextControl2; }
            set { _NextControl2 = value; }
        }

        private Control _NextControl3 = null;

        // NextControl3
        [Category("خواص چک باکس"),
        DefaultValue(typeof(Control), "null"),
        Description("کنترل بعدی که با اینتر یا دان روی آن می رود"),
        DisplayName("کنترل بعدی 3")]
        public Control NextControl3
        {
            get { return _NextControl3; }
            set { _NextControl3 = value; }
        }

        // PrevControl
        private Control _PrevControl = null;
        /// <summary>
        /// First choice for Up. PrevControl2 and PrevControl3 follow in the same fallback order as
        /// the next targets.
        /// </summary>
        [Category("خواص چک باکس"),
        DefaultValue(typeof(Control), "null"),
        Description("کنترل قبلی که با آپ روی آن می رود"),
        DisplayName("کنترل قبلی 1")]
        public Control PrevControl
        {
            get { return _PrevControl; }
            set { _PrevControl = value; }
        }

        // PrevControl2
        private Control _PrevControl2 = null;
        [Category("خواص چک باکس"),
        DefaultValue(typeof(Control), "null"),
        Description("کنترل قبلی که با آپ روی آن می رود"),
        DisplayName("کنترل قبلی 2")]
        public Control PrevControl2
        {
            get { return _PrevControl2; }
            set { _PrevControl2 = value; }
        }

        private Control _PrevControl3 = null;

        //PrevControl3
        [Category("خواص چک باکس"),
        DefaultValue(typeof(Control), "null"),
        Description("کنترل قبلی که با آپ روی آن می رود"),
        DisplayName("کنترل قبلی 3")]
        public Control PrevControl3
        {
            get { return _PrevControl3; }
            set { _PrevControl3 = value; }
        }

        // BackColor Focus
        private Color _EnterBackColor = Color.Navy;
        // BackColor No Focus
        private Color _LeaveBackColor = Color.Transparent;
        // ForeColor Focus
        private Color _EnterForeColor = Color.Yellow;
        // ForeColor No Focus
        private Color _LeaveForeColor = Color.Maroon;
        #endregion
        /// <summary>
        /// The theme is read during construction, so it must already be available here. For
        /// FennotroTheme, SetProp at once overwrites the leave colours set below.
        /// </summary>
        public MyCheckBox()
            : base()
        {
            // The handlers read the colour fields when the event fires, so colours changed after
            // construction take effect on the next Enter or Leave.
            this.Enter += new EventHandler(EnterColor);
            this.Leave += new EventHandler(LeaveColor);
            this.BackColor = _LeaveBackColor;
            this.ForeColor = _LeaveForeColor;
            // After this the control shows the theme's own ForeColor and BackColor, not its leave
            // pair. The leave pair appears only after the first Leave event.
            SetProp();
        }

        private void EnterColor(object sender, EventArgs e)
        {
            this.BackColor = _EnterBackColor;
            this.ForeColor = _EnterForeColor;
        }

        private void LeaveColor(object sender, EventArgs e)
        {
            this.BackColor = _LeaveBackColor;
            this.ForeColor = _LeaveForeColor;
        }
        #region Color Prop
        /// <summary>
        /// Only stored, so nothing changes on screen until the next Enter. SetDefault overwrites it
        /// whenever ZStyle is set to FennotroTheme.
        /// </summary>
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
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);
        }

        #region ProcessCmdKey
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool moved = false;
            // keyData includes modifier bits, so Shift+Enter or Ctrl+Down do not match here and go
            // straight to the base class.
            if (keyData == Keys.Enter || keyData == Keys.Down)
            {
                // Only the first candidate that is non-null, visible and enabled is asked to take
                // focus. If its Focus call returns false, the later candidates are not tried and
                // moved stays false. Example: NextControl is hidden and NextControl2 is visible
                // and enabled, so only NextControl2.Focus() runs.
                if (NextControl != null && NextControl.Visible && NextControl.Enabled) moved = NextControl.Focus();
                else if (NextControl2 != null && NextControl2.Visible && NextControl2.Enabled) moved = NextControl2.Focus();
                else if (NextControl3 != null && NextControl3.Visible && NextControl3.Enabled) moved = NextControl3.Focus();
            }
            else if (keyData == Keys.Up)
            {
                if (PrevControl != null && PrevControl.Visible && PrevControl.Enabled) moved = PrevControl.Focus();
                else if (PrevControl2 != null && PrevControl2.Visible && PrevControl2.Enabled) moved = PrevControl2.Focus();
                else if (PrevControl3 != null && PrevControl3.Visible && PrevControl3.Enabled) moved = PrevControl3.Focus();
            }
            // An arrow key that has moved focus is consumed here. Any other key goes on to the
            // base class, so its default handling still runs.
            if (moved && keyData != Keys.Enter) return true;
            // Also reached when no target took focus, so an unhandled Up or Down falls back to the
            // base key handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Reloads the theme at creation when ZStyle is FennotroTheme; the chosen ZStyle is kept.
            SetDefault();
        }

        #region SetProperty
        private void SetProp()
        {
            // Assigned through the property rather than the field, so the setter runs SetDefault.
            ZStyle = MyCheckBox.CheckBoxStyle.FennotroTheme;
        }

        private void SetDefault()
        {
            // With None nothing is reset, and earlier theme values or hand-set colours stay in
            // place.
            if (ZStyle == MyCheckBox.CheckBoxStyle.FennotroTheme)
            {
                // This also sets the shown ForeColor and BackColor, so running it while the box
                // has focus replaces the enter colours on screen until the next Enter or Leave.
                Font = clsPublicUCVariable.ActiveUserTheme.TCheckBox.Fontt;
                ForeColor = clsPublicUCVariable.ActiveUserTheme.TCheckBox.ForeColor;
                BackColor = clsPublicUCVariable.ActiveUserTheme.TCheckBox.BackColor;
                EnterForeColor = clsPublicUCVariable.ActiveUserTheme.TCheckBox.EnterForeColor;
                EnterBackColor = clsPublicUCVariable.ActiveUserTheme.TCheckBox.EnterBackColor;
                LeaveForeColor = clsPublicUCVariable.ActiveUserTheme.TCheckBox.LeaveForeColor;
                LeaveBackColor = clsPublicUCVariable.ActiveUserTheme.TCheckBox.LeaveBackColor;
            }
        }
        #endregion
    }
}
