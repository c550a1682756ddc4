/*
 * Declares a club menu entry that only holds five fields. Nothing here assigns them, so they keep
 * their defaults: false, null, 0, null and 0.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System.Collections.Generic;

namespace Zalmerex.Menu__ClienteleClub
{
    public class FormSpecsAddEditClienteleClub : FormSpecsParent
    {
        bool IsFactor;
        string mobile;
        decimal CodeHesab;
        string Onvanhesab;
        long telID;
        public override void acceptButtonAction()
        {

        }


        public override List<FormSpecs> getFormSpecs()
        {

            // Returns null rather than an empty list, so a caller asking this entry for panel
            // specs gets no list to iterate.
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
