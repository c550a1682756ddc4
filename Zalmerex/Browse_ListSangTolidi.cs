/*
 * Shows a read-only list in a grid inside a group panel, with caption and value labels below it
 * and a bubble bar docked at the bottom. The constructor stores a title code, title name and two
 * date strings. Load then puts the title in the panel header and runs fetch under a wait dialog,
 * and Shown moves focus to the grid. Keys come in through KeyDown and bar clicks through
 * ButtonClick. Both go to small Do* helpers that hand the work to the grid's own navigation, sort
 * and selection methods.
 */
namespace Zalmerex
{
    using Zalmerex.UserControls;
    using Zalmerex.Utilities;
    using DevComponents.DotNetBar;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Read-only invoice list for one code and date range, given to the constructor.
    /// </summary>
    public class Browse_ListSangTolidi : Fennotro9Form
    {
        /// <summary>
        /// These four are set once by the constructor; TitleName becomes the panel header in Load.
        /// </summary>
        private string TitleName;
        private string TitleCode;
        private string AzTarikh;
        private string TaTarikh;
        public UCLabel lblSearch;
        /// <summary>
        /// The la* labels carry fixed captions from the designer, while each lab* label next to
        /// them is given no text there.
        /// </summary>
        private UCLabel labJamTedadFactor;
        private UCLabel laJamTedadFactor;
        private UCLabel laTedadFactor;
        private UCLabel labTedadFactor;
        private Fennotro9DataGridView dataGridView1;
        private UCLabel laJamTakhfif;
        private UCLabel labJamTakhfif;
        private UCLabel labFooter;
        /// <summary>
        /// The laSearch* caption labels start with Visible false, but the lab* labels beside them
        /// start visible.
        /// </summary>
        private UCLabel labSearchJamTedadFactor;
        private UCLabel labSearchTedadFactor;
        private UCLabel labSearchJamTakhfif;
        private UCLabel laSearchTedadFactor;
        private UCLabel laSearchJamTedadFactor;
        private UCLabel laSearchJamTakhfif;
        /// <summary>
        /// Panel2 of gp holds the grid and every label; its designer TextHeader is replaced in
        /// Load.
        /// </summary>
        private NewUCGroupPanel gp;
        private Fennotro9BubbleBar fennotro8BubbleBar1;
        private BubbleBarTab bubbleBarTab1;
        private BubbleButton mbtnPrintF4;
        private BubbleButton mbtnPrintF4Ctrl;
        private BubbleButton mbtnShowChec;
        /// <summary>
        /// The same container is passed to gp, the grid, the bar and its tab, so Dispose releases
        /// them all together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The arguments are only stored here; Load is where TitleName is applied.
        /// </summary>
        public Browse_ListSangTolidi(string titleCode, string titleName, string azTarikh, string taTarikh)
        {
            // Runs first so that gp and the grid exist before Load touches them; the assignments
            // after it only store values.
            this.InitializeComponent();
            this.TitleCode = titleCode;
            this.TitleName = titleName;
            this.AzTarikh = azTarikh;
            this.TaTarikh = taTarikh;
        }

        /// <summary>
        /// Preview is true for Ctrl+F2 and the preview button, and false for plain F2 and the print
        /// button.
        /// </summary>
        private void DoPrint(bool Preview)
        {
            DataTable dataTable = new DataTable();
            if (dataGridView1.Rows.Count > 0)
            {
            }
        }

