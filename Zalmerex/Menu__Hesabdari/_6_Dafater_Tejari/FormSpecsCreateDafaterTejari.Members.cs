using System;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._6_Dafater_Tejari
{
    /// <summary>
    /// پنل دفاتر تجاری: گزینه ها همان مقدار کنترل های پنل اند و دفاتر با آنها ساخته می شوند.
    /// </summary>
    internal partial class FormSpecsCreateDafaterTejari
    {
        private new string AzTarikh
        {
            get { return formSpecs_AzTaTarikh.FromToTextEdit1.Text; }
            set { formSpecs_AzTaTarikh.FromToTextEdit1.Text = value; }
        }

        private new string TaTarikh
        {
            get { return formSpecs_AzTaTarikh.FromToTextEdit2.Text; }
            set { formSpecs_AzTaTarikh.FromToTextEdit2.Text = value; }
        }

        private EnTypeMergeDafaterTejari ETypeMergeDafaterTejari { get { return GetEnTypeMergeDafaterTejari(); } }

        /// <summary>
        /// ترتیب دکمه ها: معین، کل.
        /// </summary>
        private EnTypeHesab ETypeHesab { get { return formSpecs_TypeHesab.RadioButtonsSelectedIndex == 1 ? EnTypeHesab.در_سطح_کل : EnTypeHesab.معین; } }

        private bool? WithSanadEf { get { return YesNo(formSpecs_TypeEf); } }
        private bool? WithSanadEkh { get { return YesNo(formSpecs_TypeEhk); } }
        private bool? WithSanadMovaghat { get { return YesNo(formSpecs_TypeMovaghat); } }

        private EnStruCSVSeperator EStruCSVSeperator
        {
            get { return (EnStruCSVSeperator)clsMath.val_int(formSpecs_CSVSeperatorCombo.MainComboEdit.SelectedValue); }
            set { formSpecs_CSVSeperatorCombo.MainComboEdit.SelectedValue = clsMath.val_intEnum(value); }
        }

        private int Ecoding { get { return formSpecs_EcodingCombo.MainComboEdit.SelectedIndex; } }

        private int StartRadif
        {
            get { return clsMath.val_int(formSpecs_Radif.DoubleTextEdit.Text); }
            set { formSpecs_Radif.DoubleTextEdit.Text = value.ToString(); }
        }

        /// <summary>
        /// تجمیع روزانه یا ماهانه (دکمه های چهارم و پنجم): تنها در این دو، تفکیک سند افتتاحیه انتخاب می شود.
        /// </summary>
        private bool MergeInMonthInDay { get { return formSpecs_TypeMerge.RadioButtonsSelectedIndex >= 3; } }

        /// <summary>
        /// دکمه نخست (با تفکیک) true، دومی false و بی انتخاب null.
        /// </summary>
        private static bool? YesNo(FormSpecs formSpecs)
        {
            int index = formSpecs.RadioButtonsSelectedIndex;
            return index == 0 ? true : index == 1 ? false : (bool?)null;
        }

        private void RBtnMerge_CheckedChanged(object sender, EventArgs e)
        {
            SetRBtnMerge();
        }
    }
}
