using System.Data;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._1_Root
{
    /// <summary>
    /// پنل فاکتورهای مدت دار: حساب، بازه سررسید و نوع عملیات برگزیده از کنترل های پنل خوانده می شوند.
    /// </summary>
    partial class FormSpecsListFactorModatDar
    {
        private new long CodeHesab
        {
            get { return clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text); }
        }

        /// <summary>
        /// نوع عملیات های برگزیده در جعبه نوع عملیات (بی انتخاب، null).
        /// </summary>
        private DataTable dtSelectedTitle
        {
            get { return m_dtSelectedTitle; }
        }

        private string MinDateSarResid
        {
            get { return formSpecs_AzTaTarikhSarResid.FromToTextEdit1.Text; }
        }

        private string MaxDateSarResid
        {
            get { return formSpecs_AzTaTarikhSarResid.FromToTextEdit2.Text; }
        }
    }
}
