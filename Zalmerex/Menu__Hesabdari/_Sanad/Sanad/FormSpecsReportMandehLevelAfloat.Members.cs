using System;
using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.ReportMandehLevelAfloat
{
    /// <summary>
    /// پنل تراز سطح های شناور: بازه تاریخ یا سند، حساب، سه نوع سطح شناور و نحوه نمایش که BrowseReportMandehLevelAfloat با آنها باز می شود.
    /// </summary>
    partial class FormSpecsReportMandehLevelAfloat
    {
        clsDataBase.Selects objSelect
        {
            get { return objSelects; }
        }

        clsDBRoozHeader objDBRoozHeader = new clsDBRoozHeader();

        /// <summary>
        /// حساب های یافته برای کد حساب پنل (در خروج از کادر کد حساب پر می شود).
        /// </summary>
        List<viewhesab> _ListViewHesab = new List<viewhesab>();

        public List<viewhesab> ListViewHesab
        {
            get { return _ListViewHesab; }
            set { _ListViewHesab = value; }
        }

        public int AzSanad
        {
            get { return clsMath.val_int(formSpecs_AzSanadTaSanad.FromToTextEdit1.Text); }
            set { formSpecs_AzSanadTaSanad.FromToTextEdit1.Text = value.ToString(); }
        }

        public int TaSanad
        {
            get { return clsMath.val_int(formSpecs_AzSanadTaSanad.FromToTextEdit2.Text); }
            set { formSpecs_AzSanadTaSanad.FromToTextEdit2.Text = value.ToString(); }
        }

        /// <summary>
        /// نوع سطح شناور 1 تا 3 (کادر سطح) و نام آن (برچسب کادر).
        /// </summary>
        public int TAfloat1
        {
            get { return clsMath.val_int(formSpecs_Level1.DoubleTextEdit.Text); }
            set { formSpecs_Level1.DoubleTextEdit.Text = value.ToString(); }
        }

        public int TAfloat2
        {
            get { return clsMath.val_int(formSpecs_Level2.DoubleTextEdit.Text); }
            set { formSpecs_Level2.DoubleTextEdit.Text = value.ToString(); }
        }

        public int TAfloat3
        {
            get { return clsMath.val_int(formSpecs_Level3.DoubleTextEdit.Text); }
            set { formSpecs_Level3.DoubleTextEdit.Text = value.ToString(); }
        }

        string OnvanLevel1
        {
            get { return formSpecs_Level1.DoubleLabelControl.Text; }
            set { formSpecs_Level1.DoubleLabelControl.Text = value; }
        }

        string OnvanLevel2
        {
            get { return formSpecs_Level2.DoubleLabelControl.Text; }
            set { formSpecs_Level2.DoubleLabelControl.Text = value; }
        }

        string OnvanLevel3
        {
            get { return formSpecs_Level3.DoubleLabelControl.Text; }
            set { formSpecs_Level3.DoubleLabelControl.Text = value; }
        }

        ViewLevelAfloatHesabTitle TypeLevelAfloat1, TypeLevelAfloat2, TypeLevelAfloat3;
        bool selectAllLevel;

        public EnMandehLevelfloat EMandehLevelfloat
        {
            get
            {
                _EMandehLevelfloat = (EnMandehLevelfloat)clsMath.val_int(formSpecs_TypeCombo.MainComboEdit.SelectedValue);
                return _EMandehLevelfloat;
            }
        }

        /// <summary>
        /// نوع سطح X در کدام ستون سطح ردیف سند جستجو شود: پنل همه ستون ها را می گردد.
        /// </summary>
        public bool searchLevel1ToCol1 = true, searchLevel1ToCol2 = true, searchLevel1ToCol3 = true;
        public bool searchLevel2ToCol1 = true, searchLevel2ToCol2 = true, searchLevel2ToCol3 = true;
        public bool searchLevel3ToCol1 = true, searchLevel3ToCol2 = true, searchLevel3ToCol3 = true;

        /// <summary>
        /// گزارش به تفکیک حساب، و به تفکیک هر سطحی که نوع آن در پنل داده شده است.
        /// </summary>
        public bool withCodeHesab
        {
            get { return true; }
        }

        public bool withLevel1
        {
            get { return TAfloat1 > 0; }
        }

        public bool withLevel2
        {
            get { return TAfloat2 > 0; }
        }

        public bool withLevel3
        {
            get { return TAfloat3 > 0; }
        }

        public override void SetDefault()
        {
            fetchType();
            formSpecs_AzSanadAzTarikhRadio.MainRadioButtons[0].Checked = true;
            setMinMaxValue();
        }

        private void MainRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            setMinMaxValue();
        }
    }
}
