using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Transactions;
using System.Data.Linq;
using System.Data.Linq.SqlClient;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBCRMTodoWorkflow
    {
        #region"Insert"
        public void Insert(int CRMTodo_ID, int WorkflowTask_ID,int? kh_for,int? factor, int Flow_ID, EntitySet<crmtodoworkflow> es = null)
        {
            crmtodoworkflow objcrmtodoWorkflow = new crmtodoworkflow();
            objcrmtodoWorkflow.CRMTodo_ID = CRMTodo_ID;
            objcrmtodoWorkflow.WorkflowTask_ID = WorkflowTask_ID;
            // A comparison with a null int? is false, so kh_for and factor are set only when both
            // are above zero. For example, kh_for 5 with factor null leaves both unset on the
            // entity.
            if (kh_for > 0 && factor > 0)
            {
                objcrmtodoWorkflow.kh_for = kh_for;
                objcrmtodoWorkflow.factor = factor;
            }

            objcrmtodoWorkflow.Flow_ID = Flow_ID;
             
            // With an entity set, the row is only added to that set and is written when the owning
            // context submits its changes.
            if (es != null)
            {
                es.Add(objcrmtodoWorkflow);
            }
            else
            {
                // This direct statement writes kh_for and factor exactly as passed, or NULL when
                // they have no value, without the both-above-zero test applied to the entity.
                string sql = "INSERT INTO [dbo].[crmtodoworkflow] (CRMTodo_ID,WorkflowTask_ID,Flow_ID,kh_for,factor) VALUES (" + CRMTodo_ID +"," + WorkflowTask_ID  + "," + Flow_ID + "," + (kh_for.HasValue ? kh_for.ToString() : "NULL")  + "," + (factor.HasValue ? factor.ToString() : "NULL") + ")";
                clsDAL._DoCommand(sql);
            }
        }
        #endregion

        #region"GetMaxFlow_ID"

        public int GetMaxFlow_ID()
        {

            LinqDataBaseDataContext dc;
            dc = clsDAL.SetLinqTransaction(null, null);

            int? flow_id = 0;
            List<int> ie;
            // Grouping on a constant key puts every row into one group, so the list holds that
            // group's maximum Flow_ID. With no rows there is no group and the list is empty.
            ie = (from p in dc.crmtodoworkflows
                  group p by new
                  {
                      p = 1
                  } into grp
                  select (from z in grp
                          select z.Flow_ID).Max()).ToList();


            if (ie.Any())
                flow_id = ie.First();



            // Worked example: if the highest Flow_ID is 7, the result is 8. With no rows, flow_id
            // stays at its initial 0 and the result is 1.
            if (flow_id != null)
                flow_id = flow_id + 1;

            else
                flow_id = 1;

            return (int)flow_id;
        }
        #endregion

    }
}
