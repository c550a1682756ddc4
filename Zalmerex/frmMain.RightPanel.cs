using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The main window's side of the right panel (clsNewRightPanelObject): a job's FormSpecsParent announces itself
    /// when it is made (checkNewRightPanelInitializatio), and its launcher then puts it in the panel
    /// (addFormSpecsToRightPanel) with the result form of the job's earlier call (checkPreviousForm).
    /// </summary>
    public partial class frmMain
    {
        clsNewRightPanelObject rightPanelObject;
        FormSpecsParent newFormSpecs;

        /// <summary>The right panel, made the first time it is needed.</summary>
        public clsNewRightPanelObject clsNewRightPanelObject
        {
            get { return rightPanelObject ?? (rightPanelObject = new clsNewRightPanelObject(this)); }
        }

        /// <summary>
        /// Made from FormSpecsParent's constructor: makes the panel if there is none yet and keeps the job, for
        /// addFormSpecsToRightPanel to show.
        /// </summary>
        public void checkNewRightPanelInitializatio(EnSetrr eSetrr, FormSpecsParent formSpecsParent)
        {
            if (clsNewRightPanelObject.baseFormOfForms.IsDisposed)
                clsNewRightPanelObject.addBaseFormAndTabForm(false, false);
            newFormSpecs = formSpecsParent;
        }

        /// <summary>The result form that the job titled key opened last (null when none).</summary>
        public Fennotro9Form checkPreviousForm(string key)
        {
            FormSpecsParent previous = clsNewRightPanelObject.findFormSpecs(key);
            return previous == null ? null : previous.openingForm;
        }

        /// <summary>The result form that the job eSetrr opened last (null when none).</summary>
        public Fennotro9Form checkPreviousForm(EnSetrr eSetrr)
        {
            FormSpecsParent previous = clsNewRightPanelObject.findFormSpecs(eSetrr);
            return previous == null ? null : previous.openingForm;
        }

        /// <summary>
        /// Puts the job last made (checkNewRightPanelInitializatio) in the panel under title; its OK replaces
        /// previousForm, the result of the job's earlier call. A job made with cancelRightPanelCall opens its result
        /// at once and leaves the panel as it is.
        /// </summary>
        public void addFormSpecsToRightPanel(string title, EnSetrr eSetrr, Fennotro9Form previousForm)
        {
            FormSpecsParent formSpecsParent = newFormSpecs;
            newFormSpecs = null;
            if (formSpecsParent == null || !formSpecsParent.userEligible || formSpecsParent.ESetrr != eSetrr)
                return;
            if (previousForm != null && !previousForm.IsDisposed)
                formSpecsParent.openingForm = previousForm;
            if (formSpecsParent.cancelRightPanelCall)
            {
                formSpecsParent.getFormSpecs();
                formSpecsParent.acceptButtonAction();
                return;
            }
            clsNewRightPanelObject.addGroup(title, formSpecsParent);
        }
    }
}
