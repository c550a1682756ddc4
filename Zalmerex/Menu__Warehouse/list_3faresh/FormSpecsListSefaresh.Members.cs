using System;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.list_3faresh
{
    public partial class FormSpecsListSefaresh
    {
        /// <summary>
        /// حساب پنل (کد و عنوانی که جستجوی کد حساب نوشته است؛ 0: همه).
        /// </summary>
        decimal Code_Hesab
        {
            get { return clsMath.val_Decimal(formSpecs_CodeHesab.DoubleTextEdit.Text); }
        }

        string hesab_name
        {
            get { return formSpecs_CodeHesab.DoubleLabelControl.Text; }
        }

        /// <summary>
        /// به تفکیک کد شخص و نمایش تعداد (تیک های پنل).
        /// </summary>
        bool WithCodeShakhs
        {
            get { return formSpecs_CodeShakhsTedad.MainCheckEdit.Checked; }
        }

        bool WithTedad
        {
            get { return formSpecs_CodeShakhsTedad.MainCheckEdit2.Checked; }
        }

        /// <summary>
        /// به تفکیک کالا (وگرنه گروه کالا) و بازه بر اساس تاریخ فاکتور (وگرنه تاریخ سررسید).
        /// </summary>
        bool WithCode_Cala
        {
            get { return formSpecs_BarAsasKala.MainRadioButtons[0].Checked; }
        }

        bool WithDate
        {
            get { return formSpecs_BarAsastarikh.MainRadioButtons[0].Checked; }
        }

        /// <summary>
        /// گزینه های کالا/گروه و وضعیت تحویل با تایید پنل خوانده می شوند، پس عوض شدن آنها کاری در پنل ندارد.
        /// </summary>
        void R_BarAsasKala_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// بازه تاریخ سررسید: نخستین تا واپسین سررسید سفارش های این کار.
        /// </summary>
        void SetDefaultDateSarResid()
        {
            string MinDate, MaxDate;
            new ClsDBSelects().SelectMinMaxDateSarResid(ESetrr == EnSetrr.list_pish_kharid || ESetrr == EnSetrr.list_3faresh_foroush, out MinDate, out MaxDate);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = MinDate;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = MaxDate;
        }
    }
}
