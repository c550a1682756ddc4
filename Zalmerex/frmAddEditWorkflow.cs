/*
 * Predicate helpers for the workflow form: one matches title links of the current workflow, the
 * other flags tasks missing from the list.
 */
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    public partial class frmAddEditWorkflow : Fennotro9Form
    {
        private bool IsTitleOfWorkflow(titleworkflow p)
        {
            return p.Workflow_ID == objWorkflow.ID;
        }

        private bool IsRemovedTask(workflowtask p)
        {
            // Only entries with positive IDs count, so a task is removed unless one of them has
            // its ID.
            return !lstWorkflowTask.Where(z => z.ID > 0).Any(h => h.ID == p.ID);
        }
    }
}
