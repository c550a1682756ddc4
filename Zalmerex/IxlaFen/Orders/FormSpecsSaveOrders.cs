/*
 * Builds the filter panel for browsing saved orders and opens the matching results window.
 * getFormSpecs creates five filter specs, wires the lookup handlers on the account and Bazaryab
 * text boxes, and fills defaults and visibility through SetDefault. The account and Bazaryab
 * handlers replace whatever was typed with the code found in the database, or clear it when
 * nothing matches. acceptButtonAction then passes the collected filter values, including the date
 * range that SetDefault stored in MinDate and MaxDate, into a new Browse_SaveOrders window.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Zalmerex.IxlaFen.Orders
{
    public partial class FormSpecsSaveOrders : FormSpecsParent
    {
        public FormSpecsSaveOrders(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        #region FormSpecs
        private FormSpecs formSpecs_AzTaTarikh;
        private FormSpecs formSpecs_CodeHesab;
        private FormSpecs formSpecs_Bazaryab;
        private FormSpecs formSpecs_Vaziat;
        private FormSpecs formSpecs_NamayeshMojudiKala;
        #endregion

        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // Any earlier results window is disposed before it is replaced, so repeated accepts do
            // not leave old windows behind.
            if (openingForm != null) { openingForm.Dispose(); }
            openingForm = new Browse_SaveOrders(ESetrr, CurrentUsers, MinDate, MaxDate, CodeHesab, NameHesab, Bazaryab, NameBazaryab, 
                IDLevelAfloat, StatusApproved, MojoudiKala, FormState.Load);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            #region AssignmentValueFormSpecs
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0);
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", "کد حساب مشتری", "", "", ControlDataTypes.Numeric, null, 0);
            (formSpecs_CodeHesab.DoubleTextEdit).Leave += DoubleTextEdit_CodeHesab_Leave;
            formSpecs_Bazaryab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.بازاریاب, "", "", ControlDataTypes.Numeric, null, 0);
            (formSpecs_Bazaryab.DoubleTextEdit).Leave += DoubleTextEdit_Bazaryab_Leave;
            (formSpecs_Bazaryab.DoubleTextEdit).KeyDown += DoubleTextEdit_Bazaryab_KeyDown;
            formSpecs_Vaziat = new FormSpecs(ControlTypes.comboAndLabel, "", "", UtilitiesMessage.وضعیت, "", "", ControlDataTypes.Simple, null, 0);
            formSpecs_NamayeshMojudiKala = new FormSpecs(ControlTypes.checkbox, "نمایش موجودی کالا", "", ""
                    , "", "", ControlDataTypes.Simple, null, 0);

            // List order is the order the panel shows the filters in.
            outputFormSpecs = new List<FormSpecs>()
            { 
                formSpecs_AzTaTarikh, formSpecs_CodeHesab,  formSpecs_Bazaryab,
                formSpecs_Vaziat, formSpecs_NamayeshMojudiKala
            };
            #endregion
            // SetDefault dereferences the spec fields created above, so it must run after they are
            // assigned.
            EvaluatePanel(); SetDefault(); SetLocSize();
            return outputFormSpecs;
        }

        /// <summary>
        /// Only a plain Enter triggers the lookup; Enter with Ctrl, Alt or Shift is ignored.
        /// </summary>
        void DoubleTextEdit_Bazaryab_KeyDown(object sender, KeyEventArgs e)
        { if (e.KeyCode == Keys.Return && !e.Control && !e.Alt && !e.Shift) { SetBazaryab(ChekMode.ByEnter, (formSpecs_Bazaryab.DoubleTextEdit).Text.Trim()); } }

        void SetBazaryab(ChekMode mode, string codeLevel1)
        {
            bool haveError = false;
            bool addToCurrentText = false;

            // An empty code clears the Bazaryab field instead of looking anything up.
            if (codeLevel1 == "")
            { ClearMarketer(); }
            else
            {
                if (mode == ChekMode.ByCode)
                {
                    // ByCode looks up only when the text parses to a non-zero number that differs
                    // from BeforeValue.
                    if (((formSpecs_Bazaryab.DoubleTextEdit).Text).val_long() != 0)
                        if ((formSpecs_Bazaryab.DoubleTextEdit).Text.Trim() != formSpecs_Bazaryab.DoubleTextEdit.BeforeValue)
                            haveError = true;
                }
                else if (mode == ChekMode.ByEnter)
                {
                    if ((formSpecs_Bazaryab.DoubleTextEdit).Text.Trim() != formSpecs_Bazaryab.DoubleTextEdit.BeforeValue)
                        haveError = true;

                    addToCurrentText = true;
                }
                else if (mode == ChekMode.ByEnum)
                {
                    // ByEnum always looks up, using code "0", which becomes an empty codeConcat
                    // below.
                    haveError = true;
                    codeLevel1 = "0";
                    addToCurrentText = true;
                }

                if (haveError)
                {
                    // The search key is the code and the Marketer type; a code that parses to 0 is
                    // sent as an empty codeConcat.
                    codeFloatLevel1 = new ViewLevelAfloat
                    {
                        codeConcat = codeLevel1.val_long() == 0 ? "" : codeLevel1.ToString(),
                        IDTypeAfloat = (EnTypeAfloat.Marketer).val_byteEnum(),
                    };
                    new clsDataBase.Selects()
                    {
                    }.selectLevelAfloat(ref codeFloatLevel1);

                    // A positive IDLevelAfloat means a match: the text box shows the stored code
                    // and the label shows its name; otherwise the field is cleared.
                    if (codeFloatLevel1.IDLevelAfloat > 0)
                    {
                        (formSpecs_Bazaryab.DoubleTextEdit).Text = codeFloatLevel1.codeConcat.ToString();
                        formSpecs_Bazaryab.DoubleLabelControl.Text = codeFloatLevel1.nameLevelAfloat;
                    }
                    else
                    {
                        ClearMarketer();
                    }
                }
            }
        }

        void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            var textEdit = formSpecs_CodeHesab.DoubleTextEdit;
            var labelControl = formSpecs_CodeHesab.DoubleLabelControl;
            viewhesab viewFirst = new viewhesab();
            // Blank text skips the query, so viewFirst keeps its default values and the box ends
            // up empty.
            if ((textEdit).Text.Trim() != "")
            {
                new clsDataBase.Selects().selectHesab(out viewFirst, (textEdit).Text.Trim().val_long(), CurrentUsers);
            }
            (textEdit).Text = viewFirst.code > 0 ? viewFirst.code.ToString() : "";
            labelControl.Text = viewFirst.onvan.ToStringNull();
        }

        void SetDefault()
        {
            string pMinDate = "";
            string pMaxDate = "";
            // The date filter defaults to the range returned by GetMinMax, and acceptButtonAction
            // passes it on through MinDate and MaxDate.
            new clsDBOrders().GetMinMax(out pMinDate, out pMaxDate);
            MinDate = pMinDate; MaxDate = pMaxDate;

            var lst = new clsDBCommon().GetComboListEnum(typeof(EnStatusApproved), new List<int>());
            formSpecs_Vaziat.MainComboEdit.DataSource = lst.ToDataTable(string.Empty, true);
            // Member names come from property expressions, here "Name" and "ID", so they stay in
            // step with the list item type.
            formSpecs_Vaziat.MainComboEdit.DisplayMember = clsStaticFunction.GetPropertName(() => lst[0].Name);
            formSpecs_Vaziat.MainComboEdit.ValueMember = clsStaticFunction.GetPropertName(() => lst[0].ID);
            formSpecs_Vaziat.MainComboEdit.SelectedValue = EnStatusApproved.همه.val_intEnum();

            // Both sides are compared as int. For the first ESetrr value, Bazaryab stays visible
            // only when isVisitorVersion is true. The second value hides both Bazaryab and the
            // stock checkbox, and any other value hides only the checkbox.
            if ((int)ESetrr == (int)EnSetrr.ثبت_سفارش)
            {
                if (!new clsZennoTia().isVisitorVersion())
                    formSpecs_Bazaryab.IsVisible = false;
            }
            else if ((int)ESetrr == (int)EnSetrr.ثبت_سفارش_مستقیم)
            {
                formSpecs_NamayeshMojudiKala.IsVisible = false;
                formSpecs_Bazaryab.IsVisible = false;
            }
            else
            {
                formSpecs_NamayeshMojudiKala.IsVisible = false;
            }
        }
    }
}
