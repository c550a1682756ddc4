/*
 * Members of the debtor and creditor list form: which rows a caller gets as selected, currency
 * formatting of the two sum labels, splitter placement and a per-column text filter. DtRowSelect
 * prefers marked rows and falls back to the current row. filterMethod turns a column name and an
 * operand into a predicate over that column's text, and returns null when it cannot build one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_BedehBestan;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.BedehBestan
{
    /// <summary>
    /// فهرست بدهکاران و بستانکاران: ردیف هایی که برگزیده شده اند، قالب مبلغ ها، فیلتر ستون ها و مرز دو بخش فرم.
    /// </summary>
    public partial class BrowseListBedBes
    {
        /// <summary>
        /// ردیف های علامت خورده؛ بی علامت، ردیف جاری (در حالت OnlyCode، حسابی که با Enter برگزیده شد).
        /// </summary>
        public List<viewListBedBes> DtRowSelect
        {
            get
            {
                // Marked rows win, and the current row is used only when nothing is marked.
                if (fennotro8DataGridView1.SelectedCount > 0)
                    return fennotro8DataGridView1.GetRowSelected<viewListBedBes>();
                List<viewListBedBes> current = new List<viewListBedBes>();
                // If there is no current row, or it is bound to something other than
                // viewListBedBes, the result is an empty list rather than null or a failed cast.
                if (fennotro8DataGridView1.CurrentRow != null && fennotro8DataGridView1.CurrentRow.DataBoundItem is viewListBedBes)
                    current.Add((viewListBedBes)fennotro8DataGridView1.CurrentRow.DataBoundItem);
                return current;
            }
        }

        private void Browse_list_chek_ba_Shown(object sender, EventArgs e)
        {
            fennotro8DataGridView1.Focus();
        }

        private void EvaluateForm()
        {
            labSumMandeh.SetCurrencySetting();
            labSumMandehModat.SetCurrencySetting();
        }

        /// <summary>
        /// تاریخ نخستین خرید پس از واپسین تسویه، برای ردیف جاری (Ctrl+F).
        /// </summary>
        private void DoLastDateFactorAfterTasvi()
        {
            if (fennotro8DataGridView1.CurrentRow != null)
                DoLastDateFactorAfterTasvi(fennotro8DataGridView1.CurrentRow.Index);
        }

        private void DoSetPoint()
        {
            // Horizontal orientation stacks the panels, so the height is halved; for example, a
            // container 600 pixels high puts the splitter at 300.
            splitContainer1.SplitterDistance = (splitContainer1.Orientation == System.Windows.Forms.Orientation.Horizontal ? splitContainer1.Height : splitContainer1.Width) / 2;
        }

        /// <summary>
        /// فیلتر ستون های کد، عنوان و مانده ها بر متن آنها.
        /// </summary>
        public Expression<Func<viewListBedBes, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            viewListBedBes v = new viewListBedBes();
            // Numeric columns are matched by their ToString text. The cast on the last branch
            // gives the conditional chain one lambda type.
            Expression<Func<viewListBedBes, string>> field =
                propertyName == clsStaticFunction.GetPropertName(() => v.code) ? e => e.code.ToString()
                : propertyName == clsStaticFunction.GetPropertName(() => v.onvan) ? e => e.onvan
                : propertyName == clsStaticFunction.GetPropertName(() => v.MablagBedBes) ? e => e.MablagBedBes.ToString()
                : propertyName == clsStaticFunction.GetPropertName(() => v.MablagBedBesModate) ? e => e.MablagBedBesModate.ToString()
                : propertyName == clsStaticFunction.GetPropertName(() => v.LastDateSaleBuy) ? e => e.LastDateSaleBuy
                : propertyName == clsStaticFunction.GetPropertName(() => v.BankAccountName) ? (Expression<Func<viewListBedBes, string>>)(e => e.BankAccountName)
                : null;
            // A column not listed above gets no filter.
            if (field == null) return null;
            // The returned expressions call this compiled delegate rather than embedding the field
            // expression.
            Func<viewListBedBes, string> text = field.Compile();
            switch (filterOperand)
            {
                // Null text counts as empty, so Equals with an empty string also matches rows
                // whose text is null.
                case FilterOperand.Equals: return e => (text(e) ?? "").Equals(filterString);
                case FilterOperand.StartWith: return e => (text(e) ?? "").StartsWith(filterString);
                case FilterOperand.EndsWith: return e => (text(e) ?? "").EndsWith(filterString);
                case FilterOperand.Contains: return e => (text(e) ?? "").Contains(filterString);
            }
            // Any other operand also gives no filter.
            return null;
        }
    }
}
