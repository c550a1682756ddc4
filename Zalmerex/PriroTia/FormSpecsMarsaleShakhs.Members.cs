using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia
{
    /// <summary>
    /// حساب و انبار برگزیده پنل، وضعیت مرسله ها، شرط نوع عملیات ها (عنوان های خرید یا فروش گزارش) و ردیف هایی که هر گزارش مرسله نشان
    /// می دهد: نوع عملیات برای گزارش هایی که آن را می خوانند، گروه و کالا برای کاردکس، وضعیت مرسله برای گردش مرسله ها.
    /// </summary>
    public partial class FormSpecsMarsaleShakhs
    {
        viewhesab _viewHesab = new viewhesab();
        viewhesab ViewHesab { get { return _viewHesab; } }

        int _CodeAnbb;
        string _NamAnbb = "";
        int CodeAnbb
        {
            get { return _CodeAnbb; }
            set { _CodeAnbb = value; }
        }
        string NamAnbb { get { return _NamAnbb; } }

        /// <summary>دکمه نوع عملیات تا بسته شدن فهرست آن دوباره باز نمی شود.</summary>
        bool canChoose = true;

        string CondTitle { get { return LstBargs.Count == 0 ? " 1=1 " : " title.Bargg in (" + string.Join(",", LstBargs) + ") "; } }

        EnRoozHeaderGroupLevelStatus ERoozHeaderGroupLevelStatus
        {
            get { return (EnRoozHeaderGroupLevelStatus)clsMath.val_int(formSpecs_VaziatMarsale.MainComboEdit.SelectedValue); }
        }

        bool IsKardeks { get { return ESetrr == EnSetrr.KardeksKalaShakhsForoosh || ESetrr == EnSetrr.KardeksKalaShakhsKharid; } }
        bool ShowNoeAmaliat { get { return ESetrr != EnSetrr.ForoushBerizMarsale; } }
        bool ShowGetKala { get { return IsKardeks; } }
        bool ShowGetCodeHesab { get { return true; } }
        bool ShowGroupLevelStatus { get { return ESetrr == EnSetrr.ForoushBerizMarsale; } }

        /// <summary>هر گزارش مرسله مرسله ای می خواهد (تایید بی آن پیام می دهد).</summary>
        bool IsMarsaleOptional { get { return false; } }
    }
}
