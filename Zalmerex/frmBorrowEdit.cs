/*
 * A Windows Forms dialog that changes the amount of one open loan for the employee code typed in,
 * writing to the current year and month. Pressing Enter in the code box fills the grid from the
 * _Vam rows. Enter in the loan-number box copies the matching grid row into vamValue, vamMandeh
 * and vamBorrowNumber. Enter in the amount box checks the new amount against those fields and
 * reveals the accept, edit and reject buttons. Accept runs the UPDATE and closes the form, so the
 * three Enter steps must happen in that order.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using Zalmerex.UserControls;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using static Zalmerex.clsPublicFunction;

namespace Zalmerex
{
    /// <summary>
    /// Edits the amount of one of an employee's loans for the current year and month. Flow:
    /// employee code, then loan number from the grid, then new amount, then accept.
    /// </summary>
    public class frmBorrowEdit : Fennotro9Form
    {
        private NewUCGroupPanel myPanel1;
        private NewUCGroupPanel gbCodeAndName;
        private UCLabel laMessage;
        private Fennotro9DataGridView dgv;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private UCLabel laNameFamily;
        private UCButton btnEslah;
        private UCButton btnGhabol;
        private UCButton btnRad;
        private Fennotro9TextBox txtBorrowValue;
        private UCLabel laBorrowValue;
        private MaskedTextBox txtCodeKar;
        private UCLabel laCodeKar;
        private Fennotro9TextBox txtBorrowNumber;
        private UCLabel laBorrowNumber;
        private UCLabel labMonth;
        private Panel panel2;
        private Panel panel3;
        private Panel panel1;
        private TableLayoutPanel tableLayoutPanel1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The user passed in here is read again as CurrentUsers when the personnel list has to be
        /// opened for a code that does not resolve to a name.
        /// </summary>
        public frmBorrowEdit(user pCurrentUser, EnSetrr pESetrr)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
        }

        /// <summary>
        /// The same table is passed to every query, so each result is read before the next query
        /// runs.
        /// </summary>
        private DataTable dt = new DataTable();
        /// <summary>
        /// Set only when a loan number matches a grid row, and read by the amount check.
        /// </summary>
        long vamValue = 0;
        /// <summary>
        /// Balance of the matched loan, copied from the third grid column; together with vamValue
        /// it gives the amount already repaid.
        /// </summary>
        long vamMandeh = 0;
        /// <summary>
        /// Number of the matched loan, with 0 meaning none. It is cleared on each new employee
        /// lookup and on each loan-number attempt, and it picks the V row the UPDATE writes.
        /// </summary>
        int vamBorrowNumber = 0;

        private void frmBorrowEdit_Load(object sender, EventArgs e)
        {
              // The year and month shown here are the same clsYearMonth values that filter the
              // name query and the UPDATE.
              this.labMonth.Text = Zalmerex.Utilities.clsUtDateTime.getMonthName(Zalmerex.Utilities.clsYearMonth.month, true) + " " + clsUtDateTime.getYearText(Zalmerex.Utilities.clsYearMonth.year);
        }

        private void frmBorrowEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Only a bare Escape closes the form. Escape with Ctrl, Shift or Alt is ignored.
            if(e.KeyCode == Keys.Escape && !e.Control && !e.Shift && !e.Alt)
            {
                // Closing by Escape goes through the same path as the reject button.
                DoExit();
            }
        }

        private void DoExit()
        {
            // Cancel lets the caller tell that nothing was saved.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside an N'...' literal. Null becomes an
        /// empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            // Example: O'Neil becomes O''Neil.
            return (value ?? string.Empty).Replace("'", "''");
        }

        private void txtCodeKar_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                // An empty code only shows a message, and the grid and the fields keep their
                // earlier state.
                if (this.txtCodeKar.Text != "")
                {
                    // Cleared first so rows from a previous employee never mix with this one.
                    this.dgv.Rows.Clear();
                    vamBorrowNumber = 0;
                  
                    // Exactly two rows are expected. Ordering by the number after the first
                    // character puts A2 before A3, so the label shows them in that order.
                    clsDAL._Select(ref dt, "SELECT Value FROM _PersonalMonth WHERE (Sal = N'" + clsYearMonth.year.ToString() + "') AND (Mah = N'" + clsYearMonth.month.ToString() + "') AND (CodePara = N'A2' or CodePara = N'A3') AND (CodeKar = N'" + clsMath.val_long(this.txtCodeKar.Text) + "') ORDER BY cast(substring(CodePara,2,len(CodePara)) as numeric(3))");

                    if (dt.Rows.Count == 2)
                    {
                        // The A2 value comes first and the A3 value second, joined by a space.
                        this.laNameFamily.Text = dt.Rows[0][0].ToString() + " " + dt.Rows[1][0].ToString();
                    }
                    else
                    {
                        clsPublicFunction.sanad s = new clsPublicFunction.sanad();
                        user currentUser = CurrentUsers;
                        // If the check fails the grid stays empty.
                        if (!s.set_rrr(ref currentUser, EnSetrr.Welfare_Borrow_Inc, true, true, true)) return;
                        // After the dialog closes, the code box is overwritten with the chosen
                        // code, and all the loan queries below use that code.
                        frmListPersonal frm = new frmListPersonal(currentUser, EnSetrr.Welfare_Borrow_Inc, false);
                        frm.ShowDialog();
                        this.txtCodeKar.Text = frm.code;
                        this.laNameFamily.Text = frm.name + " " + frm.family;
                        frm.Dispose();
                    }


                    // This first query only tests whether the employee has any V row; its rows are
                    // not read.
                    clsDAL._Select(ref dt, "SELECT * FROM _Vam WHERE (CodeKar = N'" + SqlText(this.txtCodeKar.Text) + "') AND (CHARINDEX(N'V', CodePara) = 1)");
                    if (dt.Rows.Count > 0)
                    {
                          // The number after the leading V is the highest loan number, and every
                          // number from 1 up to it is checked. Example: "V3" gives 3.
                          clsDAL._Select(ref dt, "SELECT N'V' + CAST(MAX(CAST(SUBSTRING(CodePara,2,LEN(CodePara)) AS int)) AS nvarchar(10)) AS Expr1 FROM _Vam WHERE (CodeKar = N'" + SqlText(this.txtCodeKar.Text) + "') AND (CHARINDEX(N'V', CodePara) = 1)");
                          // Count is not checked here because the query above already found V rows
                          // for this code, so MAX has a value.
                          int iVam = clsMath.val_int(dt.Rows[0][0].ToString().Remove(0,1));
                            // Gaps in the numbering cost one query each and add no row, because a
                            // missing V row leaves the amount at 0.
                            for (int i = 1; i <= iVam; i++)
                            {
                                // A loan that has any T row is skipped, so only loans without one
                                // are listed.
                                clsDAL._Select(ref dt, "SELECT Value FROM _Vam WHERE (CodeKar = N'" + SqlText(this.txtCodeKar.Text) + "') AND (CodePara = N'T" + i + "') ORDER BY Sal DESC, Mah DESC");
                                if (dt.Rows.Count > 0)
                                {
                                    continue;
                                }
                                // The newest non-zero V value is taken as the loan amount. If
                                // there is none, the amount stays 0 and the loan is not listed.
                                clsDAL._Select(ref dt, "SELECT Value FROM _Vam WHERE (CodeKar = N'" + SqlText(this.txtCodeKar.Text) + "') AND (CodePara = N'V" + i + "') AND (Value <> N'0') ORDER BY Sal DESC, Mah DESC");
                                long iBorrowValue = 0;
                                long iPay = 0;
                                // Row 0 is the newest because of the descending year-then-month
                                // order.
                                if (dt.Rows.Count > 0) iBorrowValue = clsMath.val_long(dt.Rows[0]["Value"].ToString());
                                if (iBorrowValue > 0)
                                {
                                    // The balance is the amount minus the sum of every G row.
                                    // Example: amount 5,000,000 with G rows of 1,000,000 and
                                    // 500,000 gives 3,500,000.
                                    clsDAL._Select(ref dt, "SELECT SUM(CAST(Value AS numeric(15))) AS Expr1 FROM _Vam WHERE (CodeKar = N'" + SqlText(this.txtCodeKar.Text) + "') AND (CodePara = N'G" + i + "')");
                                    // An aggregate without GROUP BY returns one row, and with no G
                                    // rows its value is empty.
                                    if (dt.Rows.Count > 0) iPay = clsMath.val_long(dt.Rows[0][0].ToString());
                                    // One row is appended per listed loan. The columns hold loan
                                    // number, amount and balance, and the next handler reads them
                                    // in that order.
                                    this.dgv.RowCount = this.dgv.RowCount + 1;
                                    this.dgv.Rows[this.dgv.RowCount - 1].Cells[0].Value = i.ToString();
                                    this.dgv.Rows[this.dgv.RowCount - 1].Cells[1].Value = iBorrowValue;
                                    this.dgv.Rows[this.dgv.RowCount - 1].Cells[2].Value = (iBorrowValue - iPay);
                                }
                            }


                      // Both the no-loan case and the all-skipped case end with the message shown
                      // and the inputs emptied.
                      if(this.dgv.RowCount == 0)
                      {
                          this.laMessage.Visible = true;
                          this.txtBorrowNumber.Text = "";
                          this.txtBorrowValue.Text = "";
                      }
                      else
                      {
                          this.laMessage.Visible = false;
                          this.txtBorrowNumber.Focus();
                      }
                    }
                    else
                    {
                        // No V row at all takes the same path as the all-skipped case.
                        this.laMessage.Visible = true;
                        this.txtBorrowNumber.Text = "";
                        this.txtBorrowValue.Text = "";
                    }
                }
                else
                {
                    new clsShowMessage().WaitForKey("کد کارگزينی را وارد کنيد");
                }
            }
        }

        private void txtBorrowNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                if (this.txtBorrowNumber.Text.Trim() != "")
                {
                    if (this.dgv.Rows.Count > 0)
                    {
                        // The trimmed text is parsed once, and zero or less is refused in the else
                        // branch below.
                        int iBorrowNumber = clsMath.val_int(txtBorrowNumber.Text.Trim());
                        if(iBorrowNumber > 0)
                        {
                            bool borrowOk = false;
                            // Reset so a failed match does not keep the previous loan's figures.
                            vamValue = 0;
                            vamMandeh = 0;
                            vamBorrowNumber = 0;
                            // The search stops at the first row whose number matches, and the grid
                            // numbers are unique because each loop index is added at most once.
                            for(int i=0;i<dgv.Rows.Count;i++)
                            {
                                 // The number must match a listed loan. Zero is refused earlier.
                                 if(iBorrowNumber == clsMath.val_int(this.dgv.Rows[i].Cells[0].Value))
                                 {
                                     borrowOk = true;
                                     // The grid cells hold the values set when the grid was
                                     // filled, so no query is needed here.
                                     vamValue = clsMath.val_long(this.dgv.Rows[i].Cells[1].Value);
                                     vamMandeh = clsMath.val_long(this.dgv.Rows[i].Cells[2].Value);
                                     vamBorrowNumber = iBorrowNumber;
                                     break;
                                 }
                            }
                            if(borrowOk)
                            {
                                // The current amount is prefilled so the user edits from it.
                                this.txtBorrowValue.Text = vamValue.ToString();
                                this.txtBorrowValue.Focus();
                            }
                            else
                            {
                                 new clsShowMessage().WaitForKey("شماره وام تصفیه نشده صحیح نمی باشد");
                            }
                        }
                        else
                        {
                            new clsShowMessage().WaitForKey("شماره وام صفر وجود ندارد");
                        }
                    }
                    else
                    {
                        new clsShowMessage().WaitForKey("وام تصفیه نشده وجود ندارد");
                    }
                }
                else
                {
                    new clsShowMessage().WaitForKey("شماره وام تصفیه نشده را وارد کنيد");
                }
            }
        }

        private void txtBorrowValue_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.txtBorrowValue.Text != "")
                {
                    // A match is required, and so is the number box still holding the matched
                    // number. If the box was changed after matching, the user must press Enter on
                    // it again.
                    if (vamBorrowNumber == 0 || vamBorrowNumber != clsMath.val_int(txtBorrowNumber.Text.Trim()))
                    {
                        new clsShowMessage().WaitForKey("شماره وام تصفیه نشده را وارد کنيد");
                        return;
                    }
                    // Repaid so far is amount minus balance, and the new amount must be strictly
                    // above it. Example: amount 5,000,000 with balance 3,500,000 means 1,500,000
                    // repaid, so 1,500,000 is refused and 1,500,001 is accepted.
                    if (vamValue - vamMandeh < clsMath.val_long(txtBorrowValue.Text.Trim()))
                    {
                        // The buttons start hidden, and this is the only place they become
                        // visible.
                        this.btnGhabol.Visible = true;
                        this.btnEslah.Visible = true;
                        this.btnRad.Visible = true;
                        this.btnGhabol.Enabled = true;
                        this.btnEslah.Enabled = true;
                        this.btnRad.Enabled = true;

                        // Focus moves to accept, so a further Enter can confirm at once.
                        this.btnGhabol.Focus();
                    }
                    else
                    {
                        new clsShowMessage().WaitForKey("مبلغ وام کمتر از اقساط پرداخت شده است");
                    }
                }
                else
                {
                    new clsShowMessage().WaitForKey("مبلغ وام را وارد کنيد");
                }
            }
        }

        private void btnGhabol_Click(object sender, EventArgs e)
        {
            // c is used only for the sound after the update.
            clsPublicFunction.Common c = new Common();
            // Only the V row for the current year and month is updated. If the employee has no
            // such row, nothing changes. The loan number is the one matched in the grid.
            clsDAL._DoCommand("UPDATE _Vam  SET Value= N'"+ SqlText(this.txtBorrowValue.Text.Trim()) +"' Where (Sal = N'" + clsYearMonth.year.ToString() + "') AND (Mah = N'" + clsYearMonth.month.ToString() + "') AND (CodeKar = N'" + SqlText(txtCodeKar.Text) + "') AND (CodePara = N'V" + vamBorrowNumber + "')");
            c.sound();
            // The form closes straight after the update, so the grid is not refreshed.
            this.Close();
        }

        private void btnEslah_Click(object sender, EventArgs e)
        {
            // The buttons stay visible but disabled until the next accepted amount enables them
            // again.
            this.btnGhabol.Enabled = false;
            this.btnEslah.Enabled = false;
            this.btnRad.Enabled = false;
            // The loan fields are kept, but the next Enter in the code box clears the grid and
            // vamBorrowNumber.
            this.txtCodeKar.Focus();
        }

        private void btnRad_Click(object sender, EventArgs e)
        {
            // Reject discards the pending amount and closes with Cancel.
            this.DoExit();
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the two group panels and the grid, which were created with it as
            // their container.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the three Enter handlers, the button clicks, Load and the
        /// form's KeyDown. The message label and all three buttons start hidden. The code box takes
        /// up to six digits, and both number boxes reject the characters listed in InvalidChars.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
            this.myPanel1 = new NewUCGroupPanel(this.components);
            this.panel2 = new Panel();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.laNameFamily = new UCLabel();
            this.txtCodeKar = new MaskedTextBox();
            this.laCodeKar = new UCLabel();
            this.labMonth = new UCLabel();
            this.gbCodeAndName = new NewUCGroupPanel(this.components);
            this.panel3 = new Panel();
            this.laMessage = new UCLabel();
            this.dgv = new Fennotro9DataGridView(this.components);
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.txtBorrowNumber = new Fennotro9TextBox();
            this.laBorrowNumber = new UCLabel();
            this.txtBorrowValue = new Fennotro9TextBox();
            this.laBorrowValue = new UCLabel();
            this.btnEslah = new UCButton();
            this.btnGhabol = new UCButton();
            this.btnRad = new UCButton();
            this.panel1 = new Panel();
            ((System.ComponentModel.ISupportInitialize)(this.myPanel1)).BeginInit();
            this.myPanel1.Panel2.SuspendLayout();
            this.myPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbCodeAndName)).BeginInit();
            this.gbCodeAndName.Panel2.SuspendLayout();
            this.gbCodeAndName.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanel1
            // 
            this.myPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.myPanel1.BackColor = Color.Transparent;
            this.myPanel1.BodyBorderColor = SystemColors.AppWorkspace;
            this.myPanel1.BodyButtomBackColor = Color.FromArgb(203, 217, 245);
            this.myPanel1.BodyTopBackColor = Color.FromArgb(203, 217, 245);
            this.myPanel1.BorderWidth = 0.2f;
            this.myPanel1.CornerRadius = 7;
            this.myPanel1.Font = new Font("B Mitra", 13f, FontStyle.Bold);
            this.myPanel1.ForeColor = Color.Navy;
            this.myPanel1.HeaderBorderColor = SystemColors.AppWorkspace;
            this.myPanel1.HeaderButtomBackColor = Color.FromArgb(203, 217, 245);
            this.myPanel1.HeaderTopBackColor = Color.FromArgb(203, 217, 245);
            this.myPanel1.IsSplitterFixed = true;
            this.myPanel1.lblColor = Color.Navy;
            this.myPanel1.Location = new Point(10, 11);
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Orientation = Orientation.Horizontal;
            this.myPanel1.Panel1.RightToLeft = RightToLeft.Yes;
            this.myPanel1.Panel2.BackgroundImageLayout = ImageLayout.None;
            this.myPanel1.Panel2.Controls.Add(this.panel2);
            this.myPanel1.Panel2.RightToLeft = RightToLeft.Yes;
            this.myPanel1.Size = new Size(495, 404);
            this.myPanel1.SplitterDistance = 40;
            this.myPanel1.SplitterWidth = 1;
            this.myPanel1.TabIndex = 0;
            this.myPanel1.TabStop = false;
            this.myPanel1.TextAlignMent = ContentAlignment.MiddleCenter;
            this.myPanel1.TextHeader = "اصلاح وام";
            this.myPanel1.ZStyle = NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tableLayoutPanel1);
            this.panel2.Controls.Add(this.labMonth);
            this.panel2.Controls.Add(this.gbCodeAndName);
            this.panel2.Controls.Add(this.txtBorrowNumber);
            this.panel2.Controls.Add(this.laBorrowNumber);
            this.panel2.Controls.Add(this.txtBorrowValue);
            this.panel2.Controls.Add(this.laBorrowValue);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(495, 363);
            this.panel2.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel1.Controls.Add(this.laNameFamily, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtCodeKar, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.laCodeKar, 0, 0);
            this.tableLayoutPanel1.Location = new Point(12, 35);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel1.Size = new Size(471, 40);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // laNameFamily
            // 
            this.laNameFamily.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.laNameFamily.BackColor = Color.Transparent;
            this.laNameFamily.BlinkerBackColor = Color.LightSteelBlue;
            this.laNameFamily.BlinkerForeColor = Color.LightSteelBlue;
            this.laNameFamily.BodyTopBackColor = Color.FromArgb(235, 251, 254);
            this.laNameFamily.BorderWidth = 0.3f;
            this.laNameFamily.BottomBackColor = Color.FromArgb(185, 210, 245);
            this.laNameFamily.DrawGraphic = false;
            this.laNameFamily.Font = new Font("B Mitra", 13f, FontStyle.Bold);
            this.laNameFamily.ForeColor = Color.Black;
            this.laNameFamily.Location = new Point(3, 0);
            this.laNameFamily.Name = "laNameFamily";
            this.laNameFamily.RightToLeft = RightToLeft.Yes;
            this.laNameFamily.Size = new Size(272, 40);
            this.laNameFamily.TabIndex = 2;
            this.laNameFamily.Text = "...";
            this.laNameFamily.TextAlign = ContentAlignment.MiddleCenter;
            this.laNameFamily.TimeBlinker = 400;
            this.laNameFamily.ZStyle = UCLabel.LabelStyle.General;
            // 
            // txtCodeKar
            // 
            this.txtCodeKar.BackColor = Color.AliceBlue;
            this.txtCodeKar.ForeColor = Color.Blue;
            this.txtCodeKar.Location = new Point(281, 3);
            this.txtCodeKar.Mask = "999999";
            this.txtCodeKar.Name = "txtCodeKar";
            this.txtCodeKar.PromptChar = ' ';
            this.txtCodeKar.Size = new Size(66, 34);
            this.txtCodeKar.TabIndex = 1;
            this.txtCodeKar.KeyDown += new KeyEventHandler(this.txtCodeKar_KeyDown);
            // 
            // laCodeKar
            // 
            this.laCodeKar.AutoSize = true;
            this.laCodeKar.BackColor = Color.Transparent;
            this.laCodeKar.BlinkerBackColor = Color.LightSteelBlue;
            this.laCodeKar.BlinkerForeColor = Color.LightSteelBlue;
            this.laCodeKar.BodyTopBackColor = Color.FromArgb(235, 251, 254);
            this.laCodeKar.BorderWidth = 0.3f;
            this.laCodeKar.BottomBackColor = Color.FromArgb(185, 210, 245);
            this.laCodeKar.Dock = DockStyle.Right;
            this.laCodeKar.DrawGraphic = false;
            this.laCodeKar.Font = new Font("B Mitra", 13f, FontStyle.Bold);
            this.laCodeKar.ForeColor = Color.Black;
            this.laCodeKar.Location = new Point(353, 0);
            this.laCodeKar.Name = "laCodeKar";
            this.laCodeKar.RightToLeft = RightToLeft.Yes;
            this.laCodeKar.Size = new Size(115, 40);
            this.laCodeKar.TabIndex = 0;
            this.laCodeKar.Text = "شماره کارگزينی:";
            this.laCodeKar.TextAlign = ContentAlignment.MiddleCenter;
            this.laCodeKar.TimeBlinker = 400;
            this.laCodeKar.ZStyle = UCLabel.LabelStyle.General;
            // 
            // labMonth
            // 
            this.labMonth.BackColor = Color.Transparent;
            this.labMonth.BlinkerBackColor = Color.LightSteelBlue;
            this.labMonth.BlinkerForeColor = Color.LightSteelBlue;
            this.labMonth.BodyTopBackColor = Color.FromArgb(235, 251, 254);
            this.labMonth.BorderWidth = 0.3f;
            this.labMonth.BottomBackColor = Color.FromArgb(185, 210, 245);
            this.labMonth.DrawGraphic = false;
            this.labMonth.Font = new Font("B Mitra", 13f, FontStyle.Bold);
            this.labMonth.ForeColor = Color.Black;
            this.labMonth.Location = new Point(12, 5);
            this.labMonth.Margin = new Padding(2, 0, 2, 0);
            this.labMonth.Name = "labMonth";
            this.labMonth.RightToLeft = RightToLeft.Yes;
            this.labMonth.Size = new Size(471, 27);
            this.labMonth.TabIndex = 0;
            this.labMonth.Tag = "";
            this.labMonth.Text = "23 دی ماه سال 1386";
            this.labMonth.TextAlign = ContentAlignment.MiddleCenter;
            this.labMonth.TimeBlinker = 400;
            this.labMonth.ZStyle = UCLabel.LabelStyle.General;
            // 
            // gbCodeAndName
            // 
            this.gbCodeAndName.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gbCodeAndName.BackColor = Color.Transparent;
            this.gbCodeAndName.BodyBorderColor = SystemColors.AppWorkspace;
            this.gbCodeAndName.BodyButtomBackColor = Color.FromArgb(203, 217, 245);
            this.gbCodeAndName.BodyTopBackColor = Color.FromArgb(203, 217, 245);
            this.gbCodeAndName.BorderWidth = 0.2f;
            this.gbCodeAndName.CornerRadius = 7;
            this.gbCodeAndName.Font = new Font("B Mitra", 13f, FontStyle.Bold);
            this.gbCodeAndName.ForeColor = Color.Navy;
            this.gbCodeAndName.HeaderBorderColor = SystemColors.AppWorkspace;
            this.gbCodeAndName.HeaderButtomBackColor = Color.FromArgb(203, 217, 245);
            this.gbCodeAndName.HeaderTopBackColor = Color.FromArgb(203, 217, 245);
            this.gbCodeAndName.IsSplitterFixed = true;
            this.gbCodeAndName.lblColor = Color.Navy;
            this.gbCodeAndName.Location = new Point(12, 81);
            this.gbCodeAndName.Name = "gbCodeAndName";
            this.gbCodeAndName.Orientation = Orientation.Horizontal;
            this.gbCodeAndName.Panel1.RightToLeft = RightToLeft.Yes;
            this.gbCodeAndName.Panel2.BackgroundImageLayout = ImageLayout.None;
            this.gbCodeAndName.Panel2.Controls.Add(this.panel3);
            this.gbCodeAndName.Panel2.RightToLeft = RightToLeft.Yes;
            this.gbCodeAndName.Size = new Size(471, 235);
            this.gbCodeAndName.SplitterDistance = 40;
            this.gbCodeAndName.SplitterWidth = 1;
            this.gbCodeAndName.TabIndex = 2;
            this.gbCodeAndName.TabStop = false;
            this.gbCodeAndName.TextAlignMent = ContentAlignment.MiddleCenter;
            this.gbCodeAndName.TextHeader = "ليست وام های تسويه نشده";
            this.gbCodeAndName.ZStyle = NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.laMessage);
            this.panel3.Controls.Add(this.dgv);
            this.panel3.Dock = DockStyle.Fill;
            this.panel3.Location = new Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(471, 194);
            this.panel3.TabIndex = 0;
            // 
            // laMessage
            // 
            this.laMessage.BackColor = Color.Transparent;
            this.laMessage.BlinkerBackColor = Color.LightSteelBlue;
            this.laMessage.BlinkerForeColor = Color.LightSteelBlue;
            this.laMessage.BodyTopBackColor = Color.FromArgb(192, 0, 0);
            this.laMessage.BorderColor = Color.Red;
            this.laMessage.BorderWidth = 0.3f;
            this.laMessage.BottomBackColor = Color.FromArgb(102, 0, 0);
            this.laMessage.DrawGraphic = false;
            this.laMessage.Font = new Font("B Mitra", 13f, FontStyle.Bold);
            this.laMessage.ForeColor = Color.Black;
            this.laMessage.Location = new Point(71, 75);
            this.laMessage.Name = "laMessage";
            this.laMessage.RightToLeft = RightToLeft.Yes;
            this.laMessage.Size = new Size(300, 34);
            this.laMessage.TabIndex = 1;
            this.laMessage.Tag = "";
            this.laMessage.Text = "این شخص وام تسویه نشده ندارد";
            this.laMessage.TextAlign = ContentAlignment.MiddleCenter;
            this.laMessage.TimeBlinker = 400;
            this.laMessage.Visible = false;
            this.laMessage.ZStyle = UCLabel.LabelStyle.General;
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgv.AutoSelect = true;
            this.dgv.BackgroundColor = Color.FromArgb(191, 208, 240);
            this.dgv.ColumnHeadersHeight = 40;
            this.dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new DataGridViewColumn[] { this.Column1, this.Column2, this.Column3 });
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = Color.LightSteelBlue;
            cellStyle.Font = new Font("B Mitra", 13f, FontStyle.Bold);
            cellStyle.ForeColor = Color.Navy;
            cellStyle.SelectionBackColor = SystemColors.Highlight;
            cellStyle.SelectionForeColor = SystemColors.HighlightText;
            cellStyle.WrapMode = DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = cellStyle;
            this.dgv.DefaultFilter = "";
            this.dgv.DoCtrlEndKey = true;
            this.dgv.DoCtrlHomeKey = true;
            this.dgv.DoEndHome = true;
            this.dgv.DoEnter = false;
            this.dgv.DoFilter = false;
            this.dgv.DoLastSelectedRows = false;
            this.dgv.DoLeave = false;
            this.dgv.DoSearch = false;
            this.dgv.DoSort = false;
            this.dgv.FilterFields = null;
            this.dgv.GridColor = Color.White;
            this.dgv.Location = new Point(7, 4);
            this.dgv.Margin = new Padding(2);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.PressEnterGoToNextRow = true;
            this.dgv.ReadOnly = true;
            this.dgv.RightToLeft = RightToLeft.Yes;
            rowHeaderStyle.BackColor = SystemColors.Control;
            rowHeaderStyle.Font = new Font("B Mitra", 13f, FontStyle.Bold);
            rowHeaderStyle.ForeColor = SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            rowHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowHeadersWidth = 35;
            this.dgv.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgv.RowTemplate.Height = 40;
            this.dgv.ScrollBars = ScrollBars.Vertical;
            this.dgv.searchExpr = "";
            this.dgv.SelectedForColored = Color.IndianRed;
            this.dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv.SetOldFilter = true;
            this.dgv.SetOldSearch = true;
            this.dgv.SetOldSort = true;
            this.dgv.showExport = true;
            this.dgv.Size = new Size(457, 183);
            this.dgv.TabIndex = 0;
            this.dgv.TabStop = false;
            this.dgv.Tag = "";
            this.dgv.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "شماره وام";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "مبلغ وام";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 140;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "مانده وام";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 140;
            // 
            // txtBorrowNumber
            // 
            this.txtBorrowNumber.Anchor = AnchorStyles.Bottom;
            this.txtBorrowNumber.BackColor = Color.White;
            this.txtBorrowNumber.BorderColor = SystemColors.ControlDark;
            this.txtBorrowNumber.EnterBackColor = Color.FromArgb(192, 192, 192);
            this.txtBorrowNumber.EnterBorderColor = Color.FromArgb(79, 129, 189);
            this.txtBorrowNumber.Font = new Font("B Mitra", 13f, FontStyle.Bold);
            this.txtBorrowNumber.ForeColor = Color.Black;
            this.txtBorrowNumber.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtBorrowNumber.LeaveBackColor = Color.White;
            this.txtBorrowNumber.LeaveBorderColor = SystemColors.ControlDark;
            this.txtBorrowNumber.LeaveForeColor = Color.Black;
            this.txtBorrowNumber.Location = new Point(296, 322);
            this.txtBorrowNumber.Name = "txtBorrowNumber";
            this.txtBorrowNumber.Size = new Size(66, 34);
            this.txtBorrowNumber.TabIndex = 4;
            this.txtBorrowNumber.Type = tType.Number;
            this.txtBorrowNumber.ZStyle = Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtBorrowNumber.KeyDown += new KeyEventHandler(this.txtBorrowNumber_KeyDown);
            // 
            // laBorrowNumber
            // 
            this.laBorrowNumber.Anchor = AnchorStyles.Bottom;
            this.laBorrowNumber.AutoSize = true;
            this.laBorrowNumber.BackColor = Color.Transparent;
            this.laBorrowNumber.BlinkerBackColor = Color.LightSteelBlue;
            this.laBorrowNumber.BlinkerForeColor = Color.LightSteelBlue;
            this.laBorrowNumber.BodyTopBackColor = Color.FromArgb(235, 251, 254);
            this.laBorrowNumber.BorderWidth = 0.3f;
            this.laBorrowNumber.BottomBackColor = Color.FromArgb(185, 210, 245);
            this.laBorrowNumber.DrawGraphic = false;
            this.laBorrowNumber.Font = new Font("B Mitra", 13f, FontStyle.Bold);
            this.laBorrowNumber.ForeColor = Color.Black;
            this.laBorrowNumber.Location = new Point(363, 326);
            this.laBorrowNumber.Name = "laBorrowNumber";
            this.laBorrowNumber.RightToLeft = RightToLeft.Yes;
            this.laBorrowNumber.Size = new Size(80, 27);
            this.laBorrowNumber.TabIndex = 3;
            this.laBorrowNumber.Text = "شماره وام:";
            this.laBorrowNumber.TimeBlinker = 400;
            this.laBorrowNumber.ZStyle = UCLabel.LabelStyle.General;
            // 
            // txtBorrowValue
            // 
            this.txtBorrowValue.Anchor = AnchorStyles.Bottom;
            this.txtBorrowValue.BackColor = Color.White;
            this.txtBorrowValue.BorderColor = SystemColors.ControlDark;
            this.txtBorrowValue.EnterBackColor = Color.FromArgb(192, 192, 192);
            this.txtBorrowValue.EnterBorderColor = Color.FromArgb(79, 129, 189);
            this.txtBorrowValue.Font = new Font("B Mitra", 13f, FontStyle.Bold);
            this.txtBorrowValue.ForeColor = Color.Black;
            this.txtBorrowValue.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtBorrowValue.LeaveBackColor = Color.White;
            this.txtBorrowValue.LeaveBorderColor = SystemColors.ControlDark;
            this.txtBorrowValue.LeaveForeColor = Color.Black;
            this.txtBorrowValue.Location = new Point(55, 322);
            this.txtBorrowValue.Name = "txtBorrowValue";
            this.txtBorrowValue.Size = new Size(150, 34);
            this.txtBorrowValue.TabIndex = 6;
            this.txtBorrowValue.Type = tType.Number;
            this.txtBorrowValue.ZStyle = Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtBorrowValue.KeyDown += new KeyEventHandler(this.txtBorrowValue_KeyDown);
            // 
            // laBorrowValue
            // 
            this.laBorrowValue.Anchor = AnchorStyles.Bottom;
            this.laBorrowValue.AutoSize = true;
            this.laBorrowValue.BackColor = Color.Transparent;
            this.laBorrowValue.BlinkerBackColor = Color.LightSteelBlue;
            this.laBorrowValue.BlinkerForeColor = Color.LightSteelBlue;
            this.laBorrowValue.BodyTopBackColor = Color.FromArgb(235, 251, 254);
            this.laBorrowValue.BorderWidth = 0.3f;
            this.laBorrowValue.BottomBackColor = Color.FromArgb(185, 210, 245);
            this.laBorrowValue.DrawGraphic = false;
            this.laBorrowValue.Font = new Font("B Mitra", 13f, FontStyle.Bold);
            this.laBorrowValue.ForeColor = Color.Black;
            this.laBorrowValue.Location = new Point(206, 326);
            this.laBorrowValue.Name = "laBorrowValue";
            this.laBorrowValue.RightToLeft = RightToLeft.Yes;
            this.laBorrowValue.Size = new Size(67, 27);
            this.laBorrowValue.TabIndex = 5;
            this.laBorrowValue.Text = "مبلغ وام:";
            this.laBorrowValue.TimeBlinker = 400;
            this.laBorrowValue.ZStyle = UCLabel.LabelStyle.General;
            // 
            // btnEslah
            // 
            this.btnEslah.Anchor = AnchorStyles.Bottom;
            this.btnEslah.BackColor = SystemColors.Control;
            this.btnEslah.BorderWidth = 0.3f;
            this.btnEslah.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            this.btnEslah.ClickBottomBackColor = Color.White;
            this.btnEslah.DrawGraphic = false;
            this.btnEslah.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            this.btnEslah.EnterBottomBackColor = Color.White;
            this.btnEslah.FlatAppearance.BorderSize = 0;
            this.btnEslah.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnEslah.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnEslah.Font = new Font("B Mitra", 12.5f, FontStyle.Bold);
            this.btnEslah.ForeColor = Color.Black;
            this.btnEslah.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            this.btnEslah.LeaveBottomBackColor = Color.White;
            this.btnEslah.Location = new Point(152, 8);
            this.btnEslah.Name = "btnEslah";
            this.btnEslah.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEslah.Size = new Size(96, 35);
            this.btnEslah.TabIndex = 1;
            this.btnEslah.Tag = "";
            this.btnEslah.Text = "اصلاح";
            this.btnEslah.TimeBlinker = 400;
            this.btnEslah.UseVisualStyleBackColor = true;
            this.btnEslah.Visible = false;
            this.btnEslah.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.btnEslah.Click += new EventHandler(this.btnEslah_Click);
            // 
            // btnGhabol
            // 
            this.btnGhabol.Anchor = AnchorStyles.Bottom;
            this.btnGhabol.BackColor = SystemColors.Control;
            this.btnGhabol.BorderWidth = 0.3f;
            this.btnGhabol.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            this.btnGhabol.ClickBottomBackColor = Color.White;
            this.btnGhabol.DrawGraphic = false;
            this.btnGhabol.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            this.btnGhabol.EnterBottomBackColor = Color.White;
            this.btnGhabol.FlatAppearance.BorderSize = 0;
            this.btnGhabol.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnGhabol.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnGhabol.Font = new Font("B Mitra", 12.5f, FontStyle.Bold);
            this.btnGhabol.ForeColor = Color.Black;
            this.btnGhabol.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            this.btnGhabol.LeaveBottomBackColor = Color.White;
            this.btnGhabol.Location = new Point(272, 8);
            this.btnGhabol.Name = "btnGhabol";
            this.btnGhabol.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnGhabol.Size = new Size(96, 35);
            this.btnGhabol.TabIndex = 2;
            this.btnGhabol.Tag = "";
            this.btnGhabol.Text = "قبول";
            this.btnGhabol.TimeBlinker = 400;
            this.btnGhabol.UseVisualStyleBackColor = true;
            this.btnGhabol.Visible = false;
            this.btnGhabol.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.btnGhabol.Click += new EventHandler(this.btnGhabol_Click);
            // 
            // btnRad
            // 
            this.btnRad.Anchor = AnchorStyles.Bottom;
            this.btnRad.BackColor = SystemColors.Control;
            this.btnRad.BorderWidth = 0.3f;
            this.btnRad.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            this.btnRad.ClickBottomBackColor = Color.White;
            this.btnRad.DrawGraphic = false;
            this.btnRad.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            this.btnRad.EnterBottomBackColor = Color.White;
            this.btnRad.FlatAppearance.BorderSize = 0;
            this.btnRad.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnRad.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnRad.Font = new Font("B Mitra", 12.5f, FontStyle.Bold);
            this.btnRad.ForeColor = Color.Black;
            this.btnRad.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            this.btnRad.LeaveBottomBackColor = Color.White;
            this.btnRad.Location = new Point(32, 8);
            this.btnRad.Name = "btnRad";
            this.btnRad.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRad.Size = new Size(96, 35);
            this.btnRad.TabIndex = 0;
            this.btnRad.Tag = "";
            this.btnRad.Text = "رد";
            this.btnRad.TimeBlinker = 400;
            this.btnRad.UseVisualStyleBackColor = true;
            this.btnRad.Visible = false;
            this.btnRad.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.btnRad.Click += new EventHandler(this.btnRad_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = AnchorStyles.Bottom;
            this.panel1.Controls.Add(this.btnRad);
            this.panel1.Controls.Add(this.btnGhabol);
            this.panel1.Controls.Add(this.btnEslah);
            this.panel1.Location = new Point(57, 417);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(400, 51);
            this.panel1.TabIndex = 1;
            // 
            // frmBorrowEdit
            // 
            this.AutoScaleDimensions = new SizeF(9f, 29f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(514, 469);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.myPanel1);
            this.Font = new Font("Titr", 12f, FontStyle.Bold);
            this.ForeColor = Color.Maroon;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new Padding(4, 7, 4, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBorrowEdit";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = " ";
            this.Load += new EventHandler(this.frmBorrowEdit_Load);
            this.KeyDown += new KeyEventHandler(this.frmBorrowEdit_KeyDown);
            this.myPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.myPanel1)).EndInit();
            this.myPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.gbCodeAndName.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbCodeAndName)).EndInit();
            this.gbCodeAndName.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
