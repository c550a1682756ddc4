using System.Collections.Generic;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._5_Menu_Check.SearchChek {
    class FormSpecsSearchChekF9 : FormSpecsParent{
        public FormSpecsSearchChekF9(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }
        FormSpecs formSpecs_numberChek;
        public override List<FormSpecs> getFormSpecs() {
            base.getFormSpecs();
            formSpecs_numberChek     = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.شماره_چک, "", "", ControlDataTypes.Numeric);
            outputFormSpecs = new List<FormSpecs> {formSpecs_numberChek};
            EvaluatePanel();
            SetDefault();
            SetLocSize();
            return outputFormSpecs;
        }

    }
}
