/*
 * Declares a menu entry with two optional filters, a pattern object and a result flag. None of
 * them changes after construction here.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System.Collections.Generic;

namespace Zalmerex.Menu__ClienteleClub
{
    class FormSpecsClienteleClubPrestigePattern : FormSpecsParent
    {
        /// <summary>
        /// Null leaves a filter unset. Nothing here assigns either filter, so both stay null.
        /// </summary>
        bool? withOther = null;
        bool? withBirthDate = null;
        /// <summary>
        /// Created empty along with the entry, so reads of it here never meet null.
        /// </summary>
        clienteleclubprestigepattern clienteleClubGroup = new clienteleclubprestigepattern();
        /// <summary>
        /// Stays false, because nothing in this class sets it.
        /// </summary>
        bool result;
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
