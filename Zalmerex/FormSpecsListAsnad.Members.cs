using System;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// پنل لیست اسناد: نوع سند و حالت فیلتر (از سند تا سند یا از تاریخ تا تاریخ) که Browse_list_asnad با آنها باز می شود.
    /// </summary>
    public partial class FormSpecsListAsnad
    {
        /// <summary>
        /// true: فیلتر با شماره سند؛ false: با تاریخ (checkRadioButtonChangeAction آن را می نویسد).
        /// </summary>
        bool filterByAzSanad;
        string amaliatFactor_BeforText = "";

        EnSanadType ESanadType
        {
            get { return (EnSanadType)clsMath.val_int(formSpecs_NoeSanadCombo.MainComboEdit.SelectedValue); }
        }

        public FormSpecsListAsnad(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void SetDefault()
        {
            fetchSanadType();
            formSpecs_NoeSanadCombo.MainComboEdit.SelectedValue = clsMath.val_intEnum(EnSanadType.All);
            formSpecs_AzSanadAzTarikhRadio.MainRadioButtons[0].Checked = true;
            checkRadioButtonChangeAction();
        }

        private void MainRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            checkRadioButtonChangeAction();
        }

        private void DoubleTextEdit_Enter(object sender, EventArgs e)
        {
            amaliatFactor_BeforText = formSpecs_AmaliatFactor.DoubleTextEdit.Text;
        }
    }
}
