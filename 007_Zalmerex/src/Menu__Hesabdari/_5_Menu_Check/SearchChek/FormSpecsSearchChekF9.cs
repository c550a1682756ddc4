using System.Collections.Generic;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._5_Menu_Check.SearchChek {
    class FormSpecsSearchChekF9 : FormSpecsParent{
        long numberChek;

        /// <param name="numberChek">the cheque number the panel starts with (0: none)</param>
        public FormSpecsSearchChekF9(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, long numberChek = 0)
            : base(pESetrr, pCurrentUsers)
        {
            this.numberChek = numberChek;
        }
        FormSpecs formSpecs_numberChek;
        public override List<FormSpecs> getFormSpecs() {
            base.getFormSpecs();
            formSpecs_numberChek     = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.شماره_چک, "", "", ControlDataTypes.Numeric);
            outputFormSpecs = new List<FormSpecs> {formSpecs_numberChek};
            EvaluatePanel();
            SetDefault();
            if (numberChek != 0) formSpecs_numberChek.DoubleTextEdit.Text = numberChek.ToString();
            SetLocSize();
            return outputFormSpecs;
        }

    }
}
