/*
 * Partial clsDBFactor members that read, delete and price factor data. SelectFactor fills a
 * DstFactor dataset: it replaces the BFactor body table with the query result and fills the single
 * HFactor header row from the first result row. SetDefaultTakhfif and ChekAndSetPriceKalaSet
 * recompute values on BFactor rows in place. The avamel methods run as a chain:
 * OrderByFactorAvamel sorts the list, CalculateFactorAvamel walks it in that order to fill each
 * entry's base and amount, and CalculateMablagFactorAvamel totals the amounts by AvType.
 * CalculateFactorAvamel's grouping needs entries with equal Olav to sit next to each other, which
 * the sort provides.
 */
using Zalmerex.Utilities;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Collections.Generic;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// Returns true when roozheadergrouplevels has any row whose IDLevelAfloat equals the
        /// positive ID_Level1 of a factor row with the given kh_for and factor number.
        /// </summary>
        public bool factorInSafee(decimal kh_for, decimal pFactor)
        {

            {
                var dkn = new
                {
                    kh_for = kh_for,
                    pFactor = pFactor
                };

                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);

                // qFactor is not run on its own. Contains composes it into the next query as a
                // subquery, so the whole check becomes a single query to the database.
                var qFactor = (from x in db.factors
                               where ((x.kh_for == dkn.kh_for) && (x.factor1 == dkn.pFactor)) && (x.ID_Level1 > 0)
                               select x.ID_Level1);

                return (from y in db.roozheadergrouplevels
                        where qFactor.Contains(y.IDLevelAfloat)
                        select y).Any();
            }

        }





        /// <summary>
        /// Returns at most one row: the factor number and title name of a factor with the same
        /// sh_ttl whose title has the opposite ttoll. A ttoll of Toll is looked up as Masraf, and
        /// any other value is looked up as Toll.
        /// </summary>
        public DataTable selectOtherFactor(int sh_ttl, int ttoll)
        {
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select top(1) f.factor as factorRelation, t.name as nameKhforRelation from factor f left outer join title t on f.kh_for= t.Code where f.sh_ttl=" + sh_ttl + " and t.ttoll=" + ((ttoll == clsMath.val_byteEnum(EnTolidMasraf.Toll)) ? clsMath.val_byteEnum(EnTolidMasraf.Masraf) : clsMath.val_byteEnum(EnTolidMasraf.Toll)));
            return dt;
        }


        /// <summary>
        /// Each createTimeList call takes TSpan and returns it, chaining timing checkpoints; this
        /// happens only when objUTTimeSpan is given. When the query returns no rows, dstFactor is
        /// left unchanged.
        /// </summary>
        public void SelectFactor(DstFactor dstFactor, bool ISActiveDecimalAmount, int kh_for = 0, int factor = 0, bool isFactorSpeed = false, clsUTTimeSpan objUTTimeSpan = null, TimeSpan TSpan = new TimeSpan())
        {
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("### start SelectFactor ### ", TSpan);
            // The level count is passed to the table query and also decides, below, whether the
            // header's level-1 fields are blanked.
            int CNumLevel = CountLevelRadifi(kh_for, factor);
            DataTable BFactorTable = SelectFactor(ISActiveDecimalAmount, kh_for, factor, countLevel: CNumLevel, isFactorSpeed: isFactorSpeed, objUTTimeSpan: objUTTimeSpan, TSpan: TSpan);

            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("SelectFactor 222 ", TSpan);

            if (BFactorTable.Rows.Count > 0)
            {
                dstFactor.BFactor.Clear();
                // preserveChanges false plus MissingSchemaAction.Ignore means result columns that
                // BFactor lacks are dropped instead of being added to its schema.
                dstFactor.BFactor.Merge(BFactorTable, false,
          MissingSchemaAction.Ignore);
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("BFactor.Merge", TSpan);
                // The header is always used as row 0: a new row is added only when the table is
                // empty, otherwise the existing first row is overwritten.
                if (dstFactor.HFactor.Select().Length == 0)
                    dstFactor.HFactor.Rows.Add(dstFactor.HFactor.NewHFactorRow());
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("Add NewHFactorRow", TSpan);
                foreach (DataColumn DCol in dstFactor.HFactor.Columns)
                {
                    // Copies each header column by name from the first result row. Null values are
                    // skipped, so the header keeps what it already had for those columns.
                    if (BFactorTable.Columns.Contains(DCol.ColumnName) && BFactorTable.Rows[0][DCol.ColumnName] != DBNull.Value)
                    {
                        dstFactor.HFactor.Rows[0][DCol.ColumnName] = BFactorTable.Rows[0][DCol.ColumnName];
                    }

                    // This runs after the copy for the current column, so with more than one level
                    // the level-1 fields end up as 0 or empty even if a same-named result column
                    // was copied.
                    if (CNumLevel > 1)
                    {
                        ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).ID_Level1 = 0;
                        ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).CodeCancat_Level1 = 0;
                        ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).nameLevel1 = "";
                        ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).nameTypeLevel1 = "";
                        ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).IDTypeAfloat1 = 0;
                    }
                }

                // Next, Event_ID is taken from headEvent_ID and the two Movadi amounts from
                // MablagNaghd and MablagBedBes, floored per ISActiveDecimalAmount; these are
                // mapped by explicit name rather than by the name-matching copy above.
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("foreach (DataColumn", TSpan);

                ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).Event_ID = clsMath.val_long(BFactorTable.Rows[0]["headEvent_ID"]);
                ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).MablagNagdMovadi = ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, clsMath.val_Decimal(BFactorTable.Rows[0]["MablagNaghd"]));
                ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).MablagBedehMovadi = ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, clsMath.val_Decimal(BFactorTable.Rows[0]["MablagBedBes"]));
                // Address and mobile1 take telmem and telMobile1 only when still empty after the
                // copy, so a value already copied from a same-named column wins.
                if (((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).Address == "")
                {
                    ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).Address = BFactorTable.Rows[0]["telmem"].ToString();
                }
                if (((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).mobile1 == "")
                {
                    ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).mobile1 = BFactorTable.Rows[0]["telMobile1"].ToString();
                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("### end SelectFactor ###", TSpan);

        }



        /// <summary>
        /// Records an event first. If GetEvent returns -1, nothing is deleted and false is
        /// returned. Otherwise DeleteFactor runs in a transaction; any exception rolls back and
        /// retries, for up to 21 attempts in all. The return value is true only when a commit
        /// succeeded.
        /// </summary>
        public bool DeleteSpeedFactor(int kh_for, int factor, int sh_ttl, int ttoll, int vokh, user ActiveUser)
        {
            clsDBTransaction objDBTransaction = new clsDBTransaction();
            bool commit = false;

            EventTypes Event = EventTypes.DeleteRecord;
            ErrorTypes Error = ErrorTypes.Successful;
            long mid = clsDAL.GetEvent(Event, ActiveUser.ID);
            if (mid != -1)
            {
                int retryCount = 0;
                while (true)
                {
                    // Reset at the start of each attempt so a final failed attempt leaves Error
                    // recorded.
                    Error = ErrorTypes.Error;
                    try
                    {
                        clsDAL._BeginTransaction();
                        DeleteFactor(mid, kh_for, factor, sh_ttl, vokh);
                        clsDAL._CommitTransaction();
                        commit = true;
                        Error = ErrorTypes.Successful;
                    }
                    catch
                    {
                        if (retryCount++ < 20)
                        {
                            clsDAL._RollBackTransaction();
                            continue;
                        }
                        else
                        {
                            clsDAL._RollBackTransaction();
                        }

                    }
                    // Reached after a successful commit or after the rollback of the last allowed
                    // attempt.
                    break;
                }

                // The event is updated once, with the outcome of the last attempt.
                clsDAL.UpdateEvent(mid, Error);
            }
            return commit;
        }





        /// <summary>
        /// Writes _takkh and TakhDarsad on the row and returns the row's TakhValue. The computation
        /// depends on takhType and, for Mored goods, on FromValue.
        /// </summary>
        public decimal SetDefaultTakhfif(DstFactor.BFactorRow dr, int mm, decimal code_kf, string NFactor, byte TypeGotr, bool CheckOldTakhfif = true)
        {
            clsUTCommon common = new clsUTCommon();
            decimal takkhOld = dr.TakhValue;
                {
                    // A zero unit price or a false HasTakh clears _takkh. TakhDarsad is left as it
                    // was in this case.
                    if ((dr.priceVahedFactor == 0) || (Convert.ToBoolean(dr.HasTakh) == false))
                    {
                        dr._takkh = 0;
                    }
                    else if (CheckOldTakhfif ? dr._takkh == 0 : true)
                    {
                        // With CheckOldTakhfif true, only rows whose _takkh is still 0 are
                        // recomputed; false recomputes every row. tedadBaseList is the row
                        // quantity that GetTedad derives from its dimensions, mm, NFactor and gotr
                        // values.
                        decimal tedadBaseList = clsMath.val_Decimal(common.GetTedad(dr.tedadFactor, dr.tullFactor, dr.arzzFactor, dr.masahatFactor, mm, "factor", "title", NFactor, dr.gotrFactor, dr.ZaribGotr, TypeGotr, dr.SangKhdmMohit));

                        if (dr.takhType == Convert.ToInt32(EnTakhType.Fix))
                        {

                            // For Mored goods, TakhValue applies per FromValue units. Example:
                            // TakhValue 500, quantity 12 and FromValue 4 give 500*12/4 = 1500. For
                            // other goods the amount is TakhValue*quantity.
                            dr._takkh = dr.TakhTypeKala == clsMath.val_byteEnum(EnTypeKala.Mored) ? dr.TakhValue * tedadBaseList / (decimal)dr.FromValue : dr.TakhValue * tedadBaseList;

                            // The percentage is derived back from the amount. Example:
                            // 1500*100/(1000*12) = 12.5 for a unit price of 1000. A quantity of 0
                            // gives 0.
                            dr.TakhDarsad = tedadBaseList == 0 ? 0 : (dr._takkh) * 100 / ((decimal)dr.priceVahedFactor * tedadBaseList);

                        }
                        else if (clsMath.val_int(dr.takhType) == Convert.ToInt32(EnTakhType.Darsad))
                        {
                            // Only whole FromValue blocks count. Example: quantity 10, FromValue
                            // 4, TakhValue 5, price 100 give floor(2.5) = 2, then 2*5*1000/100 =
                            // 100, which val_long converts to a long. TakhDarsad then becomes
                            // 100*100/1000 = 10.
                            if ((dr.TakhTypeKala == clsMath.val_byteEnum(EnTypeKala.Mored)) && (dr.FromValue != 1))
                            {
                                dr._takkh = clsMath.val_long(
                                        Math.Floor(tedadBaseList / (decimal)dr.FromValue) * (dr.TakhValue) * clsMath.val_Decimal(tedadBaseList * (decimal)dr.priceVahedFactor) / 100);
                                dr.TakhDarsad = tedadBaseList == 0 ? 0 : (dr._takkh) * 100 / clsMath.val_Decimal((decimal)dr.priceVahedFactor * tedadBaseList);

                            }
                            else
                            {
                                // Plain percentage of the row total. Example: 5 percent of 12*1000
                                // is 600, and TakhDarsad keeps the 5.
                                dr._takkh = dr.TakhValue * (tedadBaseList * (decimal)dr.priceVahedFactor) / 100;
                                dr.TakhDarsad = dr.TakhValue;
                            }
                        }
                        else if (clsMath.val_int(dr.takhType) == Convert.ToInt32(EnTakhType.Binam))
                        {
                            // Reads the current TakhDarsad as the percentage before the next line
                            // overwrites it with TakhValue, so these two lines must stay in this
                            // order.
                            dr._takkh = clsMath.val_long(dr.TakhDarsad * (tedadBaseList * (decimal)dr.priceVahedFactor) / 100);
                            dr.TakhDarsad = dr.TakhValue;
                        }

                        // Whatever branch ran, a zero amount also zeroes the percentage.
                        if (dr._takkh == 0)
                            dr.TakhDarsad = 0;
                    }
                }

            return takkhOld;
        }







        /// <summary>
        /// For each tempKala row with a nonzero sub-item total, sets priceVahedFactor from that
        /// total and returns a message for each row whose old price differs. Quantities here use
        /// the Call* parameters, while GetKalaSubPrice uses mm, N_factor and TypeGotr.
        /// </summary>
        public List<string> ChekAndSetPriceKalaSet(bool ISActiveDecimalAmount, DstFactor.BFactorDataTable tempKala, DstFactor.BFactorDataTable tempSub, string CallN_factor, int Callmm, byte CallTypeGotr, string N_factor, int mm, byte TypeGotr)
        {
            clsDBFactor dbFactor = new clsDBFactor();
            List<ListKalaSubPrice> lstTemp = new List<ListKalaSubPrice>();
            // lstTemp is filled through ref by GetKalaSubPrice alongside the returned list.
            List<ListKalaSubPrice> lstKalaSubPrice = dbFactor.GetKalaSubPrice(ISActiveDecimalAmount, tempKala, tempSub, mm, N_factor, TypeGotr, ref lstTemp);

            var data = from p in lstKalaSubPrice
                       join t in tempKala on p.radif equals t.radif
                       where p.PriceKolSub != 0
                       select new { p, t };
            List<string> faults = new List<string>();


            clsUTCommon common = new clsUTCommon();
            double tedadNewKala;
            double priceTosee;

            foreach (var a in data)
            {
                tedadNewKala = clsMath.val_double(common.GetTedad(a.t.tedadFactor, a.t.tullFactor, a.t.arzzFactor, a.t.masahatFactor, Callmm, "factor", "title", CallN_factor, a.t.gotrFactor, a.t.ZaribGotr, CallTypeGotr));
                // When lstTemp holds exactly one entry, its PriceKolSub is added to every row's
                // total. Example: total 9000, quantity 3, mozd 200, sarbar 100 give 9000/3 + 300 =
                // 3300.
                priceTosee = (a.p.PriceKolSub + (lstTemp.Count == 1 ? lstTemp.First().PriceKolSub : 0)) / tedadNewKala + (double)a.t.mozd + (double)a.t.sarbar;
                // Prices are compared rounded to three decimals, but the new price is assigned
                // below whether or not they differ.
                if (Math.Round(a.t.priceVahedFactor, 3) != Math.Round(priceTosee, 3))
                {
                    faults.Add(UtilitiesMessage.کالای + a.t.codeKalaFactor + @" " + a.t.nameKalaFactor);
                }
                a.t.priceVahedFactor = priceTosee;


            }
            return faults;
        }

        /// <summary>
        /// OrderBy is stable, so ties on all three keys keep their list order. The ref parameter is
        /// replaced with a new sorted list.
        /// </summary>
        public void OrderByFactorAvamel(ref List<ViewFactorAvamel> lst)
        {
            var res = lst.OrderBy(av => av.Olav).ThenBy(av => av.AvType).ThenBy(av => av.AmelName);
            lst = res.ToList();
        }

        /// <summary>
        /// Fills PrevMablag, Mablag, PrevCurrencyMablag and CurrencyMablag for each entry in list
        /// order. The first entry's Type_code picks the row scope: 0 uses all live rows and
        /// pHelpMe's sums, and any other value restricts both quantities and sums to matching rows.
        /// </summary>
        public void CalculateFactorAvamel(ref List<ViewFactorAvamel> lst, string NFactor, int mm, byte TypeGotr, bool BeforeMaliat, DstFactor.BFactorDataTable ptemp, stHelpMe pHelpMe, EnTypeVisibCurrencyProcesses ETypeVisibCurrencyProcesses, decimal ExchangeRate)
        {

            if (lst.Any())
            {
                var type_code = clsMath.val_int(lst.FirstOrDefault().Type_code);
                var SumCurrencyTotalPrice = pHelpMe.SumCurrencyTotalPrice;
                var sum_price = pHelpMe.sum_price;
                var sum_mali = pHelpMe.sum_mali;

                // sum_amount is the total quantity in scope and feeds the per-unit amounts. Rows
                // match when codeKalaFactor exceeds 1 and its digits start with type_code's
                // digits. Example: type_code 12 matches 1205 but not 2120.
                var sum_amount = type_code == 0 ? ptemp.Where(p => p.RowState != DataRowState.Deleted).Sum(p => clsMath.val_Decimal(new clsUTCommon().GetTedad(clsMath.val_double(p.tedadFactor), clsMath.val_double(p.tullFactor), clsMath.val_double(p.arzzFactor), clsMath.val_double(p.masahatFactor), mm, "factor", "title", NFactor, p.gotrFactor, p.ZaribGotr, TypeGotr, clsMath.val_Byte(p.SangKhdmMohit)))) :
                        ptemp.Where(z => (z.RowState != DataRowState.Deleted) && (z.codeKalaFactor > 1) && (z.codeKalaFactor.ToString().StartsWith(type_code.ToString(), StringComparison.Ordinal))).Sum(p => clsMath.val_Decimal(new clsUTCommon().GetTedad(clsMath.val_double(p.tedadFactor), clsMath.val_double(p.tullFactor), clsMath.val_double(p.arzzFactor), clsMath.val_double(p.masahatFactor), mm, "factor", "title", NFactor, p.gotrFactor, p.ZaribGotr, TypeGotr, clsMath.val_Byte(p.SangKhdmMohit))));

                if (type_code != 0)
                {
                    SumCurrencyTotalPrice = 0;
                    sum_price = 0;
                    sum_mali = 0;
                    foreach (DstFactor.BFactorRow a in ptemp.Rows)
                    {
                        if ((a.RowState != DataRowState.Deleted) && (a.codeKalaFactor > 1 && a.codeKalaFactor.ToString().StartsWith(type_code.ToString(), StringComparison.Ordinal)))
                        {
                            decimal tedadBaseList = clsMath.val_Decimal(new clsUTCommon().GetTedad(a.tedadFactor, a.tullFactor, a.arzzFactor, a.masahatFactor, mm, "factor", "title", NFactor, a.gotrFactor, a.ZaribGotr, TypeGotr, a.SangKhdmMohit));
                            // Each matching row adds quantity*price minus _takkh plus
                            // maliAvaFactor; the mali part is also kept separately so BeforeMaliat
                            // can subtract it.
                            sum_price = sum_price + clsMath.val_Decimal(tedadBaseList * (decimal)a.priceVahedFactor) - a._takkh + a.maliAvaFactor;
                            sum_mali = sum_mali + a.maliAvaFactor;

                            SumCurrencyTotalPrice += new clsUtFactor().CalculateCurrencyTotalPrice(a.CurrencyUnitPrice, tedadBaseList);
                        }
                    }

                }

                decimal sum_currency = 0;
                decimal SumGetMay = 0;
                decimal PrevMali = 0;
                decimal PrevCurMali = 0;

                for (int i = 0; i < lst.Count(); i++)
                {
                    var av = lst[i];

                    // In CurrencyBased mode, KolPercent and KolNumber values are derived from the
                    // currency value before any amount is computed. Example: 10 * rate 50000 =
                    // 500000.
                    if (ETypeVisibCurrencyProcesses == EnTypeVisibCurrencyProcesses.CurrencyBased)
                        if ((av.Type == clsMath.val_intEnum(PriceType.KolPercent)) || (av.Type == clsMath.val_intEnum(PriceType.KolNumber)))
                        {
                            av.Value = av.CurrencyValue * ExchangeRate;
                        }


                    //اگر این پله ی اول دور باشد مالیات => در مبلغ قبل
                    if (i == 0)
                    {
                        // The first entry's base is the scope total, minus the mali total when
                        // BeforeMaliat is set.
                        av.PrevMablag = (BeforeMaliat ? sum_price - sum_mali : sum_price);
                        PrevMali = av.PrevMablag;
                        av.PrevCurrencyMablag = SumCurrencyTotalPrice;
                        PrevCurMali = av.PrevCurrencyMablag;
                    }

                    // A zero base gives 0 except for EzafatBadazMalit. Percent takes Value percent
                    // of the base, KolPercent takes Value as is, and any other Type gives
                    // sum_amount*Value. Example: base 2,000,000 at 9 gives 180,000; sum_amount 40
                    // at 500 gives 20,000.
                    av.Mablag = (av.PrevMablag == 0 && av.AvType != clsMath.val_intEnum(TypeAvamel.EzafatBadazMalit)) ? 0 : av.Type == clsMath.val_intEnum(PriceType.Percent) ? av.PrevMablag * av.Value / 100 :
                        av.Type == clsMath.val_intEnum(PriceType.KolPercent) ? av.Value :
                        sum_amount * av.Value;

                    // Otherwise CurrencyMablag keeps whatever value the entry already had.
                    if (av.CurrencyValue > 0 || av.Type == clsMath.val_intEnum(PriceType.Percent))
                    {

                        av.CurrencyMablag = ((av.PrevCurrencyMablag == 0 && av.AvType != clsMath.val_intEnum(TypeAvamel.EzafatBadazMalit)) ? 0 : av.Type == clsMath.val_intEnum(PriceType.Percent) ? av.PrevCurrencyMablag * clsMath.val_Decimal(av.Value) / 100 :
                            av.Type == clsMath.val_intEnum(PriceType.KolPercent) ? av.CurrencyValue :
                            new clsUtFactor().CalculateCurrencyTotalPrice(av.CurrencyValue, sum_amount));
                    }

                    // An EzafatBadazMalit entry passes its base on within its Olav group and adds
                    // nothing to the group's amounts.
                    if (i + 1 < lst.Count())
                        if (av.AvType == clsMath.val_intEnum(TypeAvamel.EzafatBadazMalit) && av.Olav == lst[i + 1].Olav)
                        {
                            lst[i + 1].PrevMablag = av.PrevMablag;
                            lst[i + 1].PrevCurrencyMablag = av.PrevCurrencyMablag;
                        }
                        else
                        {
                            // Kosorat counts -1, EzafatBadazMalit 0 and other types +1. This is
                            // why EzafatBadazMalit amounts never enter the running sums, even when
                            // they end a group.
                            decimal sign = av.AvType == clsMath.val_intEnum(TypeAvamel.Kosorat) ? -1 : av.AvType == clsMath.val_intEnum(TypeAvamel.EzafatBadazMalit) ? 0 : 1;
                            SumGetMay += sign * av.Mablag;
                            sum_currency += sign * av.CurrencyMablag;
                            // Entries sharing an Olav all use the same base and do not compound.
                            // Their amounts, Kosorat ones taken off, are added to the base only
                            // when the Olav changes. Example: base 1,000,000 with two 5% Ezafat
                            // entries in one group gives the next group a base of 1,100,000.
                            if (av.Olav == lst[i + 1].Olav)
                            {
                                // Inside a group, PrevMali stays at the group's shared base.
                                lst[i + 1].PrevMablag = PrevMali = av.PrevMablag;
                                lst[i + 1].PrevCurrencyMablag = PrevCurMali = av.PrevCurrencyMablag;
                            }
                            else
                            {
                                // The next group's base is this group's base plus its net amounts,
                                // and the running sums restart. Example: base 1,000,000 with one
                                // 5% Ezafat and one 2% Kosorat gives 1,030,000.
                                lst[i + 1].PrevMablag = PrevMali + SumGetMay;

                                SumGetMay = 0;
                                PrevMali = lst[i + 1].PrevMablag;
                                lst[i + 1].PrevCurrencyMablag = PrevCurMali + sum_currency;

                                sum_currency = 0;
                                PrevCurMali = lst[i + 1].PrevCurrencyMablag;
                            }
                        }

                }
            }

        }

        /// <summary>
        /// Sums Mablag for each AvType and floors each sum with GetFloorPriceDecimal. A ref total
        /// is left unchanged when no entry of its type exists. The result is the floored SumEzafat
        /// minus SumKosorat, so SumKhonsa is not part of it. Example: 150,000 - 20,000 = 130,000.
        /// </summary>
        public decimal CalculateMablagFactorAvamel(bool ISActiveDecimalAmount, List<ViewFactorAvamel> lst, ref decimal SumKosorat, ref decimal SumEzafat, ref decimal SumKhonsa)
        {
            var SumMablag = new decimal(0);

            var kosorat = lst.Where(p => (p.AvType == clsMath.val_intEnum(TypeAvamel.Kosorat)));
            var ezafat = lst.Where(p => (p.AvType == clsMath.val_intEnum(TypeAvamel.Ezafat)));
            var khonsa = lst.Where(p => (p.AvType == clsMath.val_intEnum(TypeAvamel.EzafatBadazMalit)));
            if (kosorat.Any())
                SumKosorat = ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, kosorat.Sum(p => p.Mablag), false);
            if (ezafat.Any())
                SumEzafat = ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, ezafat.Sum(p => p.Mablag), false);
            if (khonsa.Any())
                SumKhonsa = ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, khonsa.Sum(p => p.Mablag), false);

            SumMablag = ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, SumEzafat - SumKosorat);


            return SumMablag;
        }



    }
}
