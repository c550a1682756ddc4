/*
 * Exposes the amar-factor panel's account, store and date boxes as read-only values. Each property
 * hides a same-named inherited member with new, so code in this class reads these boxes instead.
 * Every read parses or trims the current text afresh.
 */
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._2_List_Factor
{
    /// <summary>
    /// پنل آمار فاکتورها: حساب، انبار و بازه تاریخ همان جعبه های پنل است.
    /// </summary>
    partial class FormSpecsReportAmarFactor
    {
        private new decimal CodeHesab
        {
            // Converted with clsMath.val_Decimal on each read, so it always reflects the box's
            // current text.
            get { return clsMath.val_Decimal(formSpecs_CodeHesab.DoubleTextEdit.Text); }
        }

        private new string NameHesab
        {
            get { return formSpecs_CodeHesab.DoubleLabelControl.Text; }
        }

        private new int CodeAnbar
        {
            get { return clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text); }
        }

        private new string NameAnbar
        {
            get { return formSpecs_CodeAnbar.DoubleLabelControl.Text; }
        }

        private new string AzTarikh
        {
            // Trimmed, so a box that holds only spaces gives an empty string.
            get { return formSpecs_AzTaTarikh.FromToTextEdit1.Text.Trim(); }
        }

        private new string TaTarikh
        {
            // Trimmed in the same way as AzTarikh, so both ends of the range are read alike.
            get { return formSpecs_AzTaTarikh.FromToTextEdit2.Text.Trim(); }
        }
    }
}
