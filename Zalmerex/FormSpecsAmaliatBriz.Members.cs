using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class FormSpecsAmaliatBriz
    {
        /// <summary>نوع عملیات انتخاب شده (-1: چند نوع عملیات، در DtSelected)</summary>
        int codeTitle;
        string nameTitle = "";
        /// <summary>بازه زمانی (حوزه هزینه) انتخاب شده</summary>
        long CostDomainID;
        string CostDomainName = "";
        /// <summary>شرط فهرست انواع عملیات</summary>
        string condition = " 1=1 ";

        public FormSpecsAmaliatBriz(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new List<EnSetrr> { pESetrr }, levelKalaUsed: true, levelKalaESetrr: pESetrr)
        {
        }

        string ExpLevelAfloat { get { return GetExpLevelAfloat_First; } }
        string TitleExpLevelAfloat { get { return TitleLevelAfloat_First; } }
        /// <summary>انبار مقصد (انتقال به انبار دیگر)</summary>
        int other { get { return clsMath.val_int(formSpecs_CodeAnbarMaghsad.DoubleTextEdit.Text); } }
        /// <summary>حساب طرف</summary>
        decimal CodeHesabTaraf { get { return clsMath.val_Decimal(formSpecs_codeTaraf.DoubleTextEdit.Text); } }
        string NameHesabTaraf { get { return formSpecs_codeTaraf.DoubleLabelControl.Text; } }
        /// <summary>نمایش سند روزانه</summary>
        bool WithDailySan_no { get { return formSpecs_NamayeshSanadRuzaneh.MainCheckEdit.Checked; } }
    }
}
