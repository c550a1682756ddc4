/*
 * Shows one employee's B parameters for the pay month held in clsYearMonth and lets the user
 * switch each one on or off. On Load the form fills its labels, reads the parameter names into
 * dt_ParaB once, and then calls loadData. loadData rebuilds both grids from _PersonalMonth, using
 * dt_ParaB to fill the name column. Each button click writes one Deactive flag to the database and
 * then calls loadData again, so the grids always show what was read back. Escape and the close
 * button both end in Close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// Lists one employee's B parameters for the current pay month in two grids: switched on (dgv1)
    /// and switched off (dgv2). Moving a code between them writes the change to the database at
    /// once.
    /// </summary>
    public class frmDeactive : Fennotro9Form
    {
        #region vars
        /// <summary>
        /// loadData refills dt_Active and dt_Deactive through ref on every call, while dt_ParaB is
        /// filled only in Load.
        /// </summary>
        DataTable dt_Active = new DataTable();
        DataTable dt_Deactive = new DataTable();
        DataTable dt_ParaB = new DataTable();
        /// <summary>
        /// codeKar goes into the WHERE clause of every query and update through sqlText. name and
        /// family only feed the labels.
        /// </summary>
        string codeKar;
        string name;
        string family;
        #endregion
        #region controls
        private Zalmerex.UserControls.UCGroupPanel myPanel1;
        private Zalmerex.UserControls.UCGroupPanel groupBox2;
        private Zalmerex.UserControls.UCGroupPanel groupBox1;
        private Zalmerex.UserControls.UCButton btnDeactive;
        private Zalmerex.UserControls.UCButton btnActive;
        private Zalmerex.UserControls.UCGroupPanel groupBox3;
        private Zalmerex.UserControls.UCLabel laName;
        private Zalmerex.UserControls.UCLabel laFamily;
        private Zalmerex.UserControls.UCLabel laCodeKar;
        private Fennotro9DataGridView dgv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private Fennotro9DataGridView dgv2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private Zalmerex.UserControls.UCLabel labMonth;
        private Zalmerex.UserControls.UCTableLayoutPanel tlp;
        private Zalmerex.UserControls.UCButton btnClose;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region initilization
        /// <summary>
        /// Only stores the values here. The labels and grids are filled on Load, after the controls
        /// exist.
        /// </summary>
        public frmDeactive(user pCurrentUser, EnSetrr pESetrr,string codeKar,string name,string family)
        {
            // The constructor only stores its arguments and runs no query. Nothing reaches the
            // database until Load.
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
            this.codeKar = codeKar;
            this.name = name;
            this.family = family;
        }
        /// <summary>
        /// clsYearMonth is read each time this runs, so both grids follow the year and month in
        /// effect at the moment of the call.
        /// </summary>
        private void loadData()
        {
            // Both grids are rebuilt from scratch on every call. When a query returns no rows, its
            // grid stays empty.
            dgv1.Rows.Clear();
            dgv2.Rows.Clear();
            // Only codes that begin with B are listed (CHARINDEX = 1). Deactive '0' means switched
            // on. The query on the next line must keep the same filters with '1', so that each
            // code shows in exactly one grid.
            clsDAL._Select(ref dt_Active, "SELECT CodePara FROM _PersonalMonth WHERE (Sal = N'" + clsYearMonth.year + "') AND (Mah = N'" + clsYearMonth.month + "') AND (CodeKar = N'" + sqlText(codeKar) + "') AND (Deactive = N'0') And (CHARINDEX(N'B', codePara) = 1)");
            clsDAL._Select(ref dt_Deactive, "SELECT CodePara FROM _PersonalMonth WHERE (Sal = N'" + clsYearMonth.year + "') AND (Mah = N'" + clsYearMonth.month + "') AND (CodeKar = N'" + sqlText(codeKar) + "') AND (Deactive = N'1') And (CHARINDEX(N'B', codePara) = 1)");
            if (dt_Active.Rows.Count > 0)
            {
                // Setting RowCount first creates that many empty rows, which the loop then fills
                // by index. For example, 3 active codes give rows 0 to 2.
                dgv1.RowCount = dt_Active.Rows.Count;
                for (int i = 0; i < dt_Active.Rows.Count; i++)
                {
                    dgv1.Rows[i].Cells[0].Value = dt_Active.Rows[i]["CodePara"].ToString();
                    // A code with no match in dt_ParaB keeps an empty name cell. If a code matches
                    // more than once, the last match wins.
                    foreach (DataRow dr in dt_ParaB.Rows)
                    {
                        // This is an exact, case-sensitive string comparison, so a code that
                        // differs only in letter case gets no name.
                        if (dt_Active.Rows[i]["CodePara"].ToString() == dr["code"].ToString())
                            dgv1.Rows[i].Cells[1].Value = dr["paraName"].ToString();
                    }
                }
            }
            if (dt_Deactive.Rows.Count > 0)
            {
                dgv2.RowCount = dt_Deactive.Rows.Count;
                for (int i = 0; i < dt_Deactive.Rows.Count; i++)
                {
                    dgv2.Rows[i].Cells[0].Value = dt_Deactive.Rows[i]["CodePara"].ToString();
                    // This uses the same name lookup as dgv1. It is a nested scan, so 10 codes
                    // against 40 parameters make 400 comparisons.
                    foreach (DataRow dr in dt_ParaB.Rows)
                    {
                        if (dt_Deactive.Rows[i]["CodePara"].ToString() == dr["code"].ToString())
                            dgv2.Rows[i].Cells[1].Value = dr["paraName"].ToString();
                    }
                }
            }
        }
        private void frmDeactive_Load(object sender, EventArgs e)
        {
            // This replaces the sample month text set in InitializeComponent.
            labMonth.Text = clsUtDateTime.getMonthName(clsYearMonth.month, true) + " " + clsUtDateTime.getYearText(clsYearMonth.year);
            laCodeKar.Text = codeKar;
            laName.Text = name;
            laFamily.Text = family;
            // Parameter names are read once here, before the first loadData, because loadData
            // fills the name column from this table. They are not read again after each switch.
            clsDAL._Select(ref dt_ParaB, "SELECT code, paraName FROM _Parameter WHERE (Sal = N'" + clsYearMonth.year + "') AND (Mah = N'" + clsYearMonth.month + "')" + "And (CHARINDEX(N'B', code) = 1)");
            loadData();
        }
        #endregion
        #region commands

        private void frmDeactive_KeyDown(object sender, KeyEventArgs e)
        {
            // This works while a child control has focus only because KeyPreview is set to true in
            // InitializeComponent.
            if (e.KeyCode == Keys.Escape)
                btnClose_Click(null, null);
        }
        private void btnDeactive_Click(object sender, EventArgs e)
        {
            // An empty grid leads to the message branch, and nothing is written to the database.
            if (dgv1.Rows.Count > 0)
            {
                if (dgv1.CurrentRow.Index > -1)
                {
                    clsPublicFunction.Common o = new clsPublicFunction.Common();
                    // The index is read before loadData runs, because loadData clears the rows.
                    int index = dgv1.CurrentRow.Index;
                    // Only this employee's row for the current year, month and code is changed.
                    // The reload then moves that code into the other grid.
                    string sql = "UPDATE _PersonalMonth SET Deactive = N'1' WHERE (Sal = N'" + clsYearMonth.year + "') AND (Mah = N'" + clsYearMonth.month + "') AND (CodeKar = N'" + sqlText(codeKar) + "') AND (CodePara = N'" + sqlText(dgv1.Rows[index].Cells[0].Value.ToString()) + "')";
                    // The row is not moved between grids in memory. The reload after the sound
                    // shows only what the database now holds.
                    clsDAL._DoCommand(sql);
                    o.sound();
                    loadData();
                }
                else
                {
                    // Only the message is shown here. No update runs and the grids stay as they
                    // are.
                    new clsShowMessage().WaitForKey("هیچ کد فعالی انتخاب نشده است");
                }
            }
            else
            {
                new clsShowMessage().WaitForKey("هیچ کد فعالی وجود ندارد");
            }
        }
        /// <summary>
        /// This mirrors btnDeactive_Click. It sets Deactive to '0' for the code selected in dgv2,
        /// and then the reload moves that code into dgv1.
        /// </summary>
        private void btnActive_Click(object sender, EventArgs e)
        {
            if (dgv2.Rows.Count > 0)
            {
                if (dgv2.CurrentRow.Index > -1)
                {
                    clsPublicFunction.Common o = new clsPublicFunction.Common();
                    int index = dgv2.CurrentRow.Index;
                    string sql = "UPDATE _PersonalMonth SET Deactive = N'0' WHERE (Sal = N'" + clsYearMonth.year + "') AND (Mah = N'" + clsYearMonth.month + "') AND (CodeKar = N'" + sqlText(codeKar) + "') AND (CodePara = N'" + sqlText(dgv2.Rows[index].Cells[0].Value.ToString()) + "')";
                    clsDAL._DoCommand(sql);
                    o.sound();
                    loadData();
                }
                else
                {
                    new clsShowMessage().WaitForKey("هیچ کد غیرفعالی انتخاب نشده است");
                }
            }
            else
            {
                new clsShowMessage().WaitForKey("هیچ کد غیرفعالی وجود ندارد");
            }
        }
        /// <summary>
        /// The Escape handler also reaches this method, passing null arguments, which the method
        /// does not read.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Doubles single quotes so the value cannot end the N'...' literal early: a'b becomes
        /// a''b. A null value becomes an empty string.
        /// </summary>
        private static string sqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion
        #region designer
        /// <summary>
        /// components holds the panels and grids that were created with it. They are disposed only
        /// when disposing is true, before the base form is disposed.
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
        /// This builds the layout. dgv1 sits in groupBox1 beside btnDeactive, and dgv2 sits in
        /// groupBox2 beside btnActive. Both grids are ReadOnly, with MultiSelect off and
        /// FullRowSelect on, so CurrentRow is the single selected row that the buttons act on. It
        /// also wires the Load, KeyDown and three Click handlers that drive the form.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.myPanel1 = new Zalmerex.UserControls.UCGroupPanel(this.components);
            this.labMonth = new Zalmerex.UserControls.UCLabel();
            this.groupBox3 = new Zalmerex.UserControls.UCGroupPanel(this.components);
            this.laCodeKar = new Zalmerex.UserControls.UCLabel();
            this.laFamily = new Zalmerex.UserControls.UCLabel();
            this.laName = new Zalmerex.UserControls.UCLabel();
            this.groupBox2 = new Zalmerex.UserControls.UCGroupPanel(this.components);
            this.btnActive = new Zalmerex.UserControls.UCButton();
            this.groupBox1 = new Zalmerex.UserControls.UCGroupPanel(this.components);
            this.btnDeactive = new Zalmerex.UserControls.UCButton();
            this.tlp = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.btnClose = new Zalmerex.UserControls.UCButton();
            this.dgv2 = new Fennotro9DataGridView(this.components);
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1 = new Fennotro9DataGridView(this.components);
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.myPanel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tlp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.SuspendLayout();
            // 
            // myPanel1
            // 
            this.myPanel1.BackColor = System.Drawing.Color.Transparent;
            this.myPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.myPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.myPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.myPanel1.BorderWidth = 0.2F;
            this.myPanel1.Controls.Add(this.labMonth);
            this.myPanel1.Controls.Add(this.groupBox3);
            this.myPanel1.Controls.Add(this.groupBox2);
            this.myPanel1.Controls.Add(this.groupBox1);
            this.myPanel1.CornerRadius = 7;
            this.myPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.myPanel1.ForeColor = System.Drawing.Color.Navy;
            this.myPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.myPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.myPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.myPanel1.Location = new System.Drawing.Point(15, 6);
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Size = new System.Drawing.Size(914, 550);
            this.myPanel1.TabIndex = 193;
            this.myPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.myPanel1.TextHeader = "";
            this.myPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // labMonth
            // 
            this.labMonth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labMonth.AutoSize = true;
            this.labMonth.BackColor = System.Drawing.Color.Transparent;
            this.labMonth.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMonth.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMonth.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.labMonth.BorderWidth = 0.3F;
            this.labMonth.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.labMonth.DrawGraphic = false;
            this.labMonth.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labMonth.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labMonth.ForeColor = System.Drawing.Color.Black;
            this.labMonth.Location = new System.Drawing.Point(17, 18);
            this.labMonth.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labMonth.Name = "labMonth";
            this.labMonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labMonth.Size = new System.Drawing.Size(149, 27);
            this.labMonth.TabIndex = 1138;
            this.labMonth.Tag = "";
            this.labMonth.Text = "23 دی ماه سال 1386";
            this.labMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labMonth.TimeBlinker = 400;
            this.labMonth.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox3.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox3.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox3.BorderWidth = 0.2F;
            this.groupBox3.Controls.Add(this.laCodeKar);
            this.groupBox3.Controls.Add(this.laFamily);
            this.groupBox3.Controls.Add(this.laName);
            this.groupBox3.CornerRadius = 7;
            this.groupBox3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.groupBox3.ForeColor = System.Drawing.Color.Navy;
            this.groupBox3.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox3.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox3.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox3.Location = new System.Drawing.Point(211, 7);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(492, 50);
            this.groupBox3.TabIndex = 29;
            this.groupBox3.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox3.TextHeader = "";
            this.groupBox3.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // laCodeKar
            // 
            this.laCodeKar.BackColor = System.Drawing.Color.Transparent;
            this.laCodeKar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeKar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeKar.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laCodeKar.BorderWidth = 0.3F;
            this.laCodeKar.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laCodeKar.DrawGraphic = false;
            this.laCodeKar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCodeKar.ForeColor = System.Drawing.Color.Black;
            this.laCodeKar.Location = new System.Drawing.Point(444, 11);
            this.laCodeKar.Name = "laCodeKar";
            this.laCodeKar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeKar.Size = new System.Drawing.Size(45, 29);
            this.laCodeKar.TabIndex = 55;
            this.laCodeKar.Text = "...";
            this.laCodeKar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laCodeKar.TimeBlinker = 400;
            this.laCodeKar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laFamily
            // 
            this.laFamily.BackColor = System.Drawing.Color.Transparent;
            this.laFamily.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laFamily.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laFamily.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laFamily.BorderWidth = 0.3F;
            this.laFamily.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laFamily.DrawGraphic = false;
            this.laFamily.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laFamily.ForeColor = System.Drawing.Color.Black;
            this.laFamily.Location = new System.Drawing.Point(4, 11);
            this.laFamily.Name = "laFamily";
            this.laFamily.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laFamily.Size = new System.Drawing.Size(219, 29);
            this.laFamily.TabIndex = 54;
            this.laFamily.Text = "...";
            this.laFamily.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laFamily.TimeBlinker = 400;
            this.laFamily.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laName
            // 
            this.laName.BackColor = System.Drawing.Color.Transparent;
            this.laName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laName.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laName.BorderWidth = 0.3F;
            this.laName.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laName.DrawGraphic = false;
            this.laName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laName.ForeColor = System.Drawing.Color.Black;
            this.laName.Location = new System.Drawing.Point(224, 11);
            this.laName.Name = "laName";
            this.laName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laName.Size = new System.Drawing.Size(219, 29);
            this.laName.TabIndex = 53;
            this.laName.Text = "...";
            this.laName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laName.TimeBlinker = 400;
            this.laName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox2.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox2.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox2.BorderWidth = 0.2F;
            this.groupBox2.Controls.Add(this.dgv2);
            this.groupBox2.Controls.Add(this.btnActive);
            this.groupBox2.CornerRadius = 7;
            this.groupBox2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.groupBox2.ForeColor = System.Drawing.Color.Navy;
            this.groupBox2.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox2.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox2.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox2.Location = new System.Drawing.Point(17, 62);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(435, 465);
            this.groupBox2.TabIndex = 28;
            this.groupBox2.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox2.TextHeader = "پارامترهای غيرفعال شده";
            this.groupBox2.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // btnActive
            // 
            this.btnActive.BackColor = System.Drawing.Color.FromArgb(180, 201, 226);
            this.btnActive.BorderWidth = 0.3F;
            this.btnActive.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnActive.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnActive.DrawGraphic = false;
            this.btnActive.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnActive.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnActive.FlatAppearance.BorderSize = 0;
            this.btnActive.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnActive.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnActive.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnActive.ForeColor = System.Drawing.Color.Black;
            this.btnActive.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnActive.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnActive.Location = new System.Drawing.Point(156, 416);
            this.btnActive.Name = "btnActive";
            this.btnActive.Size = new System.Drawing.Size(110, 35);
            this.btnActive.TabIndex = 30;
            this.btnActive.Tag = "";
            this.btnActive.Text = "فعال کردن";
            this.btnActive.TimeBlinker = 400;
            this.btnActive.UseVisualStyleBackColor = true;
            this.btnActive.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnActive.Click += new System.EventHandler(this.btnActive_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox1.BorderWidth = 0.2F;
            this.groupBox1.Controls.Add(this.dgv1);
            this.groupBox1.Controls.Add(this.btnDeactive);
            this.groupBox1.CornerRadius = 7;
            this.groupBox1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.Navy;
            this.groupBox1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox1.Location = new System.Drawing.Point(462, 62);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(435, 465);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox1.TextHeader = "پارامترهای فعال";
            this.groupBox1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // btnDeactive
            // 
            this.btnDeactive.BackColor = System.Drawing.Color.FromArgb(180, 201, 226);
            this.btnDeactive.BorderWidth = 0.3F;
            this.btnDeactive.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnDeactive.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnDeactive.DrawGraphic = false;
            this.btnDeactive.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnDeactive.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnDeactive.FlatAppearance.BorderSize = 0;
            this.btnDeactive.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDeactive.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDeactive.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnDeactive.ForeColor = System.Drawing.Color.Black;
            this.btnDeactive.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnDeactive.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnDeactive.Location = new System.Drawing.Point(156, 416);
            this.btnDeactive.Name = "btnDeactive";
            this.btnDeactive.Size = new System.Drawing.Size(110, 35);
            this.btnDeactive.TabIndex = 28;
            this.btnDeactive.Tag = "";
            this.btnDeactive.Text = "غير فعال کردن";
            this.btnDeactive.TimeBlinker = 400;
            this.btnDeactive.UseVisualStyleBackColor = true;
            this.btnDeactive.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnDeactive.Click += new System.EventHandler(this.btnDeactive_Click);
            // 
            // tlp
            // 
            this.tlp.BackColor = System.Drawing.Color.Transparent;
            this.tlp.ColumnCount = 1;
            this.tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp.Controls.Add(this.btnClose, 0, 0);
            this.tlp.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tlp.Font = new System.Drawing.Font("B Mitra", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tlp.Location = new System.Drawing.Point(0, 559);
            this.tlp.Margin = new System.Windows.Forms.Padding(0);
            this.tlp.Name = "tlp";
            this.tlp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tlp.RowCount = 1;
            this.tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp.Size = new System.Drawing.Size(944, 39);
            this.tlp.TabIndex = 1146;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(180, 201, 226);
            this.btnClose.BorderWidth = 0.3F;
            this.btnClose.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnClose.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.DrawGraphic = false;
            this.btnClose.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnClose.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnClose.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnClose.ForeColor = System.Drawing.Color.Black;
            this.btnClose.LeaveBodyTopBackColor = System.Drawing.Color.Silver;
            this.btnClose.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(3, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(938, 33);
            this.btnClose.TabIndex = 1140;
            this.btnClose.Tag = "";
            this.btnClose.Text = "Esc     خروج";
            this.btnClose.TimeBlinker = 400;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dgv2
            // 
            this.dgv2.AllowUserToAddRows = false;
            this.dgv2.AllowUserToDeleteRows = false;
            this.dgv2.AllowUserToResizeRows = false;
            this.dgv2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgv2.BackgroundColor = System.Drawing.Color.FromArgb(191, 208, 240);
            this.dgv2.ColumnHeadersHeight = 40;
            this.dgv2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv2.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgv2.DefaultFilter = "";
            this.dgv2.DoCtrlEndKey = true;
            this.dgv2.DoCtrlHomeKey = true;
            this.dgv2.DoEndHome = true;
            this.dgv2.DoEnter = false;
            this.dgv2.DoFilter = false;
            this.dgv2.DoLastSelectedRows = false;
            this.dgv2.DoLeave = false;
            this.dgv2.DoSearch = false;
            this.dgv2.DoSort = false;
            this.dgv2.FilterFields = null;
            this.dgv2.GridColor = System.Drawing.Color.White;
            this.dgv2.Location = new System.Drawing.Point(17, 53);
            this.dgv2.Margin = new System.Windows.Forms.Padding(2);
            this.dgv2.MultiSelect = false;
            this.dgv2.Name = "dgv2";
            this.dgv2.PressEnterGoToNextRow = true;
            this.dgv2.ReadOnly = true;
            this.dgv2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv2.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv2.RowHeadersVisible = false;
            this.dgv2.RowHeadersWidth = 35;
            this.dgv2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgv2.RowTemplate.Height = 40;
            this.dgv2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv2.searchExpr = "";
            this.dgv2.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgv2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv2.SetOldFilter = true;
            this.dgv2.SetOldSearch = true;
            this.dgv2.SetOldSort = true;
            this.dgv2.showExport = true;
            this.dgv2.Size = new System.Drawing.Size(400, 359);
            this.dgv2.TabIndex = 186;
            this.dgv2.TabStop = false;
            this.dgv2.Tag = "";
            this.dgv2.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "کد";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 60;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "نام پارامتر";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 330;
            // 
            // dgv1
            // 
            this.dgv1.AllowUserToAddRows = false;
            this.dgv1.AllowUserToDeleteRows = false;
            this.dgv1.AllowUserToResizeRows = false;
            this.dgv1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgv1.BackgroundColor = System.Drawing.Color.FromArgb(191, 208, 240);
            this.dgv1.ColumnHeadersHeight = 40;
            this.dgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv1.DefaultFilter = "";
            this.dgv1.DoCtrlEndKey = true;
            this.dgv1.DoCtrlHomeKey = true;
            this.dgv1.DoEndHome = true;
            this.dgv1.DoEnter = false;
            this.dgv1.DoFilter = false;
            this.dgv1.DoLastSelectedRows = false;
            this.dgv1.DoLeave = false;
            this.dgv1.DoSearch = false;
            this.dgv1.DoSort = false;
            this.dgv1.FilterFields = null;
            this.dgv1.GridColor = System.Drawing.Color.White;
            this.dgv1.Location = new System.Drawing.Point(17, 53);
            this.dgv1.Margin = new System.Windows.Forms.Padding(2);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.PressEnterGoToNextRow = true;
            this.dgv1.ReadOnly = true;
            this.dgv1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv1.RowHeadersVisible = false;
            this.dgv1.RowHeadersWidth = 35;
            this.dgv1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgv1.RowTemplate.Height = 40;
            this.dgv1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv1.searchExpr = "";
            this.dgv1.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.SetOldFilter = true;
            this.dgv1.SetOldSearch = true;
            this.dgv1.SetOldSort = true;
            this.dgv1.showExport = true;
            this.dgv1.Size = new System.Drawing.Size(400, 359);
            this.dgv1.TabIndex = 185;
            this.dgv1.TabStop = false;
            this.dgv1.Tag = "";
            this.dgv1.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "کد";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 60;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "نام پارامتر";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 330;
            // 
            // frmDeactive
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.ClientSize = new System.Drawing.Size(944, 598);
            this.ControlBox = false;
            this.Controls.Add(this.tlp);
            this.Controls.Add(this.myPanel1);
            this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDeactive";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.Load += new System.EventHandler(this.frmDeactive_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDeactive_KeyDown);
            this.myPanel1.ResumeLayout(false);
            this.myPanel1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tlp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
