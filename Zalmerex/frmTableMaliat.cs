/*
 * Edits the tax bracket table for the year in clsYearMonth and recomputes each CodeKar's tax for
 * the current month from it. On load, _TableMaliat is read for that year. Its first row holds the
 * taxable-amount code and the tax code, each stored with a leading "B". The rows after it fill up
 * to ten grid rows of from, to and percent. Pressing Enter in each code box looks up that
 * parameter's name in _Parameter and moves focus on, ending in the grid. btnGhabol_Click rewrites
 * the year's table, then writes a bracket-summed tax into each CodeKar's tax-code row in
 * _PersonalMonth.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;

namespace Zalmerex
{
    public partial class frmTableMaliat : Zalmerex.Fennotro9Form
    {
        #region Constructor
        public frmTableMaliat(user pCurrentUser,EnSetrr pESetrr)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
            // Ten fixed rows are the bracket slots; Load and btnGhabol_Click both index grid rows
            // 0 to 9 directly, so this count must match them.
            dgv.RowCount = 10;
        }
        #endregion

        #region Event
        private void frmTableMaliat_Load(object sender, EventArgs e)
        {
            #region Set Text For Month
            // clsYearMonth supplies the year and month that every query on this form filters by.
            labMonth.Text = clsUtDateTime.getMonthName(clsYearMonth.month, true) + " " + clsUtDateTime.getYearText(clsYearMonth.year);
            #endregion
            #region Load Tax data

            // Each _Select result is read from clsDAL.dtDAL right after its call, so these table
            // rows are used before the parameter lookups below run their own selects.
            clsDAL._Select("SELECT [As], Ta, DarSad FROM _TableMaliat Where Sal=N'" + clsYearMonth.year + "'");
            // Row 0 is the code row and up to ten bracket rows follow, so 1 to 11 rows fit the
            // grid; with 12 or more, nothing is loaded.
            if (clsDAL.dtDAL.Rows.Count > 0 && clsDAL.dtDAL.Rows.Count < 12)
            {
                // Remove(0, 1) drops the first character, the "B" that btnGhabol_Click prefixes on
                // save, so the box shows the bare code.
                txtCodeAdadMashmoulMaliat.Text = clsDAL.dtDAL.Rows[0]["As"].ToString().Remove(0, 1);
                txtCodeMaliat.Text = clsDAL.dtDAL.Rows[0]["Ta"].ToString().Remove(0, 1);

                // Table row i goes to grid row i - 1 because table row 0 is the code row.
                for (int i = 1; i < clsDAL.dtDAL.Rows.Count; i++)
                {
                    dgv.Rows[i - 1].Cells[0].Value = clsStaticFunction.ToStringF(clsDAL.dtDAL.Rows[i]["As"], ColumnFormat.Decimal);
                    dgv.Rows[i - 1].Cells[1].Value = clsStaticFunction.ToStringF(clsDAL.dtDAL.Rows[i]["Ta"], ColumnFormat.Decimal);
                    dgv.Rows[i - 1].Cells[2].Value = clsDAL.dtDAL.Rows[i]["DarSad"].ToString();
                }
            }
            #endregion
            #region Search txtCodeAdadMashmoulMaliat
            // Only a non-empty code is looked up; with an empty box the label keeps its designer
            // text.
            if (txtCodeAdadMashmoulMaliat.Text.Trim() != "")
            {
                clsDAL._Select("SELECT paraName FROM _Parameter WHERE (Sal = N'" + clsYearMonth.year + "') AND (Mah = N'" + clsYearMonth.month + "') and code=N'B" + SqlLiteral(txtCodeAdadMashmoulMaliat.Text.Trim()) + "'");
                if (clsDAL.dtDAL.Rows.Count > 0) labCodeAdadMashmoulMaliat.Text = clsDAL.dtDAL.Rows[0][0].ToString();
                else labCodeAdadMashmoulMaliat.Text = "";
            }
            #endregion
            #region Search txtCodeMaliat
            if (txtCodeMaliat.Text.Trim() != "")
            {
                clsDAL._Select("SELECT paraName FROM _Parameter WHERE (Sal = N'" + clsYearMonth.year + "') AND (Mah = N'" + clsYearMonth.month + "') and code=N'B" + SqlLiteral(txtCodeMaliat.Text.Trim()) + "'");
                if (clsDAL.dtDAL.Rows.Count > 0) labCodeMaliat.Text = clsDAL.dtDAL.Rows[0][0].ToString();
                else labCodeMaliat.Text = "";
            }
            #endregion
            #region Setting DataGridView
            // Starts with no cell selected; txtCodeMaliat_KeyDown selects the first cell when the
            // user reaches the grid.
            dgv.Rows[0].Cells[0].Selected = false;
            dgv.Columns[0].Tag = dgv.GetColumnsFormat(ColumnFormat.Decimal, 2);
            dgv.Columns[1].Tag = dgv.GetColumnsFormat(ColumnFormat.Decimal, 2);
            #endregion
        }
        private void frmTableMaliat_Shown(object sender, EventArgs e)
        {
            txtCodeAdadMashmoulMaliat.Focus();
        }
        private void frmTableMaliat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // The condition reduces to btnGhabol, btnEslah or btnRad having focus, and then
                // Escape closes. From anywhere else the first Escape only moves focus to
                // btnGhabol, so a second one closes.
                if (!(!btnGhabol.Focused && !btnEslah.Focused) || btnRad.Focused)
                {
                    this.Close();
                }
                else
                {
                    btnGhabol.Focus();
                }
            }
        }
        #region txtCodeAdadMashmoulMaliat
        private void txtCodeAdadMashmoulMaliat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                #region Search txtCodeAdadMashmoulMaliat
                if (txtCodeAdadMashmoulMaliat.Text.Trim() != "")
                {
                    // Parameter codes are matched with a "B" prepended to the typed number; an
                    // unknown code blanks the label.
                    clsDAL._Select("SELECT paraName FROM _Parameter WHERE (Sal = N'" + clsYearMonth.year + "') AND (Mah = N'" + clsYearMonth.month + "') and code=N'B" + SqlLiteral(txtCodeAdadMashmoulMaliat.Text.Trim()) + "'");
                    if (clsDAL.dtDAL.Rows.Count > 0) labCodeAdadMashmoulMaliat.Text = clsDAL.dtDAL.Rows[0][0].ToString();
                    else labCodeAdadMashmoulMaliat.Text = "";
                }
                #endregion
                // Enter walks the input order: this box, then txtCodeMaliat, then the grid.
                txtCodeMaliat.Focus();
            }
        }
        #endregion
        #region txtCodeMaliat
        private void txtCodeMaliat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                #region Search txtCodeMaliat
                if (txtCodeMaliat.Text.Trim() != "")
                {
                    clsDAL._Select("SELECT paraName FROM _Parameter WHERE (Sal = N'" + clsYearMonth.year + "') AND (Mah = N'" + clsYearMonth.month + "') and code=N'B" + SqlLiteral(txtCodeMaliat.Text.Trim()) + "'");
                    if (clsDAL.dtDAL.Rows.Count > 0) labCodeMaliat.Text = clsDAL.dtDAL.Rows[0][0].ToString();
                    else labCodeMaliat.Text = "";
                }
                #endregion
                // The first cell is selected before focusing, so editing starts at row 0, column
                // 0.
                dgv.Rows[0].Cells[0].Selected = true;
                dgv.Focus();
            }
        }
        #endregion
        #region btnGhabol
        private void btnGhabol_Click(object sender, EventArgs e)
        {
            #region Check Null for txtCodeAdadMashmoulMaliat&txtCodeMaliat
            // Both codes are required because they form row 0, which Load and the tax step read.
            if (txtCodeAdadMashmoulMaliat.Text.Trim() == "")
            {
                new clsShowMessage().WaitForKey("کد عدد مشمول مالیات وارد نشده است");
                return;
            }
            if (txtCodeMaliat.Text.Trim() == "")
            {
                new clsShowMessage().WaitForKey("کد مالیات وارد نشده است");
                return;
            }
            #endregion
            #region Delete from Table _TableMaliat
            // The year's rows are deleted and rewritten rather than updated, so the stored table
            // matches the grid.
            clsDAL._DoCommand("DELETE FROM _TableMaliat WHERE Sal=N'" + clsYearMonth.year + "'");
            #endregion
            #region Insert to Table _TableMaliat
            // This row, with DarSad -1, stores both codes with their "B" prefix and is written
            // before any bracket row.
            clsDAL._DoCommand("INSERT INTO _TableMaliat(Sal, [As], Ta, DarSad)VALUES(N'" + clsYearMonth.year + "',N'B" + SqlLiteral(txtCodeAdadMashmoulMaliat.Text.Trim()) + "',N'B" + SqlLiteral(txtCodeMaliat.Text.Trim()) + "',N'-1')");
            for (int i = 0; i <= 9; i++)
            {
                // A grid row is saved only when all three cells hold values and its from or to
                // amount is above zero. Blank slots are skipped, so fewer than ten brackets may be
                // stored.
                if (dgv.Rows[i].Cells[0].Value != null && dgv.Rows[i].Cells[1].Value != null && dgv.Rows[i].Cells[2].Value != null)
                {
                    if (clsMath.val_Decimal(dgv.Rows[i].Cells[0].Value.ToString().Trim()) > 0 || clsMath.val_Decimal(dgv.Rows[i].Cells[1].Value.ToString().Trim()) > 0)
                    {
                        clsDAL._DoCommand("INSERT INTO _TableMaliat(Sal, [As], Ta, DarSad)VALUES(N'" + clsYearMonth.year + "',N'" + clsMath.val_Decimal(dgv.Rows[i].Cells[0].Value.ToString().Trim()).ToString() + "',N'" + clsMath.val_Decimal(dgv.Rows[i].Cells[1].Value.ToString().Trim()).ToString() + "',N'" + clsMath.val_Decimal(dgv.Rows[i].Cells[2].Value.ToString().Trim()).ToString() + "')");
                    }
                }
            }
            #endregion
            #region Calculate Tax
            DataTable dtTableMaliat = new DataTable();
            string codeAsMali = "";
            string codeTaMali = "";
            clsDAL._Select(ref dtTableMaliat, "SELECT [As], Ta, DarSad FROM _TableMaliat Where Sal=N'" + clsYearMonth.year + "'");
            // More than one row means at least one bracket besides the code row; otherwise nothing
            // is recomputed and the form just closes.
            if (dtTableMaliat.Rows.Count > 1)
            {
                #region Init
                codeAsMali = dtTableMaliat.Rows[0]["As"].ToString();
                codeTaMali = dtTableMaliat.Rows[0]["Ta"].ToString();
                #endregion
                DataTable dtTableTaxList = new DataTable();
                // Taxable amounts are the current month's _PersonalMonth values whose CodePara
                // equals the stored code, including its "B".
                clsDAL._Select(ref dtTableTaxList, "SELECT CodeKar, Value FROM _PersonalMonth WHERE (Sal = N'" + clsYearMonth.year + "') AND (Mah = N'" + clsYearMonth.month + "') AND (CodePara = N'" + SqlLiteral(codeAsMali) + "') order by cast(CodeKar as numeric(20,0))");
                bool changeinserted = false;
                #region foreach
                foreach (DataRow rowTax in dtTableTaxList.Rows)
                {
                    long Taxall = clsMath.val_long(rowTax["Value"].ToString());
                    long Tax = 0;
                    // Walks the brackets from row 1 onward. Each bracket wholly below Taxall adds
                    // (Ta - As + 1) * DarSad / 100, and the bracket containing Taxall adds only
                    // the part up to it, then stops. With 1-1000 at 0% and 1001-5000 at 10%, a
                    // Taxall of 3000 gives 0 + (3000 - 1001 + 1) * 10 / 100 = 200. Long division
                    // truncates each bracket's share, and an amount above every Ta sums all the
                    // full brackets.
                    for (int j = 1; j < dtTableMaliat.Rows.Count; j++)
                    {
                        if (Taxall <= clsMath.val_long(dtTableMaliat.Rows[j]["Ta"]))
                        {
                            Tax += (Taxall - clsMath.val_long(dtTableMaliat.Rows[j]["As"]) + 1) * clsMath.val_long(dtTableMaliat.Rows[j]["DarSad"]) / 100;
                            break;
                        }
                        else
                        {
                            Tax += ((clsMath.val_long(dtTableMaliat.Rows[j]["Ta"]) - clsMath.val_long(dtTableMaliat.Rows[j]["As"]) + 1) * clsMath.val_long(dtTableMaliat.Rows[j]["DarSad"]) / 100);
                        }
                    }
                    // The result overwrites the same CodeKar's row for the tax code in this year
                    // and month; if no such row exists, the UPDATE changes nothing.
                    clsDAL._DoCommand("UPDATE _PersonalMonth SET Value = N'" + Tax + "' Where (Sal = N'" + clsYearMonth.year + "') And (Mah = N'" + clsYearMonth.month + "') And (CodeKar = N'" + SqlLiteral(rowTax["CodeKar"].ToString()) + "') And (CodePara = N'" + SqlLiteral(codeTaMali) + "')");
                    changeinserted = true;
                }
                #endregion
                // The message appears only when at least one CodeKar row was processed.
                if (changeinserted)
                {
                    new clsShowMessage().WaitForKey("برای پارامتر " + codeTaMali + "   " + labCodeMaliat.Text, "مقادیر ذخیره شده با جدول جدید بروز شد");
                }
            }
            #endregion
            // The form closes after a save whether or not any tax was recomputed.
            Close();
        }
        #endregion
        /// <summary>
        /// Doubles each single quote so the text stays inside the N'...' literal it is spliced
        /// into, e.g. O'B becomes O''B; null becomes an empty string.
        /// </summary>
        private static string SqlLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        #region btnEslah
        private void btnEslah_Click(object sender, EventArgs e)
        {
            // Nothing is saved; focus returns to the first code box so the input order can be
            // walked again.
            txtCodeAdadMashmoulMaliat.Focus();
        }
        #endregion
        #region btnRad
        private void btnRad_Click(object sender, EventArgs e)
        {
            // Closes without writing anything, so grid and code edits are dropped.
            Close();
        }
        #endregion
        #endregion
    }
}
