using System.Collections.Generic;

namespace Zalmerex
{
    public partial class FormSpecsParent
    {
        /// <summary>
        /// کدهای بدهکار و بستانکاری که پیش از باز شدن پنل برگزیده شده اند (null: هیچ)؛ پنل آنها را در کنترل های کد نشان می دهد و به گزارش می دهد.
        /// </summary>
        public List<decimal> ListCodeBedGlobal { get; set; }
        public List<decimal> ListCodeBesGlobal { get; set; }
    }
}
