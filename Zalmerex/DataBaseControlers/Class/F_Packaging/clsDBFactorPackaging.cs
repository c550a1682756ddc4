/*
 * Maintains the dbo.FactorPackaging link table, whose rows pair a factor key (kh_for, factor) with
 * a packaging ID. Load copies one factor's links into DstFactor and marks them unchanged.
 * InsertInDT adds a link to that table in memory, and Save then writes only the rows still in
 * Added state through Add. Other methods read the packaging IDs for a factor or delete links by
 * full key, by factor or by packaging.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Packaging
{
  public  class clsDBFactorPackaging
    {
        public List<int> GetPackagingIDsByFactor(decimal kh_for, decimal factor)
        {
            DataTable dt = new DataTable("FactorPackaging");
            SqlParameter[] sps = new SqlParameter[]
		                      {
			                new SqlParameter("@kh_for", SqlDbType.Decimal){ Precision=18, Scale=0, Value=kh_for},
			                new SqlParameter("@factor", SqlDbType.Decimal){ Precision=18, Scale=0, Value=factor}
		                      };

            Zalmerex.DataBaseControlers.clsDAL._Select(
                ref dt,
                "SELECT PackagingID FROM dbo.FactorPackaging WHERE kh_for=@kh_for AND factor=@factor ORDER BY PackagingID",
                false,
                true,
                null,
                null,
                true,
                EnAdapterfillMode.Normal,
                sps);

            // The list is ordered by PackagingID, and a factor with no links gives an empty list.
            var list = new List<int>();
            foreach (DataRow dr in dt.Rows)
                list.Add(Convert.ToInt32(dr["PackagingID"]));

            return list;
        }
        public void InsertInDT(DstFactor dstFactor,decimal kh_for, decimal factor, int packagingID)
        {

            // Rows.Find with three values needs the table's primary key to be these three columns
            // in this order. A triple already present is skipped, so repeated calls leave one row.
            if (dstFactor.FactorPackaging.Rows.Find( new Object[] {kh_for, factor, packagingID }) != null)
                return;
            dstFactor.FactorPackaging.Rows.Add(new Object[] { kh_for, factor, packagingID });

        }

        public void Add(decimal kh_for, decimal factor, int packagingID)
        {
            // A packaging ID of 0 or less throws before any database call.
            if (packagingID <= 0) throw new ArgumentOutOfRangeException("packagingID");

            // Each parameter is given as a name followed by its value.
            var al = new ArrayList
            {
                "@kh_for", kh_for,
                "@factor", factor,
                "@PackagingID", packagingID
            };

            // The insert runs only when the same triple is missing. UPDLOCK and HOLDLOCK keep the
            // checked range locked, so two concurrent calls cannot both pass the check, and a
            // duplicate call changes nothing.
            const string query =
                "INSERT INTO dbo.FactorPackaging (kh_for, factor, PackagingID) SELECT @kh_for, @factor, @PackagingID WHERE NOT EXISTS (SELECT 1 FROM dbo.FactorPackaging WITH (UPDLOCK, HOLDLOCK) WHERE kh_for=@kh_for AND factor=@factor AND PackagingID=@PackagingID)";

            clsDAL._DoCommand(query, Params: al);
        }

        public void Delete(decimal kh_for, decimal factor, int packagingID)
        {
            var al = new ArrayList
            {
                "@kh_for", kh_for,
                "@factor", factor,
                "@PackagingID", packagingID
            };

            const string query =
                "DELETE FROM dbo.FactorPackaging WHERE kh_for=@kh_for AND factor=@factor AND PackagingID=@PackagingID";

            clsDAL._DoCommand(query, Params: al);
        }

        /// <summary>
        /// Removes every packaging link of one factor.
        /// </summary>
        public void DeleteByFactor(decimal kh_for, decimal factor)
        {
            var al = new ArrayList
            {
                "@kh_for", kh_for,
                "@factor", factor
            };

            const string query =
                "DELETE FROM dbo.FactorPackaging WHERE kh_for=@kh_for AND factor=@factor";

            clsDAL._DoCommand(query, Params: al);
        }
        /// <summary>
        /// Removes one packaging's links across all factors.
        /// </summary>
        public void DeleteByPackaging(int packagingID)
        {
            var al = new ArrayList
            {
                "@PackagingID", packagingID
            };

            const string query =
                "DELETE FROM dbo.FactorPackaging WHERE PackagingID=@PackagingID";

            clsDAL._DoCommand(query, Params: al);
        }
        public void Load(decimal kh_for, decimal factor,DstFactor dstFactor)
        {
            DataTable dt = new DataTable("FactorPackaging");
            SqlParameter[] sps = new SqlParameter[]
		                      {
			                new SqlParameter("@kh_for", SqlDbType.Decimal){ Precision=18, Scale=0, Value=kh_for},
			                new SqlParameter("@factor", SqlDbType.Decimal){ Precision=18, Scale=0, Value=factor}
		                      };

            clsDAL._Select(
                ref dt,
                "SELECT kh_for, factor, PackagingID FROM dbo.FactorPackaging WHERE kh_for=@kh_for AND factor=@factor ORDER BY PackagingID",
                false,
                true,
                null,
                null,
                true,
                EnAdapterfillMode.Normal,
                sps);

            // The in-memory table is emptied first, so links added there but not yet saved are
            // dropped.
            dstFactor.FactorPackaging.Clear();
            foreach (DataRow dr in dt.Rows)
                dstFactor.FactorPackaging.Rows.Add(new object[] { dr["kh_for"], dr["factor"], dr["PackagingID"] });
            // Accepting turns the loaded rows from Added to Unchanged; otherwise Save would write
            // all of them again.
            dstFactor.FactorPackaging.AcceptChanges();
        }
        public void Save(DstFactor dstFactor,decimal factor)
        {
            foreach (DataRow dr in dstFactor.FactorPackaging.Rows)
            {
                // Only rows added since the last AcceptChanges are written, and modified or
                // deleted rows are skipped. Rows are not accepted here, so a second Save calls Add
                // for them again, which the NOT EXISTS check turns into a no-op.
                if (dr.RowState != DataRowState.Added) continue;

                // The factor argument replaces the row's own factor value, while kh_for is taken
                // from the row.
                Add(
                    kh_for: Convert.ToDecimal(dr["kh_for"]),
                    factor: factor,
                    packagingID: Convert.ToInt32(dr["PackagingID"]));
            }
        }

    }
}
