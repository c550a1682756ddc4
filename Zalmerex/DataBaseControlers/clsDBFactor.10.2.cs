/*
 * Reads, loads, deletes and prices factor (invoice) data for clsDBFactor, moving values between
 * the database, the typed DstFactor dataset and in-memory lists. SelectFactor fills the BFactor
 * rows and the single HFactor header row from one query result. SetDefaultTakhfif and
 * ChekAndSetPriceKalaSet recompute per-row discount and unit price in place. The avamel methods
 * expect a list first sorted by OrderByFactorAvamel, because CalculateFactorAvamel treats
 * neighbouring items with the same Olav as one group. CalculateMablagFactorAvamel then totals what
 * that pass produced.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using Zalmerex.Utilities;

#endregion

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// Returns true when at least one roozheadergrouplevels row points, through IDLevelAfloat,
        /// at the positive ID_Level1 of a factor matching kh_for and factor1. It returns false when
        /// no such factor or level exists.
        /// </summary>
        public bool factorInSafee(decimal kh_for, decimal pFactor)
        {
            bool r;
            var ctx = clsDAL.SetLinqTransaction();
            // Factors whose ID_Level1 is zero or negative are left out, so they can never produce
            // a match.
            var qFactor=from x in ctx.factors 
                        where x.kh_for==kh_for&&x.factor1==pFactor &&x.ID_Level1>0
                        select x.ID_Level1;
            r=ctx.roozheadergrouplevels.Where(y=>qFactor.Contains(y.IDLevelAfloat)).Any();
                        
            return r;
        }

        /// <summary>
        /// Returns at most one row (top(1)) from another factor with the same sh_ttl whose title
        /// has the opposite ttoll. Passing the درآمدی value filters on هزینه, and any other value
        /// filters on درآمدی. Both numbers are joined into the SQL text as integers.
        /// </summary>
        public DataTable selectOtherFactor(int sh_ttl, int ttoll)
        {
            var dt = new DataTable();
            clsDAL._Select(ref dt,
                @"select top(1) f.factor as factorRelation, t.name as nameKhforRelation from factor f left outer join title t on f.kh_for= t.Code where f.sh_ttl=" +
                sh_ttl.ToString(CultureInfo.InvariantCulture)+" and t.ttoll="+(ttoll == clsMath.val_byteEnum(EnTolidMasraf.درآمدی) ? clsMath.val_byteEnum(EnTolidMasraf.هزینه) : clsMath.val_byteEnum(EnTolidMasraf.درآمدی)).ToString());
            return dt;
        }

        /// <summary>
        /// Fills dstFactor from a single query and leaves it unchanged when the query returns no
        /// rows. When objUTTimeSpan is given, each step records a checkpoint, and TSpan is passed
        /// along from one checkpoint to the next.
        /// </summary>
        public void SelectFactor(Zalmerex.DataBaseControlers.DstFactor dstFactor, bool ISActiveDecimalAmount, int kh_for = 0, int factor = 0, bool isFactorSpeed = false,clsUTTimeSpan objUTTimeSpan=null, TimeSpan TSpan = default(TimeSpan))
        {
            if (objUTTimeSpan != null) TSpan = objUTTimeSpan.createTimeList("### start SelectFactor ### ", TSpan);

            // This count decides whether the level fields on the header are cleared further down.
            var CountRadifi = CountLevelRadifi(kh_for, factor);
                
            var foctorDt = SelectFactor(ISActiveDecimalAmount, kh_for, factor,CountRadifi,isFactorSpeed:isFactorSpeed, objUTTimeSpan: objUTTimeSpan, TSpan: TSpan);

            if (objUTTimeSpan != null) TSpan = objUTTimeSpan.createTimeList("SelectFactor 222 ", TSpan);

            if (foctorDt.Rows.Count > 0)
            {
                // BFactor is emptied before the merge, so it ends up holding only the rows just
                // read. Columns of the result that BFactor lacks are ignored.
                dstFactor.BFactor.Clear();
                dstFactor.BFactor.Merge(foctorDt, false, MissingSchemaAction.Ignore);
                if (objUTTimeSpan != null) TSpan = objUTTimeSpan.createTimeList("BFactor.Merge", TSpan);

                // Ensures HFactor has a row, because every later step writes to Rows[0].
                if (dstFactor.HFactor.Select().Length == 0)
                    dstFactor.HFactor.Rows.Add(dstFactor.HFactor.NewHFactorRow());
                if (objUTTimeSpan != null) TSpan = objUTTimeSpan.createTimeList("Add NewHFactorRow", TSpan);

                // Only columns that exist in the result and hold a non-null value overwrite the
                // header, so any other header value is kept. Values come from the first result row
                // only.
                foreach (DataColumn column in dstFactor.HFactor.Columns)
                {
                    if (foctorDt.Columns.Contains(column.ColumnName) && foctorDt.Rows[0][column.ColumnName] != DBNull.Value)
                    {
                        dstFactor.HFactor.Rows[0][column.ColumnName] =
                            foctorDt.Rows[0][column.ColumnName];
                    }

                    // With more than one level counted, the header's level id, code, names and
                    // type are reset to 0 or empty, whatever the copy above wrote.
                    if (CountRadifi > 1)
                    {
                        dstFactor.HFactor.Rows[0]["ID_Level1"] = 0;
                        dstFactor.HFactor.Rows[0]["CodeCancat_Level1"] = 0;
                        dstFactor.HFactor.Rows[0]["nameLevel1"] = "";
                        dstFactor.HFactor.Rows[0]["nameTypeLevel1"] = "";
                        dstFactor.HFactor.Rows[0]["IDTypeAfloat1"] = 0;                        
                    }
                }

                if (objUTTimeSpan != null) TSpan = objUTTimeSpan.createTimeList("foreach (DataColumn", TSpan);

                // Event_ID and the two Movadi amounts come from result columns that have different
                // names, so the copy by column name cannot set them.
                dstFactor.HFactor.Rows[0]["Event_ID"] =
                    clsMath.val_long(foctorDt.Rows[0]["headEvent_ID"]);
                        dstFactor.HFactor.Rows[0]["MablagNagdMovadi"] = ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount,
                    clsMath.val_Decimal(foctorDt.Rows[0]["MablagNaghd"]),true);
                    dstFactor.HFactor.Rows[0]["MablagBedehMovadi"] =
                        ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, clsMath.val_Decimal(foctorDt.Rows[0]["MablagBedBes"]),true);

                // Address and mobile1 are filled from telmem and telMobile1 only when the header
                // value is an empty string.
                if (dstFactor.HFactor[0].Address == "") dstFactor.HFactor.Rows[0]["Address"] = foctorDt.Rows[0]["telmem"].ToString();
                if (dstFactor.HFactor[0].mobile1 == "") dstFactor.HFactor.Rows[0]["mobile1"] = foctorDt.Rows[0]["telMobile1"].ToString();
            }

            if (objUTTimeSpan != null) TSpan = objUTTimeSpan.createTimeList("### end SelectFactor ###", TSpan);
        }

        /// <summary>
        /// Logs a فاکتورسریع event, deletes the factor inside a transaction and records the outcome
        /// on that event. Returns true only after a commit.
        /// </summary>
        public bool DeleteSpeedFactor(int kh_for, int factor, int sh_ttl, int ttoll,int vokh, user ActiveUser)
        {
            var _clsDBTransaction = new clsDBTransaction();
            bool result = false;
            EventTypes eventType = EventTypes.فاکتورسریع;
            ErrorTypes IsConfirm = ErrorTypes.انجامشد;
            long id_event_Insert = clsDAL.GetEvent(eventType, ActiveUser.ID);

            // A value of -1 means no event was created. The delete is then skipped and the method
            // returns false.
            if (id_event_Insert != -1)
            {
                var _count = 0;
                // Each failed attempt is rolled back and tried again. Counting failures from 0,
                // the loop stops on the 21st failure, with IsConfirm left at شکست_ذخیره and result
                // still false. The caught exception is not passed on.
                while (true)
                {
                    // Set to failure before each attempt, so only a successful commit can leave it
                    // at انجامشد.
                    IsConfirm = ErrorTypes.شکست_ذخیره;
                    try
                    {
                        clsDAL._BeginTransaction();

                        DeleteFactor(id_event_Insert, kh_for, factor, sh_ttl, vokh);

                        clsDAL._CommitTransaction();
                        result = true;
                        IsConfirm = ErrorTypes.انجامشد;
                        break;
                    }
                    catch
                    {
                        if (_count++ >= 20)
                        {
                            clsDAL._RollBackTransaction();
                            break;
                        }
                        clsDAL._RollBackTransaction();
                    }
                }

                // Runs once after the loop, whether the delete succeeded or not.
                clsDAL.UpdateEvent(id_event_Insert, IsConfirm);
            }

            return result;
        }

        /// <summary>
        /// Recomputes the row's _takkh and TakhDarsad and returns TakhValue as it was on entry; the
        /// method never changes TakhValue. When CheckOldTakhfif is true and _takkh is already
        /// nonzero, the existing values are kept.
        /// </summary>
        public decimal SetDefaultTakhfif(Zalmerex.DataBaseControlers.DstFactor.BFactorRow dr, int mm, decimal code_kf, string NFactor, byte TypeGotr, bool CheckOldTakhfif = true)
        {
            var objUTCommon = new clsUTCommon();
            decimal oldTkhfifVal = dr.TakhValue;

            // A zero unit price or a row with HasTakh false always ends with _takkh set to zero.
            if (dr.priceVahedFactor == 0 || dr.HasTakh == false)
            {
                dr._takkh = decimal.Zero;
            }
            else if (CheckOldTakhfif == false || dr._takkh == decimal.Zero)
            {
                // tedad is the row's quantity, computed by GetTedad from count, size, area and
                // gotr fields. Every branch below scales by it.
                decimal tedad = clsMath.val_Decimal(objUTCommon.GetTedad(dr.tedadFactor, dr.tullFactor, dr.arzzFactor, dr.masahatFactor, mm, "factor", "title", NFactor, dr.gotrFactor, dr.ZaribGotr, TypeGotr, dr.SangKhdmMohit));

                // Fixed amount per unit. For example, TakhValue 5 and tedad 10 give 50; with a
                // unit price of 100, TakhDarsad becomes 50*100/(100*10) = 5. For مسکوکات the
                // amount is also divided by FromValue.
                if (dr.takhType == clsMath.val_intEnum(EnTakhType.مبلغ))
                {
                    dr._takkh = dr.TakhTypeKala == clsMath.val_byteEnum(EnTypeKala.مسکوکات) ? (dr.TakhValue * tedad) / (decimal)dr.FromValue : dr.TakhValue * tedad;
                    dr.TakhDarsad = tedad == decimal.Zero ? decimal.Zero : (dr._takkh * 100) / ((decimal)dr.priceVahedFactor * tedad);
                }
                else if (clsMath.val_int(dr.takhType) == clsMath.val_intEnum(EnTakhType.درصد))
                {
                    // For مسکوکات with FromValue other than 1, only whole multiples of FromValue
                    // count. For example, tedad 10, FromValue 3, TakhValue 2 and price 100 give
                    // floor(3.33)=3, then 3*2*1000/100 = 60. The result is truncated to a long,
                    // and TakhDarsad becomes 60*100/1000 = 6.
                    if (dr.TakhTypeKala == clsMath.val_byteEnum(EnTypeKala.مسکوکات) && dr.FromValue != 1)
                    {
                        dr._takkh = (clsMath.val_long(Math.Floor(tedad / (decimal)dr.FromValue) * dr.TakhValue * clsMath.val_Decimal(tedad * (decimal)dr.priceVahedFactor) / 100));
                        dr.TakhDarsad = tedad == decimal.Zero ? decimal.Zero : (dr._takkh * 100) / clsMath.val_Decimal(((decimal)dr.priceVahedFactor * tedad));
                    }
                    else
                    {
                        // Plain percent: 10 percent of 10 units at 100 gives 100, and TakhDarsad
                        // is TakhValue itself.
                        dr._takkh = (dr.TakhValue * (tedad * (decimal)dr.priceVahedFactor) / 100);
                        dr.TakhDarsad = dr.TakhValue;
                    }
                }
                else if (clsMath.val_int(dr.takhType) == clsMath.val_intEnum(EnTakhType.خصوباقی))
                {
                    // Reads the current TakhDarsad as the percent before the next line overwrites
                    // it with TakhValue, so the order of these two lines matters.
                    dr._takkh = (clsMath.val_long(dr.TakhDarsad * (tedad * (decimal)dr.priceVahedFactor) / 100));
                    dr.TakhDarsad = dr.TakhValue;
                }

                // A computed amount of zero also clears the percent.
                if (dr._takkh == decimal.Zero) dr.TakhDarsad = decimal.Zero;
            }
            return oldTkhfifVal;
        }

        /// <summary>
        /// Rebuilds the unit price of each row in tempKala that has a nonzero sub-item total, and
        /// returns one message for each row whose price changed. An empty list means every price
        /// already matched. GetKalaSubPrice uses mm, N_factor and TypeGotr, while the quantities
        /// below use the Call values.
        /// </summary>
        public List<string> ChekAndSetPriceKalaSet(bool ISActiveDecimalAmount, Zalmerex.DataBaseControlers.DstFactor.BFactorDataTable tempKala, Zalmerex.DataBaseControlers.DstFactor.BFactorDataTable tempSub, string CallN_factor, int Callmm, byte CallTypeGotr, string N_factor, int mm, byte TypeGotr)
        {
            var objDBFactor = new clsDBFactor();
            var lstPriceKalaSubs = new List<ListKalaSubPrice>();
            // Besides the returned per-row list, GetKalaSubPrice fills lstPriceKalaSubs through
            // ref, and the price formula below reads that list.
            var ListPriceKalasub = objDBFactor.GetKalaSubPrice(ISActiveDecimalAmount, tempKala, tempSub, mm, N_factor, TypeGotr, ref lstPriceKalaSubs);

            var Result = (from p in ListPriceKalasub
                          join t in tempKala on p.radif equals t.radif
                          where p.PriceKolSub != 0
                          select new md<ListKalaSubPrice, Zalmerex.DataBaseControlers.DstFactor.BFactorRow>(p,t));

            List<string> MessLst = new List<string>();
            var objUTCommon = new clsUTCommon();
            double tedad, kolPrice;
            foreach (var md in Result)
            {
                tedad = clsMath.val_double(objUTCommon.GetTedad(md.t.tedadFactor, md.t.tullFactor, md.t.arzzFactor, md.t.masahatFactor, Callmm, "factor", "title", CallN_factor, md.t.gotrFactor, md.t.ZaribGotr, CallTypeGotr));
                // New unit price = (row's sub total + the single entry of lstPriceKalaSubs when it
                // holds exactly one) / quantity + mozd + sarbar. For example, (1000 + 0) / 4 + 20
                // + 5 = 275.
                kolPrice = ((md.p.PriceKolSub + (lstPriceKalaSubs.Count == 1 ? lstPriceKalaSubs.First().PriceKolSub : 0))) / tedad + (double)md.t.mozd + (double)md.t.sarbar;

                // Prices are compared to three decimals, so smaller differences add no message.
                if (Math.Round(md.t.priceVahedFactor, 3) != Math.Round(kolPrice, 3))
                {
                    MessLst.Add(UtilitiesMessage.کالای + md.t.codeKalaFactor + " " + md.t.nameKalaFactor);
                }

                // The row is updated in every case, not only when a message was added.
                md.t.priceVahedFactor = kolPrice;
            }

            return MessLst;
        }

        /// <summary>
        /// Sorts by Olav, then AvType, then AmelName, and replaces the caller's list reference with
        /// a new list. CalculateFactorAvamel relies on this order to keep each Olav group together.
        /// </summary>
        public void OrderByFactorAvamel(ref List<ViewFactorAvamel> lst)
        {
            var Orderlst = lst.OrderBy(av => av.Olav)
                .ThenBy(av => av.AvType)
                .ThenBy(av => av.AmelName);

            lst = Orderlst.ToList();
        }

        /// <summary>
        /// Sets PrevMablag, Mablag and their currency values on each item of lst in order, carrying
        /// a running base from one Olav group to the next. An empty list is left untouched.
        /// </summary>
        public void CalculateFactorAvamel(ref List<ViewFactorAvamel> lst, string NFactor, int mm, byte TypeGotr, bool BeforeMaliat, DstFactor.BFactorDataTable ptemp, stHelpMe pHelpMe, EnTypeVisibCurrencyProcesses ETypeVisibCurrencyProcesses, decimal ExchangeRate)
        {
            if (lst.Any())
            {
                // The first item's Type_code picks which rows count. A value of 0 uses every row
                // and the totals in pHelpMe, while any other value uses only matching rows and
                // rebuilt totals.
                var type_code = clsMath.val_int(lst.FirstOrDefault().Type_code);
                var SumCurrencyValue = pHelpMe.SumCurrencyTotalPrice;
                decimal Calc = default(decimal);


                decimal PrevKol = pHelpMe.sum_price;
                decimal _PrevMaliKol = pHelpMe.sum_mali;

                if (type_code == 0)
                {
                    // Calc is the total quantity of the non-deleted rows. Items of neither درصد
                    // nor عددی type multiply their Value by it.
                    Calc = ptemp.Where(x => x.RowState != DataRowState.Deleted).Sum(p => clsMath.val_Decimal(new clsUTCommon().GetTedad(clsMath.val_double(p.tedadFactor), clsMath.val_double(p.tullFactor), clsMath.val_double(p.arzzFactor), clsMath.val_double(p.masahatFactor), mm, "factor", "title", NFactor, p.gotrFactor, p.ZaribGotr, TypeGotr, clsMath.val_Byte(p.SangKhdmMohit))));
                }
                else
                {
                    // A row matches when codeKalaFactor is above 1 and its digits begin with those
                    // of type_code. For example, type_code 12 matches 1205 but not 2120.
                    Calc = ptemp.Where(z => z.RowState != DataRowState.Deleted && z.codeKalaFactor > 1 && z.codeKalaFactor.ToString().StartsWith(type_code.ToString(), StringComparison.Ordinal)).Sum(p => clsMath.val_Decimal(new clsUTCommon().GetTedad(clsMath.val_double(p.tedadFactor), clsMath.val_double(p.tullFactor), clsMath.val_double(p.arzzFactor), clsMath.val_double(p.masahatFactor), mm, "factor", "title", NFactor, p.gotrFactor, p.ZaribGotr, TypeGotr, clsMath.val_Byte(p.SangKhdmMohit))));


                    //___________________________________________________________________________________ordered 1
                    PrevKol = default(decimal);
                    SumCurrencyValue = default(decimal);
                    _PrevMaliKol = default(decimal);
                    foreach (var p in ptemp.Rows.Cast<DstFactor.BFactorRow>().Where(x => x.RowState != DataRowState.Deleted))
                    {
                        if (p.codeKalaFactor > 1 && (p.codeKalaFactor.ToString()).StartsWith(type_code.ToString(), StringComparison.Ordinal))
                        {
                            decimal tedad = clsMath.val_Decimal(new clsUTCommon().GetTedad(p.tedadFactor, p.tullFactor, p.arzzFactor, p.masahatFactor, mm, "factor", "title", NFactor, p.gotrFactor, p.ZaribGotr, TypeGotr, p.SangKhdmMohit));
                            // The base for a matching row is quantity times unit price, minus
                            // _takkh, plus maliAvaFactor. The mali part is also totalled on its
                            // own, so BeforeMaliat can take it back out.
                            PrevKol += clsMath.val_Decimal(clsMath.val_Decimal(tedad * ((decimal)p.priceVahedFactor)) - p._takkh +  p.maliAvaFactor);
                            _PrevMaliKol += p.maliAvaFactor;
                            SumCurrencyValue += new clsUtFactor().CalculateCurrencyTotalPrice(p.CurrencyUnitPrice, tedad);

                        }
                    }
                    //___________________________________________________________________________________ordered 1

                }

                //___________________________________________________________________________________ordered 2
                decimal PrevCurrencyKol = default(decimal), KolCalc = default(decimal), CurrencyKolCalc = default(decimal), _PrevKol = default(decimal) ;
                for (int i = 0; i < lst.Count(); i++)
                {
                    var av = lst[i];

                    // When currency is shown, عددی and تعدادی items get their Value from
                    // CurrencyValue times ExchangeRate before their Mablag is computed.
                    if (ETypeVisibCurrencyProcesses == EnTypeVisibCurrencyProcesses.نمایشدارد && (av.Type == clsMath.val_intEnum(PriceType.عددی) || av.Type == clsMath.val_intEnum(PriceType.تعدادی)))
                    {
                        av.Value = av.CurrencyValue * ExchangeRate;
                    }

                    // Only the first item takes the starting base. Each later item gets its base
                    // from the item before it.
                    if (i == 0)
                    {
                        av.PrevMablag = (BeforeMaliat) ? PrevKol - _PrevMaliKol : PrevKol;
                        _PrevKol = av.PrevMablag;
                        av.PrevCurrencyMablag = SumCurrencyValue;
                        PrevCurrencyKol = av.PrevCurrencyMablag;
                    }
                    // A zero base gives a zero Mablag, except for خنثی items. Otherwise, درصد
                    // takes Value percent of the base, عددی is Value itself, and any other type is
                    // Calc times Value.
                    av.Mablag =(av.PrevMablag==decimal.Zero && av.AvType!=clsMath.val_intEnum(TypeAvamel.خنثی))?decimal.Zero: av.Type == clsMath.val_intEnum(PriceType.درصد) ? av.PrevMablag * av.Value / 100 : av.Type == clsMath.val_intEnum(PriceType.عددی) ? av.Value : Calc * av.Value;
                    // When CurrencyValue is not positive and the type is not درصد, CurrencyMablag
                    // is left as it was.
                    if(av.CurrencyValue>decimal.Zero || av.Type==clsMath.val_intEnum(PriceType.درصد) )
                        av.CurrencyMablag =(av.PrevCurrencyMablag==decimal.Zero && av.AvType!=clsMath.val_intEnum(TypeAvamel.خنثی))?decimal.Zero: av.Type == clsMath.val_intEnum(PriceType.درصد) ? av.PrevCurrencyMablag * clsMath.val_Decimal(av.Value) / 100 : av.Type == clsMath.val_intEnum(PriceType.عددی) ? av.CurrencyValue : new clsUtFactor().CalculateCurrencyTotalPrice(av.CurrencyValue, Calc);

                    // The last item passes nothing forward.
                    if (i + 1 < lst.Count())
                    {
                        // A خنثی item passes its own base on within its Olav group and is never
                        // added to KolCalc, so it does not move later bases.
                        if (av.AvType == clsMath.val_intEnum(TypeAvamel.خنثی) && av.Olav == lst[i + 1].Olav)
                        {
                            lst[i + 1].PrevMablag = av.PrevMablag;
                            lst[i + 1].PrevCurrencyMablag = av.PrevCurrencyMablag;
                            
                        }
                        else
                        {
                            // کسر counts as -1, خنثی as 0 and any other type as +1. For example, a
                            // base of 1000 with an اضافه of 100 and a کسر of 30 in one Olav group
                            // gives the next group a base of 1070.
                            decimal sign = av.AvType == clsMath.val_intEnum(TypeAvamel.کسر) ? -1 : av.AvType == clsMath.val_intEnum(TypeAvamel.خنثی) ? 0 : 1;
                            KolCalc += sign * av.Mablag;
                            CurrencyKolCalc += sign * av.CurrencyMablag;
                            if (av.Olav == lst[i + 1].Olav)
                            {
                                lst[i + 1].PrevMablag = av.PrevMablag;
                                _PrevKol = av.PrevMablag;
                                lst[i + 1].PrevCurrencyMablag = av.PrevCurrencyMablag;
                                PrevCurrencyKol = av.PrevCurrencyMablag;
                            }
                            else
                            {
                                // The group total, its کسر items taken off, is added to the base.
                                lst[i + 1].PrevMablag = _PrevKol + KolCalc;
                                // The group sums are reset at each Olav change, so each group adds
                                // only its own items.
                                KolCalc = default(decimal);
                                _PrevKol = lst[i + 1].PrevMablag;
                                lst[i + 1].PrevCurrencyMablag = PrevCurrencyKol + CurrencyKolCalc;
                                CurrencyKolCalc = default(decimal);
                                PrevCurrencyKol = lst[i + 1].PrevCurrencyMablag;
                            }

                        }
                    }
                }
                //___________________________________________________________________________________ordered 2
            }
        }

        /// <summary>
        /// Totals Mablag for each AvType and returns the additions minus the deductions; the خنثی
        /// total is reported but not part of the result. For example, 150 - 40 = 110.
        /// </summary>
        public decimal CalculateMablagFactorAvamel(bool ISActiveDecimalAmount, List<ViewFactorAvamel> lst, ref decimal SumKosorat, ref decimal SumEzafat, ref decimal SumKhonsa)
        {
            decimal PriceCompute = default(decimal);
            var lstKosorat = lst.Where(p => p.AvType == clsMath.val_intEnum(TypeAvamel.کسر));
            var lstEzafat = lst.Where(p => p.AvType == clsMath.val_intEnum(TypeAvamel.اضافه));
            var lstKhonsa = lst.Where(p => p.AvType == clsMath.val_intEnum(TypeAvamel.خنثی));

            // Each ref total is written only when at least one item of its type exists; otherwise
            // the caller's value stays and is still used in the result.
            if (lstKosorat.Any()) SumKosorat = ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, lstKosorat.Sum(p => p.Mablag), false);
            if (lstEzafat.Any()) SumEzafat = ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, lstEzafat.Sum(p => p.Mablag), false);
            if (lstKhonsa.Any()) SumKhonsa = ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, lstKhonsa.Sum(p => p.Mablag), false);
            PriceCompute = ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, SumEzafat-SumKosorat,true);
            return PriceCompute;
        }

    }




}
