using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.F_ReportWarehouse
{
    public partial class FormSpecsGoodsSleepReport
    {
        /// <summary>بازه زمانی (حوزه هزینه) انتخاب شده</summary>
        long CostDomainID;
        string CostDomainName = "";

        /// <summary>
        /// نوع های فاکتوری که در این پنل برگزیده شده است (ستون Code ردیف های انتخاب)؛ بی انتخاب، خالی.
        /// </summary>
        List<int> DTTitleSelected
        {
            get { return DtSelected == null || !DtSelected.Columns.Contains("Code") ? new List<int>() : DtSelected.AsEnumerable().Select(r => clsMath.val_int(r["Code"])).ToList(); }
        }
    }
}
