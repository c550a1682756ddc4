/*
 * Links BayganiList rows to CRM filters through the BayganiList_Filter table, building insert,
 * delete and select as SQL text run through clsDAL.
 */
using System.Linq;
using System.Data;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBBayganiList_Filter
    {
        #region IUD

        public void Insert(int bayganiList_ID, int CRMFilter_ID)
        {
            string query = "INSERT INTO [dbo].[BayganiList_Filter] ([BayganiList_ID],[CRMFilter_ID]) VALUES ( "
                                         + bayganiList_ID.ToString() + "," + CRMFilter_ID.ToString() + ")";

            clsDAL._DoCommand(query);
        }

        /// <summary>
        /// A CRMFilter_ID of -1 removes every filter link of the list row; any other value removes
        /// only that one link.
        /// </summary>
        public void Delete(int bayganiList_ID, int CRMFilter_ID = -1)
        {
            string query = "Delete from [dbo].[BayganiList_Filter] WHERE BayganiList_ID = " + bayganiList_ID.ToString() 
                + (CRMFilter_ID != -1 ? " and CRMFilter_ID = " + CRMFilter_ID.ToString() : "");

            clsDAL._DoCommand(query);
        }

        /// <summary>
        /// A -1 on either parameter drops that condition. The 1=1 lets each condition start with
        /// and, so passing -1 for both returns the whole table.
        /// </summary>
        public DataTable Select(int bayganiList_ID = -1, int CRMFilter_ID = -1 )
        {
            DataTable dtbl = new DataTable();

            string query = "select BayganiList_ID, CRMFilter_ID from [dbo].[BayganiList_Filter] where 1=1 "
                + (bayganiList_ID != -1 ? " and BayganiList_ID = " + bayganiList_ID.ToString()  : "") 
                + (CRMFilter_ID !=-1 ? " and CRMFilter_ID = " + CRMFilter_ID.ToString() : "");
            clsDAL._Select(ref dtbl, query);

            return dtbl;
        }

        #endregion

    }
}
