using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.Annex
{
    /// <summary>
    /// پیوست های سند: ردیف های سند در جدول بالا و پیوست های ردیف جاری در جدول پایین.
    /// </summary>
    public partial class frmAddEditDeleteAnnex
    {
        /// <summary>
        /// تنها ردیف هایی که پیوست دارند.
        /// </summary>
        bool OnlyAnnex { get { return ChBoxOnlyAnnex.Checked; } }

        private void frmAddEditDeleteAnnex_Shown(object sender, EventArgs e)
        {
            if (FromSanad) NADGViewAnnex.Focus();
            else NADGViewListAsnad.Focus();
        }

        /// <summary>
        /// پیوست های ردیف سندی که مکان نما روی آن است.
        /// </summary>
        private void NADGViewListAsnad_CurrentCellChanged(object sender, EventArgs e)
        {
            if (NADGViewListAsnad.CurrentRow == null) return;
            decimal san_no, radif;
            GetCurrentSan_no(out san_no, out radif);
            fetchRoozAnnex(san_no, radif);
        }

        private void ChBoxOnlyAnnex_CheckedChanged(object sender, EventArgs e)
        {
            fetch();
        }

        /// <summary>
        /// Enter روی ردیف سند: به پیوست های همان ردیف می رود.
        /// </summary>
        private void DoEnter()
        {
            if (NADGViewListAsnad.CurrentRow != null) NADGViewAnnex.Focus();
        }

        private void DoPrintF2() { DoPrint(false); }
        private void DoPrintPreviesF2() { DoPrint(true); }

        /// <summary>
        /// چاپ ردیف های سند (برگزیده ها، یا همه) با عنوان فرم.
        /// </summary>
        private void DoPrint(bool Preview)
        {
            if (AListViewListAsnad == null || AListViewListAsnad.Count == 0) return;
            System.Data.DataTable dt = NADGViewListAsnad.SelectedCount > 0
                ? NADGViewListAsnad.GetRowSelected<ViewListAsnad>().ToDataTable()
                : AListViewListAsnad.ToDataTable<ViewListAsnad>();
            new clsPrint().DoPrint(ESetrr, CurrentUsers, "rpt_" + clsMath.val_intEnum(ESetrr),
                new[] { "Title" }, new[] { fennotro8GroupPanel1.TextHeader.Trim() }, Preview, dt, "");
        }

        /// <summary>
        /// فیلتر جدول ردیف های سند روی ستون هایی که فیلتر می پذیرند (تاریخ، کد حساب، عنوان، شرح، بدهکار، بستانکار،
        /// ردیف)؛ عددها مانند متن سنجیده می شوند.
        /// </summary>
        public Expression<Func<ViewListAsnad, bool>> filterMethodListAsnad(string propertyName, string filterString, FilterOperand filterOperand)
        {
            ViewListAsnad obj = new ViewListAsnad();
            Dictionary<string, Expression<Func<ViewListAsnad, string>>> columns = new Dictionary<string, Expression<Func<ViewListAsnad, string>>>
            {
                { clsStaticFunction.GetPropertName(() => obj.date), e => e.date },
                { clsStaticFunction.GetPropertName(() => obj.Code_hesab), e => e.Code_hesab.ToString() },
                { clsStaticFunction.GetPropertName(() => obj.sharh), e => e.sharh },
                { clsStaticFunction.GetPropertName(() => obj.sharh2), e => e.sharh2 },
                { clsStaticFunction.GetPropertName(() => obj.Bedeh), e => e.Bedeh.ToString() },
                { clsStaticFunction.GetPropertName(() => obj.Bestan), e => e.Bestan.ToString() },
                { clsStaticFunction.GetPropertName(() => obj.radif), e => e.radif.ToString() },
            };
            Expression<Func<ViewListAsnad, string>> field;
            if (!columns.TryGetValue(propertyName, out field)) return null;
            return clsStaticFunction.TextFilter(field, filterString, filterOperand);
        }
    }
}
