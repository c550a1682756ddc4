/*
 * Gets a city or township view row: a check through sanad.set_rrr must pass, then a positive ID is
 * looked up with the city ID, and if that finds nothing a browse dialog lets the user pick one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq;
using System.Transactions;
using Zalmerex;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Data.OleDb;
using Zalmerex.ServiceControlers;
using Zalmerex.Facets;
using Zalmerex.ViewModel;

namespace Zalmerex
{
    public partial class clsCityTownship
    {
        
        public bool SelectCityTownship(EnTypeCityTownship ETypeCityTownship, int pCityID, Int64 ID, out Zalmerex.DataBaseControlers.clsViewCityTownships ViewCityTownships, EnSetrr pESetrr, user pCurrentUsers, bool showList = true, bool useRightPanel = false)
        {
            bool functionReturnValue = false;
            // Set before any return, so callers get an empty object rather than null when false
            // comes back.
            ViewCityTownships = new clsViewCityTownships();
            clsPublicFunction.sanad s = new clsPublicFunction.sanad();
            user _CurrentUsers = pCurrentUsers;
            // The user goes by ref, so the copy passed on to the dialog is whatever set_rrr leaves
            // in it.
            if ((!(s.set_rrr(ref _CurrentUsers, pESetrr, true, true, true))))
            {
                return false;
            }
            Zalmerex.DataBaseControlers.clsDBCityTownship c = new Zalmerex.DataBaseControlers.clsDBCityTownship();
            // An ID of zero or less skips the lookup; a positive ID with no match also falls
            // through to the dialog.
            if (ID > 0)
            {
                List<Zalmerex.DataBaseControlers.clsViewCityTownships> lst = c.SelectViewCityTownships(ETypeCityTownship, ID, pCityID);
                if (lst.Any())
                {
                    ViewCityTownships = lst.First();
                    return true;
                }
            }
            if (!functionReturnValue)
            {
                CallCityTownShip(ETypeCityTownship, pCityID, ref ViewCityTownships, pESetrr, ref functionReturnValue, _CurrentUsers, useRightPanel);
            }
            return functionReturnValue;
        }

        /// <summary>
        /// The picker: the list of the kind asked for, in a dialog; OK hands back the chosen row.
        /// </summary>
        private static void CallCityTownShip(EnTypeCityTownship ETypeCityTownship, int pCityID, ref clsViewCityTownships ViewCityTownships, EnSetrr pESetrr, ref bool result, user pCurrentUsers, bool useRightPanel = false)
        {
            BrowseViewCityTownship Browse = new BrowseViewCityTownship(ETypeCityTownship, pCityID, pESetrr, pCurrentUsers);
            // Cancel, or OK with no row chosen, leaves result false and the out value as the empty
            // object.
            if (Browse.ShowDialog() == System.Windows.Forms.DialogResult.OK && Browse.ViewCityTownships != null)
            {
                ViewCityTownships = Browse.ViewCityTownships;
                result = true;
            }
            // ShowDialog does not dispose the form, so it is disposed here after its row is read.
            Browse.Dispose();
        }
    }
}
