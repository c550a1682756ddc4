/*
 * Loads clsViewForoushRoozBazaryab rows for the current sal, mah, codeGorouhKala and level filters
 * into the grid, and keeps four total labels in step with them. fetch shows a busy dialog,
 * rebuilds the grid, queries the rows, wraps them in a Fennotro8BindingList with filterMethod, and
 * binds that through bndForoushRoozBazaryab. The list-changed handler then sums the bound list
 * into the labels.
 */
namespace Zalmerex
{
    using Zalmerex.DataBaseControlers;
    using Zalmerex.Facets;
    using Zalmerex.UserControls;
    using Zalmerex.Utilities;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    public partial class Browse_ForoushRoozBazaryab : Fennotro9Form
    {
        private void fetch()
        {
           
            clsShowMessage objMessage = new clsShowMessage();
            frmMessage mess = objMessage.ShowWaitForBusy(null, "", EnTypeMessage.QuestionCaption, ESetrr, true);

            try
            {
                this.setGrid();
                // Pumps pending UI messages so the wait dialog and rebuilt grid can paint before
                // the blocking query.
                Application.DoEvents();
              
                ClsDBSelects objDbSelect = new ClsDBSelects();
                List<clsViewForoushRoozBazaryab> listForoushRoozBazaryab = objDbSelect.selectForoushRoozBazaryab(this.ESetrr,
                    sal, mah, codeGorouhKala, titleExpLevelAfloat, expLevelAfloat, this.ListIDLevel1, this.ListIDLevel2, this.ListIDLevel3);


                this.lstbndForoushRoozBazaryab = new Fennotro8BindingList<clsViewForoushRoozBazaryab>(listForoushRoozBazaryab, this.filterMethod);



                this.bndForoushRoozBazaryab.DataSource = this.lstbndForoushRoozBazaryab;
                this.dgvForoushRoozBazaryab.DataSource = this.bndForoushRoozBazaryab;

                objMessage.CloseWaitForBusy(mess);
                
            }
            catch (Exception ex)
            {
                // Closed here as well, so a failed query does not leave the wait dialog open.
                objMessage.CloseWaitForBusy(mess);
                new clsError().ShowError(ex, clsUTSanad.GetNameESetrr(ESetrr), EnSetrr.NotClear, (string)null);
                
            }

        }

        private void dgvForoushRoozBazaryab_OnListChanged(EnGridSummaryCall CallAs)
        {
            List<clsViewForoushRoozBazaryab> MyListFiltered = new List<clsViewForoushRoozBazaryab>();

            // Sums cover whatever the binding list enumerates, so an empty list shows 0 in every
            // label.
            MyListFiltered = this.lstbndForoushRoozBazaryab.ToList();

            this.lab1.Text = (MyListFiltered.Sum(z => z.JamTedad)).ToString();
            this.lab2.Text = (MyListFiltered.Sum(z => z.JamForoush)).ToString();
            this.lab3.Text = (MyListFiltered.Sum(z => z.JamTakhfifRadifi)).ToString();
            this.lab4.Text = (MyListFiltered.Sum(z => z.JamForoushKhales)).ToString();
        }

    }
}
