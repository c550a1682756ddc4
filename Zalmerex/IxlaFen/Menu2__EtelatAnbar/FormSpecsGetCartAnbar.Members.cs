using System.Collections.Generic;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar
{
    /// <summary>
    /// کالا، انبار و سریال برگزیده پنل، نام انبار، اختیاری بودن کد کالا (کارت ریالی کالا) و سطح یک شناور برگزیده.
    /// </summary>
    public partial class FormSpecsGetCartAnbar
    {
        int Code_Cala
        {
            get { return m_Code_Cala; }
            set { m_Code_Cala = value; }
        }

        int Code_Anbar { get { return m_Code_Anbar; } }

        string Serial
        {
            get { return m_Serial; }
            set { m_Serial = value; }
        }

        new string NameAnbar { get { return FormSpecs_CodeAnbar.DoubleLabelControl.Text; } }

        bool GetCalaIsOptional;

        List<long> ListIDLevel1 = new List<long>();
    }
}
