/*
 * Derives from FormSpecsParent, providing getFormSpecs and an accept-button override for the
 * cnfTax save form.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Zalmerex.Menu__Tax.F_cnfTax
{
  public class FormSpecsSaveCnfTax : FormSpecsParent
  {
    public override List<FormSpecs> getFormSpecs()
    {
      // Returns null rather than an empty list, so callers must check for null before iterating.
      return (List<FormSpecs>) null;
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

    public override void acceptButtonAction()
    {
    }
  }
}
