/*
 * Swaps focus colours and loads a themed font on a DomainUpDown. The only constructor registers
 * the control with a container, then runs InitializeComponent, which anchors it top-right and sets
 * right-to-left. It then attaches the Enter and Leave handlers. It doesn't assign ZStyle, so theme
 * values arrive only when ZStyle is set; Enter and Leave then copy the stored pairs into ForeColor
 * and BackColor.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Zalmerex.UserControls
{
    /// <summary>
    /// A DomainUpDown that takes its font and focus colours from the TDomainUpDown section of the
    /// active user theme when ZStyle is FennotroTheme.
    /// </summary>
    public class UCDomainUpDown : DomainUpDown
    {
        public enum NumericUpDownStyle
        {
            None,
            FennotroTheme,
        }
        private NumericUpDownStyle m_ZStyle = NumericUpDownStyle.FennotroTheme;
        Color m_EneterForeColor = Color.Yellow;
        Color m_EneterBackColor = Color.Navy;
        Color m_LeaveForeColor = Color.Blue;
        Color m_LeaveBackColor = Color.AliceBlue;
        #region Constructor
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// A null container throws at Add.
        /// </summary>
        public UCDomainUpDown(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();
            this.Enter += new System.EventHandler(this.MyComboBox_Enter);
            this.Leave += new System.EventHandler(this.MyComboBox_Leave);
        }
        #endregion Constructor

        #region Property

        [Category("خواص نامریک تکست باکس")]
        [Description("نوع استایل کنترل")]
        [DisplayName("نوع استایل کنترل")]
        public NumericUpDownStyle ZStyle
        {
            get { return m_ZStyle; }
            // Every assignment reloads the theme; None leaves current values in place.
            set
            {
                m_ZStyle = value;
                SetDefault();
            }
        }


        [Category("خواص نامریک تکست باکس")]
        [DefaultValue(typeof(Color), "Yellow")]
        [Description("رنگ نوشته هنگام ورود به کنترل")]
        [DisplayName("رنگ نوشته فعال")]
        public Color EneterForeColor
        {
            get { return m_EneterForeColor; }
            // Only stored, with no repaint. The colour shows at the next Enter; the three colour
            // properties below behave likewise, the leave pair at the next Leave.
            set { m_EneterForeColor = value; }
        }

        [Category("خواص نامریک تکست باکس")]
        [DefaultValue(typeof(Color), "Navy")]
        [Description("رنگ پس زمینه هنگام ورود به کنترل")]
        [DisplayName("رنگ پس زمینه فعال")]
        public Color EneterBackColor
        {
            get { return m_EneterBackColor; }
            set { m_EneterBackColor = value; }
        }

        [Category("خواص نامریک تکست باکس")]
        [DefaultValue(typeof(Color), "Blue")]
        [Description("رنگ نوشته هنگام ترک کنترل")]
        [DisplayName("رنگ نوشته غیرفعال")]
        public Color LeaveForeColor
        {
            get { return m_LeaveForeColor; }
            set { m_LeaveForeColor = value; }
        }

        [Category("خواص نامریک تکست باکس")]
        [DefaultValue(typeof(Color), "AliceBlue")]
        [Description("رنگ پس زمینه هنگام ترک کنترل")]
        [DisplayName("رنگ پس زمینه غیرفعال")]
        public Color LeaveBackColor
        {
            get { return m_LeaveBackColor; }
            set { m_LeaveBackColor = value; }
        }

        #endregion Property

        #region Events
        void SetProp()
        {
            ZStyle = NumericUpDownStyle.FennotroTheme;
        }

        /// <summary>
        /// Overwrites the font and all four stored colours. ForeColor and BackColor keep their
        /// values until the next focus change.
        /// </summary>
        void SetDefault()
        {
            if (ZStyle == NumericUpDownStyle.FennotroTheme)
            {
                this.Font = clsPublicUCVariable.ActiveUserTheme.TDomainUpDown.Fontt;
                EneterForeColor = clsPublicUCVariable.ActiveUserTheme.TDomainUpDown.EnterForeColor;
                EneterBackColor = clsPublicUCVariable.ActiveUserTheme.TDomainUpDown.EnterBackColor;
                LeaveForeColor = clsPublicUCVariable.ActiveUserTheme.TDomainUpDown.LeaveForeColor;
                LeaveBackColor = clsPublicUCVariable.ActiveUserTheme.TDomainUpDown.LeaveBackColor;
            }
        }

        private void MyComboBox_Enter(object sender, System.EventArgs e)
        {
            // Focus gained, so the enter pair is applied.
            ForeColor = EneterForeColor;
            BackColor = EneterBackColor;
        }

        private void MyComboBox_Leave(object sender, System.EventArgs e)
        {
            // Focus lost, so the leave pair is applied.
            ForeColor = LeaveForeColor;
            BackColor = LeaveBackColor;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
        }

        #endregion Events

        #region  Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UCDomainUpDown
            // 
            this.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ResumeLayout(false);

        }
        #endregion
    }

}
