/*
 * Shows a small fixed dialog where the user picks one option from a column of radio buttons, and
 * exposes the pick through EN_factor. On load the first button is checked and each button is
 * hidden when the settings object reports its item as removed. All six buttons share one handler
 * that maps the sender's Name to an EN_Factor value. Escape and Return both close the form.
 */
using System;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;




namespace Zalmerex
{
    public partial class BrowseN_factor : Fennotro9Form
    {
        public BrowseN_factor()
        {
            InitializeComponent();
            DefineKey();
        }

        #region DefineKey

        public EN_Factor EN_factor { get; set; }
        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            // Return closes the form just as Escape does, so Enter keeps whichever option is
            // currently selected.
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        #endregion

        #region Routine

        private void Fetch()
        {
            var li = new clsZennoTia();
            // This is set before the Visible lines, so EN_factor already holds factorr's value
            // even if factorr ends up hidden.
            factorr.Checked = true;
            factorr.Visible = !li.ISRemoveItem(EnSetrr.استفاده_از_فاکتوراستاندارد);
            fact_bas.Visible = !li.ISRemoveItem(EnSetrr.استفاده_از_فاکتوربسته);
            fac_sang.Visible = !li.ISRemoveItem(EnSetrr.استفاده_از_فاکتورسنگ);
            fac_kup.Visible = !li.ISRemoveItem(EnSetrr.استفاده_از_فاکتورکوپ);
            fac_mali.Visible = !li.ISRemoveItem(EnSetrr.استفاده_از_فاکتورمالیاتی);
            fac_iron.Visible = !li.ISRemoveItem(EnSetrr.استفاده_از_فاکتور_آهن_آلات);
        }
        private void Exit()
        {
            Close();
        }

        #endregion

        #region Events

        private void BrowseMasrafTajmi_Load(object sender, EventArgs e)
        {
            Fetch();
        }
        private void BrowseMasrafTajmi_Shown(object sender, EventArgs e)
        {
        }
        private void _CheckedChanged(object sender, EventArgs e)
        {
            // Both the button losing the check and the one gaining it raise this event, so the
            // value comes from whichever button sent it.
            EN_factor = new clsPublicFunction.Common().GetEN_Factor(((RadioButton)sender).Name);
        }

        private void DoExit()
        {
            Exit();
        }


        #endregion
    }
}
