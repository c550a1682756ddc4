/*
 * Edits one goods' currency pricing; the properties read and write the form's text boxes, parsing
 * numbers through clsMath. The form opens locked: the edit button unlocks the panel and the save
 * button, and each of the price 2 to 7 profit boxes follows its own check box. On save, the unit
 * rate is looked up in ListViewCurrencyUnitsWithPrice, and the seven sale prices are computed from
 * price, rate, profit, expense and rounding. An update event is then opened, everything is written
 * with that event ID, and the dialog closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Anbar.View;

namespace Zalmerex.Menu__Warehouse.F_SetPriceforWithCurrencyPrice
{
    /// <summary>
    /// قیمت ارزی یک کالا: واحد ارز، قیمت ارزی، درصد سود هر قیمت فروش (قیمت 2 تا 7 با تیک خود)، هزینه و رقم های گرد کردن. با اصلاح
    /// خانه ها باز می شوند؛ ذخیره قیمت های فروش را از نرخ واحد ارز (clsUtAnbar.CalculatePricefor7Prices) می سازد و با رویداد اصلاح کالا
    /// در کالا می نویسد (clsDBAnbar.UpdateCurrencyUnits7Prices)، که تاریخچه قیمت ارزی آن را نشان می دهد.
    /// </summary>
    public partial class frmSetCurrencyPrice
    {
        decimal CodeCala { get { return clsMath.val_Decimal(LblCodeCala.Text); } set { LblCodeCala.Text = value.ToString(); } }
        string NameCala { get { return LblNameCala.Text; } set { LblNameCala.Text = value; } }
        /// <summary>
        /// Setting 0 leaves the box empty, which is how an unknown unit is cleared.
        /// </summary>
        int CurrencyUnitsID { get { return clsMath.val_int(TxtCurrencyUnitsID.Text); } set { TxtCurrencyUnitsID.Text = value == 0 ? "" : value.ToString(); } }
        string CurrencyUnitEntity { get { return LabCurrencyUnitsName.Text; } set { LabCurrencyUnitsName.Text = value; } }
        decimal CurrencyPrice { get { return clsMath.val_Decimal(TxtCurrencyPrice.Text); } set { TxtCurrencyPrice.Text = value.ToString(); } }
        decimal ProfitPercentage { get { return clsMath.val_Decimal(txtProfitPercentage.Text); } set { txtProfitPercentage.Text = value.ToString(); } }
        decimal ProfitPercentagePr2 { get { return clsMath.val_Decimal(txtProfitPercentagePr2.Text); } set { txtProfitPercentagePr2.Text = value.ToString(); } }
        decimal ProfitPercentagePr3 { get { return clsMath.val_Decimal(txtProfitPercentagePr3.Text); } set { txtProfitPercentagePr3.Text = value.ToString(); } }
        decimal ProfitPercentagePr4 { get { return clsMath.val_Decimal(txtProfitPercentagePr4.Text); } set { txtProfitPercentagePr4.Text = value.ToString(); } }
        decimal ProfitPercentagePr5 { get { return clsMath.val_Decimal(txtProfitPercentagePr5.Text); } set { txtProfitPercentagePr5.Text = value.ToString(); } }
        decimal ProfitPercentagePr6 { get { return clsMath.val_Decimal(txtProfitPercentagePr6.Text); } set { txtProfitPercentagePr6.Text = value.ToString(); } }
        decimal ProfitPercentagePr7 { get { return clsMath.val_Decimal(txtProfitPercentagePr7.Text); } set { txtProfitPercentagePr7.Text = value.ToString(); } }
        decimal Expense { get { return clsMath.val_Decimal(TxtExpense.Text); } set { TxtExpense.Text = value.ToString(); } }
        int NumberOfRandPrice { get { return clsMath.val_int(TxtNumberOfRandPrice.Text); } set { TxtNumberOfRandPrice.Text = value.ToString(); } }

        /// <summary>واحدهای ارز با نرخ کنونی آنها.</summary>
        List<clsViewCurrencyUnitsWithPrice> ListViewCurrencyUnitsWithPrice = new List<clsViewCurrencyUnitsWithPrice>();

        private void frmSetCurrencyPrice_Load(object sender, EventArgs e)
        {
            // The form always starts in view mode with its inputs locked.
            SetEditing(false);
        }

        /// <summary>
        /// خانه ها تنها در اصلاح باز اند؛ درصد قیمت 2 تا 7 تنها با تیک خود.
        /// </summary>
        void SetEditing(bool editing)
        {
            // PanAll holds the inputs, so disabling it locks them all. btnEslah and btnSave are
            // never enabled together.
            PanAll.Enabled = btnSave.Enabled = editing;
            btnEslah.Enabled = !editing;
            MyCheckBox[] checks = { chbProfitPr2, chbProfitPr3, chbProfitPr4, chbProfitPr5, chbProfitPr6, chbProfitPr7 };
            Fennotro9TextBox[] boxes = { txtProfitPercentagePr2, txtProfitPercentagePr3, txtProfitPercentagePr4, txtProfitPercentagePr5, txtProfitPercentagePr6, txtProfitPercentagePr7 };
            // This runs both when locking and when unlocking, so a profit box opens only if its
            // check box is ticked.
            for (int i = 0; i < checks.Length; i++)
                boxes[i].Enabled = checks[i].Checked;
        }

        void ProfitChecked(MyCheckBox check, Fennotro9TextBox box)
        {
            box.Enabled = check.Checked;
            // An unticked price keeps 0 as its profit percentage, and save passes that 0 on.
            if (!check.Checked)
                box.Text = "0";
        }

        private void chbProfitPr2_CheckedChanged(object sender, EventArgs e) { ProfitChecked(chbProfitPr2, txtProfitPercentagePr2); }
        private void chbProfitPr3_CheckedChanged(object sender, EventArgs e) { ProfitChecked(chbProfitPr3, txtProfitPercentagePr3); }
        private void chbProfitPr4_CheckedChanged(object sender, EventArgs e) { ProfitChecked(chbProfitPr4, txtProfitPercentagePr4); }
        private void chbProfitPr5_CheckedChanged(object sender, EventArgs e) { ProfitChecked(chbProfitPr5, txtProfitPercentagePr5); }
        private void chbProfitPr6_CheckedChanged(object sender, EventArgs e) { ProfitChecked(chbProfitPr6, txtProfitPercentagePr6); }
        private void chbProfitPr7_CheckedChanged(object sender, EventArgs e) { ProfitChecked(chbProfitPr7, txtProfitPercentagePr7); }

        /// <summary>
        /// نام واحد ارزی که کد آن نوشته شده است؛ کد ناشناخته پاک می شود.
        /// </summary>
        private void TxtCurrencyUnitsID_Leave(object sender, EventArgs e)
        {
            // An ID not in the list empties both the box and the unit name; a known ID shows its
            // ENTITY.
            clsViewCurrencyUnitsWithPrice unit = ListViewCurrencyUnitsWithPrice.FirstOrDefault(u => u.ID == CurrencyUnitsID);
            if (unit == null)
                CurrencyUnitsID = 0;
            CurrencyUnitEntity = unit == null ? "" : unit.ENTITY;
        }

        private void btnEslah_Click(object sender, EventArgs e)
        {
            SetEditing(true);
            TxtCurrencyUnitsID.Focus();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // This is the same lookup as when leaving the box. With no match the rate is 0 and a
            // null unit ID is written.
            clsViewCurrencyUnitsWithPrice unit = ListViewCurrencyUnitsWithPrice.FirstOrDefault(u => u.ID == CurrencyUnitsID);
            decimal currency = unit == null ? 0 : unit.Currency;
            decimal? priceFor, priceFor2, priceFor3, priceFor4, priceFor5, priceFor6, priceFor7;
            // The seven prices come back as nullable out values and are used only in the update
            // below.
            objUtAnbar.CalculatePricefor7Prices(CurrencyPrice, currency, ProfitPercentage, Expense, NumberOfRandPrice, out priceFor, out priceFor2, out priceFor3,
                out priceFor4, out priceFor5, out priceFor6, out priceFor7, ProfitPercentagePr2, ProfitPercentagePr3, ProfitPercentagePr4,
                ProfitPercentagePr5, ProfitPercentagePr6, ProfitPercentagePr7);
            // The event must exist before the update, since its ID is stored with the change.
            long eventID = clsDAL.GetEvent(EventTypes.Anbar_Update, CurrentUsers.ID);
            // Argument order differs from the calculation: the base price comes first, then the
            // profit percentages of prices 2 to 7, then prices 2 to 7.
            objDBAnbar.UpdateCurrencyUnits7Prices(CodeCala, unit == null ? (int?)null : CurrencyUnitsID, CurrencyPrice, ProfitPercentage, Expense, NumberOfRandPrice, eventID,
                priceFor, ProfitPercentagePr2, ProfitPercentagePr3, ProfitPercentagePr4, ProfitPercentagePr5, ProfitPercentagePr6, ProfitPercentagePr7,
                priceFor2, priceFor3, priceFor4, priceFor5, priceFor6, priceFor7);
            // OK is set only after the update returns, so a write that throws never closes the
            // form with OK.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
