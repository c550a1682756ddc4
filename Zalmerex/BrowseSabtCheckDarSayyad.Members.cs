using System;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class BrowseSabtCheckDarSayyad
    {
        /// <summary>The screen starts with the check picker; the default state is "registered in the system".</summary>
        private void BrowseSabtCheckDarSayyad_Load(object sender, EventArgs e)
        {
            rdbRegistered.Checked = true;
            btnSelectChecks_Click(sender, e);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            DoExit(DialogResult.Cancel);
        }

        /// <summary>Editing starts at the state choice.</summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            rdbNone.Focus();
        }

        /// <summary>
        /// The chosen state (none, registered, approved) is saved for every listed check
        /// (clsSabtCheckDarSayyad), and the screen closes with OK when the save succeeded.
        /// </summary>
        private void BtnSabt_Click(object sender, EventArgs e)
        {
            if (ListVAmaliatChek.Count == 0)
                return;
            EnCheckSituationInSayyad situation = rdbApproved.Checked ? EnCheckSituationInSayyad.تایید_شده
                : rdbRegistered.Checked ? EnCheckSituationInSayyad.ثبت_در_سامانه : EnCheckSituationInSayyad.هیچ_کدام;
            if (new clsSabtCheckDarSayyad().SabtCheckSituationDarSayyad(ListVAmaliatChek, situation))
                DoExit(DialogResult.OK);
        }

        /// <summary>The grid's search on one column, by the column's text.</summary>
        public Expression<Func<TFViewAmaliatChekResult, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            return clsStaticFunction.TextFilter<TFViewAmaliatChekResult>(propertyName, filterString, filterOperand);
        }
    }
}
