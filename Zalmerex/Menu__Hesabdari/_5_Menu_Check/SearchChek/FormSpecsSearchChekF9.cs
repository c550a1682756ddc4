/*
 * Builds a one-field panel where the user enters a cheque number, and on accept looks up that
 * cheque's operations and opens the match in a BrowseSearchChekF9 window. getFormSpecs must run
 * before acceptButtonAction, because it creates the field that the accept action reads. When
 * several operations share the number, a BrowseListChekInAmaliat dialog narrows them to the user's
 * choice.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._5_Menu_Check.SearchChek {
    class FormSpecsSearchChekF9 : FormSpecsParent{
        /// <summary>
        /// Number to prefill into the field; zero leaves the field at its default.
        /// </summary>
        long numberChek;

        /// <param name="numberChek">the cheque number the panel starts with (0: none)</param>
        public FormSpecsSearchChekF9(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, long numberChek = 0)
            : base(pESetrr, pCurrentUsers)
        {
            this.numberChek = numberChek;
        }
        FormSpecs formSpecs_numberChek;
        public override List<FormSpecs> getFormSpecs() {
            base.getFormSpecs();
            formSpecs_numberChek     = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.شماره_چک, "", "", ControlDataTypes.Numeric);
            outputFormSpecs = new List<FormSpecs> {formSpecs_numberChek};
            EvaluatePanel();
            SetDefault();
            // This runs after SetDefault, so the number passed to the constructor is the text the
            // field ends up with.
            if (numberChek != 0) formSpecs_numberChek.DoubleTextEdit.Text = numberChek.ToString();
            SetLocSize();
            return outputFormSpecs;
        }

        /// <summary>
        /// The cheque of the number typed (the user picks one when several have it) opens in the
        /// cheque's turnover view; a number that no cheque has is reported.
        /// </summary>
        public override void acceptButtonAction()
        {
            long number = clsMath.val_long(formSpecs_numberChek.DoubleTextEdit.Text);
            List<TFViewAmaliatChekResult> found = new ClsDBSelects().SelectViewAmaliatChek(EnAmaliatChek.All, EnD_P.Unspecified, null, true, true, 0, number, 0,
                IDSubstation: CurrentUsers.CurrentIDSubstation, UserID: CurrentUsers.ID);
            if (found.Count == 0)
            {
                new clsShowMessage().WaitForKey("چک شماره " + number.ToString() + " يافت نشد", "");
                return;
            }
            if (found.Count > 1)
            {
                BrowseListChekInAmaliat frm = new BrowseListChekInAmaliat(ESetrr, CurrentUsers, EnAmaliatChek.All, EnD_P.Unspecified, null, found, number);
                // picked is taken before found is replaced by the selection. A cancel or empty
                // selection returns early, so found[0] below always exists, with exactly one match
                // or at least one picked.
                bool picked = frm.ShowDialog() == DialogResult.OK && frm.ListChekSelected.Count > 0;
                found = frm.ListChekSelected;
                frm.Dispose();
                if (!picked) return;
            }
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // Any window left from an earlier accept is disposed before it is replaced, so only
            // one is held at a time.
            if (openingForm != null)
                openingForm.Dispose();
            openingForm = new BrowseSearchChekF9(ESetrr, CurrentUsers, found[0]);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

    }
}
