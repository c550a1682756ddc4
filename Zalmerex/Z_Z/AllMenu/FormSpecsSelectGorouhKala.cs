/*
 * Subclass of FormSpecsParent whose overrides do no work: acceptButtonAction has an empty body and
 * getFormSpecs yields null.
 */
namespace Zalmerex.Z_Z.AllMenu
{
    using Zalmerex;
    using Zalmerex.DataBaseControlers;
    using Zalmerex.Utilities;
    using Zalmerex.ViewModel;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public class FormSpecsSelectGorouhKala : FormSpecsParent
    {
        private void EvaluatePanel()
        {
        }

        public override void acceptButtonAction()
        {
        }

        public override List<FormSpecs> getFormSpecs()
        {
            // The result is null, not an empty list, so check it before use.
            return null;
        }
    }
}
