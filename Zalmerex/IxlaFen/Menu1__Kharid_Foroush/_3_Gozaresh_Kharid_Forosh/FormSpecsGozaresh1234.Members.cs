/*
 * Reads and writes the branch code and branch name of the 1234 report panel and reads two of its
 * check boxes. It checks the branch again when the code box loses focus.
 */
using System;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._3_Gozaresh_Kharid_Forosh
{
    /// <summary>
    /// پنل گزارش 1234: شعبه، تفکیک شناور حساب و نمایش کالای خدماتی از کنترل های پنل خوانده و نوشته می شوند.
    /// </summary>
    public partial class FormSpecsGozaresh1234
    {
        private byte? IDSubstation
        {
            // A blank or all-space box gives null, meaning no branch is chosen; any other text
            // goes through clsMath.val_Byte.
            get { return formSpecs_CodeShobe.DoubleTextEdit.Text.Trim() == "" ? (byte?)null : clsMath.val_Byte(formSpecs_CodeShobe.DoubleTextEdit.Text); }
            // Null is written as an empty string, because a nullable value with no value prints as
            // "", so it reads back as null.
            set { formSpecs_CodeShobe.DoubleTextEdit.Text = value.ToString(); }
        }

        private string NameSubstation
        {
            get { return formSpecs_CodeShobe.DoubleLabelControl.Text; }
            set { formSpecs_CodeShobe.DoubleLabelControl.Text = value; }
        }

        private bool BTafkikLevelafloat
        {
            get { return formSpecs_BTafkikShenavarHesab.MainCheckEdit.Checked; }
        }

        private bool KhadamatiBashad
        {
            get { return formSpecs_NamayeshKalaKhadamati.MainCheckEdit.Checked; }
        }

        private void DoubleTextEdit_CodeShobe_Leave(object sender, EventArgs e)
        {
            // The branch is checked on focus loss, so the code is checked when the user leaves the
            // box.
            SetSubstation(ChekMode.LostFocus);
        }
    }
}
