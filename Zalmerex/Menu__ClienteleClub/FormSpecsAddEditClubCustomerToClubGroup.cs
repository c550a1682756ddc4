/*
 * Declares FormSpecsAddEditClubCustomerToClubGroup over FormSpecsParent with empty members.
 * acceptButtonAction does nothing and getFormSpecs returns null, so this declaration provides no
 * form-spec list.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System.Collections.Generic;

namespace Zalmerex.Menu__ClienteleClub
{
    class FormSpecsAddEditClubCustomerToClubGroup : FormSpecsParent
    {
        public override void acceptButtonAction()
        {

        }
        public override List<FormSpecs> getFormSpecs()
        {

            return null;
        }
        private void EvaluatePanel()
        {

        }
        private void SetDefault()
        {

        }
        private void SetLocSize()
        {
        }
    }
}
