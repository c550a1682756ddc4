using System;
using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// پنل لیست فاکتورها: نوع فاکتور (barg) و عنوان لیست از کار پنل، با همان نگاشتی که transformBargToEsetrr از نوع به کار و عنوان دارد؛
    /// دو جعبه تیک پنل از کنترل هایشان خوانده می شوند.
    /// </summary>
    partial class FormSpecsListFactor
    {
        public FormSpecsListFactor(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new List<EnSetrr> { pESetrr })
        {
            foreach (bargg b in new[] { bargg.forush, bargg.kharid, bargg.barbargasht_kharid, bargg.barbargasht_forush })
            {
                string title;
                EnSetrr eSetrr;
                transformBargToEsetrr(out title, out eSetrr, b, pCurrentUsers);
                if (eSetrr == pESetrr)
                {
                    barg = b;
                    Title = title;
                }
            }
        }

        private bool BTafkikLevelafloat
        {
            get { return formSpecs_TafkikShenavar.MainCheckEdit.Checked; }
        }

        private bool FlagSh_san_f
        {
            get { return formSpecs_ShomareDovom.MainCheckEdit.Checked; }
        }

        void CodeHesabTextEdit_Leave1(object sender, EventArgs e)
        {
            codeHesabCheckAction();
        }
    }
}
