/*
 * Builds a filter panel with a date range, an operation-type picker and a user box, and on accept
 * opens the invalid-invoice browse window with those values. getFormSpecs creates the three
 * controls, wires the user box's Leave handler and the picker's Click handler, then lays out the
 * panel and sets defaults. The two handlers fill the shared user list and selected-types table,
 * and acceptButtonAction reads them later. A filter chosen after accept takes effect only on the
 * next accept.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.InvalidFactor
{
    public partial class FormSpecsInvalidFactor : FormSpecsParent
    {
        public FormSpecsInvalidFactor(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        #region Fields

        #region Controls

        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_NamKarbar;
        FormSpecs formSpecs_NoeAmaliat;

        #endregion Controls

        #endregion Fields

        #region Methods

        public override void acceptButtonAction()
        {
            // The side panel is collapsed on every accept, with no check of whether it is already
            // minimized.
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            // The previous result window is disposed first, so only one such window stays open for
            // this panel.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            // The dates are read straight from the text boxes. The report takes only the first
            // matched user, or null when no user was matched.
            openingForm = new Browse_InvalidFactor(ESetrr, CurrentUsers, DtSelected, formSpecs_AzTaTarikh.FromToTextEdit1.Text, formSpecs_AzTaTarikh.FromToTextEdit2.Text, ListUser.Any() ? ListUser.First() : null);
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);
        }

        public override List<FormSpecs> getFormSpecs()
        {
            // The base call runs first, and its returned list is ignored because outputFormSpecs
            // is rebuilt below.
            base.getFormSpecs();

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null);
            formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.نوع_عملیات, "", "", ControlDataTypes.Numeric, null);
            // The picker writes into the shared selected-types table that accept passes on.
            formSpecs_NoeAmaliat.DoubleSimpleButton.Click += new System.EventHandler(DoubleSimpleButton_NoeFactor_Click);
            formSpecs_NamKarbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.نام_کاربر, "", "", ControlDataTypes.Numeric, null);
            // The user lookup runs only when focus leaves the box, not on each keystroke.
            formSpecs_NamKarbar.DoubleTextEdit.Leave += new System.EventHandler(DoubleTextEdit_NamKarbar_Leave);

            outputFormSpecs = new List<FormSpecs>()
            {
               formSpecs_AzTaTarikh
                 , formSpecs_NoeAmaliat
                 , formSpecs_NamKarbar
            };

            EvaluatePanel();
            SetDefault();

            return outputFormSpecs;
        }

        #endregion Methods

        #region Events

        private void DoubleTextEdit_NamKarbar_Leave(object sender, System.EventArgs e)
        {
            clsDataBase.Selects objSelects = new clsDataBase.Selects();

            formSpecs_NamKarbar.DoubleLabelControl.Text = string.Empty;
            // The list is reset on every leave, so clearing the box removes the user filter.
            _ListUser = new List<user>();
            if (formSpecs_NamKarbar.DoubleTextEdit.Text != string.Empty)
            {
                bool findIDOutput;
                // The label was cleared just above, so the name passed to the lookup is always
                // empty and only the typed number is used. The box and label are rewritten only
                // when the lookup returns true.
                if (objSelects.selectUser(CurrentUsers, ref _ListUser, out findIDOutput, clsMath.val_long(formSpecs_NamKarbar.DoubleTextEdit.Text), formSpecs_NamKarbar.DoubleLabelControl.Text.Trim()))
                {
                    // Several matches put 0 in the box and the joined names in the label.
                    formSpecs_NamKarbar.DoubleTextEdit.Text = (_ListUser.Count == 1 ? _ListUser[0].ID : 0).ToString();
                    // For two matched users the box shows 0 and the label joins the two users'
                    // string forms with a dash.
                    formSpecs_NamKarbar.DoubleLabelControl.Text = _ListUser.Count == 1 ? _ListUser[0].UserName : string.Join("-", _ListUser);
                }
            }
        }

        private void DoubleSimpleButton_NoeFactor_Click(object sender, System.EventArgs e)
        {
            clsDataBase.Selects objSelects = new clsDataBase.Selects();

            // Unlike the summaries, every operation type can be chosen here.
            var dtPicked = objSelects.factorType(CurrentUsers, 0, "1=1");
            // A cancelled or empty pick keeps the earlier selection, so dtSelected is replaced
            // only by a non-empty table.
            if (dtPicked != null && dtPicked.Rows.Count > 0) dtSelected = dtPicked;

            // The label changes only for a non-empty selection; one type shows its code and name
            // three spaces apart.
            if (dtSelected != null)
            {
                if (dtSelected.Rows.Count > 0)
                {
                    if (dtSelected.Rows.Count == 1)
                    {
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = dtSelected.Rows[0]["code"].ToString() + "   " + dtSelected.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelected.Rows.Count);
                    }
                }
            }
        }

        #endregion Events
    }
}
