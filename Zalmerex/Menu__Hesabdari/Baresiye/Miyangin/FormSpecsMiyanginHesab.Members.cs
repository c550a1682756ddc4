using System.Collections.Generic;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__Hesabdari.Baresiye.Miyangin
{
    partial class FormSpecsMiyanginHesab
    {
        /// <summary>
        /// حساب هایی که کد نوشته شده در پنل یافت (clsDataBase.Selects.selectHesab در Leave کادر کد)؛ گزارش با آنها باز می شود.
        /// </summary>
        private List<viewhesab> _ListViewhesab = new List<viewhesab>();

        private List<viewhesab> ListViewhesab
        {
            get { return _ListViewhesab; }
        }
    }
}
