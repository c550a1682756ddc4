/*
 * Subclass of FormSpecsParent that holds a city id and an EnTypeCityTownship value, while its
 * accept action does nothing and getFormSpecs yields null.
 */
namespace Zalmerex.Z_Z.AllMenu
{
    using Zalmerex;
    using Zalmerex.DataBaseControlers;
    using Zalmerex.Utilities;
    using System.Collections.Generic;
    using System.Windows.Forms;

    internal class FormSpecsViewCityTownship : FormSpecsParent
    {
        private EnTypeCityTownship ETypeCityTownship;
        private int pCityID;

        private void EvaluatePanel()
        {
        }

        public override void acceptButtonAction()
        {
        }

        public override List<FormSpecs> getFormSpecs()
        {
            // Callers get null, not an empty list, so a foreach over the result throws unless they
            // check for null first.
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
