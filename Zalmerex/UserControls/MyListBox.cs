/*
 * Extends the WinForms list box so its font and colours come from the shared theme and its colours
 * switch with focus. The constructors hook Enter and Leave through InitializeComponent, then
 * SetProp assigns ZStyle. The ZStyle setter runs SetDefault, which, for FennotroTheme, copies the
 * font and the four enter/leave colours from clsPublicUCVariable.ActiveUserTheme.TListBox.
 * OnCreateControl runs SetDefault again without changing ZStyle, so a list set to None keeps its
 * own look. Only the focus handlers change the shown ForeColor and BackColor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zalmerex.UserControls
{
    public class MyListBox : ListBox
    {
        #region ListBoxStyle
        public enum ListBoxStyle
        {
            None,
            FennotroTheme
        }

        private MyListBox.ListBoxStyle m_ZStyle = MyListBox.ListBoxStyle.FennotroTheme;
        [Category("خواص لیست باکس"),
        Description("نوع استایل کنترل"),
        DisplayName("نوع استایل کنترل")]
        public ListBoxStyle ZStyle
        {
            get { return m_ZStyle; }
            // Every assignment reruns SetDefault. Assigning FennotroTheme again throws away
            // colours set by hand.
            set { this.m_ZStyle = value; SetDefault(); }
        }
        #endregion

        #region Pubic Color Property
        // EneterForeColor
        private Color m_EneterForeColor = Color.Yellow;
        [Category("خواص لیست باکس"),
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
        [Category("خواص لیست باکس"),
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
        [Category("خواص لیست باکس"),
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
        [Category("خواص لیست باکس"),
        DefaultValue(typeof(Color), "AliceBlue"),
        Description("رنگ پس زمینه هنگام ترک کنترل"),
        DisplayName("رنگ پس زمینه غیرفعال")]
        public Color LeaveBackColor
        {
            get { return m_LeaveBackColor; }
            set { m_LeaveBackColor = value; }
        }
        #endregion

        private IContainer components = null;

        public MyListBox()
            : base()
        {
            // The theme loads into the font and colour properties only, so the list shows the base
            // ListBox colours until its first Enter or Leave.
            InitializeComponent();
            SetProp();
        }

        public MyListBox(IContainer container)
            : base()
        {
            // Registers with the container before setup; a null container throws before anything
            // else runs.
            container.Add(this);

            InitializeComponent();
            SetProp();
        }

        #region SetProperty
        private void SetProp()
        {
            // Construction always loads the theme once. A later ZStyle of None cannot undo those
            // values; it only stops further reloads.
            ZStyle = MyListBox.ListBoxStyle.FennotroTheme;
        }

        private void SetDefault()
        {
            // Writes only to the properties, so the visible colours change at the next focus
            // event.
            if (ZStyle == MyListBox.ListBoxStyle.FennotroTheme)
            {
                this.Font = clsPublicUCVariable.ActiveUserTheme.TListBox.Fontt;
                EneterForeColor = clsPublicUCVariable.ActiveUserTheme.TListBox.EnterForeColor;
                EneterBackColor = clsPublicUCVariable.ActiveUserTheme.TListBox.EnterBackColor;
                LeaveForeColor = clsPublicUCVariable.ActiveUserTheme.TListBox.LeaveForeColor;
                LeaveBackColor = clsPublicUCVariable.ActiveUserTheme.TListBox.LeaveBackColor;
            }
        }
        #endregion

        private void MyListBox_Enter(object sender, EventArgs e)
        {
            // Uses whatever the properties hold at that moment, including values loaded by the
            // last SetDefault.
            this.ForeColor = EneterForeColor;
            this.BackColor = EneterBackColor;
        }

        private void MyListBox_Leave(object sender, EventArgs e)
        {
            this.ForeColor = LeaveForeColor;
            this.BackColor = LeaveBackColor;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Reloads the theme at creation when ZStyle is FennotroTheme; the chosen ZStyle is kept.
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
            // MyListBox
            // 
            this.Enter += new System.EventHandler(this.MyListBox_Enter);
            this.Leave += new System.EventHandler(this.MyListBox_Leave);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
