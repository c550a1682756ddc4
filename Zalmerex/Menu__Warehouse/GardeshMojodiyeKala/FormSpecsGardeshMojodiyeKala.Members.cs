using System;

namespace Zalmerex.Menu__Warehouse.GardeshMojodiyeKala
{
    public partial class FormSpecsGardeshMojodiyeKala
    {
        /// <summary>
        /// بازه تاریخ پنل با بازه پیش فرض (نخستین تا واپسین تاریخ فاکتورها) فرق دارد: گردش از موجودی پیش از "از تاریخ" آغاز می شود.
        /// </summary>
        bool ChangedDate
        {
            get { return formSpecs_AzTaTarikh.FromToTextEdit1.Text != azTarikh || formSpecs_AzTaTarikh.FromToTextEdit2.Text != taTarikh; }
        }

        /// <summary>
        /// با قیمت یا بی قیمت: گزینه با تایید پنل خوانده می شود، پس عوض شدن آن کاری در پنل ندارد.
        /// </summary>
        void R_BaGheymat_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
