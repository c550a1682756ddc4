/*
 * Declares static fields that every main form instance shares, plus a two-value enum telling
 * whether any child form is open.
 */
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
namespace Zalmerex
{
    public partial class frmMain : FoxPro
    {
        static public int prevLastKey = 0;
        static public bool flag_ShowLastMenuItem = true;
        public enum MainFormState
        {
            AllChildFormsClsoed,
            SomeChildFormOpened,
        }
    }
}
