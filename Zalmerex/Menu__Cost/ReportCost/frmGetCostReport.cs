/*
 * Fills the parameter controls of a cost report form with default values when it opens, based on
 * the report kind in ESetrr. Only panels that are already visible get filled, so panel visibility
 * must be set before SetDefault runs. Lists and date ranges come from database helper classes.
 * Enum-based combos are bound by property names taken from lambdas.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.ViewModel;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers.Class.F_Cost;

namespace Zalmerex.Menu__Cost.ReportCost {
    public partial class frmGetCostReport : Fennotro9Form {
        #region Function
        private void SetDefault() {
            //فعال سازی کلید نام
            clsPublicFunction.clsKeys objKeys = new clsPublicFunction.clsKeys();
            // Num Lock is switched on as soon as the form is set up.
            objKeys.SetNumLockOn();
            //عنوان منو
            this.Text = gpMain.TextHeader = Zalmerex.Utilities.clsUTSanad.GetNameESetrr(ESetrr);

            #region مقدار دهی اولیه
            // Resets the selected cost domains and the workstation view on every call, so no
            // earlier selection remains.
            ListViewCostDomain = new List<ViewModel.F_Cost.clsViewCostDomain>();
            ViewCostWorkStation = new ViewModel.F_Cost.clsViewCostWorkStation();
            // The store panel stays visible but is disabled when GetMin returns zero.
            if(paAnbar.Visible) { Zalmerex.DataBaseControlers.clsDBStore objDBStore = new clsDBStore(); if(objDBStore.GetMin() == 0) paAnbar.Enabled = false; }

            //-----پارامتر های تاریخ
            if(paDate.Visible == true) {
                // Three date defaults: this report kind takes its range from the machinery
                // interruption data, the next takes the start of the year up to today, and every
                // other kind takes its range from the document dates.
                if(ESetrr == Zalmerex.Utilities.EnSetrr.خروجی_و_توقفات_قابل_استفاده_بعد_از_تأیید___گروهی___تاریخ_از_تا) {

                    // The range comes back through out into the fields, and the text boxes are
                    // copied from them.
                    new Zalmerex.DataBaseControlers.Class.F_Cost.clsDBCostMachineryInteruption().SelectMinMax(out azTarikh, out taTarikh);

                    txtAzTarikh.Text = azTarikh;
                    txtTaTarikh.Text = taTarikh;
                } else if(ESetrr == Zalmerex.Utilities.EnSetrr.گزارش_قیمت_تمام_شده_1) {
                    // The start comes from GetFirstDayOfYear with an empty argument, and the end
                    // from pjts in the configured calendar type.
                    txtAzTarikh.Text = Zalmerex.Utilities.clsUtDateTime.GetFirstDayOfYear("");
                    txtTaTarikh.Text = Zalmerex.DataBaseControlers.clsDBDateTime.pjts(Zalmerex.Utilities.clsCnf.___ECalendarType, true);
                } else {

                    // SelectMinMaxDateFactorSanad writes both bounds into the azTarikh and
                    // taTarikh fields before they are copied into the text boxes.
                    new Zalmerex.DataBaseControlers.ClsDBSelects().SelectMinMaxDateFactorSanad(out azTarikh, out taTarikh);
                    txtAzTarikh.Text = azTarikh;
                    txtTaTarikh.Text = taTarikh;
                }
            }
            //---پارامتر های محور قیمت تمام شده
            if(paCostDomain.Visible == true) {
                List<Zalmerex.ViewModel.F_Cost.clsViewCostDomain> List = new clsDBCostDomain().SelectCostDomain();
                // Marks the cost domain as required, so the combo is expected to supply an ID.
                GetCostDomainIDIsOptional = false;

                Zalmerex.ViewModel.F_Cost.clsViewCostDomain objViewCostDomain = new ViewModel.F_Cost.clsViewCostDomain();
                CmBoxCostDomain.DataSource = List;
                // The binding names come from the view model properties through lambdas, so they
                // follow a property rename.
                CmBoxCostDomain.DisplayMember = Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => objViewCostDomain.DomainName);
                CmBoxCostDomain.ValueMember = Zalmerex.Utilities.clsStaticFunction.GetPropertName<Int64>(() => objViewCostDomain.ID);
                // With exactly one domain the choice is fixed, so the combo is locked. An empty
                // list leaves nothing selected.
                if(List.Count == 1) CmBoxCostDomain.Enabled = false;
                if(List.Count > 0) CmBoxCostDomain.SelectedIndex = 0;
            }
            //---پارامتر های نوع قیمت
            if(pnlTypePrice.Visible == true) {
                Zalmerex.Utilities.ListCombo objListCombo = new Zalmerex.Utilities.ListCombo();

                DataBaseControlers.clsDBCommon oDBCommon = new DataBaseControlers.clsDBCommon();
                // Builds the items from the enum's members, leaving out the members whose values
                // are in the second argument.
                List<Zalmerex.Utilities.ListCombo> ocol = oDBCommon.GetComboListEnum(typeof(Zalmerex.Utilities.EnSetPriceInListKala), new List<int>() { Zalmerex.Utilities.clsMath.val_intEnum(Zalmerex.Utilities.EnSetPriceInListKala.نامشخص) });

                CmBoxTypePrice.DataSource = ocol;
                CmBoxTypePrice.DisplayMember = Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => objListCombo.Name); ;
                CmBoxTypePrice.ValueMember = Zalmerex.Utilities.clsStaticFunction.GetPropertName<int>(() => objListCombo.ID);
            }
            //-----نوع جهت
            if(pnlDirectType.Visible == true) {
                Zalmerex.Utilities.ListCombo objListCombo = new Zalmerex.Utilities.ListCombo();

                DataBaseControlers.clsDBCommon oDBCommon = new DataBaseControlers.clsDBCommon();
                // Uses the same enum-to-combo pattern as the price type, here for the direction
                // enum.
                List<Zalmerex.Utilities.ListCombo> ocol = oDBCommon.GetComboListEnum(typeof(Zalmerex.Utilities.EnDirectType), new List<int>() { Zalmerex.Utilities.clsMath.val_intEnum(Zalmerex.Utilities.EnDirectType.نامشخص) });

                CmBoxDirectType.DataSource = ocol;
                CmBoxDirectType.DisplayMember = Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => objListCombo.Name); ;
                CmBoxDirectType.ValueMember = Zalmerex.Utilities.clsStaticFunction.GetPropertName<int>(() => objListCombo.ID);
            }
            //اگر گزارش تخمین هزینه باشه
            if(ESetrr == Zalmerex.Utilities.EnSetrr.گزارش_مقایسه_تخمین_هزینه_تولید_و_تعمیرات_با_پایان_کار_تجهیزات_در_مقطع_زمانی_انتخابی) {
                LblAlarm.Text = "توجه :این گزارش بعد از قیمت دار کردن واقعی قابل استناد است";
                // Forces a repaint so the new warning text shows at once.
                LblAlarm.Invalidate();
            }
            //بررسی وجود پنل هشدار
            if(pnlAlarm.Visible == true) {
                // The label blinks only when the alarm panel is visible, but the warning text
                // above is set either way.
                LblAlarm.Blinker = true;
            }
            #endregion
        }
        #endregion
    }
}
