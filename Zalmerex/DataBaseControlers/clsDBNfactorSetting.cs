/*
 * Reads and writes rows of the nfactorsetting table, which pairs an N_factor key with a
 * TypeSerialCount. Reads use LINQ on a data context. Insert and Update build SQL text and run it
 * through clsDAL._DoCommand.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.ViewModel;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBNfactorSetting
    {
        public List<nfactorsetting> GetNfactorSetting(string N_factor, LinqDataBaseDataContext db = null)
        {
            // Without a passed context, a new one comes from clsDAL.SetLinqTransaction. A null
            // N_factor makes the where clause true for every row, so all settings are returned.
            if (db == null)
                db = clsDAL.SetLinqTransaction();

            var Result = from nfact in db.nfactorsettings
                         where N_factor == null || nfact.N_factor == N_factor
                         select nfact;

            return Result.ToList<nfactorsetting>();
        }

        public void Insert(string N_factor, int TypeSerialCount)
        {
            clsDBCommon objDBCommon = new clsDBCommon();

            string strQ = "INSERT INTO [dbo].[nfactorsetting](N_factor,TypeSerialCount)";
            // Single quotes are doubled so the name stays inside the N'' literal, and null becomes
            // an empty string.
            strQ += "Values(N'" + (N_factor ?? "").Replace("'", "''") + "'," + TypeSerialCount.ToString() + ")";

            clsDAL._DoCommand(strQ);
        }

        public void Update(string N_factor, int NewTypeSerialCount)
        {
            clsDBCommon objDBCommon = new clsDBCommon();

            string strQ = @"UPDATE nfactorsetting SET TypeSerialCount = " + NewTypeSerialCount.ToString() +
                        " WHERE N_factor = N'" + (N_factor ?? "").Replace("'", "''") + "'";

            clsDAL._DoCommand(strQ);
        }
    }
}