        private void DoExit()
        {
            // Callers using ShowDialog get Cancel back whichever way the form is closed here.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void DoSort()
        {
            this.dataGridView1.DoSorting();
        }

        private void DoSelectAll(bool IsSelectAllRow)
        {
            if (this.dataGridView1.Rows.Count > 0)
            {
                int num = this.dataGridView1.CurrentRow.Index;
                for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
                {
                    // The key joins the val_int results of kh_for and factor with an underscore;
                    // results 12 and 305 give "12_305".
                    string columnNames = clsMath.val_int(this.dataGridView1.Rows[i].Cells["kh_for"].Value) + "_" + clsMath.val_int(this.dataGridView1.Rows[i].Cells["factor"].Value);
                }
                // Rows are selected only when IsSelectAllRow is true; an empty grid does nothing.
                if (IsSelectAllRow)
                {
                    this.dataGridView1.SelectAll();
                }
            }
        }
        private void DoUnSelectAll()
        {
            // Calls the grid's reverseRowSelected, the same call the reverse-select button
            // reaches.
            this.dataGridView1.reverseRowSelected();
        }
        private void DoEnd()
        {
            this.dataGridView1.GoEnd();
        }

        private void DoHome()
        {
            this.dataGridView1.GoFirst();
        }

        private void SetGrid()
        {
            // Acts only once the grid has a DataSource; with none it returns at once.
            if (this.dataGridView1.DataSource != null)
            {
            }
        }

        private void fetch()
        {
            clsShowMessage message1 = new clsShowMessage();
            // The frmMessage returned here is the handle CloseWaitForBusy needs, so both the
            // success and failure paths close this same instance.
            frmMessage message = message1.ShowWaitForBusy(null, "", EnTypeMessage.Lodding, this.ESetrr, true);
            try
            {
                // If CloseWaitForBusy throws here, the catch below calls it a second time with the
                // same handle.
                message1.CloseWaitForBusy(message);
            }
            catch (Exception)
            {
                message1.CloseWaitForBusy(message);
                // The bare throw rethrows with the original stack trace, and only after the wait
                // dialog is closed, so a failure never leaves that dialog on screen.
                throw;
            }
        }

        private void Browse_ListSangTolidi_Load(object sender, EventArgs e)
        {
            // This replaces the designer's header text with the name passed to the constructor,
            // before loading starts.
            this.gp.TextHeader = this.TitleName;
            fetch();
        }

        private void Browse_ListSangTolidi_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown rather than Load because a control cannot take focus before
            // the form is visible.
            this.dataGridView1.Focus();
        }

