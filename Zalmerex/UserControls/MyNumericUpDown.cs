/*
 * Extends the WinForms numeric up-down with a theme-loaded font and colours that follow focus.
 * InitializeComponent hooks the Enter and Leave handlers, then SetProp assigns ZStyle. The ZStyle
 * setter runs SetDefault, which, for FennotroTheme, copies the font and four enter/leave colours
 * from clsPublicUCVariable.ActiveUserTheme.TNumericUpDown. OnCreateControl reruns SetDefault for
 * whatever ZStyle then holds. Until the first focus event the control shows the base NumericUpDown
 * colours, because the theme is never written straight to ForeColor or BackColor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zalmerex.UserControls
{
    public class MyNumericUpDown : NumericUpDown
    {
        #region NumericUpDownStyle
        public enum NumericUpDownStyle
        {
            None,
            FennotroTheme
        }

        private MyNumericUpDown.NumericUpDownStyle m_ZStyle = MyNumericUpDown.NumericUpDownStyle.FennotroTheme;
        [Category("خواص نامریک تکست باکس"),
        Description("نوع استایل کنترل"),
        DisplayName("نوع استایل کنترل")]
        public NumericUpDownStyle ZStyle
        {
            get { return m_ZStyle; }
            // Each assignment reruns SetDefault, so FennotroTheme reloads the theme and replaces
            // colours set by hand.
            set { this.m_ZStyle = value; SetDefault(); }
        }
        #endregion

        #region Pubic Color Property
        // EneterForeColor
        private Color m_EneterForeColor = Color.Yellow;
        [Category("خواص نامریک تکست باکس"),
        DefaultValue(typeof(Color), "Yellow"),
        Description("رنگ نوشته هنگام ورود به کنترل"),
        DisplayName("رنگ نوشته فعال")]
        public Color EneterForeColor
        {
            get { return m_EneterForeColor; }
            set { m_EneterForeColor = value; }
        }
        // EneterBackColor
        private Color m_EneterBackColor = Color.Navy;
        [Category("خواص نامریک تکست باکس"),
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
        [Category("خواص نامریک تکست باکس"),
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
        [Category("خواص نامریک تکست باکس"),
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

        public MyNumericUpDown()
            : base()
        {
            // The handlers are hooked first, then the theme fills the font and the four colour
            // properties.
            InitializeComponent();
            SetProp();
        }

        public MyNumericUpDown(IContainer container)
            : base()
        {
            // Registers with the given container first; a null container throws at this call.
            container.Add(this);

            InitializeComponent();
            SetProp();
        }

        #region SetProperty
        private void SetProp()
        {
            // Construction always loads the theme once. Setting None later keeps those values and
            // only stops the reload in OnCreateControl.
            ZStyle = MyNumericUpDown.NumericUpDownStyle.FennotroTheme;
        }

        private void SetDefault()
        {
            // With None nothing is copied, and the earlier values stay.
            if (ZStyle == MyNumericUpDown.NumericUpDownStyle.FennotroTheme)
            {
                this.Font = clsPublicUCVariable.ActiveUserTheme.TNumericUpDown.Fontt;
                EneterForeColor = clsPublicUCVariable.ActiveUserTheme.TNumericUpDown.EnterForeColor;
                EneterBackColor = clsPublicUCVariable.ActiveUserTheme.TNumericUpDown.EnterBackColor;
                LeaveForeColor = clsPublicUCVariable.ActiveUserTheme.TNumericUpDown.LeaveForeColor;
                LeaveBackColor = clsPublicUCVariable.ActiveUserTheme.TNumericUpDown.LeaveBackColor;
            }
        }
        #endregion

        private void MyComboBox_Enter(object sender, EventArgs e)
        {
            // Hooked to Enter in InitializeComponent. It reads the properties at event time, so
            // later changes show on the next Enter.
            this.ForeColor = EneterForeColor;
            this.BackColor = EneterBackColor;
        }

        private void MyComboBox_Leave(object sender, EventArgs e)
        {
            // Hooked to Leave. It restores the leave pair, which after construction holds the
            // theme's leave colours.
            this.ForeColor = LeaveForeColor;
            this.BackColor = LeaveBackColor;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Reloads the theme at creation for the ZStyle the designer set; None keeps the set
            // font and colours.
            SetDefault();
        }
 
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only when disposing explicitly; the base class always
            // runs.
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
            // MyNumericUpDown
            // 
            this.Enter += new System.EventHandler(this.MyComboBox_Enter);
            this.Leave += new System.EventHandler(this.MyComboBox_Leave);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
