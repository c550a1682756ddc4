/*
 * Keeps the link rows that pair a CRM filter ID with a check template ID. The IDs are integers
 * concatenated straight into the SQL. Delete removes every link of one filter at once, while
 * Insert adds a single pair, so replacing a filter's templates takes a Delete followed by one
 * Insert per template.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBCRMFilterTemplate
    {
        public void Insert(int CRMFilter_ID, int ChkTemplate_ID)
        {
            string strSql = @"INSERT INTO [dbo].[CRMFilterTemplate] " +
                  @"([CRMFilter_ID],[ChkTemplate_ID]) " +
                       @"VALUES (" + CRMFilter_ID + "," + ChkTemplate_ID + ")";
            clsDAL._DoCommand(strSql);
        }

        public void Delete(int CRMFilter_ID)
        {
            string strSql = @"Delete from [dbo].[CRMFilterTemplate] WHERE CRMFilter_ID = " + CRMFilter_ID;
            clsDAL._DoCommand(strSql);
        }

        public List<clsViewCRMFilterTemplate> Select(int CRMFilter_ID)
        {
            DataTable dtbl = new DataTable();
            // Returns one entry per linked template, and an empty list when the filter has no
            // links.
            string strSql = @"select CRMFilter_ID, ChkTemplate_ID from [dbo].[CRMFilterTemplate] WHERE CRMFilter_ID = " + CRMFilter_ID;
            clsDAL._Select(ref dtbl, strSql);
            return clsStaticFunction.ToList<clsViewCRMFilterTemplate>(dtbl).ToList();
        }
    }
}
