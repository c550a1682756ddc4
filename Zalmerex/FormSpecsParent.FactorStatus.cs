using System;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class FormSpecsParent
    {
        /// <summary>
        /// وضعیت فاکتور (EnFactorStatus) برگزیده در نخستین جعبه ترکیبی پنل (textboxAndCombo) که با آن پر شده است؛ بی آن، همه فاکتورها.
        /// </summary>
        public EnFactorStatus EFactorStatus
        {
            get
            {
                FormSpecs fs = outputFormSpecs == null ? null : outputFormSpecs.Find(f => f != null && f.ControlType == ControlTypes.textboxAndCombo
                    && f.MainComboEdit != null && f.MainComboEdit.SelectedValue is int && Enum.IsDefined(typeof(EnFactorStatus), f.MainComboEdit.SelectedValue));
                return fs == null ? EnFactorStatus.همه_فاکتور_ها : (EnFactorStatus)(int)fs.MainComboEdit.SelectedValue;
            }
        }
    }
}
