/*
 * Reads the order-saving panel's inputs straight from its controls: customer code and name,
 * marketer code and name, approval status and the stock-display tick. The marketer's float level
 * is held in codeFloatLevel1. Leaving the marketer box passes its trimmed text to SetBazaryab by
 * code. ClearMarketer swaps in a fresh object and empties both marketer controls.
 */
using System;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Orders
{
    /// <summary>
    /// پنل ثبت سفارش ها: مشتری، بازاریاب (سطح شناور پیدا شده)، وضعیت و نمایش موجودی از کنترل های پنل خوانده می شوند.
    /// </summary>
    public partial class FormSpecsSaveOrders
    {
        /// <summary>
        /// IDLevelAfloat reads this object and not the text box, so it reflects only the marketer
        /// last stored here.
        /// </summary>
        ViewLevelAfloat codeFloatLevel1 = new ViewLevelAfloat();

        private new decimal CodeHesab
        {
            get { return clsMath.val_Decimal(formSpecs_CodeHesab.DoubleTextEdit.Text); }
        }

        private new string NameHesab
        {
            get { return formSpecs_CodeHesab.DoubleLabelControl.Text; }
        }

        private decimal Bazaryab
        {
            get { return clsMath.val_Decimal(formSpecs_Bazaryab.DoubleTextEdit.Text); }
        }

        private string NameBazaryab
        {
            get { return formSpecs_Bazaryab.DoubleLabelControl.Text; }
        }

        private long IDLevelAfloat
        {
            get { return codeFloatLevel1.IDLevelAfloat; }
        }

        private EnStatusApproved StatusApproved
        {
            get { return (EnStatusApproved)clsMath.val_int(formSpecs_Vaziat.MainComboEdit.SelectedValue); }
        }

        private bool MojoudiKala
        {
            get { return formSpecs_NamayeshMojudiKala.MainCheckEdit.Checked; }
        }

        void DoubleTextEdit_Bazaryab_Leave(object sender, EventArgs e)
        {
            SetBazaryab(ChekMode.ByCode, formSpecs_Bazaryab.DoubleTextEdit.Text.Trim());
        }

        void ClearMarketer()
        {
            // A new object is assigned rather than its fields reset, so any earlier reference
            // keeps the old marketer's values.
            codeFloatLevel1 = new ViewLevelAfloat();
            formSpecs_Bazaryab.DoubleTextEdit.Text = "";
            formSpecs_Bazaryab.DoubleLabelControl.Text = "";
        }
    }
}
