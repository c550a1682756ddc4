using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__Warehouse.Level_Afloat.HesabLevel
{
    partial class FormSpecsHesabLevel
    {
        /// <summary>
        /// حساب هایی که جستجوی کد حساب یافته است.
        /// </summary>
        List<viewhesab> ListViewhesab = new List<viewhesab>();

        List<decimal> ListCodeHesab
        {
            get { return ListViewhesab.Select(h => h.code).ToList(); }
        }

        /// <summary>
        /// تنها حساب های آخرین سطح (تیک نمایش آخرین سطح حساب ها).
        /// </summary>
        bool IsLastLevel
        {
            get { return formSpecs_IsLastLevel.MainCheckEdit.Checked; }
        }
    }
}
