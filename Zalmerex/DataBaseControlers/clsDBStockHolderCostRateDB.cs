/*
 * Builds per-holder share summaries from a flat list of share movements, passes each holder's
 * outstanding share value to clsDBHesab.SetEtebar, and stores the share settings.
 * selectSynopsisShares groups the movements by holder, then narrows the groups by the requested
 * EnSynopsisShares mode. SetEtebar takes the full summary and reads account codes from
 * clsDBstockholderHesab and a fallback coefficient from clsDBStockSetting.select.
 * clsDBStockSetting.saveSetting wraps an insert or an update in a clsDAL transaction and submits
 * it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public partial class ClsDBStock
    {
        

        /// <summary>
        /// Modes همه and مالکان_بدون_مانده keep every movement; any other mode keeps only movements
        /// whose TypeBuy equals the mode's integer value. Groups are keyed by holder fields, and
        /// the net share count is the absolute value of summed countIn minus countOut. For example,
        /// in 10 and out 4 at CostShare 1000 give ManCountShare 6 and ManCostShare 6000, and a net
        /// of -3 becomes 3.
        /// </summary>
        public List<ViewSynopsisShares> selectSynopsisShares(List<ViewSynopsisShares> ListViewSynopsisShares, EnSynopsisShares ESynopsisShares)
        {
            List<ViewSynopsisShares>  q = (from p in ListViewSynopsisShares where  ESynopsisShares == EnSynopsisShares.همه || ESynopsisShares == EnSynopsisShares.مالکان_بدون_مانده || clsMath.val_intEnum(ESynopsisShares) == p.TypeBuy group p by new { p.ID, p.fullname, p.DateMembership, p.CostShare, p.CodePersonal, p.Authenticity } into grp select new ViewSynopsisShares { ID = grp.Key.ID, fullname = grp.Key.fullname, DateMembership = grp.Key.DateMembership, CostShare = grp.Key.CostShare, countIn = grp.Sum(Z => Z.countIn), countOut = grp.Sum(Z => Z.countOut), ManCountShare = Math.Abs (grp.Sum(Z => Z.countIn - Z.countOut)), ManCostShare = Math.Abs(grp.Sum(Z => Z.countIn - Z.countOut)) * grp.Key.CostShare, DateBuy = grp.Max(z=>z.DateBuy), CodePersonal = grp.Key.CodePersonal, Authenticity=grp.Key.Authenticity }).ToList();
            // مالکان_بدون_مانده keeps only groups whose net is zero. جا_مانده nets every holder
            // over the whole input list, grouped by ID alone, and drops any holder whose net there
            // is zero.
            if (ESynopsisShares == EnSynopsisShares.مالکان_بدون_مانده)
                q = (from p in q where p.ManCountShare == 0 select p).ToList();
            else if (ESynopsisShares == EnSynopsisShares.جا_مانده)
                q = (from p in q where !(from p2 in ListViewSynopsisShares group p2 by p2.ID into grp where grp.Sum(s => s.countIn - s.countOut) == 0 select grp.Key).Contains(p.ID) select p).ToList();

            return q;
        }


        public void SetEtebar(LinqDataBaseDataContext DB,long? Event_ID)
        {

            clsDBstockholderHesab DBstockholderhesab = new clsDBstockholderHesab();
            clsDBstockholderHesab DBHolderHesab = new clsDBstockholderHesab();
            List<stockholderhesab> ListResultstockholderhesab = DBstockholderhesab.select(0, EnStockHolderTypeHesab.صاحبان_سهام,DB);
            ClsDBStock DBStock = new ClsDBStock();
            clsDBHesab DBHesab = new clsDBHesab();

            // Mode همه is used so that every holder in the summary is visited.
            List<ViewSynopsisShares> ListStock = DBStock.selectSynopsisShares(DBStock.selectSynopsisShares("", ""), EnSynopsisShares.همه);
            double coefficientAuthenticity = new clsDBStockSetting().select().coefficientAuthenticity;
            foreach (var item in ListStock)
            {
                decimal CodeHesab = 0;
                // With these defaults, a holder with nothing outstanding who has an account code
                // still gets a call, with amount 0 and type بستانکار.
                EnEtebarType TypeEtebar = EnEtebarType.بستانکار;
                decimal mablagh = 0;

                stockholderhesab q = DBHolderHesab.selectEn(null, EnStockHolderTypeHesab.صاحبان_سهام, ListResultstockholderhesab, item.ID);
                // The account code is used only when the lookup returns a positive ID_StockHolder;
                // otherwise it stays 0 and the holder is skipped below.
                if (q.ID_StockHolder > 0)
                    CodeHesab = q.CodeHesab;


                if (item.ManCostShare > 0)
                {
                    // A holder's own Authenticity overrides the setting unless it converts to 0.
                    // For example, ManCostShare 6000 with Authenticity 0 and a setting of 1.5
                    // gives 9000 as بدهکار.
                    double coef = clsMath.val_double(item.Authenticity);
                    if (coef == 0) coef = coefficientAuthenticity;
                    TypeEtebar = EnEtebarType.بدهکار;
                    mablagh = clsMath.val_Decimal((double)item.ManCostShare * coef);
                }

                if (CodeHesab > 0)
                    DBHesab.SetEtebar(CodeHesab, TypeEtebar, mablagh, Event_ID);
            }
        }
    }

 


    public class clsDBStockSetting
    {


        /// <summary>
        /// ID 0 inserts a new row and any other ID updates that row. The method returns true
        /// whenever SubmitChanges and the commit run without throwing.
        /// </summary>
        public bool saveSetting(int ID, decimal CostShare,byte AnyShare,byte TODay,byte Concession,byte ProfitBuy,byte ProfitShare, float coefficientAuthenticity)
        {
            bool f = false;
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();

            clsDAL._BeginTransaction(true, true, System.Data.IsolationLevel.ReadCommitted, DB);

            if (ID == 0)
            {
                Insert(CostShare, AnyShare, TODay, Concession, ProfitBuy, ProfitShare, coefficientAuthenticity, DB.stocksettings);
            }
            else
            {
                update(ID, CostShare, AnyShare, TODay, Concession, ProfitBuy, ProfitShare, coefficientAuthenticity, DB.stocksettings);
            }


            DB.SubmitChanges();
            clsDAL._CommitTransaction(true, true);
            f = true;
            return f;
        }


        /// <summary>
        /// The ID is fixed at 1 whatever the caller passes, and the row is only queued until
        /// saveSetting submits.
        /// </summary>
        private void Insert(decimal CostShare,byte AnyShare,byte TODay,byte Concession,byte ProfitBuy,byte ProfitShare, float coefficientAuthenticity, Table<stocksetting> tb)
        {
            stocksetting m = new stocksetting();
            m.ID = 1;
            m.CostShare = CostShare;
            m.AnyShare = AnyShare;
            m.TODay = TODay;
            m.Concession = Concession;
            m.ProfitBuy = ProfitBuy;
            m.ProfitShare = ProfitShare;
            m.coefficientAuthenticity = coefficientAuthenticity;
            tb.InsertOnSubmit(m);
           

        }

        /// <summary>
        /// Changes only the rows the context tracks with that ID; if no row has oldID, nothing
        /// changes.
        /// </summary>
        private void update(int oldID, decimal CostShare, byte AnyShare, byte TODay, byte Concession, byte ProfitBuy, byte ProfitShare, float coefficientAuthenticity, Table<stocksetting> tb)
        {

            IQueryable<stocksetting> q = tb.Where(p => p.ID == oldID);


            foreach (var item in q)
            {

                if (item.CostShare != CostShare)
                    item.CostShare = CostShare;
                if (item.AnyShare != AnyShare)
                    item.AnyShare = AnyShare;
                if (item.TODay != TODay)
                    item.TODay = TODay;
                if (item.Concession != Concession)
                    item.Concession = Concession;
                if (item.ProfitBuy != ProfitBuy)
                    item.ProfitBuy = ProfitBuy;
                if (item.ProfitShare != ProfitShare)
                    item.ProfitShare = ProfitShare;
                if (item.coefficientAuthenticity != coefficientAuthenticity)
                    item.coefficientAuthenticity = coefficientAuthenticity;
            }


        }

        /// <summary>
        /// Loads every row and returns the first; an empty table yields a new stocksetting, so
        /// callers such as SetEtebar never receive null.
        /// </summary>
        public stocksetting select()
        {

            var q = from p in clsDAL.SetLinqTransaction().stocksettings
                    select p;
            stocksetting a = (from p in q.ToList()
                          select p
                          ).DefaultIfEmpty(new stocksetting()).First();

            return a;

        }
    }




}
