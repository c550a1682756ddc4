/*
 * Opens the order entry and edit browse window in "Show" mode, unless ISRemoveItem reports the
 * order-check item. The window starts with the date range taken from factor headers and with empty
 * filter values. It is shown modally over the given owner.
 */
using System.Collections.Generic;
// ReSharper disable once IdentifierTypo
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.Forms.Form1_Kharid;
using Zalmerex.UserControls;

// ReSharper disable once CheckNamespace
namespace Zalmerex
{
    // ReSharper disable once ClassNeverInstantiated.Global
    class ClsSefresh
    {    
        #region "ChecklistNoghteSefresh"
        // ReSharper disable once UnusedMember.Local
        void ChecklistNoghteSefresh_Old(EnSetrr ESetrr, user pCurrentUsers, System.Windows.Forms.IWin32Window owner)
        {
            clsZennoTia objclsZennoTia = new clsZennoTia();
            // When ISRemoveItem returns true for EnSetrr.بررسی_سفرش, no window is opened.
            if (!objclsZennoTia.ISRemoveItem(EnSetrr.بررسی_سفرش))
            {
                clsDBFactorHeader objclsDBFactorHeader = new clsDBFactorHeader();
                string strDate_Min = "";
                string strDate_Max = "";
                // GetMinMax fills both date strings through out parameters, and these become the
                // starting date range of the browse.
                objclsDBFactorHeader.GetMinMax(out strDate_Min
                    , out strDate_Max);

                // Zero codes, empty strings and empty lists are passed as the starting filter
                // values for factor, item, company and seller.
                int Code_Factor = 0;
                string strLetter_Factor = "";
                List<decimal> listCodeKala = new List<decimal>();
                string strKalaName = "";
                List<decimal> listCodeSherkat = new List<decimal>();
                string strSherkat = "";
                long Code_FennotroForoshandeh = 0;
                string strNameForoshandeh = "";

                UCMojodi ucMojodi = new UCMojodi();
                // SetDefaultChecked runs before objMojodi is read, so the browse receives the
                // default stock selection.
                ucMojodi.SetDefaultChecked();

                BrowseVorodVaEslahSefaresh frm = new BrowseVorodVaEslahSefaresh(ESetrr, pCurrentUsers, Code_Factor, strLetter_Factor, "Show"
                    , listCodeKala, strKalaName, listCodeSherkat, strSherkat, Code_FennotroForoshandeh, strNameForoshandeh
                    , strDate_Min, strDate_Max, ucMojodi.objMojodi);

                // Blocks until the window closes and keeps it modal over owner.
                frm.ShowDialog(owner);
            }
        }
        #endregion
    }
}
