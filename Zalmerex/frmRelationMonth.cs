/*
 * Lets the user link one parameter of the current year and month to another, and lists the links
 * that are stored. On load, the link-kind names and choices are set up. Then loadData reads the
 * month's parameter rows into one table, fills both combo boxes from it in the same order, and
 * rebuilds the grid from rows whose relation column is not blank. Saving writes the child's code
 * into the parent's relation column, deleting clears it, and both end by calling loadData again so
 * the combos and grid match the database. Combo indexes and grid cell positions are what tie the
 * screen to the table rows, so their order must be kept.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class frmRelationMonth : Fennotro9Form
    {
        UserControls.UCLabel laA_Anbar;
        UserControls.MyComboBox cbParaMonth;
        UserControls.UCLabel label1;
        UserControls.MyComboBox cbMonthChild;
        Fennotro9DataGridView dgv;
        UserControls.UCButton btnSabt;
        UserControls.UCButton btnHazf;
        /// <summary>
        /// Filled by loadData; row i matches the item at index i in both combo boxes.
        /// </summary>
        DataTable dt_Parent = new DataTable();
        /// <summary>
        /// After loadData this names the same table object as dt_Parent, not a separate copy.
        /// </summary>
        DataTable dt_Child = new DataTable();
        /// <summary>
        /// Bound to dgv; SetGrid replaces it with a fresh table on every reload.
        /// </summary>
        DataTable DtGrid = new DataTable();
        UserControls.UCLabel labMonth;
        UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private UserControls.NewUCGroupPanel newFennotro8GroupPanel2;
        private UserControls.NewUCGroupPanel newFennotro8GroupPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        UserControls.UCLabel ucLabel1;
        UserControls.MyComboBox cbRelationType;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The user and EnSetrr values are stored on the base form; ESetrr is later passed to the
        /// wait dialog when saving.
        /// </summary>
        public frmRelationMonth(user pCurrentUser, EnSetrr pESetrr)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
        }
        /// <summary>
        /// Escape closes the form, and every other key not handled above is passed to the shared
        /// hotkey handler.
        /// </summary>
        private void frmRelation_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                return;
            }
            else if (e.KeyCode == Keys.Enter && (!e.Control && !e.Shift && !e.Alt))
            {
                // Enter with no modifier moves focus forward and returns, so it never reaches the
                // hotkey handler.
                this.DoSelectNextControl(true, null);
                return;
            }
            else
            {
                //############ میانبر های کیبورد رو در این متد پیاده سازی میکنیم #################
                clsPublicFunction.clsKeys hotkey = new clsPublicFunction.clsKeys();
                hotkey.hotkeyMethod(e);
                //#################   End    ################ 
            }
        }
        /// <summary>
        /// Each click writes one link. Because the UPDATE overwrites the parent's relation column,
        /// a parent holds at most one child at a time. Nothing here stops several parents from
        /// naming the same child.
        /// </summary>
        private void btnSabt_Click(object sender, EventArgs e)
        {
            // Nothing is saved unless both a parent and a child are selected.
            if (cbParaMonth.SelectedIndex > -1 && cbMonthChild.SelectedIndex > -1)
            {
                // This compares references, so it blocks linking a parameter to itself only when
                // both combos hold the same item object.
                if (cbParaMonth.SelectedItem == cbMonthChild.SelectedItem)
                {
                    return;
                }
                clsShowMessage o_clsShowMessage = new clsShowMessage();
                frmMessage fmsg = o_clsShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.Cancel, this.ESetrr, true);
                // Both indexes point into the same table, since dt_Child and dt_Parent are one
                // object after loadData.
                int indexParent = cbParaMonth.SelectedIndex;
                int indexChild = cbMonthChild.SelectedIndex;
                // The selected value is read as an int, cast to EnRelationType, then converted
                // back to the int value that gets stored.
                int relationType = clsMath.val_intEnum((EnRelationType)clsMath.val_int(cbRelationType.SelectedValue));
                // Marks the parent parameter as linked to the child's code for the current year
                // and month only. It sets relationDetail to 0 and stores the chosen link kind. The
                // codes are looked up by combo index, so each combo's items must stay in the same
                // order as the rows of dt_Parent or dt_Child.
                string sqlUpdateParentParameter = "UPDATE _Parameter SET relation = N'" + EscapeSqlLiteral(dt_Child.Rows[indexChild]["code"].ToString()) + "' , relationDetail = 0 , relationType = " + relationType.ToString() + " WHERE (Sal = N'" + Zalmerex.Utilities.clsYearMonth.year.ToString() + "') AND (Mah = N'" + Zalmerex.Utilities.clsYearMonth.month.ToString() + "') AND (code = N'" + EscapeSqlLiteral(dt_Parent.Rows[indexParent]["code"].ToString()) + "')";
                clsDAL._DoCommand(sqlUpdateParentParameter, false, true, null, null, null, true);

                clsPublicFunction.Common myCommon = new clsPublicFunction.Common();
                myCommon.sound();
                // The grid is reloaded after each write so it shows the stored links. The wait
                // dialog stays open until this finishes.
                loadData();
                o_clsShowMessage.CloseWaitForBusy(fmsg);
            }
        }
        /// <summary>
        /// Works on whichever grid row is current; when the grid is empty it does nothing.
        /// </summary>
        private void btnHazf_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count > 0)
            {
                int index = dgv.CurrentRow.Index;
                // Removing a link reverses the save. It clears relation, sets relationDetail to 1
                // and sets the link kind to none. Cells[0] is ParentCode because SetGrid adds that
                // column first, so reordering the columns there changes which parameter is
                // cleared.
                string sqlUpdateParentParameter = "UPDATE _Parameter SET relation = '' , relationDetail = 1, relationType = " + clsMath.val_intEnum(EnRelationType.none).ToString() + " WHERE (Sal = N'" + Zalmerex.Utilities.clsYearMonth.year.ToString() + "') AND (Mah = N'" + Zalmerex.Utilities.clsYearMonth.month.ToString() + "') AND (code = N'" + EscapeSqlLiteral(dgv.Rows[index].Cells[0].Value.ToString()) + "')";

                clsDAL._DoCommand(sqlUpdateParentParameter, false, true, null, null, null, true);
                // The grid is reloaded so the removed link disappears and the current row moves.
                loadData();
            }
        }
        /// <summary>
        /// Used for the SQL literals in both button handlers and for the DataTable.Select filter in
        /// loadData, which quotes strings the same way.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            // Doubling single quotes keeps a code inside its N'...' literal, so O'B becomes O''B.
            // A null value becomes an empty literal.
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        /// <summary>
        /// Called by loadData before its second loop, which adds rows to the new DtGrid after it
        /// has been bound.
        /// </summary>
        private void SetGrid()
        {
            // A new table is bound each time, which replaces any rows and columns from a previous
            // call.
            this.DtGrid = new DataTable();
            DtGrid.Columns.Add("ParentCode");
            DtGrid.Columns.Add("ParentName");
            DtGrid.Columns.Add("relationType");
            DtGrid.Columns.Add("NameRelation");
            DtGrid.Columns.Add("ChildCode");
            DtGrid.Columns.Add("ChildName");

            // Columns are generated from the table when it is bound, so the lookups by column name
            // below only work after this line.
            dgv.DataSource = DtGrid;

            // The hidden column keeps the numeric link kind in each row, while NameRelation shows
            // it to the user.
            dgv.Columns["relationType"].Visible = false;

            // Each code and name pair shares one header text, and the two link-kind columns share
            // another.
            dgv.Columns["ParentCode"].HeaderText = "پارامتر ماهانه";
            dgv.Columns["ParentName"].HeaderText = "پارامتر ماهانه";
            dgv.Columns["relationType"].HeaderText = "نوع ارتباط";
            dgv.Columns["NameRelation"].HeaderText = "نوع ارتباط";
            dgv.Columns["ChildCode"].HeaderText = "پارامتر ماهانه";
            dgv.Columns["ChildName"].HeaderText = "پارامتر ماهانه";

            // The column widths add up to 90% of GridWidth. For example, a GridWidth of 1000 gives
            // widths of 100, 200, 100, 200, 100 and 200.
            dgv.Columns["ParentCode"].Width = (int)(dgv.GridWidth * 0.1);
            dgv.Columns["ParentName"].Width = (int)(dgv.GridWidth * 0.2);
            dgv.Columns["relationType"].Width = (int)(dgv.GridWidth * 0.1);
            dgv.Columns["NameRelation"].Width = (int)(dgv.GridWidth * 0.2);
            dgv.Columns["ChildCode"].Width = (int)(dgv.GridWidth * 0.1);
            dgv.Columns["ChildName"].Width = (int)(dgv.GridWidth * 0.2);

        }


        /// <summary>
        /// The dictionary is filled before loadData runs, because loadData looks up the name of
        /// each stored link kind in it.
        /// </summary>
        private void frmRelation_Load(object sender, EventArgs e)
        {
            relationDetailValueName[(int)EnRelationType.none] = "بدون ارتباط";
            relationDetailValueName[(int)EnRelationType.decreas_percent] = "کاهش درصدی";
            cbRelationType.DisplayMember = "Value";
            cbRelationType.ValueMember = "Key";
            // Only decreas_percent is offered, so every save stores that kind, and none is written
            // only by the delete button. The key is the enum's int value and becomes SelectedValue
            // through ValueMember.
            cbRelationType.DataSource = new List<KeyValuePair<int, string>> { new KeyValuePair<int, string>((int)EnRelationType.decreas_percent, relationDetailValueName[(int)EnRelationType.decreas_percent]) };
            loadData();
        }

        /// <summary>
        /// پارامترهای ماه جاری (clsYearMonth) در هر دو فهرست، و ارتباط های ثبت شده (relation غیر خالی) در جدول.
        /// هر دو فهرست از یک جدول پر می شوند تا یک پارامتر در هر دو همان شیء باشد.
        /// </summary>
        private void loadData()
        {
            dt_Parent = new DataTable();
            // Only this year's and month's parameters are read, passed as SQL parameters rather
            // than joined into the text. ORDER BY code fixes the row order that the combo indexes
            // rely on.
            clsDAL._Select(ref dt_Parent, "SELECT code, paraName, relation, relationType FROM _Parameter WHERE Sal = @Sal AND Mah = @Mah ORDER BY code",
                pParameters: new[] { new System.Data.SqlClient.SqlParameter("@Sal", clsYearMonth.year.ToString()), new System.Data.SqlClient.SqlParameter("@Mah", clsYearMonth.month.ToString()) });
            dt_Child = dt_Parent;
            // Clearing first keeps combo item i matched with table row i on every reload; it also
            // drops any earlier selection.
            cbParaMonth.Items.Clear();
            cbMonthChild.Items.Clear();
            foreach (DataRow row in dt_Parent.Rows)
            {
                cbParaMonth.Items.Add(row["paraName"]);
                cbMonthChild.Items.Add(row["paraName"]);
            }
            SetGrid();
            // A second pass builds the grid from rows whose trimmed relation is not empty. For
            // example, a row with code A and relation " B " gives a grid row linking A to B.
            foreach (DataRow row in dt_Parent.Rows)
            {
                string childCode = row["relation"].ToString().Trim();
                if (childCode == "")
                    continue;
                // The child's name is looked up in the same table. If its code is not among this
                // month's rows, the ChildName cell is left empty.
                DataRow[] child = dt_Child.Select("code = '" + EscapeSqlLiteral(childCode) + "'");
                int type = clsMath.val_int(row["relationType"]);
                string nameRelation;
                // A kind missing from the dictionary leaves nameRelation null, so only none and
                // decreas_percent get a name to show.
                relationDetailValueName.TryGetValue(type, out nameRelation);
                // Values are given in SetGrid's column order; the delete button reads ParentCode
                // from the first cell.
                DtGrid.Rows.Add(row["code"], row["paraName"], type, nameRelation, childCode, child.Length > 0 ? child[0]["paraName"] : "");
            }
        }

        /// <summary>
        /// Maps each EnRelationType int value to the name shown in cbRelationType and in the
        /// NameRelation column.
        /// </summary>
        Dictionary<int, string> relationDetailValueName = new Dictionary<int, string>();

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();

            this.labMonth = new Zalmerex.UserControls.UCLabel();
            this.btnHazf = new Zalmerex.UserControls.UCButton();
            this.dgv = new Fennotro9DataGridView(components);
            this.btnSabt = new Zalmerex.UserControls.UCButton();
            this.cbParaMonth = new Zalmerex.UserControls.MyComboBox(components);
            this.laA_Anbar = new Zalmerex.UserControls.UCLabel();
            this.cbMonthChild = new Zalmerex.UserControls.MyComboBox(components);
            this.label1 = new Zalmerex.UserControls.UCLabel();
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.newFennotro8GroupPanel2 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.cbRelationType = new Zalmerex.UserControls.MyComboBox(this.components);
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.newFennotro8GroupPanel3 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel2)).BeginInit();
            this.newFennotro8GroupPanel2.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel3)).BeginInit();
            this.newFennotro8GroupPanel3.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // labMonth
            // 
            this.labMonth.AutoSize = true;
            this.labMonth.BackColor = System.Drawing.Color.Transparent;
            this.labMonth.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMonth.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMonth.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMonth.BorderWidth = 0.3F;
            this.labMonth.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMonth.Dock = System.Windows.Forms.DockStyle.Top;
            this.labMonth.DrawGraphic = false;
            this.labMonth.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labMonth.ForeColor = System.Drawing.Color.Black;
            this.labMonth.Location = new System.Drawing.Point(12, 10);
            this.labMonth.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labMonth.Name = "labMonth";
            this.labMonth.ReplcateDot = "/";
            this.labMonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labMonth.Size = new System.Drawing.Size(1167, 27);
            this.labMonth.TabIndex = 1138;
            this.labMonth.Tag = "";
            this.labMonth.Text = "23 دی ماه سال 1386";
            this.labMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labMonth.TimeBlinker = 400;
            this.labMonth.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnHazf
            // 
            this.btnHazf.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnHazf.BackColor = System.Drawing.SystemColors.Control;
            this.btnHazf.BorderWidth = 0.3F;
            this.btnHazf.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnHazf.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnHazf.DrawGraphic = false;
            this.btnHazf.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnHazf.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnHazf.FlatAppearance.BorderSize = 0;
            this.btnHazf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnHazf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnHazf.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnHazf.ForeColor = System.Drawing.Color.Black;
            this.btnHazf.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnHazf.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnHazf.Location = new System.Drawing.Point(535, 226);
            this.btnHazf.Name = "btnHazf";
            this.btnHazf.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnHazf.Size = new System.Drawing.Size(96, 35);
            this.btnHazf.TabIndex = 25;
            this.btnHazf.Tag = "";
            this.btnHazf.Text = "حذف";
            this.btnHazf.TimeBlinker = 400;
            this.btnHazf.UseVisualStyleBackColor = true;
            this.btnHazf.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnHazf.Click += new System.EventHandler(this.btnHazf_Click);
            // 
            // dgv
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgv.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeColumns = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.AutoSelect = true;
            this.dgv.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.PaleGoldenrod;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.DefaultFilter = "";
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.DoCtrlDown = true;
            this.dgv.DoCtrlEndKey = true;
            this.dgv.DoCtrlHomeKey = true;
            this.dgv.DoCtrlUp = true;
            this.dgv.DoEndHome = true;
            this.dgv.DoEnter = false;
            this.dgv.DoFilter = false;
            this.dgv.DoLastSelectedRows = false;
            this.dgv.DoLeave = false;
            this.dgv.DoSearch = false;
            this.dgv.DoSort = false;
            this.dgv.ESetrr = Zalmerex.Utilities.EnSetrr.هیچکدام;
            this.dgv.FilterFields = null;
            this.dgv.GridColor = System.Drawing.Color.Black;
            this.dgv.Location = new System.Drawing.Point(3, 3);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.PressEnterGoToNextRow = true;
            this.dgv.ReadOnly = true;
            this.dgv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowHeadersWidth = 35;
            this.dgv.RowTemplate.Height = 30;
            this.dgv.RunCtrlA = true;
            this.dgv.searchExpr = "";
            this.dgv.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.SetOldFilter = true;
            this.dgv.SetOldSearch = true;
            this.dgv.SetOldSort = true;
            this.dgv.showExport = true;
            this.dgv.Size = new System.Drawing.Size(1159, 217);
            this.dgv.TabIndex = 24;
            this.dgv.Tag = "";
            this.dgv.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // btnSabt
            // 
            this.btnSabt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnSabt.BackColor = System.Drawing.SystemColors.Control;
            this.btnSabt.BorderWidth = 0.3F;
            this.btnSabt.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSabt.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.DrawGraphic = false;
            this.btnSabt.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSabt.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.FlatAppearance.BorderSize = 0;
            this.btnSabt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSabt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSabt.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSabt.ForeColor = System.Drawing.Color.Black;
            this.btnSabt.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSabt.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.Location = new System.Drawing.Point(535, 119);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSabt.Size = new System.Drawing.Size(96, 35);
            this.btnSabt.TabIndex = 215;
            this.btnSabt.Tag = "";
            this.btnSabt.Text = "ثبت";
            this.btnSabt.TimeBlinker = 400;
            this.btnSabt.UseVisualStyleBackColor = true;
            this.btnSabt.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // cbParaMonth
            // 
            this.cbParaMonth.BackColor = System.Drawing.Color.LightGray;
            this.cbParaMonth.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbParaMonth.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbParaMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParaMonth.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbParaMonth.EneterForeColor = System.Drawing.Color.Black;
            this.cbParaMonth.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbParaMonth.ForeColor = System.Drawing.Color.Blue;
            this.cbParaMonth.FormattingEnabled = true;
            this.cbParaMonth.LeaveBackColor = System.Drawing.Color.White;
            this.cbParaMonth.LeaveForeColor = System.Drawing.Color.Black;
            this.cbParaMonth.Location = new System.Drawing.Point(686, 30);
            this.cbParaMonth.Name = "cbParaMonth";
            this.cbParaMonth.Size = new System.Drawing.Size(470, 34);
            this.cbParaMonth.TabIndex = 209;
            this.cbParaMonth.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            // 
            // laA_Anbar
            // 
            this.laA_Anbar.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.laA_Anbar.AutoSize = true;
            this.laA_Anbar.BackColor = System.Drawing.Color.Transparent;
            this.laA_Anbar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laA_Anbar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laA_Anbar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laA_Anbar.BorderWidth = 0.3F;
            this.laA_Anbar.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laA_Anbar.DrawGraphic = false;
            this.laA_Anbar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laA_Anbar.ForeColor = System.Drawing.Color.Black;
            this.laA_Anbar.Location = new System.Drawing.Point(873, 0);
            this.laA_Anbar.Name = "laA_Anbar";
            this.laA_Anbar.ReplcateDot = "/";
            this.laA_Anbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laA_Anbar.Size = new System.Drawing.Size(96, 27);
            this.laA_Anbar.TabIndex = 210;
            this.laA_Anbar.Tag = "";
            this.laA_Anbar.Text = "پارامتر ماهانه:";
            this.laA_Anbar.TimeBlinker = 400;
            this.laA_Anbar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // cbMonthChild
            // 
            this.cbMonthChild.BackColor = System.Drawing.Color.LightGray;
            this.cbMonthChild.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbMonthChild.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbMonthChild.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonthChild.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbMonthChild.EneterForeColor = System.Drawing.Color.Black;
            this.cbMonthChild.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbMonthChild.ForeColor = System.Drawing.Color.Blue;
            this.cbMonthChild.FormattingEnabled = true;
            this.cbMonthChild.LeaveBackColor = System.Drawing.Color.White;
            this.cbMonthChild.LeaveForeColor = System.Drawing.Color.Black;
            this.cbMonthChild.Location = new System.Drawing.Point(3, 30);
            this.cbMonthChild.Name = "cbMonthChild";
            this.cbMonthChild.Size = new System.Drawing.Size(471, 34);
            this.cbMonthChild.TabIndex = 211;
            this.cbMonthChild.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label1.BorderWidth = 0.3F;
            this.label1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label1.DrawGraphic = false;
            this.label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(191, 0);
            this.label1.Name = "label1";
            this.label1.ReplcateDot = "/";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label1.Size = new System.Drawing.Size(96, 27);
            this.label1.TabIndex = 212;
            this.label1.Tag = "";
            this.label1.Text = "پارامتر ماهانه:";
            this.label1.TimeBlinker = 400;
            this.label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // newFennotro8GroupPanel1
            // 
            this.newFennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.IsSplitterFixed = true;
            this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(8, 8);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel1.Panel1
            // 
            this.newFennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newFennotro8GroupPanel1.Panel1Collapsed = true;
            this.newFennotro8GroupPanel1.Panel1MinSize = 0;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.newFennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(1191, 562);
            this.newFennotro8GroupPanel1.SplitterDistance = 53;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 2;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.labMonth, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.newFennotro8GroupPanel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.newFennotro8GroupPanel3, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(10);
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1191, 562);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // newFennotro8GroupPanel2
            // 
            this.newFennotro8GroupPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newFennotro8GroupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel2.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel2.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel2.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel2.CornerRadius = 7;
            this.newFennotro8GroupPanel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel2.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel2.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel2.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel2.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel2.IsSplitterFixed = true;
            this.newFennotro8GroupPanel2.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel2.Location = new System.Drawing.Point(13, 40);
            this.newFennotro8GroupPanel2.Name = "newFennotro8GroupPanel2";
            this.newFennotro8GroupPanel2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel2.Panel1
            // 
            this.newFennotro8GroupPanel2.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newFennotro8GroupPanel2.Panel2
            // 
            this.newFennotro8GroupPanel2.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel2.Panel2.Controls.Add(this.tableLayoutPanel3);
            this.newFennotro8GroupPanel2.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newFennotro8GroupPanel2.Size = new System.Drawing.Size(1165, 198);
            this.newFennotro8GroupPanel2.SplitterDistance = 40;
            this.newFennotro8GroupPanel2.SplitterWidth = 1;
            this.newFennotro8GroupPanel2.TabIndex = 1139;
            this.newFennotro8GroupPanel2.TabStop = false;
            this.newFennotro8GroupPanel2.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel2.TextHeader = "انتخاب پارامترهای مرتبط";
            this.newFennotro8GroupPanel2.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnSabt, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1165, 157);
            this.tableLayoutPanel3.TabIndex = 1;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 206F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.laA_Anbar, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label1, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.cbMonthChild, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.cbParaMonth, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.cbRelationType, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.ucLabel1, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1159, 110);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // cbRelationType
            // 
            this.cbRelationType.BackColor = System.Drawing.Color.LightGray;
            this.cbRelationType.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbRelationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRelationType.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbRelationType.EneterForeColor = System.Drawing.Color.Black;
            this.cbRelationType.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbRelationType.ForeColor = System.Drawing.Color.Blue;
            this.cbRelationType.FormattingEnabled = true;
            this.cbRelationType.LeaveBackColor = System.Drawing.Color.White;
            this.cbRelationType.LeaveForeColor = System.Drawing.Color.Black;
            this.cbRelationType.Location = new System.Drawing.Point(480, 30);
            this.cbRelationType.Name = "cbRelationType";
            this.cbRelationType.Size = new System.Drawing.Size(200, 34);
            this.cbRelationType.TabIndex = 211;
            this.cbRelationType.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            // 
            // ucLabel1
            // 
            this.ucLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ucLabel1.AutoSize = true;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.Location = new System.Drawing.Point(548, 0);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.ReplcateDot = "/";
            this.ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel1.Size = new System.Drawing.Size(64, 27);
            this.ucLabel1.TabIndex = 210;
            this.ucLabel1.Tag = "";
            this.ucLabel1.Text = "عملیات :";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // newFennotro8GroupPanel3
            // 
            this.newFennotro8GroupPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newFennotro8GroupPanel3.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel3.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel3.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel3.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel3.CornerRadius = 7;
            this.newFennotro8GroupPanel3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel3.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel3.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel3.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel3.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel3.IsSplitterFixed = true;
            this.newFennotro8GroupPanel3.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel3.Location = new System.Drawing.Point(13, 244);
            this.newFennotro8GroupPanel3.Name = "newFennotro8GroupPanel3";
            this.newFennotro8GroupPanel3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel3.Panel1
            // 
            this.newFennotro8GroupPanel3.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newFennotro8GroupPanel3.Panel2
            // 
            this.newFennotro8GroupPanel3.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.tableLayoutPanel4);
            this.newFennotro8GroupPanel3.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newFennotro8GroupPanel3.Size = new System.Drawing.Size(1165, 305);
            this.newFennotro8GroupPanel3.SplitterDistance = 40;
            this.newFennotro8GroupPanel3.SplitterWidth = 1;
            this.newFennotro8GroupPanel3.TabIndex = 1140;
            this.newFennotro8GroupPanel3.TabStop = false;
            this.newFennotro8GroupPanel3.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel3.TextHeader = "لیست پارامترهای مرتبط";
            this.newFennotro8GroupPanel3.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.btnHazf, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.dgv, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.Size = new System.Drawing.Size(1165, 264);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // frmRelationMonth
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ClientSize = new System.Drawing.Size(1210, 579);
            this.ControlBox = false;
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRelationMonth";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "ارتباط پارامترهای کارکرد ماهانه و روزانه";
            this.Load += new System.EventHandler(this.frmRelation_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRelation_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.newFennotro8GroupPanel2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel2)).EndInit();
            this.newFennotro8GroupPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.newFennotro8GroupPanel3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel3)).EndInit();
            this.newFennotro8GroupPanel3.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
