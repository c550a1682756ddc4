/*
 * Describes the right-panel filter controls for the document list and opens that list when
 * accepted. getFormSpecs builds a document type combo, a radio pair choosing between a date range
 * and a document-number range, the two range boxes, an invoice-operation box, and, when used, the
 * first floating-level specs. Switching the radio shows one range, hides the other, fills it from
 * the day-header table and sets filterByAzSanad. Leaving the operation box stores the matching
 * rows in dtSelected. acceptButtonAction copies all these choices into a new Browse_list_asnad.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using System.Data;
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    public partial class FormSpecsListAsnad : FormSpecsParent
    {
        /// <summary>
        /// Filled by GetMinMaxSan_no when document-number mode is chosen, and used only to seed the
        /// range boxes.
        /// </summary>
        decimal AzSann, TaSann;
        /// <summary>
        /// Filled by GetMinMaxDate when date mode is chosen, and used only to seed the date boxes.
        /// </summary>
        string azTarikh, taTarikh;

        /// <summary>
        /// Returns the Code column of every row from the last operation lookup, as nullable
        /// decimals. With no lookup yet, or no rows, it returns an empty list. The column is read
        /// with Field&lt;int&gt;, so the table must hold Code as int.
        /// </summary>
        public List<decimal?> ListTitleCode
        {
            get
            {
                if (dtSelected != null && dtSelected.Rows.Count > 0)
                    return dtSelected.AsEnumerable().Select(x => (decimal?)x.Field<int>("Code")).ToList();
                else return new List<decimal?>();
            }
        }
        /// <summary>
        /// Fills the document type combo from the EnSanadType enum, showing each item's Name and
        /// using its ID as value. GetPropertName on a dummy ListCombo supplies the member names, so
        /// they follow the property names.
        /// </summary>
        private void fetchSanadType()
        {
            clsDBCommon clsDBCommon = new clsDBCommon();
            List<ListCombo> listCombo;
            listCombo = clsDBCommon.GetComboListEnum(typeof(EnSanadType));
            ListCombo ListCombo = new ListCombo();
            formSpecs_NoeSanadCombo.MainComboEdit.DisplayMember =
                clsStaticFunction.GetPropertName(() => ListCombo.Name);
            formSpecs_NoeSanadCombo.MainComboEdit.ValueMember =
                clsStaticFunction.GetPropertName(() => ListCombo.ID);
            formSpecs_NoeSanadCombo.MainComboEdit.DataSource = listCombo;
        }
        /// <summary>
        /// Index 1 is the document-number option, since it is second in the radio list built in
        /// getFormSpecs. Any other index means date range.
        /// </summary>
        private void checkRadioButtonChangeAction()
        {
            clsDBRoozHeader clsDBRoozHeader = new clsDBRoozHeader();
            if (formSpecs_AzSanadAzTarikhRadio.RadioButtonsSelectedIndex == 1)
            {
                formSpecs_AzSanadTaSanad.IsVisible = true;
                formSpecs_AzTarikhTaTarikh.IsVisible = false;
                // The full span of document numbers becomes the default range. For example, a
                // minimum of 1 and a maximum of 250 put 1 and 250 in the two boxes.
                clsDBRoozHeader.GetMinMaxSan_no(out AzSann, out TaSann);
                formSpecs_AzSanadTaSanad.FromToTextEdit1.Text = AzSann.ToString();
                formSpecs_AzSanadTaSanad.FromToTextEdit2.Text = TaSann.ToString();

                // When the Tag holds an accordion element, the elements of both ranges are
                // switched as well, so the panel shows only the active range.
                if (formSpecs_AzTarikhTaTarikh.FromToTextEdit1.Tag != null)
                {
                    (formSpecs_AzTarikhTaTarikh.FromToTextEdit1.Tag as DevExpress.XtraBars.Navigation.AccordionControlElement).Visible = false;
                    (formSpecs_AzSanadTaSanad.FromToTextEdit1.Tag as DevExpress.XtraBars.Navigation.AccordionControlElement).Visible = true;
                }

                // acceptButtonAction reads this flag to decide which range reaches the browser.
                filterByAzSanad = true;
            }
            else
            {
                formSpecs_AzSanadTaSanad.IsVisible = false;
                formSpecs_AzTarikhTaTarikh.IsVisible = true;
                clsDBRoozHeader.GetMinMaxDate(out azTarikh, out taTarikh);
                formSpecs_AzTarikhTaTarikh.FromToTextEdit1.Text = azTarikh;
                formSpecs_AzTarikhTaTarikh.FromToTextEdit2.Text = taTarikh;

                if (formSpecs_AzTarikhTaTarikh.FromToTextEdit1.Tag != null)
                {
                    (formSpecs_AzTarikhTaTarikh.FromToTextEdit1.Tag as DevExpress.XtraBars.Navigation.AccordionControlElement).Visible = true;
                    (formSpecs_AzSanadTaSanad.FromToTextEdit1.Tag as DevExpress.XtraBars.Navigation.AccordionControlElement).Visible = false;
                }

                filterByAzSanad = false;
            }
        }
        /// <summary>
        /// Kept as fields because the handlers and acceptButtonAction read these controls after
        /// getFormSpecs has built them.
        /// </summary>
        private FormSpecs formSpecs_AmaliatFactor,
            formSpecs_NoeSanadCombo,
            formSpecs_AzSanadAzTarikhRadio,
            formSpecs_AzTarikhTaTarikh,
            formSpecs_AzSanadTaSanad;
        /// <summary>
        /// Rows from the last operation lookup. ListTitleCode reads from here.
        /// </summary>
        DataTable dtSelected;

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            formSpecs_NoeSanadCombo = new FormSpecs(ControlTypes.comboAndLabel, "", "",
                UtilitiesMessage.نوع_سند, "", "", ControlDataTypes.Simple, null);

            formSpecs_AzSanadAzTarikhRadio = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "",
                ControlDataTypes.Simple, new List<string>() { UtilitiesMessage.از_تاریخ_تا_تاریخ, UtilitiesMessage.از_سند_تا_سند }, 2);
            // Every radio button is wired to the same handler on CheckedChanged, which fires for
            // the button turned off as well as for the one turned on.
            foreach (RadioButton item in formSpecs_AzSanadAzTarikhRadio.MainRadioButtons)
            {
                item.CheckedChanged += MainRadioGroup_SelectedIndexChanged;
            }

            formSpecs_AzTarikhTaTarikh = new FormSpecs(ControlTypes.fromToTextbox,
                "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا
                , "", ControlDataTypes.Date);

            formSpecs_AzSanadTaSanad = new FormSpecs(ControlTypes.fromToTextbox,
                "", UtilitiesMessage.از, UtilitiesMessage.سند, UtilitiesMessage.تا
                , "", ControlDataTypes.Numeric);

            formSpecs_AmaliatFactor = new FormSpecs(ControlTypes.textboxAndLabel, "", "...",
                UtilitiesMessage.عملیات_فاکتور, "", "", ControlDataTypes.Numeric);
            // Leave runs the lookup only when the text differs from amaliatFactor_BeforText.
            formSpecs_AmaliatFactor.DoubleTextEdit.Leave += DoubleTextEdit_Leave;
            formSpecs_AmaliatFactor.DoubleTextEdit.Enter += DoubleTextEdit_Enter;

            // These five specs open the returned list, and the first floating-level group is
            // appended after them when it is in use.
            outputFormSpecs = new List<FormSpecs>() { formSpecs_NoeSanadCombo,
            formSpecs_AzSanadAzTarikhRadio,
            formSpecs_AzTarikhTaTarikh,
            formSpecs_AzSanadTaSanad,
            formSpecs_AmaliatFactor};

            if (LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }
            // EvaluatePanel and SetDefault run only once every spec is in outputFormSpecs.
            EvaluatePanel();
            SetDefault();

            return outputFormSpecs;
        }
        private void DoubleTextEdit_Leave(object sender, EventArgs e)
        {
            if (formSpecs_AmaliatFactor.DoubleTextEdit.Text != amaliatFactor_BeforText)
            {
                // val_int turns the typed text into the operation code for factorType. One match
                // puts its code in the box and its Name in the label. Several matches clear the
                // box and show their count in the label; for example, two rows show 2. No match
                // clears both, and a null table leaves the box as typed.
                string WHERE = " 1=1 ";
                clsDataBase.Selects Selects = new clsDataBase.Selects();
                dtSelected = Selects.factorType(CurrentUsers, clsMath.val_int(formSpecs_AmaliatFactor.DoubleTextEdit.Text), WHERE);
                if (dtSelected != null)
                {
                    if (dtSelected.Rows.Count > 0)
                    {
                        if (dtSelected.Rows.Count == 1)
                        {
                            formSpecs_AmaliatFactor.DoubleTextEdit.Text = dtSelected.Rows[0]["code"].ToString();
                            formSpecs_AmaliatFactor.DoubleLabelControl.Text = dtSelected.Rows[0]["Name"].ToString();
                        }
                        else
                        {
                            formSpecs_AmaliatFactor.DoubleTextEdit.Text = string.Empty;
                            formSpecs_AmaliatFactor.DoubleLabelControl.Text = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelected.Rows.Count);
                        }
                    }
                    else
                    {
                        formSpecs_AmaliatFactor.DoubleTextEdit.Text =
                            formSpecs_AmaliatFactor.DoubleLabelControl.Text = string.Empty;
                    }
                }
            }
        }
        /// <summary>
        /// Repeats the Leave handler's lookup step for step, with the same results for one, several
        /// or no matching rows.
        /// </summary>
        private void DoubleTextEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (formSpecs_AmaliatFactor.DoubleTextEdit.Text != amaliatFactor_BeforText)
            {
                string WHERE = " 1=1 ";
                clsDataBase.Selects Selects = new clsDataBase.Selects();
                dtSelected = Selects.factorType(CurrentUsers, clsMath.val_int(formSpecs_AmaliatFactor.DoubleTextEdit.Text), WHERE);
                if (dtSelected != null)
                {
                    if (dtSelected.Rows.Count > 0)
                    {
                        if (dtSelected.Rows.Count == 1)
                        {
                            formSpecs_AmaliatFactor.DoubleTextEdit.Text = dtSelected.Rows[0]["code"].ToString();
                            formSpecs_AmaliatFactor.DoubleLabelControl.Text = dtSelected.Rows[0]["Name"].ToString();
                        }
                        else
                        {
                            formSpecs_AmaliatFactor.DoubleTextEdit.Text = string.Empty;
                            formSpecs_AmaliatFactor.DoubleLabelControl.Text = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelected.Rows.Count);
                        }
                    }
                    else
                    {
                        formSpecs_AmaliatFactor.DoubleTextEdit.Text =
                            formSpecs_AmaliatFactor.DoubleLabelControl.Text = string.Empty;
                    }
                }
            }
        }

        public override void acceptButtonAction()
        {
            // The right panel is collapsed first if it is open.
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }

            // Any previous list form is disposed before a new one replaces it, so repeated accepts
            // keep only one form alive.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            openingForm = new Browse_list_asnad(ESetrr, CurrentUsers, new List<decimal>());
            openingForm.SetSizeBasedOnParent(false);

            (openingForm as Browse_list_asnad).filterByAzSanad = filterByAzSanad;
            (openingForm as Browse_list_asnad).TitleLevelAfloat = TitleLevelAfloat_First;
            (openingForm as Browse_list_asnad).ListIDLevel1 = ListIDLevel1_First;
            (openingForm as Browse_list_asnad).ListIDLevel2 = ListIDLevel2_First;
            (openingForm as Browse_list_asnad).ListIDLevel3 = ListIDLevel3_First;
            (openingForm as Browse_list_asnad).ESanadType = ESanadType;
            (openingForm as Browse_list_asnad).ListTitleCode = ListTitleCode;

            // Only the active range is passed, and the other is blanked. For example, numbers 10
            // to 20 give AzSanad 10 and TaSanad 20 with empty dates. In date mode, both numbers
            // are 0.
            if (filterByAzSanad)
            {
                (openingForm as Browse_list_asnad).azTarikh = (openingForm as Browse_list_asnad).taTarikh = string.Empty;
                (openingForm as Browse_list_asnad).AzSanad = clsMath.val_int(formSpecs_AzSanadTaSanad.FromToTextEdit1.Text);
                (openingForm as Browse_list_asnad).TaSanad = clsMath.val_int(formSpecs_AzSanadTaSanad.FromToTextEdit2.Text);
            }
            else
            {
                (openingForm as Browse_list_asnad).AzSanad = 0;
                (openingForm as Browse_list_asnad).TaSanad = 0;
                (openingForm as Browse_list_asnad).azTarikh = formSpecs_AzTarikhTaTarikh.FromToTextEdit1.Text;
                (openingForm as Browse_list_asnad).taTarikh = formSpecs_AzTarikhTaTarikh.FromToTextEdit2.Text;
            }

            openingForm.WindowState = FormWindowState.Normal;
            openingForm.ParentFormMain = parentFormMain;
            // If the base form holding the tabs has been disposed, it is rebuilt without a search
            // pane and without activating its tab. Otherwise the existing one is shown again.
            if (parentFormMain.clsNewRightPanelObject.baseFormOfForms.IsDisposed)
            {
                parentFormMain.clsNewRightPanelObject.addBaseFormAndTabForm(addSearchPane: false, makeActiveBaseFormTab: false);
            }
            else
            {
                parentFormMain.clsNewRightPanelObject.baseFormOfForms.Show();
            }
            showOutputWindow(ESetrr);
            // Application.DoEvents processes pending window messages, so the new output window is
            // drawn before the method returns.
            Application.DoEvents();

        }
    }
}
