/*
 * Stores cost rows that tie a factor's line items to account codes and amounts, in whichever
 * target the caller passes: a LINQ to SQL table, a typed DataTable in DstFactor, or the database
 * directly through SQL text run by clsDAL._DoCommand. Insert, Update and Delete each use the first
 * non-null target in that order: the LINQ table, then the DataTable, else SQL. sabt clears the
 * DataTable and refills it from cost estimate lists for each line of the factor, calling Insert on
 * the DataTable path. FillCostFactorMozdSarbar reads rows through a LINQ context. UpdateMablag
 * scales or deletes stored rows in a date range for one account code. In most filters a zero key
 * value acts as a wildcard.
 */
using System;
using System.Data;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Linq;



using System.Data.Linq;
namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public class clsDBCostFactorMozdSarbar
    {
        /// <summary>
        /// Adds one row. With tb the entity is only queued; with the DataTable the row is attached
        /// there; with neither, an INSERT runs at once. In the SQL text, numbers go in through
        /// ToString, and Date is the only quoted value.
        /// </summary>
        public void Insert(int kh_for, int factor, int radif, int Code_cala, decimal CodeHesab, decimal Mablag, byte Type, string Date,
            DstFactor.CostFactorMozdSarbarDataTable dtCostFactorMozdSarbarDataTable = null, Table<costfactormozdsarbar> tb = null)
        {
            if (tb != null)
            {
                costfactormozdsarbar mme = new costfactormozdsarbar();
                mme.kh_for = kh_for;
                mme.factor = factor;
                mme.radif = radif;
                mme.Code_cala = Code_cala;
                mme.CodeHesab = CodeHesab;
                mme.Mablag = Mablag;
                mme.Type = Type;
                mme.Date = Date;
                // InsertOnSubmit only queues the entity; nothing reaches the database until
                // SubmitChanges is called on the table's context.
                tb.InsertOnSubmit(mme);
            }
            else if (dtCostFactorMozdSarbarDataTable != null)
            {
                // NewCostFactorMozdSarbarRow makes a detached row, and adding it attaches it in
                // the Added state.
                DstFactor.CostFactorMozdSarbarRow m = dtCostFactorMozdSarbarDataTable.NewCostFactorMozdSarbarRow();
                m.Kh_for = kh_for;
                m.Factor = factor;
                m.Radif = radif;
                m.Code_cala = Code_cala;
                m.CodeHesab = CodeHesab;
                m.Mablag = Mablag;
                m.Type = Type;
                m.Date = Date;
                dtCostFactorMozdSarbarDataTable.AddCostFactorMozdSarbarRow(m);
            }
            else
            {
                // A null Date comes back null from SqlText and concatenates as an empty string, so
                // the column gets N''.
                string sql = "INSERT INTO [dbo].[costfactormozdsarbar]( [kh_for],[factor],[radif],[Code_cala],[CodeHesab],[Mablag],[Type],[Date])VALUES("
                    + kh_for.ToString() + "," + factor.ToString() + "," + radif.ToString() + "," + Code_cala.ToString() + "," + CodeHesab.ToString() +
                    "," + Mablag.ToString() + "," + Type.ToString() + ",N'" + SqlText(Date) + "')";
                clsDAL._DoCommand(sql);
            }
        }

        /// <summary>
        /// The old* arguments pick the rows and the other arguments overwrite every column. On the
        /// LINQ and DataTable paths a null Date keeps the stored date, but the SQL path writes N''
        /// instead.
        /// </summary>
        public void Update(int oldkh_for = 0, int oldfactor = 0, int oldradif = 0, decimal oldCode_cala = 0, int kh_for = 0, int factor = 0, int radif = 0, decimal Code_cala = 0, decimal CodeHesab = 0, decimal Mablag = 0, byte Type = 0, string Date = null, DstFactor.CostFactorMozdSarbarDataTable dtcostfactormozdsarbar = null, Table<costfactormozdsarbar> tb = null)
        {            
            DstFactor.CostFactorMozdSarbarRow m = null;
            if (tb != null)
            {
                // On the LINQ path the row is found by the old key values. A
                // zero key matches any value.
                IEnumerable<costfactormozdsarbar> query = SelectInTB(oldkh_for, oldfactor, oldradif, (int)oldCode_cala, tb);
                // When the database table has no match, entities queued by Insert in this context
                // but not yet submitted are searched, so unsaved rows can be updated too.
                if (!query.Any()) query = SelectInTB(oldkh_for, oldfactor, oldradif, (int)oldCode_cala, null, tb.Context.GetChangeSet().Inserts.OfType<costfactormozdsarbar>());
                // Every matching entity gets the new values, whereas the DataTable path changes
                // only the first match.
                foreach (costfactormozdsarbar mme in query)
                {
                    mme.kh_for = kh_for; mme.factor = factor; mme.radif = radif; mme.Code_cala = Code_cala;
                    mme.CodeHesab = CodeHesab; mme.Mablag = Mablag; mme.Type = Type; if (Date != null) mme.Date = Date;
                }
            }
            else if (dtcostfactormozdsarbar != null)
            {
                // Deleted rows are skipped because reading their fields throws
                // DeletedRowInaccessibleException. Each zero old value matches any value.
                var query = dtcostfactormozdsarbar.Where(p => p.RowState != DataRowState.Deleted)
                .Where(p => (oldkh_for == 0 || p.Kh_for == oldkh_for) && (oldfactor == 0 || p.Factor == oldfactor) && (oldradif == 0 || p.Radif == oldradif)
                    && (oldCode_cala == 0 || p.Code_cala==oldCode_cala));
                if (query.Any())
                {
                    // Only the first matching row is changed, even when the zero wildcards match
                    // several.
                    m = query.First();
                    m.Kh_for = kh_for; m.Factor = factor; m.Radif = radif; m.Code_cala = Code_cala;
                    m.CodeHesab = CodeHesab; m.Mablag = Mablag; m.Type = Type; if (Date != null) m.Date = Date;
                }
            }
            else
            {
                // Here kh_for, factor and radif are always compared, even when zero; only a zero
                // oldCode_cala drops its condition. For example, oldkh_for=5 and oldfactor=0
                // produce "WHERE [kh_for]=5 AND [factor]=0 ...", and every matching row is
                // updated.
                string sql = "UPDATE costfactormozdsarbar SET [kh_for]=" + kh_for.ToString() + ",[factor]=" + factor.ToString() + ",[radif]=" + radif.ToString() + ",[Code_cala]=" + Code_cala.ToString() + ",[CodeHesab]="
                    + CodeHesab.ToString() + ",[Mablag]=" + Mablag.ToString() + ",[Type]=" + Type.ToString() + ",[Date]=N'" + SqlText(Date) + "' WHERE [kh_for]=" + oldkh_for.ToString() +
                    " AND [factor]=" + oldfactor.ToString() + " AND [radif]=" + oldradif.ToString() + (oldCode_cala == 0 ? "" : " AND [Code_cala]=" + oldCode_cala.ToString());
                clsDAL._DoCommand(sql);
            }
        }

        /// <summary>
        /// A zero argument is a wildcard on all three paths. The LINQ and SQL paths remove every
        /// match, while the DataTable path removes only the first. With all zeros the SQL path
        /// deletes every row in the table.
        /// </summary>
        public void Delete(int kh_for = 0, int factor = 0, int radif = 0, int Code_cala = 0, DstFactor.CostFactorMozdSarbarDataTable dtCostFactorMozdSarbarDataTable = null, Table<costfactormozdsarbar> tb = null)
        {
            if (tb != null)
            {
                IEnumerable<costfactormozdsarbar> query = SelectInTB(kh_for, factor, radif, Code_cala, tb);
                // Same fallback to pending inserts as in Update, so a row queued but not yet
                // submitted can be removed.
                if (!query.Any()) query = SelectInTB(kh_for, factor, radif, Code_cala, null, tb.Context.GetChangeSet().Inserts.OfType<costfactormozdsarbar>());
                foreach (costfactormozdsarbar mme in query)
                {
                    tb.DeleteOnSubmit(mme);
                }
            }
            else if (dtCostFactorMozdSarbarDataTable != null)
            {
                var query = dtCostFactorMozdSarbarDataTable.Where(c => c.RowState != DataRowState.Deleted)
                .Where(c => (kh_for == 0 || c.Kh_for == kh_for) && (factor == 0 || c.Factor == factor) && (radif == 0 || c.Radif == radif)
                    && (Code_cala == 0 || c.Code_cala==(decimal)Code_cala));
                // Delete on an Added row removes it from the table outright; on an existing row it
                // marks it Deleted until changes are accepted.
                if (query.Any()) query.First().Delete();
            }
            else
            {
                // "WHERE 1=1" lets each optional condition start with AND, whichever of them are
                // present.
                string sql = "DELETE FROM [costfactormozdsarbar]  WHERE 1=1 " + (kh_for == 0 ? "" : " AND [kh_for]=" + kh_for.ToString()) +
                    (factor == 0 ? "" : " AND [factor]=" + factor.ToString()) + (radif == 0 ? "" : " AND [radif]=" + radif.ToString())+(Code_cala==0 ? "" : " AND [code_cala]="+Code_cala.ToString());
                clsDAL._DoCommand(sql);
            }
        }

        /// <summary>
        /// Filters with "&gt; 0" rather than "== 0", so negative values also act as wildcards. The
        /// database table is tried first. Only if tb is null or has no match is itbl filtered in
        /// memory. Returns null when both are null. The result is deferred, so each Any() and
        /// foreach by the caller runs the query again.
        /// </summary>
        static IEnumerable<costfactormozdsarbar> SelectInTB(int kh_for, int factor, int radif, int code_cala, Table<costfactormozdsarbar> tb, IEnumerable<costfactormozdsarbar> itbl = null)
        {
            var jq = new { kh_for, factor, radif, code_cala };
            IEnumerable<costfactormozdsarbar> query = null;
            if (tb != null) query = from p in tb
                        where (jq.kh_for > 0 ? p.kh_for == jq.kh_for : true) && (jq.factor > 0 ? p.factor == jq.factor : true) && (jq.radif > 0 ? p.radif == jq.radif : true)
                            && (jq.code_cala > 0 ? p.Code_cala == code_cala : true)
                               select p;
            if ((query==null || !query.Any()) && itbl != null) query = itbl.Where(p => (jq.kh_for > 0 ? p.kh_for == jq.kh_for : true) && (jq.factor > 0 ? p.factor == jq.factor : true) && (jq.radif > 0 ? p.radif == jq.radif : true)
                            && (jq.code_cala > 0 ? p.Code_cala == code_cala : true));
            return query;
        }

        /// <summary>
        /// Doubles single quotes so the value fits inside an N'...' literal; null is returned as
        /// null.
        /// </summary>
        static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

      
        /// <summary>
        /// Rebuilds the CostFactorMozdSarbar rows only in the dataset. Nothing is written to the
        /// database here. HFactor row 0 supplies the header, so at least one header row is needed.
        /// verStone picks area (masahatFactor) as the measure when true and count (tedadFactor)
        /// when false.
        /// </summary>
        public void sabt(DstFactor dstFactor,int titleCode , decimal defaultTimeCount, long CostWorkStation_ID, long SubCostWorkStation_ID,bool verStone=true)
        {
            // Select() copies the rows into an array first: Delete removes Added rows from the
            // table, which would change a collection being enumerated directly.
            DataRow[] drs = dstFactor.CostFactorMozdSarbar.Select();
            foreach (DataRow dr in drs)
            {
                dr.Delete();
            }
            
            
            // TimeCount/defaultTimeCount scales every daily price below; a zero defaultTimeCount
            // makes that decimal division throw DivideByZeroException.
            decimal TimeCount = dstFactor.HFactor.Rows[0].As<DstFactor.HFactorRow>().TimeCount;
           
            // Lines with codeKalaFactor of zero or less get no cost rows, and each remaining line
            // queries the four estimate lists for its product and stations.
            foreach (DstFactor.BFactorRow drBF in dstFactor.BFactor.Where(p => p.RowState != DataRowState.Deleted && p.codeKalaFactor > 0))
            {
                List<costestimatekalamasrafi> LSTcCostEstimateKalaMasrafi = new clsDBCostEstimateKalaMasrafi().SelectKalaMasrafiForProduct(CostWorkStation_ID, drBF.codeKalaFactor, SubCostWorkStation_ID);
                List<costestimatemozd> LSTcCostEstimateMozd = new clsDBCostEstimateMozd().SelectMozdForProduct(CostWorkStation_ID, drBF.codeKalaFactor, SubCostWorkStation_ID);
                List<costestimatesarbar> LSTcCostEstimateSarbar = new clsDBCostEstimateSarbar().SelectSarbarForProduct(CostWorkStation_ID, drBF.codeKalaFactor, SubCostWorkStation_ID);
                List<costestimateedari> LSTcCostEstimateEdari = new clsDBCostEstimateEdari().SelectEdariForProduct(CostWorkStation_ID, drBF.codeKalaFactor, SubCostWorkStation_ID);

                foreach (costestimatekalamasrafi model in LSTcCostEstimateKalaMasrafi)
                {
                    decimal mablagTMP = 0;
                    // Amount is usage per unit × measure × buy price, rounded to a whole number
                    // (Math.Round, ties to even); area is divided by 100. Example: usage 2, area
                    // 150, price 1000 gives 2×150/100×1000 = 3000.
                    if(verStone)
                        mablagTMP = Math.Round((model.TotalUseCala2ForVahed * (decimal)drBF.masahatFactor / 100) * model.BuyPrice.Value);
                    else
                        mablagTMP = Math.Round((model.TotalUseCala2ForVahed * (decimal)drBF.tedadFactor) * model.BuyPrice.Value);
                    
                    // Only positive amounts are stored, keyed by titleCode, the header's factor,
                    // the line's radif and product code. Passing the DataTable sends Insert down
                    // its DataTable path.
                    if (mablagTMP > 0) Insert(titleCode, dstFactor.HFactor.Rows[0].As<DstFactor.HFactorRow>().factor, drBF.radif, drBF.codeKalaFactor,
                        model.CodeHesabControl.Value, mablagTMP, Zalmerex.Utilities.clsMath.val_byteEnum(Zalmerex.Utilities.EnCostRelationHesabTypeHazineh.KalaMasrafi), dstFactor.HFactor.Rows[0].As<DstFactor.HFactorRow>().date, dstFactor.CostFactorMozdSarbar);
                }

                foreach (costestimatemozd model in LSTcCostEstimateMozd)
                {
                    decimal mablagTMP = 0;
                    // Daily price × time ratio × this line's share of the total measure over
                    // non-deleted lines, including lines skipped above. Example: price 500000,
                    // TimeCount 4, default 8, area 30 of 120 gives 500000×0.5×0.25 = 62500.
                    if(verStone)
                        mablagTMP = Math.Round(model.DailyPrice.Value * (TimeCount / defaultTimeCount) * (decimal)(drBF.masahatFactor / dstFactor.BFactor.Where(z=>z.RowState != DataRowState.Deleted).AsEnumerable().Sum(z => z.masahatFactor)));
                    else
                        mablagTMP = Math.Round(model.DailyPrice.Value * (TimeCount / defaultTimeCount) * (decimal)(drBF.tedadFactor / dstFactor.BFactor.Where(z => z.RowState != DataRowState.Deleted).AsEnumerable().Sum(z => z.tedadFactor)));
                    // Same row shape as the material rows, with the Mozd type.
                    if (mablagTMP > 0) Insert(titleCode, dstFactor.HFactor.Rows[0].As<DstFactor.HFactorRow>().factor, drBF.radif, drBF.codeKalaFactor,
                        model.CodeHesabControl, mablagTMP, Zalmerex.Utilities.clsMath.val_byteEnum(Zalmerex.Utilities.EnCostRelationHesabTypeHazineh.Mozd), dstFactor.HFactor.Rows[0].As<DstFactor.HFactorRow>().date, dstFactor.CostFactorMozdSarbar);
                }

                foreach (costestimatesarbar model in LSTcCostEstimateSarbar)
                {
                    decimal mablagTMP = 0;
                    // Same share formula as the Mozd rows, applied to Sarbar estimates.
                    if(verStone)
                        mablagTMP = Math.Round(model.DailyPrice.Value * (TimeCount / defaultTimeCount) * (decimal)(drBF.masahatFactor / dstFactor.BFactor.Where(z => z.RowState != DataRowState.Deleted).AsEnumerable().Sum(z => z.masahatFactor)));
                    else
                        mablagTMP = Math.Round(model.DailyPrice.Value * (TimeCount / defaultTimeCount) * (decimal)(drBF.tedadFactor / dstFactor.BFactor.Where(z => z.RowState != DataRowState.Deleted).AsEnumerable().Sum(z => z.tedadFactor)));
                    if (mablagTMP > 0) Insert(titleCode, dstFactor.HFactor.Rows[0].As<DstFactor.HFactorRow>().factor, drBF.radif, drBF.codeKalaFactor,
                        model.CodeHesabControl, mablagTMP, Zalmerex.Utilities.clsMath.val_byteEnum(Zalmerex.Utilities.EnCostRelationHesabTypeHazineh.Sarbar), dstFactor.HFactor.Rows[0].As<DstFactor.HFactorRow>().date, dstFactor.CostFactorMozdSarbar);
                }

                foreach (costestimateedari model in LSTcCostEstimateEdari)
                {
                    decimal mablagTMP = 0;
                    // Same share formula again, for Edari estimates.
                    if(verStone)
                        mablagTMP = Math.Round(model.DailyPrice.Value * (TimeCount / defaultTimeCount) * (decimal)(drBF.masahatFactor / dstFactor.BFactor.Where(z => z.RowState != DataRowState.Deleted).AsEnumerable().Sum(z => z.masahatFactor)));
                    else
                        mablagTMP = Math.Round(model.DailyPrice.Value * (TimeCount / defaultTimeCount) * (decimal)(drBF.tedadFactor / dstFactor.BFactor.Where(z => z.RowState != DataRowState.Deleted).AsEnumerable().Sum(z => z.tedadFactor)));
                    if (mablagTMP > 0) Insert(titleCode, dstFactor.HFactor.Rows[0].As<DstFactor.HFactorRow>().factor, drBF.radif, drBF.codeKalaFactor,
                        model.CodeHesabControl, mablagTMP, Zalmerex.Utilities.clsMath.val_byteEnum(Zalmerex.Utilities.EnCostRelationHesabTypeHazineh.Edari), dstFactor.HFactor.Rows[0].As<DstFactor.HFactorRow>().date, dstFactor.CostFactorMozdSarbar);
                }



            }

            
        }

        /// <summary>
        /// A zero kh_for or factor matches any value; ToList runs the query at once against the
        /// context from clsDAL.SetLinqTransaction.
        /// </summary>
        public List<costfactormozdsarbar> FillCostFactorMozdSarbar(int kh_for, int factor)
        {
            var jq = new { kh_for, factor };
            Table<costfactormozdsarbar> tb = clsDAL.SetLinqTransaction().costfactormozdsarbars;
            var query = from p in tb
                        where (jq.kh_for == 0 ? true : p.kh_for == jq.kh_for) && (jq.factor == 0 ? true : p.factor == jq.factor)
                    select p;
            return query.ToList();
        }

        public void UpdateMablag(costdomain CostDomain, decimal CodeHesab,decimal darsadMablagUpdate)
        {
            // The date range comes from the first view row, so First throws if no row is returned
            // for this ID.
            List<Zalmerex.ViewModel.F_Cost.clsViewCostDomain> vCostDomain = new clsDBCostDomain().SelectCostDomain(CostDomain.ID, true);
            string azTarikh = vCostDomain.First().AzTarikh;
            string taTarikh = vCostDomain.First().TaTarikh;
            string sql ="";
            // A positive darsadMablagUpdate multiplies each amount, so 1.1 turns 1000 into 1100;
            // zero or a negative value deletes the rows instead. Both statements use the same
            // inclusive date bounds, compared as text.
            if (darsadMablagUpdate > 0)
            {
                sql = "UPDATE costfactormozdsarbar SET Mablag=" + darsadMablagUpdate.ToString() + "*Mablag where Date >= N'" + SqlText(azTarikh) + "' and Date <= N'" +
                    SqlText(taTarikh) + "' and CodeHesab = " + CodeHesab.ToString();
            }
            else
            {
                sql = "Delete From costfactormozdsarbar where Date >= N'" + SqlText(azTarikh) + "' and Date <= N'" + SqlText(taTarikh) + "' and CodeHesab = " + CodeHesab.ToString();
            }
            clsDAL._DoCommand(sql);
        }
        
    }
}
