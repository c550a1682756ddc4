using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Zalmerex.UserControls
{
    /// <summary>
    /// Table layout panel that takes its back and fore colours from the active user theme when
    /// ZStyle is FennotroTheme.
    /// </summary>
    public class UCTableLayoutPanel : TableLayoutPanel
    {
        #region " User Members "

        public enum TableLayoutPanelStyle
        {
            None = 0,
            FennotroTheme = 1
        }

        /// <summary>
        /// The initial value does not go through the setter, so theme colours are applied only when
        /// ZStyle is assigned.
        /// </summary>
        TableLayoutPanelStyle _ZStyle = TableLayoutPanelStyle.FennotroTheme;

        [System.ComponentModel.Category("خواص من")]
        [System.ComponentModel.DefaultValue(typeof(TableLayoutPanelStyle), "FennotroTheme")]
        [System.ComponentModel.Description("حالت تیبل لیوت پنل")]
        [System.ComponentModel.DisplayName("حالت تیبل لیوت پنل")]
        public TableLayoutPanelStyle ZStyle
        {
            get
            {
                return _ZStyle;
            }
            set
            {
                // Every assignment reapplies the theme, even the same style. Setting None keeps
                // whatever colours are already set.
                _ZStyle = value;
                SetDefault();
            }
        }

        #endregion

        #region " User Routine "

        public UCTableLayoutPanel()
            : base()
        {
            //This call is required by the Component Designer.
            InitializeComponent();
        }

        public UCTableLayoutPanel(IContainer container)
        {
            ///Required for Windows.Forms Class Composition Designer support
            container.Add(this);

            InitializeComponent();
        }
   
        private void SetDefault()
        {
            if (ZStyle == TableLayoutPanelStyle.FennotroTheme)
            {
                this.BackColor = clsPublicUCVariable.ActiveUserTheme.TTableLayoutPanel.BackColor;
                this.ForeColor = clsPublicUCVariable.ActiveUserTheme.TTableLayoutPanel.ForeColor;
            }
        }
 
        #endregion

        #region "  User Interface  "

        //TableLayoutPanel overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // The managed component list is released only on an explicit Dispose, not on
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        //Required by the Component Designer
        private System.ComponentModel.IContainer components = null;

        //NOTE: The following procedure is required by the Component Designer
        //It can be modified using the Component Designer.
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.BackColor = System.Drawing.Color.Transparent;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ResumeLayout(false);
        }

        #endregion
    }
}