        private void Browse_ListSangTolidi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 && !e.Alt && !e.Shift)
            {
                // Ctrl+F2 previews and plain F2 prints; F2 with Alt or Shift falls through to the
                // shared hotkey handler.
                this.DoPrint(e.Control);
            }
            else if ((e.KeyCode == Keys.Escape) && !e.Alt && !e.Shift && !e.Control)
            {
                this.DoExit();
            }
            else
            {
                // Every key not handled above, including Escape with a modifier, goes to the
                // shared hotkey handler.
                new clsPublicFunction.clsKeys().hotkeyMethod(e, null, null, null, null, EnSetrr.هیچکدام);
            }
        }
        private void fennotro8BubbleBar1_ButtonClick(object sender, ClickEventArgs e)
        {
            // Names are compared upper-cased, so their casing in the designer does not matter;
            // unmatched names do nothing.
            string str = ((DevComponents.DotNetBar.BubbleButton)sender).Name.ToUpper();
            // Names whose case holds only break, such as MBTNENTER, MBTNSEARCH and the three
            // buttons added in the designer, leave a click with no effect, just as the default
            // does.
            switch (str)
            {
                case "MBTNHOME": this.DoHome(); break;
                case "MBTNENTER": break;
                case "MBTNEND": this.DoEnd(); break;
                case "MBTNSPACESELECT": break;
                case "MBTNEXIT": this.DoExit(); break;
                case "MBTNSORT": this.DoSort(); break;
                case "MBTNSEARCH": break;
                case "MBTNPRINT": this.DoPrint(false); break;
                case "MBTNPREVIEW": this.DoPrint(true); break;
                case "MBTNSELECTALL": this.DoSelectAll(true); break;
                case "MBTNREVERSESELECT": this.DoUnSelectAll(); break;
                case "MBTNSHOWCHEC": break;
                case "MBTNPRINTF4": break;
                case "MBTNPRINTF4CTRL": break;
                default: break;
            }
        }
        /// <summary>
        /// The components container is disposed before base.Dispose, and only when disposing is
        /// true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the layout: the grid is read-only with full-row selection and MultiSelect off,
        /// and the form opens maximized. Load, Shown and KeyDown are wired only after every control
        /// is configured.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Zalmerex.Browse_ListSangTolidi));
            this.labSearchJamTedadFactor = new Zalmerex.UserControls.UCLabel();
            this.labSearchTedadFactor = new Zalmerex.UserControls.UCLabel();
            this.labSearchJamTakhfif = new Zalmerex.UserControls.UCLabel();
            this.lblSearch = new Zalmerex.UserControls.UCLabel();
            this.laSearchTedadFactor = new Zalmerex.UserControls.UCLabel();
            this.laSearchJamTedadFactor = new Zalmerex.UserControls.UCLabel();
            this.laSearchJamTakhfif = new Zalmerex.UserControls.UCLabel();
            this.labFooter = new Zalmerex.UserControls.UCLabel();
            this.laTedadFactor = new Zalmerex.UserControls.UCLabel();
            this.laJamTedadFactor = new Zalmerex.UserControls.UCLabel();
            this.labJamTedadFactor = new Zalmerex.UserControls.UCLabel();
            this.labTedadFactor = new Zalmerex.UserControls.UCLabel();
            this.laJamTakhfif = new Zalmerex.UserControls.UCLabel();
            this.labJamTakhfif = new Zalmerex.UserControls.UCLabel();
            this.gp = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.dataGridView1 = new Fennotro9DataGridView(this.components);
            this.fennotro8BubbleBar1 = new Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.mbtnPrintF4 = new DevComponents.DotNetBar.BubbleButton();
            this.mbtnPrintF4Ctrl = new DevComponents.DotNetBar.BubbleButton();
            this.mbtnShowChec = new DevComponents.DotNetBar.BubbleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gp)).BeginInit();
            this.gp.Panel2.SuspendLayout();
            this.gp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // labSearchJamTedadFactor
            // 
            this.labSearchJamTedadFactor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labSearchJamTedadFactor.AsharNumber = 0;
            this.labSearchJamTedadFactor.BackColor = System.Drawing.Color.Transparent;
            this.labSearchJamTedadFactor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSearchJamTedadFactor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSearchJamTedadFactor.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSearchJamTedadFactor.BorderWidth = 0.3F;
            this.labSearchJamTedadFactor.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSearchJamTedadFactor.DrawGraphic = false;
            this.labSearchJamTedadFactor.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labSearchJamTedadFactor.ForeColor = System.Drawing.Color.Blue;
            this.labSearchJamTedadFactor.Location = new System.Drawing.Point(432, 244);
            this.labSearchJamTedadFactor.Name = "labSearchJamTedadFactor";
            this.labSearchJamTedadFactor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labSearchJamTedadFactor.Size = new System.Drawing.Size(148, 30);
            this.labSearchJamTedadFactor.TabIndex = 1018;
            this.labSearchJamTedadFactor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labSearchJamTedadFactor.TimeBlinker = 400;
            this.labSearchJamTedadFactor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labSearchTedadFactor
            // 
            this.labSearchTedadFactor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labSearchTedadFactor.AsharNumber = 0;
            this.labSearchTedadFactor.BackColor = System.Drawing.Color.Transparent;
            this.labSearchTedadFactor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSearchTedadFactor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSearchTedadFactor.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSearchTedadFactor.BorderWidth = 0.3F;
            this.labSearchTedadFactor.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSearchTedadFactor.DrawGraphic = false;
            this.labSearchTedadFactor.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labSearchTedadFactor.ForeColor = System.Drawing.Color.Black;
            this.labSearchTedadFactor.Location = new System.Drawing.Point(671, 244);
            this.labSearchTedadFactor.Name = "labSearchTedadFactor";
            this.labSearchTedadFactor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labSearchTedadFactor.Size = new System.Drawing.Size(71, 30);
            this.labSearchTedadFactor.TabIndex = 1015;
            this.labSearchTedadFactor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labSearchTedadFactor.TimeBlinker = 400;
            this.labSearchTedadFactor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labSearchJamTakhfif
            // 
            this.labSearchJamTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labSearchJamTakhfif.AsharNumber = 0;
            this.labSearchJamTakhfif.BackColor = System.Drawing.Color.Transparent;
            this.labSearchJamTakhfif.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSearchJamTakhfif.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSearchJamTakhfif.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSearchJamTakhfif.BorderWidth = 0.3F;
            this.labSearchJamTakhfif.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSearchJamTakhfif.DrawGraphic = false;
            this.labSearchJamTakhfif.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labSearchJamTakhfif.ForeColor = System.Drawing.Color.Blue;
            this.labSearchJamTakhfif.Location = new System.Drawing.Point(432, 272);
            this.labSearchJamTakhfif.Name = "labSearchJamTakhfif";
            this.labSearchJamTakhfif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labSearchJamTakhfif.Size = new System.Drawing.Size(148, 28);
            this.labSearchJamTakhfif.TabIndex = 1019;
            this.labSearchJamTakhfif.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labSearchJamTakhfif.TimeBlinker = 400;
            this.labSearchJamTakhfif.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblSearch
            // 
            this.lblSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearch.AsharNumber = 0;
            this.lblSearch.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearch.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearch.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearch.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblSearch.BorderWidth = 0.3F;
            this.lblSearch.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSearch.DrawGraphic = false;
            this.lblSearch.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSearch.ForeColor = System.Drawing.Color.Black;
            this.lblSearch.Location = new System.Drawing.Point(8, 350);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSearch.Size = new System.Drawing.Size(828, 39);
            this.lblSearch.TabIndex = 1007;
            this.lblSearch.Tag = "";
            this.lblSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearch.TimeBlinker = 400;
            this.lblSearch.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laSearchTedadFactor
            // 
            this.laSearchTedadFactor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.laSearchTedadFactor.AsharNumber = 0;
            this.laSearchTedadFactor.AutoSize = true;
            this.laSearchTedadFactor.BackColor = System.Drawing.Color.Transparent;
            this.laSearchTedadFactor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSearchTedadFactor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSearchTedadFactor.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laSearchTedadFactor.BorderWidth = 0.3F;
            this.laSearchTedadFactor.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laSearchTedadFactor.DrawGraphic = false;
            this.laSearchTedadFactor.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laSearchTedadFactor.ForeColor = System.Drawing.Color.Black;
            this.laSearchTedadFactor.Location = new System.Drawing.Point(744, 244);
            this.laSearchTedadFactor.Name = "laSearchTedadFactor";
            this.laSearchTedadFactor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laSearchTedadFactor.Size = new System.Drawing.Size(89, 27);
            this.laSearchTedadFactor.TabIndex = 1014;
            this.laSearchTedadFactor.Tag = "";
            this.laSearchTedadFactor.Text = "تعداد فاکتور:";
            this.laSearchTedadFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laSearchTedadFactor.TimeBlinker = 400;
            this.laSearchTedadFactor.Visible = false;
            this.laSearchTedadFactor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laSearchJamTedadFactor
            // 
            this.laSearchJamTedadFactor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.laSearchJamTedadFactor.AsharNumber = 0;
            this.laSearchJamTedadFactor.AutoSize = true;
            this.laSearchJamTedadFactor.BackColor = System.Drawing.Color.Transparent;
            this.laSearchJamTedadFactor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSearchJamTedadFactor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSearchJamTedadFactor.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laSearchJamTedadFactor.BorderWidth = 0.3F;
            this.laSearchJamTedadFactor.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laSearchJamTedadFactor.DrawGraphic = false;
            this.laSearchJamTedadFactor.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laSearchJamTedadFactor.ForeColor = System.Drawing.Color.Black;
            this.laSearchJamTedadFactor.Location = new System.Drawing.Point(582, 244);
            this.laSearchJamTedadFactor.Name = "laSearchJamTedadFactor";
            this.laSearchJamTedadFactor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laSearchJamTedadFactor.Size = new System.Drawing.Size(85, 27);
            this.laSearchJamTedadFactor.TabIndex = 1016;
            this.laSearchJamTedadFactor.Text = "جمع فاکتور:";
            this.laSearchJamTedadFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laSearchJamTedadFactor.TimeBlinker = 400;
            this.laSearchJamTedadFactor.Visible = false;
            this.laSearchJamTedadFactor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laSearchJamTakhfif
            // 
            this.laSearchJamTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.laSearchJamTakhfif.AsharNumber = 0;
            this.laSearchJamTakhfif.AutoSize = true;
            this.laSearchJamTakhfif.BackColor = System.Drawing.Color.Transparent;
            this.laSearchJamTakhfif.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSearchJamTakhfif.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSearchJamTakhfif.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laSearchJamTakhfif.BorderWidth = 0.3F;
            this.laSearchJamTakhfif.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laSearchJamTakhfif.DrawGraphic = false;
            this.laSearchJamTakhfif.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laSearchJamTakhfif.ForeColor = System.Drawing.Color.Black;
            this.laSearchJamTakhfif.Location = new System.Drawing.Point(582, 272);
            this.laSearchJamTakhfif.Name = "laSearchJamTakhfif";
            this.laSearchJamTakhfif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laSearchJamTakhfif.Size = new System.Drawing.Size(90, 27);
            this.laSearchJamTakhfif.TabIndex = 1017;
            this.laSearchJamTakhfif.Text = "جمع تخفيف:";
            this.laSearchJamTakhfif.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laSearchJamTakhfif.TimeBlinker = 400;
            this.laSearchJamTakhfif.Visible = false;
            this.laSearchJamTakhfif.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labFooter
            // 
            this.labFooter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labFooter.AsharNumber = 0;
            this.labFooter.BackColor = System.Drawing.Color.Transparent;
            this.labFooter.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labFooter.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labFooter.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labFooter.BorderWidth = 0.3F;
            this.labFooter.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labFooter.DrawGraphic = false;
            this.labFooter.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labFooter.ForeColor = System.Drawing.Color.Blue;
            this.labFooter.Location = new System.Drawing.Point(260, 245);
            this.labFooter.Name = "labFooter";
            this.labFooter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labFooter.Size = new System.Drawing.Size(168, 101);
            this.labFooter.TabIndex = 1007;
            this.labFooter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labFooter.TimeBlinker = 400;
            this.labFooter.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laTedadFactor
            // 
            this.laTedadFactor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.laTedadFactor.AsharNumber = 0;
            this.laTedadFactor.AutoSize = true;
            this.laTedadFactor.BackColor = System.Drawing.Color.Transparent;
            this.laTedadFactor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTedadFactor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTedadFactor.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laTedadFactor.BorderWidth = 0.3F;
            this.laTedadFactor.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laTedadFactor.DrawGraphic = false;
            this.laTedadFactor.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTedadFactor.ForeColor = System.Drawing.Color.Black;
            this.laTedadFactor.Location = new System.Drawing.Point(170, 244);
            this.laTedadFactor.Name = "laTedadFactor";
            this.laTedadFactor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTedadFactor.Size = new System.Drawing.Size(89, 27);
            this.laTedadFactor.TabIndex = 1005;
            this.laTedadFactor.Text = "تعداد فاکتور:";
            this.laTedadFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laTedadFactor.TimeBlinker = 400;
            this.laTedadFactor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laJamTedadFactor
            // 
            this.laJamTedadFactor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.laJamTedadFactor.AsharNumber = 0;
            this.laJamTedadFactor.AutoSize = true;
            this.laJamTedadFactor.BackColor = System.Drawing.Color.Transparent;
            this.laJamTedadFactor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laJamTedadFactor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laJamTedadFactor.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laJamTedadFactor.BorderWidth = 0.3F;
            this.laJamTedadFactor.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laJamTedadFactor.DrawGraphic = false;
            this.laJamTedadFactor.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laJamTedadFactor.ForeColor = System.Drawing.Color.Black;
            this.laJamTedadFactor.Location = new System.Drawing.Point(172, 281);
            this.laJamTedadFactor.Name = "laJamTedadFactor";
            this.laJamTedadFactor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laJamTedadFactor.Size = new System.Drawing.Size(85, 27);
            this.laJamTedadFactor.TabIndex = 1011;
            this.laJamTedadFactor.Text = "جمع فاکتور:";
            this.laJamTedadFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laJamTedadFactor.TimeBlinker = 400;
            this.laJamTedadFactor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labJamTedadFactor
            // 
            this.labJamTedadFactor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labJamTedadFactor.AsharNumber = 0;
            this.labJamTedadFactor.BackColor = System.Drawing.Color.Transparent;
            this.labJamTedadFactor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labJamTedadFactor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labJamTedadFactor.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labJamTedadFactor.BorderWidth = 0.3F;
            this.labJamTedadFactor.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labJamTedadFactor.DrawGraphic = false;
            this.labJamTedadFactor.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labJamTedadFactor.ForeColor = System.Drawing.Color.Blue;
            this.labJamTedadFactor.Location = new System.Drawing.Point(8, 281);
            this.labJamTedadFactor.Name = "labJamTedadFactor";
            this.labJamTedadFactor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labJamTedadFactor.Size = new System.Drawing.Size(161, 30);
            this.labJamTedadFactor.TabIndex = 1012;
            this.labJamTedadFactor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labJamTedadFactor.TimeBlinker = 400;
            this.labJamTedadFactor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labTedadFactor
            // 
            this.labTedadFactor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labTedadFactor.AsharNumber = 0;
            this.labTedadFactor.BackColor = System.Drawing.Color.Transparent;
            this.labTedadFactor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTedadFactor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTedadFactor.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labTedadFactor.BorderWidth = 0.3F;
            this.labTedadFactor.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labTedadFactor.DrawGraphic = false;
            this.labTedadFactor.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labTedadFactor.ForeColor = System.Drawing.Color.Blue;
            this.labTedadFactor.Location = new System.Drawing.Point(8, 244);
            this.labTedadFactor.Name = "labTedadFactor";
            this.labTedadFactor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labTedadFactor.Size = new System.Drawing.Size(161, 30);
            this.labTedadFactor.TabIndex = 1007;
            this.labTedadFactor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labTedadFactor.TimeBlinker = 400;
            this.labTedadFactor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laJamTakhfif
            // 
            this.laJamTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.laJamTakhfif.AsharNumber = 0;
            this.laJamTakhfif.AutoSize = true;
            this.laJamTakhfif.BackColor = System.Drawing.Color.Transparent;
            this.laJamTakhfif.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laJamTakhfif.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laJamTakhfif.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laJamTakhfif.BorderWidth = 0.3F;
            this.laJamTakhfif.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laJamTakhfif.DrawGraphic = false;
            this.laJamTakhfif.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laJamTakhfif.ForeColor = System.Drawing.Color.Black;
            this.laJamTakhfif.Location = new System.Drawing.Point(172, 315);
            this.laJamTakhfif.Name = "laJamTakhfif";
            this.laJamTakhfif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laJamTakhfif.Size = new System.Drawing.Size(90, 27);
            this.laJamTakhfif.TabIndex = 1012;
            this.laJamTakhfif.Text = "جمع تخفيف:";
            this.laJamTakhfif.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laJamTakhfif.TimeBlinker = 400;
            this.laJamTakhfif.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labJamTakhfif
            // 
            this.labJamTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labJamTakhfif.AsharNumber = 0;
            this.labJamTakhfif.BackColor = System.Drawing.Color.Transparent;
            this.labJamTakhfif.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labJamTakhfif.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labJamTakhfif.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labJamTakhfif.BorderWidth = 0.3F;
            this.labJamTakhfif.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labJamTakhfif.DrawGraphic = false;
            this.labJamTakhfif.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labJamTakhfif.ForeColor = System.Drawing.Color.Blue;
            this.labJamTakhfif.Location = new System.Drawing.Point(8, 315);
            this.labJamTakhfif.Name = "labJamTakhfif";
            this.labJamTakhfif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labJamTakhfif.Size = new System.Drawing.Size(161, 30);
            this.labJamTakhfif.TabIndex = 1013;
            this.labJamTakhfif.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labJamTakhfif.TimeBlinker = 400;
            this.labJamTakhfif.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // gp
            // 
            this.gp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gp.BackColor = System.Drawing.Color.Transparent;
            this.gp.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp.BorderWidth = 0.2F;
            this.gp.CornerRadius = 7;
            this.gp.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gp.ForeColor = System.Drawing.Color.Navy;
            this.gp.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp.IsSplitterFixed = true;
            this.gp.lblColor = System.Drawing.Color.Navy;
            this.gp.Location = new System.Drawing.Point(18, 5);
            this.gp.Name = "gp";
            this.gp.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // UC.gp.Panel1
            // 
            this.gp.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // UC.gp.Panel2
            // 
            this.gp.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gp.Panel2.Controls.Add(this.labTedadFactor);
            this.gp.Panel2.Controls.Add(this.lblSearch);
            this.gp.Panel2.Controls.Add(this.labSearchJamTedadFactor);
            this.gp.Panel2.Controls.Add(this.labSearchTedadFactor);
            this.gp.Panel2.Controls.Add(this.labFooter);
            this.gp.Panel2.Controls.Add(this.labSearchJamTakhfif);
            this.gp.Panel2.Controls.Add(this.laJamTedadFactor);
            this.gp.Panel2.Controls.Add(this.laSearchTedadFactor);
            this.gp.Panel2.Controls.Add(this.labJamTedadFactor);
            this.gp.Panel2.Controls.Add(this.laSearchJamTedadFactor);
            this.gp.Panel2.Controls.Add(this.laJamTakhfif);
            this.gp.Panel2.Controls.Add(this.laSearchJamTakhfif);
            this.gp.Panel2.Controls.Add(this.labJamTakhfif);
            this.gp.Panel2.Controls.Add(this.laTedadFactor);
            this.gp.Panel2.Controls.Add(this.dataGridView1);
            this.gp.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gp.Size = new System.Drawing.Size(850, 444);
            this.gp.SplitterDistance = 40;
            this.gp.SplitterWidth = 1;
            this.gp.TabIndex = 1015;
            this.gp.TabStop = false;
            this.gp.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gp.TextHeader = "لیست فاکتورها";
            this.gp.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // dataGridView1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dataGridView1.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.AutoSelect = true;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(201)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = 40;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.DefaultFilter = "";
            this.dataGridView1.DoCtrlDown = true;
            this.dataGridView1.DoCtrlEndKey = true;
            this.dataGridView1.DoCtrlHomeKey = true;
            this.dataGridView1.DoCtrlUp = true;
            this.dataGridView1.DoEndHome = true;
            this.dataGridView1.DoEnter = false;
            this.dataGridView1.DoFilter = false;
            this.dataGridView1.DoLastSelectedRows = false;
            this.dataGridView1.DoLeave = false;
            this.dataGridView1.DoSearch = false;
            this.dataGridView1.DoSort = false;
            this.dataGridView1.ESetrr = EnSetrr.هیچکدام;
            this.dataGridView1.FilterFields = null;
            this.dataGridView1.GridColor = System.Drawing.Color.Black;
            this.dataGridView1.Location = new System.Drawing.Point(10, 8);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.PressEnterGoToNextRow = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.dataGridView1.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidth = 35;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView1.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            this.dataGridView1.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            this.dataGridView1.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dataGridView1.RowTemplate.Height = 40;
            this.dataGridView1.RT_DefaultCellStyle = this.dataGridView1.RowTemplate.DefaultCellStyle;
            this.dataGridView1.RunCtrlA = true;
            this.dataGridView1.searchExpr = "";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            this.dataGridView1.selectCellStyle = dataGridViewCellStyle6;
            this.dataGridView1.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.SetOldFilter = true;
            this.dataGridView1.SetOldSearch = true;
            this.dataGridView1.SetOldSort = true;
            this.dataGridView1.showExport = true;
            this.dataGridView1.Size = new System.Drawing.Size(826, 233);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.Tag = "";
            this.dataGridView1.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // fennotro8BubbleBar1
            // 
            this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.fennotro8BubbleBar1.AntiAlias = true;
            this.fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8BubbleBar1.BrizText = "به ريز:";
            this.fennotro8BubbleBar1.btab = this.bubbleBarTab1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingBottom = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingLeft = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingRight = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingTop = 3;
            this.fennotro8BubbleBar1.DeleteText = "حذف :Ctrl + Delete";
            this.fennotro8BubbleBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
            this.fennotro8BubbleBar1.EditText = "ويرايش :Ctrl + Home";
            this.fennotro8BubbleBar1.EndText = "انتها :End";
            this.fennotro8BubbleBar1.EnterText = "مشاهده :Enter";
            this.fennotro8BubbleBar1.ExitText = "خروج :Esc";
            this.fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.fennotro8BubbleBar1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.fennotro8BubbleBar1.HomeText = "ابتدا :Home";
            this.fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.fennotro8BubbleBar1.Location = new System.Drawing.Point(0, 450);
            this.fennotro8BubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.fennotro8BubbleBar1.Name = "fennotro8BubbleBar1";
            this.fennotro8BubbleBar1.PreviewText = "چاپ :Ctrl + F2,F2";
            this.fennotro8BubbleBar1.PrintText = "چاپ :Ctrl + F2,F2";
            this.fennotro8BubbleBar1.ReverseSelectText = "عکس انتخاب :Home";
            this.fennotro8BubbleBar1.RightArrowText = "جابجايي :Ctrl+ Right";
            this.fennotro8BubbleBar1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fennotro8BubbleBar1.SaveText = "ذخيره :Ctrl+S";
            this.fennotro8BubbleBar1.SearchText = "جستجو :F8";
            this.fennotro8BubbleBar1.SelectAllText = "انتخاب همه :Home";
            this.fennotro8BubbleBar1.SelectedTab = this.bubbleBarTab1;
            this.fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            this.fennotro8BubbleBar1.ShowAdd = false;
            this.fennotro8BubbleBar1.ShowDelete = false;
            this.fennotro8BubbleBar1.ShowEdit = false;
            this.fennotro8BubbleBar1.ShowEnter = true;
            this.fennotro8BubbleBar1.ShowGeneral = false;
            this.fennotro8BubbleBar1.ShowLocal = true;
            this.fennotro8BubbleBar1.ShowPreview = true;
            this.fennotro8BubbleBar1.ShowPrint = true;
            this.fennotro8BubbleBar1.ShowReverseSelect = true;
            this.fennotro8BubbleBar1.ShowSelectAll = true;
            this.fennotro8BubbleBar1.ShowSpaceSelect = true;
            this.fennotro8BubbleBar1.ShowUser = false;
            this.fennotro8BubbleBar1.Size = new System.Drawing.Size(880, 74);
            this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
            this.fennotro8BubbleBar1.TabIndex = 1020;
            this.fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.fennotro8BubbleBar1.Text = "fennotro8BubbleBar1";
            this.fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            this.fennotro8BubbleBar1.ZStyle = BoubleBarStyle.Fennotro8Style;
            this.fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.fennotro8BubbleBar1_ButtonClick);
            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab1.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.mbtnPrintF4,
            this.mbtnPrintF4Ctrl,
            this.mbtnShowChec});
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab1.Text = "ميانبرهاي محلي";
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // mbtnPrintF4
            // 
            this.mbtnPrintF4.Image = ((System.Drawing.Image)(resources.GetObject("mbtnPrintF4.Image")));
            this.mbtnPrintF4.ImageLarge = global::Zalmerex.Properties.Resources.MPrintF3;
            this.mbtnPrintF4.Name = "mbtnPrintF4";
            // 
            // mbtnPrintF4Ctrl
            // 
            this.mbtnPrintF4Ctrl.Image = global::Zalmerex.Properties.Resources.MPrintF3;
            this.mbtnPrintF4Ctrl.ImageLarge = global::Zalmerex.Properties.Resources.MPrintF3;
            this.mbtnPrintF4Ctrl.Name = "mbtnPrintF4Ctrl";
            // 
            // mbtnShowChec
            // 
            this.mbtnShowChec.Image = global::Zalmerex.Properties.Resources.Mwizard;
            this.mbtnShowChec.ImageLarge = global::Zalmerex.Properties.Resources.Mwizard;
            this.mbtnShowChec.Name = "mbtnShowChec";
            // 
            // Browse_ListFactor1234
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 524);
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Controls.Add(this.gp);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Browse_ListFactor1234";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "لیست فاکتورها";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Browse_ListSangTolidi_Load);
            this.Shown += new System.EventHandler(this.Browse_ListSangTolidi_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Browse_ListSangTolidi_KeyDown);
            this.gp.Panel2.ResumeLayout(false);
            this.gp.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gp)).EndInit();
            this.gp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
