using System.Collections.Generic;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._2_List_Factor
{
    /// <summary>
    /// پنل فاکتورهای یک عملیات: نوع های برگزیده، انبار و تفکیک شناور حساب از کنترل های پنل خوانده می شوند.
    /// </summary>
    partial class FormSpecsFactorhayeYekAmaliyat
    {
        readonly List<int> SelectedTitles = new List<int>();

        private int codeAnbar
        {
            get { return clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text); }
        }

        private bool BTafkikLevelafloat
        {
            get { return formSpecs_BeTafkikShenavarHesab.MainCheckEdit.Checked; }
        }
    }
}
