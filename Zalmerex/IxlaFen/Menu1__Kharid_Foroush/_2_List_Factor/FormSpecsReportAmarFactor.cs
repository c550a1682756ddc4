/*
 * Collects filters for a report browse form and then opens BrowseReportAmarFactor with them. The
 * filters are a date range, operation types picked from a list, an account code, a store code and
 * the inherited first level list. getFormSpecs creates the controls, wires their Leave and Click
 * handlers, presets the date range from stored header dates and returns the specs in display
 * order. The Leave handlers normalise typed codes or fall back to pickers, while the
 * operation-type button keeps its pick in the inherited dtSelected. acceptButtonAction forces a
 * pick when that table is empty, then passes it on with the inherited filter values.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using UtilitiesMessage = Zalmerex.Utilities.UtilitiesMessage;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush
{
    namespace _2_List_Factor
    {
        public partial class FormSpecsReportAmarFactor : FormSpecsParent
        {
            /// <summary>The lists this panel reads are keyed by its own job number.</summary>
            public FormSpecsReportAmarFactor(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
                : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
            {
            }

            #region Variables

            FormSpecs formSpecs_CodeHesab;
            FormSpecs formSpecs_CodeAnbar;
            FormSpecs formSpecs_AzTaTarikh;
            FormSpecs formSpecs_NoeAmaliat;

            #endregion

            #region Events

            #region DoubleTextEdit_CodeAnbar_Leave
            /// <summary>
            /// Resolves the store box. A direct match from GetStores rewrites the box and label
            /// with the stored code and name; otherwise a store picker of the General type opens.
            /// </summary>
            private void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
            {
                Fennotro9TextBox txtCodeAnbar = formSpecs_CodeAnbar.DoubleTextEdit;
                Label lblNameAnbar = formSpecs_CodeAnbar.DoubleLabelControl;

                if (txtCodeAnbar.Text.Trim() != "")
                {
                    clsDBStore objStore = new clsDBStore();
                    List<ClsViewStore> lstStore = objStore.GetStores(clsMath.val_int(txtCodeAnbar.Text), false);

                    if (lstStore.Count > 0)
                    {
                        txtCodeAnbar.Text = lstStore[0].Cc_anb.ToString();
                        lblNameAnbar.Text = lstStore[0].Nn_anb.ToString();
                    }
                    else
                    {
                        // After the picker, the box holds whatever code came back through intCode,
                        // which starts at 0. A picker that sets nothing therefore leaves 0 and an
                        // empty name.
                        int intCode = 0;
                        string strNameAnbar = "";
                        objSelects.selectAnbar(CurrentUsers, ref intCode, ref strNameAnbar, Utilities.FormState.Browse, Utilities.EnStoreType.General);
                        txtCodeAnbar.Text = intCode.ToString();
                        lblNameAnbar.Text = strNameAnbar;
                    }
                }
                else
                {
                    txtCodeAnbar.Text = "";
                    lblNameAnbar.Text = "";
                }
            }
            #endregion

            #region DoubleTextEdit_CodeHesab_Leave
            /// <summary>
            /// Resolves the account box through selectHesab with the parsed long code and the
            /// always-true filter 1=1, so no extra condition narrows the search.
            /// </summary>
            private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
            {
                Fennotro9TextBox txtBox = formSpecs_CodeHesab.DoubleTextEdit;
                Label lblName = formSpecs_CodeHesab.DoubleLabelControl;

                if (txtBox.Text.Trim() != "")
                {
                    viewhesab objHesab = new viewhesab();
                    objSelects.selectHesab(
                        out objHesab,
                        clsMath.val_long(txtBox.Text),
                        CurrentUsers,
                        " 1=1 ",
                        true,
                        callType: EnCallSelectHesab.CT_INPUT_FROM_BROWSE);

                    // A found account has a positive code; otherwise the box is cleared. The title
                    // is kept both in the spec's LabelText and on the visible label.
                    txtBox.Text = objHesab.code > 0 ? objHesab.code.ToString() : "";
                    formSpecs_CodeHesab.LabelText = objHesab.onvan;
                    lblName.Text = formSpecs_CodeHesab.LabelText;
                }
                else
                {
                    // A blank box clears the stored title as well as the label.
                    formSpecs_CodeHesab.LabelText = "";
                    lblName.Text = formSpecs_CodeHesab.LabelText;
                }
            }
            #endregion

            #region DoubleSimpleButton_NoeFactor_Click
            /// <summary>
            /// Opens the operation-type picker with the always-true filter and the CreateNewFactor
            /// use. It uses a local Selects instance rather than the inherited objSelects.
            /// </summary>
            private void DoubleSimpleButton_NoeFactor_Click(object sender, EventArgs e)
            {
                clsDataBase.Selects objSelects = new clsDataBase.Selects();
                var dtPicked = objSelects.factorType(CurrentUsers, 0, " 1=1 ",
                    showStatusTitle: true,
                    typeUseNFactor: Utilities.EnTypeUseNFactor.CreateNewFactor);
                if (dtPicked.Rows.Count > 0) dtSelected = dtPicked;

                // If the picker returns no rows (cancelled), dtSelected and the label keep the
                // previous pick.
                if (dtSelected != null)
                {
                    if (dtSelected.Rows.Count > 0)
                    {
                        // One row shows its code and Name separated by three spaces, so code 5
                        // with name Sale gives "5   Sale". Several rows show a formatted message
                        // carrying the row count.
                        if (dtSelected.Rows.Count == 1)
                        {
                            formSpecs_NoeAmaliat.DoubleLabelControl.Text =
                                dtSelected.Rows[0]["code"].ToString() + "   " + dtSelected.Rows[0]["Name"].ToString();
                        }
                        else
                        {
                            formSpecs_NoeAmaliat.DoubleLabelControl.Text =
                                string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelected.Rows.Count);
                        }
                    }
                }
            }
            #endregion

            #endregion

            #region getFormSpecs
            /// <summary>
            /// Builds the date range, operation type, account and store specs and returns them in
            /// that order. The first inherited level list follows them when LevelAFloatUsed is set.
            /// </summary>
            public override List<FormSpecs> getFormSpecs()
            {
                base.getFormSpecs();

                formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox,
                    "",
                    UtilitiesMessage.از,
                    UtilitiesMessage.تاریخ,
                    UtilitiesMessage.تا,
                    "",
                    ControlDataTypes.Date);

                formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.buttonAndLabel,
                   UtilitiesMessage.انتخاب_کنید,
                   "...",
                   UtilitiesMessage.نوع_عملیات,
                   "",
                   "",
                   ControlDataTypes.Numeric);
                formSpecs_NoeAmaliat.DoubleSimpleButton.Click += DoubleSimpleButton_NoeFactor_Click;

                formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel,
                    "",
                    "...",
                    UtilitiesMessage.کـــد_حساب,
                    "",
                    "",
                    ControlDataTypes.Numeric);
                formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;

                formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel,
                    "",
                    "...",
                    UtilitiesMessage.کد_انبار,
                    "",
                    "",
                    ControlDataTypes.Numeric);
                formSpecs_CodeAnbar.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbar_Leave;

                // EvaluatePanel and SetDefault run before outputFormSpecs is assembled. SetDefault
                // only needs formSpecs_AzTaTarikh, which is created first.
                EvaluatePanel();
                SetDefault();

                outputFormSpecs =
                    new List<FormSpecs>()
                    {
                       formSpecs_AzTaTarikh,
                       formSpecs_NoeAmaliat,
                        formSpecs_CodeHesab,
                        formSpecs_CodeAnbar
                    };

                // The constructor sets LevelAFloatUsed and passes a one-item list holding its own
                // pESetrr, so index 0 is the only list available to read.
                if (LevelAFloatUsed)
                {
                    outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
                }

                return outputFormSpecs;
            }
            #endregion

            #region acceptButtonAction
            public override void acceptButtonAction()
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

                if (openingForm != null)
                {
                    openingForm.Dispose();
                }
                // When the current pick holds no rows, the picker opens before the report is
                // built. If that pick is cancelled again, the same empty table is passed on.
                if (dtSelected.Rows.Count == 0) DoubleSimpleButton_NoeFactor_Click(null, null);
                // Account, store and dates come from inherited properties, the level filter from
                // GetExpLevelAfloat_First and TitleLevelAfloat_First, and the operation types from
                // dtSelected.
                openingForm = new BrowseReportAmarFactor(
                        CurrentUsers,
                        ESetrr,
                        CodeHesab,
                        NameHesab,
                        CodeAnbar,
                        NameAnbar,
                        AzTarikh,
                        TaTarikh,
                        GetExpLevelAfloat_First,
                        TitleLevelAfloat_First,
                        dtSelected
                   );

                openingForm.WindowState = FormWindowState.Normal;
                showOutputWindow(ESetrr);
            }

            #endregion

            #region SetDefault
            /// <summary>
            /// Presets the date range so it runs from the earliest to the latest date that
            /// GetMinMax reports for factor headers.
            /// </summary>
            private void SetDefault()
            {
                DataTable dt = new DataTable();
                clsDBFactorHeader objDBFactorHeader = new clsDBFactorHeader();

                string minDate = "", maxDate = "";
                objDBFactorHeader.GetMinMax(out minDate, out maxDate);
                formSpecs_AzTaTarikh.FromToTextEdit1.Text = minDate;
                formSpecs_AzTaTarikh.FromToTextEdit2.Text = maxDate;
            }
            #endregion
        }
    }
}
