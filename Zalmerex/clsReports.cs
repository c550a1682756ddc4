/*
 * Builds and shows a user-defined report in an editable grid, and separately relabels the toolbar
 * of a report viewer. ShowReport loads the report header and its lines, then builds a DataTable
 * with Radif, Onvan and four decimal columns. It fills HF rows from sums of matching rooz entries
 * and runs Calculate to evaluate the formula cells of F rows. The table is shown in a modal grid
 * where only X cells can be edited, and each edit reruns Calculate so that dependent formulas
 * follow. changeLanguege finds the viewer's toolbars through a recursive walk of its child
 * controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// گزارش های کاربر (reportsuser1 و ردیف های آن در reportsuser2): ستون های A تا D هر ردیف HF از حساب
    /// ردیف (MBed و MBes مانده بدهکار و بستانکار، JBed و JBes جمع بدهکار و بستانکار در سندها)، و ردیف F از
    /// فرمولی مانند A1+A2-B5 (ستون و شماره ردیف) یا X که مقدار آن در جدول گزارش وارد می شود.
    /// </summary>
    public class clsReports
    {
        /// <summary>
        /// Column letters shared by the DataTable, the grid and CellText, in the same order as
        /// NameColA to NameColD.
        /// </summary>
        static readonly string[] Columns = { "A", "B", "C", "D" };

        public void ShowReport(int id, user CurrentUser, EnSetrr ESetrr)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            reportsuser1 report = db.reportsuser1s.FirstOrDefault(p => p.PrimaryKey == id);
            if (report == null)
            {
                new clsShowMessage().WaitForKey("گزارش " + id + " پیدا نشد", string.Empty, ESetrr);
                return;
            }
            // Lines are sorted in memory by the integer value of Radif. Row r of dt always matches
            // lines[r], and Calculate and the ReadOnly loop rely on that.
            List<reportsuser2> lines = db.reportsuser2s.Where(p => p.NameReport == report.NameReport).ToList()
                .OrderBy(p => clsMath.val_int(p.Radif)).ToList();

            DataTable dt = new DataTable();
            dt.Columns.Add("Radif");
            dt.Columns.Add("Onvan");
            string[] names = { report.NameColA, report.NameColB, report.NameColC, report.NameColD };
            for (int i = 0; i < Columns.Length; i++)
                dt.Columns.Add(Columns[i], typeof(decimal)).Caption = string.IsNullOrEmpty(names[i]) ? Columns[i] : names[i];
            foreach (reportsuser2 line in lines)
            {
                DataRow row = dt.Rows.Add(line.Radif, line.Onvan);
                decimal code = line.codeHesab ?? 0;
                // Only HF rows with a positive account code get figures here. Other cells stay
                // DBNull until Calculate fills them or the user types into them.
                if (line.TypeRadif == "HF" && code > 0)
                {
                    string prefix = code.ToString(CultureInfo.InvariantCulture);
                    // The match is on text, so a code of 11 also takes entries with codes 110 or
                    // 1105 as sub-accounts.
                    var rows = db.roozs.Where(p => p.code.ToString().StartsWith(prefix));
                    // The cast to decimal? lets Sum return null when no rows match, which becomes
                    // 0. For example, bed 500 and bes 200 give MBed 300 and MBes -300.
                    decimal bed = rows.Sum(p => (decimal?)p.bedeh) ?? 0, bes = rows.Sum(p => (decimal?)p.bestan) ?? 0;
                    if (string.IsNullOrEmpty(line.Onvan))
                        row["Onvan"] = db.hesabs.Where(p => p.code == code).Select(p => p.onvan).FirstOrDefault();
                    foreach (string c in Columns)
                    {
                        string figure = CellText(line, c);
                        if (figure == "MBed") row[c] = bed - bes;
                        else if (figure == "MBes") row[c] = bes - bed;
                        else if (figure == "JBed") row[c] = bed;
                        else if (figure == "JBes") row[c] = bes;
                    }
                }
            }
            // Formulas are computed once before display, so the grid opens with F rows already
            // filled.
            Calculate(dt, lines);

            using (Fennotro9Form frm = new Fennotro9Form())
            {
                DataGridView grid = new DataGridView
                {
                    Dock = DockStyle.Fill,
                    AllowUserToAddRows = false,
                    AllowUserToDeleteRows = false,
                    RightToLeft = RightToLeft.Yes,
                    DataSource = dt
                };
                frm.Text = report.NameReport;
                frm.ESetrr = ESetrr;
                frm.CurrentUsers = CurrentUser;
                frm.RightToLeft = RightToLeft.Yes;
                frm.Width = 900;
                frm.Height = 600;
                frm.Controls.Add(grid);
                // فقط خانه های X ویرایش می شوند؛ پس از هر ویرایش فرمول ها دوباره حساب می شوند.
                grid.DataBindingComplete += (s, e) =>
                {
                    foreach (DataGridViewColumn column in grid.Columns)
                        column.HeaderText = dt.Columns[column.DataPropertyName].Caption;
                    // The index is bounded by both counts. Cells whose text is not X, including
                    // the Radif and Onvan cells where CellText returns empty, become read-only.
                    for (int r = 0; r < lines.Count && r < grid.Rows.Count; r++)
                        foreach (DataGridViewCell cell in grid.Rows[r].Cells)
                            cell.ReadOnly = !CellText(lines[r], grid.Columns[cell.ColumnIndex].DataPropertyName).Equals("X", StringComparison.OrdinalIgnoreCase);
                    grid.AutoResizeColumns();
                };
                grid.CellEndEdit += (s, e) => Calculate(dt, lines);
                frm.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) frm.Close(); };
                frm.ShowDialog();
            }
        }

        static string CellText(reportsuser2 line, string column)
        {
            // Any column other than A to D has no text and yields an empty string.
            string text = column == "A" ? line.A : column == "B" ? line.B : column == "C" ? line.C : column == "D" ? line.D : null;
            return (text ?? string.Empty).Trim();
        }

        /// <summary>
        /// خانه های فرمول دار ردیف های F؛ چون فرمولی می تواند به ردیف پایین تر اشاره کند، تا ثابت شدن مقدارها
        /// (حداکثر به تعداد ردیف ها) دوباره حساب می شوند. خانه خالی صفر شمرده می شود.
        /// </summary>
        static void Calculate(DataTable dt, List<reportsuser2> lines)
        {
            // The loop runs at most lines.Count + 1 passes and stops at the first pass that
            // changes nothing. This lets a chain of references through later rows settle.
            for (int pass = 0; pass <= lines.Count; pass++)
            {
                bool changed = false;
                for (int r = 0; r < lines.Count; r++)
                {
                    if (lines[r].TypeRadif != "F")
                        continue;
                    foreach (string c in Columns)
                    {
                        string formula = CellText(lines[r], c);
                        if (formula == string.Empty || formula.Equals("X", StringComparison.OrdinalIgnoreCase))
                            continue;
                        // Each reference such as b12 is replaced by column B of the row whose
                        // Radif is 12, with a missing row or an empty cell counting as 0. For
                        // example, A1+A2-B5 with values 100, 50 and 30 becomes (100)+(50)-(30),
                        // which gives 120. The parentheses keep negative values valid in the
                        // expression.
                        string expression = Regex.Replace(formula, @"([A-Da-d])(\d+)", m =>
                        {
                            int index = lines.FindIndex(p => clsMath.val_int(p.Radif) == clsMath.val_int(m.Groups[2].Value));
                            object value = index < 0 ? null : dt.Rows[index][m.Groups[1].Value.ToUpper()];
                            return "(" + Convert.ToDecimal(value == DBNull.Value || value == null ? 0m : value).ToString(CultureInfo.InvariantCulture) + ")";
                        });
                        // A throwaway DataTable evaluates the arithmetic. A formula that is not a
                        // valid expression throws here.
                        decimal result = Convert.ToDecimal(new DataTable().Compute(expression, string.Empty));
                        // DBNull never equals a decimal, so the first computed value always counts
                        // as a change.
                        if (!dt.Rows[r][c].Equals(result))
                        {
                            dt.Rows[r][c] = result;
                            changed = true;
                        }
                    }
                }
                if (!changed)
                    break;
            }
        }

        /// <summary>نوشته های نوار ابزار نمایش گزارش به فارسی و راست به چپ.</summary>
        public void changeLanguege(Microsoft.Reporting.WinForms.ReportViewer viewer)
        {
            Dictionary<string, string> texts = new Dictionary<string, string>
            {
                { "firstPage", "صفحه اول" }, { "previousPage", "صفحه قبل" }, { "nextPage", "صفحه بعد" },
                { "lastPage", "صفحه آخر" }, { "refresh", "بازخوانی" }, { "print", "چاپ" },
                { "printPreview", "پیش نمایش چاپ" }, { "export", "ذخیره در فایل" }
            };
            viewer.RightToLeft = RightToLeft.Yes;
            // Toolbars sit inside nested child controls, so every descendant is searched. Items
            // are matched by their Name, and items without an entry keep their text.
            foreach (ToolStrip strip in AllControls(viewer).OfType<ToolStrip>())
                foreach (ToolStripItem item in strip.Items)
                    if (texts.ContainsKey(item.Name))
                        item.Text = item.ToolTipText = texts[item.Name];
        }

        /// <summary>
        /// Depth-first walk that yields each control before its children.
        /// </summary>
        static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in AllControls(c))
                    yield return child;
            }
        }
    }
}
