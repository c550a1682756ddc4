/*
 * Derives from FormSpecsParent and overrides acceptButtonAction and getFormSpecs; as written,
 * accepting the form does nothing and getFormSpecs produces no specs.
 */
namespace Zalmerex.Z_Z.AllMenu
{
    using Zalmerex;
    using Zalmerex.DataBaseControlers;
    using Zalmerex.Utilities;
    using System.Collections.Generic;
    using System.Windows.Forms;

    internal class FormSpecsSelectChekDaftar : FormSpecsParent
    {
        private EnD_P ED_P;
        private FormState EFormState;
        private List<string> ListED_P;

        private void EvaluatePanel()
        {
        }

        public override void acceptButtonAction()
        {
        }

        public override List<FormSpecs> getFormSpecs()
        {
            // Returns null rather than an empty list, so a caller must test the result before
            // iterating it.
            return null;
        }

        private void SetDefault()
        {
        }

        private void SetLocSize()
        {
        }
    }
}
