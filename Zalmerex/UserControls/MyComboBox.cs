/*
 * Extends the WinForms combo box with a theme-driven font and colours that switch when the control
 * gains or loses focus. InitializeComponent sets an AliceBlue back colour and hooks Enter and
 * Leave. SetProp then assigns ZStyle, and its setter runs SetDefault to copy the font and the four
 * enter/leave colours from clsPublicUCVariable.ActiveUserTheme.TComboBox. OnCreateControl repeats
 * SetProp, so the theme is applied again when the handle is made. The shown ForeColor and
 * BackColor change only in the focus handlers and InitializeComponent, never straight from the
 * theme.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zalmerex.UserControls
{
    public class MyComboBox : ComboBox
    {
        #region EnumCombobox
        /// <summary>
        /// Values held by ComboBoxState. Nothing in this class reads or sets them, so any meaning
        /// comes from the calling code.
        /// </summary>
        public enum EnComboBoxState
        {
            non,
            load,
            loadComplate
        }

        private MyComboBox.EnComboBoxState _EComboBoxState = EnComboBoxState.non;

        [Category("خواص کمبو باکس"),
        Description("نوع استایل کنترل"),
        DisplayName("نوع استایل کنترل")]
        public EnComboBoxState ComboBoxState
        {
            get { return _EComboBoxState; }
            set { _EComboBoxState = value; }
        }

        public enum ComboBoxStyle
        {
            None,
            FennotroTheme
        }

        private MyComboBox.ComboBoxStyle m_ZStyle = MyComboBox.ComboBoxStyle.FennotroTheme;
        [Category("خواص کمبو باکس"),
        Description("نوع استایل کنترل"),
        DisplayName("نوع استایل کنترل")]
        public ComboBoxStyle ZStyle
        {
            get { return m_ZStyle; }
            // Every assignment reruns SetDefault, so assigning FennotroTheme overwrites the four
            // colour properties with theme values.
            set { this.m_ZStyle = value; SetDefault(); }
        }
        #endregion

        #region Pubic Color Property
        // EneterForeColor
        private Color m_EneterForeColor = Color.Black;
        [Category("خواص کمبو باکس"),
        DefaultValue(typeof(Color), "Yellow"),
        Description("رنگ نوشته هنگام ورود به کنترل"),
        DisplayName("رنگ نوشته فعال")]
        public Color EneterForeColor
        {
            get { return m_EneterForeColor; }
            set { m_EneterForeColor = value; }
        }
        // EneterBackColor
        private Color m_EneterBackColor = Color.Pink;
        [Category("خواص کمبو باکس"),
        DefaultValue(typeof(Color), "Navy"),
        Description("رنگ پس زمینه هنگام ورود به کنترل"),
        DisplayName("رنگ پس زمینه فعال")]
        public Color EneterBackColor
        {
            get { return m_EneterBackColor; }
            set { m_EneterBackColor = value; }
        }
        // LeaveForeColor
        private Color m_LeaveForeColor = Color.Blue;
        [Category("خواص کمبو باکس"),
        DefaultValue(typeof(Color), "Blue"),
        Description("رنگ نوشته هنگام ترک کنترل"),
        DisplayName("رنگ نوشته غیرفعال")]
        public Color LeaveForeColor
        {
            get { return m_LeaveForeColor; }
            set { m_LeaveForeColor = value; }
        }
        // LeaveBackColor
        private Color m_LeaveBackColor = Color.AliceBlue;
        [Category("خواص کمبو باکس"),
        DefaultValue(typeof(Color), "AliceBlue"),
        Description("رنگ پس زمینه هنگام ترک کنترل"),
        DisplayName("رنگ پس زمینه غیرفعال")]
        public Color LeaveBackColor
        {
            get { return m_LeaveBackColor; }
            set { m_LeaveBackColor = value; }
        }
        #endregion

        /// <summary>
        /// Disposed only when non-null. No code in this class assigns it.
        /// </summary>
        private IContainer components = null;

        public MyComboBox()
            : base()
        {
            // The theme fills only the font and the colour properties here. The box keeps the
            // AliceBlue back colour from InitializeComponent until the first Leave.
            InitializeComponent();
            SetProp();
        }

        public MyComboBox(IContainer container)
            : base()
        {
            // Registers with the given container before any setup; a null container throws at this
            // call.
            container.Add(this);

            InitializeComponent();
            SetProp();
        }

        #region SetProperty
        private void SetProp()
        {
            // Assigned through the property so SetDefault runs. This also replaces any ZStyle
            // chosen earlier, including None.
            ZStyle = MyComboBox.ComboBoxStyle.FennotroTheme;
        }

        private void SetDefault()
        {
            // With None, the font and stored colours stay untouched.
            if (ZStyle == MyComboBox.ComboBoxStyle.FennotroTheme)
            {
                this.Font = clsPublicUCVariable.ActiveUserTheme.TComboBox.Fontt;
                EneterForeColor = clsPublicUCVariable.ActiveUserTheme.TComboBox.EnterForeColor;
                EneterBackColor = clsPublicUCVariable.ActiveUserTheme.TComboBox.EnterBackColor;
                LeaveForeColor = clsPublicUCVariable.ActiveUserTheme.TComboBox.LeaveForeColor;
                LeaveBackColor = clsPublicUCVariable.ActiveUserTheme.TComboBox.LeaveBackColor;
            }
        }
        #endregion

        private void MyComboBox_Enter(object sender, EventArgs e)
        {
            // The colours are read when focus arrives, so property changes or a theme reload take
            // effect on the next Enter.
            this.ForeColor = EneterForeColor;
            this.BackColor = EneterBackColor;
        }

        private void MyComboBox_Leave(object sender, EventArgs e)
        {
            this.ForeColor = LeaveForeColor;
            this.BackColor = LeaveBackColor;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Reloads the theme at creation and resets ZStyle to FennotroTheme, whatever the designer
            // set.
            SetProp();
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on the explicit dispose path; the base class is
            // always disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // MyComboBox
            // 
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.Enter += new System.EventHandler(this.MyComboBox_Enter);
            this.Leave += new System.EventHandler(this.MyComboBox_Leave);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
