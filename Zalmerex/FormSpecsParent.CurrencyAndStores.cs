using System.Collections.Generic;
using System.Data;
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    public partial class FormSpecsParent
    {
        /// <summary>
        /// واحد پول برگزیده پنل (فیلد نوع ارز)؛ بی انتخاب، 0 و خالی.
        /// </summary>
        public int CurrencyUnitID;
        public string CurrencyUnitName = "";

        /// <summary>
        /// عملیات های برگزیده دکمه دوم نوع عملیات پنل (ستون های code و Name)، مانند dtSelected.
        /// </summary>
        protected DataTable dtSelected2 = new DataTable();

        /// <summary>
        /// انبارهای برگزیده فیلد فهرست انبار پنل؛ بی انتخاب، خالی.
        /// </summary>
        public List<ClsViewStore> ListViewAnbar = new List<ClsViewStore>();
    }
}
