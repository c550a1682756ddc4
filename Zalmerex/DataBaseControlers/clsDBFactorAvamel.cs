/*
 * Stores and maintains the extra charges and deductions attached to an invoice, one factoravamel
 * record each, keyed by the triple Avamel_ID, factor_factor and factor_kh_for. Insert, Update and
 * the delete methods each work through one of three channels: a LINQ to SQL table whose changes go
 * out on the caller's SubmitChanges, the typed DstFactor DataSet, or a SQL string run at once
 * through clsDAL._DoCommand. sabt_avamel rebuilds the DataSet's charge tables from a list of
 * ViewFactorAvamel. Along the way it spreads each charge that is split by goods amount over the
 * invoice lines as factoravamelradifi rows, and it needs BFactor to be loaded first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data;
using System.Globalization;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBFactorAvamel
    {

        /// <summary>
        /// Picks one channel in order: tb first, then dstFactor, then direct SQL. Event_ID and
        /// EventRow are written only by the SQL path. The returned row is non-null only when
        /// dstFactor is used without tb.
        /// </summary>
        public DstFactor.factoravamelRow Insert(long Event_ID, int EventRow, int Avamel_ID, int factor_factor, int factor_kh_for, decimal value, decimal mablagh, decimal CurrencyValue, decimal CurrencyMablagh, long Bed_Code, long Bes_Code, byte Type, decimal DefaultValue, string Sharh, decimal? code_cala, DstFactor dstFactor = null, Table<factoravamel> tb = null)
        {
            DstFactor.factoravamelRow row = null;
            if (tb != null)
            {
                factoravamel F = new factoravamel();

                F.Avamel_ID = Avamel_ID;
                F.factor_factor = factor_factor;
                F.factor_kh_for = factor_kh_for;
                // The entity holds value and mablagh as double, so these decimals are converted
                // here and can lose precision beyond double's range.
                F.value = (double)value;
                F.mablagh = (double)mablagh;
                F.CurrencyValue = CurrencyValue;
                F.CurrencyMablagh = CurrencyMablagh;
                F.Bed_Code = Bed_Code;
                F.Bes_Code = Bes_Code;
                F.Type = Type;
                F.DefaultValue = clsMath.val_double(DefaultValue);
                F.Sharh = Sharh;
                F.code_cala = code_cala;
                tb.InsertOnSubmit(F);
            }
            else
                if (dstFactor != null)
                {
                    // The new row joins dstFactor.factoravamel as an added row. Nothing reaches
                    // the database until that DataSet is saved by its owner.
                    row = dstFactor.factoravamel.NewfactoravamelRow();
                    row.Avamel_ID = Avamel_ID;
                    row.factor_factor = factor_factor;
                    row.factor_kh_for = factor_kh_for;
                    row.value = value;
                    row.mablagh = mablagh;
                    row.CurrencyValue = CurrencyValue;
                    row.CurrencyMablagh = CurrencyMablagh;
                    row.Bed_Code = Bed_Code;
                    row.Bes_Code = Bes_Code;
                    row.Type = Type;
                    row.DefaultValue = clsMath.val_double(DefaultValue);
                    row.Sharh = Sharh;

                    row.code_cala = clsMath.val_Decimal(code_cala);
                    dstFactor.factoravamel.AddfactoravamelRow(row);
                }
                else
                {
                    // Numbers are formatted with the invariant culture so that 12.5 is written as
                    // "12.5" even where the current culture uses a comma. Sharh has its quotes
                    // doubled inside an N'' literal, so a'b becomes N'a''b'. A null code_cala
                    // fails the lifted "> 0" test, and so does zero or a negative value; all of
                    // these write NULL.
                    string str = "INSERT INTO factoravamel " +
                               "([Event_ID] " +
                               ",[Event_Row]" +
                               ",Avamel_ID" +
                               ",factor_factor" +
                               ",factor_kh_for" +
                               ",value" +
                               ",mablagh" +
                               ",Currencyvalue" +
                               ",Currencymablagh" +
                               ",Bed_Code " +
                               ",Bes_Code" +
                               ",Type" +
                               ",DefaultValue" +
                               ",Sharh" +
                               ", code_cala )" +
                         "VALUES(" +
                         Event_ID + ", " +
                         EventRow + ", " +
                         Avamel_ID + ", " +
                         factor_factor + ", " +
                         factor_kh_for + ", " +
                         value.ToString(CultureInfo.InvariantCulture) + ", " +
                         mablagh.ToString(CultureInfo.InvariantCulture) + ", " +
                         CurrencyValue.ToString(CultureInfo.InvariantCulture) + ", " +
                         CurrencyMablagh.ToString(CultureInfo.InvariantCulture) + ", " +
                         Bed_Code + ", " +
                         Bes_Code + ", " +
                         Type + ", " +
                         DefaultValue.ToString(CultureInfo.InvariantCulture) + ", " +
                         "N'" + (Sharh ?? "").Replace("'", "''") + "', " +
                         (code_cala > 0 ? code_cala.Value.ToString(CultureInfo.InvariantCulture) : "NULL") + ")";


                    clsDAL._DoCommand(str);
                }
            return row;
        }
        /// <summary>
        /// Finds the record by the old key triple and overwrites every column, so the key itself
        /// may change. Unlike Insert, code_cala here is non-nullable and always written as a
        /// number, including 0.
        /// </summary>
        public void Update(int OldAvamel_ID, int Oldfactor_factor, int Oldfactor_kh_for, long Event_ID, int EventRow, int Avamel_ID, int factor_factor, int factor_kh_for, double value, double mablagh, decimal CurrencyValue, decimal CurrencyMablagh, long Bed_Code, long Bes_Code, int Type, double DefaultValue, string Sharh, decimal code_cala, DstFactor dstFactor)
        {
            clsDBCommon cls = new clsDBCommon();
            string str = "UPDATE factoravamel SET " +
                        "[Event_ID]= " + Event_ID +
                        ",[Event_Row]=" + EventRow +
                        ",Avamel_ID=" + Avamel_ID +
                        ",factor_factor=" + factor_factor +
                        ",factor_kh_for=" + factor_kh_for +
                        ",value=" + value.ToString(CultureInfo.InvariantCulture) +
                        ",mablagh=" + mablagh.ToString(CultureInfo.InvariantCulture) +
                        ",CurrencyValue=" + CurrencyValue.ToString(CultureInfo.InvariantCulture) +
                        ",CurrencyMablagh=" + CurrencyMablagh.ToString(CultureInfo.InvariantCulture) +
                        ",Bed_Code= " + Bed_Code +
                        ",Bes_Code=" + Bes_Code +
                        ",Type=" + Type +
                        ",DefaultValue=" + DefaultValue.ToString(CultureInfo.InvariantCulture) +
                        ",Sharh=N'" + (Sharh ?? "").Replace("'", "''") + "'" +
                        ",code_cala=" + code_cala.ToString(CultureInfo.InvariantCulture) +

                " WHERE Avamel_ID=" + OldAvamel_ID + " AND factor_factor=" + Oldfactor_factor + " AND factor_kh_for=" + Oldfactor_kh_for;
            clsDAL._DoCommand(str);
        }
        /// <summary>
        /// With tb, any key argument of 0 or less acts as a wildcard through SelectInTB. Passing 0,
        /// 5, 2 queues deletion of every charge of invoice 5 for customer 2. The SQL path instead
        /// compares all three values exactly.
        /// </summary>
        public void Delete(long Event_ID, int Avamel_ID, int factor_factor, int factor_kh_for, Table<factoravamel> tb = null)
        {
            if (tb != null)
            {
                IEnumerable<factoravamel> q = SelectInTB(Avamel_ID, factor_factor, factor_kh_for, tb, null);
                // Entities queued with InsertOnSubmit but not yet submitted are not returned by a
                // query on the table. For those, the pending inserts of the change set are
                // searched.
                if (!q.Any())
                    q = SelectInTB(Avamel_ID, factor_factor, factor_kh_for, null, tb.Context.GetChangeSet().Inserts.OfType<factoravamel>());

                foreach (factoravamel F in q)
                {
                    tb.DeleteOnSubmit(F);
                }
            }
            else
            {
                clsDBCommon cls = new clsDBCommon();
                string str = "DELETE FROM [factoravamel]  WHERE Avamel_ID=" + Avamel_ID + " AND factor_factor=" + factor_factor + " AND factor_kh_for=" + factor_kh_for;
                clsDAL._DoCommand(str);
            }
        }
        /// <summary>
        /// Applies the same filter to the database table and, if that finds nothing or tb is null,
        /// to an in-memory sequence. It returns null when both sources are null. A key argument of
        /// 0 or less drops its condition, and with all three at 0 every row matches.
        /// </summary>
        private static IEnumerable<factoravamel> SelectInTB(int Avamel_ID, int factor_factor, int factor_kh_for, Table<factoravamel> tb, IEnumerable<factoravamel> itbl)
        {
            IEnumerable<factoravamel> q = null;
            if (tb != null)
            {
                // The query is deferred. Any() below runs it once against the database, and the
                // caller's foreach runs it again.
                q = from p in tb
                    where
                    (Avamel_ID > 0 ? p.Avamel_ID == Avamel_ID : true) &&
                    (factor_factor > 0 ? p.factor_factor == factor_factor : true) &&
                    (factor_kh_for > 0 ? p.factor_kh_for == factor_kh_for : true)
                    select p;
            }
            if ((q == null || !q.Any()) && itbl != null)
            {
                q = from p in itbl
                    where
                    (Avamel_ID > 0 ? p.Avamel_ID == Avamel_ID : true) &&
                    (factor_factor > 0 ? p.factor_factor == factor_factor : true) &&
                    (factor_kh_for > 0 ? p.factor_kh_for == factor_kh_for : true)
                    select p;
            }
            return q;
        }
        /// <summary>
        /// Removes every charge of one invoice and customer pair at once. There is no wildcard
        /// here: zero values match only rows stored with zero.
        /// </summary>
        public void DeleteFactorAvamel(long Event_ID, int factor_factor, int factor_kh_for)
        {
            clsDBCommon cls = new clsDBCommon();
            string str = "DELETE [factoravamel]  WHERE  factor_factor=" + factor_factor + " AND factor_kh_for=" + factor_kh_for;
            clsDAL._DoCommand(str);
        }

        /// <summary>
        /// Opens its own context through SetLinqTransaction with no transaction. It reports whether
        /// any invoice charge refers to this charge type.
        /// </summary>
        public bool IsUsedAmelInFactor(int Amel_ID)
        {
            LinqDataBaseDataContext dc = clsDAL.SetLinqTransaction(null, null);
            IQueryable<factoravamel> q = from p in dc.factoravamels where p.Avamel_ID == Amel_ID select p;
            if (q.Any()) return true; else return false;
        }


        /// <summary>
        /// First marks every row of factoravamelrooz, factoravamel and factoravamelradifi in
        /// dstFactor as deleted. Then, if FactorAvamel is not null, it adds a fresh factoravamel
        /// row per list item and, for charges split by goods amount, the per-line
        /// factoravamelradifi rows. The list items' Mablag may be changed in place.
        /// </summary>
        public void sabt_avamel(bool ISActiveDecimalAmount, DstFactor dstFactor,
       List<ViewFactorAvamel> FactorAvamel,
       stTitle _Title,
       DstFactor.HFactorRow _Factor)
        {
            clsUTCommon cls = new clsUTCommon();
            DataRow[] rows;
            // Select() returns an array copy, so deleting rows inside the loop does not disturb
            // the enumeration.
            rows = dstFactor.factoravamelrooz.Select();
            foreach (DataRow Row in rows)
            {
                Row.Delete();
            }
            rows = dstFactor.factoravamel.Select();
            foreach (DataRow Row in rows)
            {
                Row.Delete();
            }

            rows = dstFactor.factoravamelradifi.Select();
            foreach (DataRow Row in rows)
            {
                Row.Delete();
            }

            if (FactorAvamel != null)
            {
                clsDBFactor clsDBF = new clsDBFactor();
                stHelpMe stHelp = new stHelpMe();
                // Fills stHelp with the invoice totals from BFactor. The "mm" setting in Ssett is
                // passed as the unit flag here and to every GetTedad call below.
                clsDBF.CalculateSum(ISActiveDecimalAmount, dstFactor.BFactor, ref stHelp, _Title.Ssett.IndexOf("mm") > -1 ? 1 : 0, _Title.N_factor, _Title.TypeGotr, _Title.Metermokaab);

                decimal Mablag_For_Calc;
                Mablag_For_Calc = 0;
                int digitsCode_Grouh = 0;
                if (FactorAvamel.Count > 0)
                    digitsCode_Grouh = clsMath.val_int(FactorAvamel.FirstOrDefault().Type_code);
                decimal SumMablagKala = (decimal)stHelp.sum_price;
                decimal SumManfiKala = (decimal)stHelp.sum_mali;
                // With a nonzero prefix, the totals from CalculateSum are discarded and rebuilt
                // from the matching lines only.
                if (digitsCode_Grouh != 0)
                {
                    SumMablagKala = 0;
                    SumManfiKala = 0;

                    foreach (DstFactor.BFactorRow iBFactor in dstFactor.BFactor.Rows)
                    {
                        // Deleted rows are skipped here, and codes of 1 or less never match. The
                        // code must start with the digits of the prefix; a shorter code never
                        // matches.
                        if (iBFactor.RowState != DataRowState.Deleted && iBFactor.codeKalaFactor > 1 &&
                            iBFactor.codeKalaFactor.ToString().StartsWith(digitsCode_Grouh.ToString(), StringComparison.Ordinal))
                        {
                            double Tedad = clsMath.val_double(new clsUTCommon().GetTedad(iBFactor.tedadFactor, iBFactor.tullFactor, iBFactor.arzzFactor, iBFactor.masahatFactor, _Title.Ssett.IndexOf("mm") > -1 ? 1 : 0, "factor", "title",
                                _Title.N_factor, iBFactor.gotrFactor, iBFactor.ZaribGotr, _Title.TypeGotr, iBFactor.SangKhdmMohit, (byte)0, 1, false));
                            // Each line adds its rounded amount, quantity times unit price minus
                            // _takkh plus maliAvaFactor. For quantity 2, price 500, _takkh 100 and
                            // maliAvaFactor 90, that gives 990, while SumManfiKala gains 90.
                            SumMablagKala += (decimal)clsMath.val_long(clsMath.val_Decimal(Tedad * iBFactor.priceVahedFactor) - iBFactor._takkh + iBFactor.maliAvaFactor);
                            SumManfiKala += (decimal)clsMath.val_long(iBFactor.maliAvaFactor);
                        }
                    }


                }

                // When Ssett contains 'a', the base for proportional shares excludes
                // maliAvaFactor. Sums of 990 and 90 give a base of 900.
                if (_Title.Ssett.IndexOf('a') > -1)
                {
                    Mablag_For_Calc = SumMablagKala - SumManfiKala;
                }
                else
                    Mablag_For_Calc = SumMablagKala;


                object Obj = null;
                // New factoravamelradifi IDs start one above the largest ID stored in the
                // database. They are then numbered consecutively across all charges and lines in
                // this call.
                clsDAL._DoScalar(ref Obj, "select max(ID) from factoravamelradifi"); int ID_radif = clsMath.val_int(Obj) + 1;

                clsDBFactorAvamel cls2 = new clsDBFactorAvamel();

                foreach (ViewFactorAvamel iveA in FactorAvamel)
                {
                    // Event_ID -1 and row 0 are passed, but the DataSet path ignores them. A
                    // charge of type Bedehkar posts to BedehCode and BestanCode; any other type
                    // posts to AmelCode with Bes_Code 0.
                    DstFactor.factoravamelRow rw = Insert(-1, 0, iveA.Amel_ID, _Factor.factor, _Title.Code, iveA.Value, iveA.Mablag, iveA.CurrencyValue, iveA.CurrencyMablag,
                        iveA.AvType != clsMath.val_intEnum(TypeAvamel.Bedehkar) ? iveA.AmelCode : iveA.BedehCode,
                        iveA.AvType != clsMath.val_intEnum(TypeAvamel.Bedehkar) ? 0 : iveA.BestanCode, iveA.Type, iveA.DefaultValue, clsStaticFunction.ToStringNull(iveA.Sharh, true), iveA.Code_cala, dstFactor);

                    // The rounding remainder starts at zero for each charge, so leftovers never
                    // pass from one charge to the next.
                    decimal remin_Tashim = 0;
                    if (iveA.Tashim == clsMath.val_intEnum(EnTashim.Bar_Asase_Mablag_kala))
                    {
                        decimal SumMablagKala_Kala_Dar_Tashim = 0;
                        // Only the first live line whose goods code equals Code_cala receives the
                        // whole amount. The running sum stays 0, so the charge amount is left
                        // unchanged.
                        if (iveA.OnlyThisKala > 0)
                        {
                            foreach (DstFactor.BFactorRow iBFactor in dstFactor.BFactor.Rows)
                            {
                                if (iBFactor.RowState != DataRowState.Deleted && iBFactor.codeKalaFactor == iveA.Code_cala)
                                {
                                    DstFactor.factoravamelradifiRow radifiAv = dstFactor.factoravamelradifi.NewfactoravamelradifiRow();
                                    radifiAv.Avamel_ID = iveA.Amel_ID;
                                    radifiAv.factor_factor = _Factor.factor;
                                    radifiAv.factor_kh_for = _Title.Code;
                                    // factor_radif is the 1-based position in BFactor.Rows. That
                                    // collection still counts rows marked deleted, so positions
                                    // match the row order including them.
                                    radifiAv.factor_radif = dstFactor.BFactor.Rows.IndexOf(iBFactor) + 1;
                                    radifiAv.ID = ID_radif++;
                                    radifiAv.mablagh = iveA.Mablag;
                                    radifiAv.CurrencyMablagh = iveA.CurrencyMablag;
                                    dstFactor.factoravamelradifi.Rows.Add(radifiAv);
                                    break;
                                }
                            }
                        }
                        else if (digitsCode_Grouh > 0)
                        {
                            foreach (DstFactor.BFactorRow iBFactor in dstFactor.BFactor.Rows)
                            {
                                if (iBFactor.RowState != DataRowState.Deleted && iBFactor.codeKalaFactor > 1 &&
                                    iBFactor.codeKalaFactor.ToString().StartsWith(digitsCode_Grouh.ToString(), StringComparison.Ordinal))
                                {
                                    DstFactor.factoravamelradifiRow radifiFactor = dstFactor.factoravamelradifi.NewfactoravamelradifiRow();
                                    radifiFactor.Avamel_ID = iveA.Amel_ID;
                                    radifiFactor.factor_factor = _Factor.factor;
                                    radifiFactor.factor_kh_for = _Title.Code;
                                    decimal Tedad = clsMath.val_Decimal(cls.GetTedad(iBFactor.tedadFactor, iBFactor.tullFactor, iBFactor.arzzFactor, iBFactor.masahatFactor, _Title.Ssett.IndexOf("mm") > -1 ? 1 : 0, "factor", "title",
                                        _Title.N_factor, iBFactor.gotrFactor, iBFactor.ZaribGotr, _Title.TypeGotr, iBFactor.SangKhdmMohit, (byte)0, 1, false));
                                    radifiFactor.factor_radif = dstFactor.BFactor.Rows.IndexOf(iBFactor) + 1;
                                    radifiFactor.ID = ID_radif++;



                                    decimal mmm = 0;
                                    // A RaghmiMotlagh charge applies Value per unit, so quantity 3
                                    // at Value 10 gives 30 regardless of price.
                                    if (iveA.Type == clsMath.val_intEnum(PriceType.RaghmiMotlagh))
                                    {
                                        mmm = Tedad * iveA.Value;
                                    }
                                    else
                                    {
                                        // The line's net price share of Mablag_For_Calc is scaled
                                        // to the charge, plus the remainder carried from earlier
                                        // lines. With Mablag 100, base 300 and a net line of 100,
                                        // the share is 33.33. If GetMablag keeps 33, the 0.33
                                        // carries into the next line. A base of zero makes this
                                        // decimal division throw DivideByZeroException.
                                        decimal mab = ((Tedad * (decimal)(iBFactor.priceVahedFactor) - (iBFactor._takkh + iBFactor._takkhHF)) * iveA.Mablag / Mablag_For_Calc + remin_Tashim);
                                        mmm = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, mab);
                                        remin_Tashim = mab - mmm;
                                    }

                                    SumMablagKala_Kala_Dar_Tashim += mmm;
                                    radifiFactor.mablagh = mmm;
                                    radifiFactor.CurrencyMablagh = iveA.CurrencyMablag;
                                    dstFactor.factoravamelradifi.Rows.Add(radifiFactor);
                                }
                            }

                        }
                        else
                        {
                            // With no prefix, every live line with a goods code above 0 takes
                            // part. The prefix branch instead requires a code above 1.
                            foreach (DstFactor.BFactorRow iBFactor in dstFactor.BFactor.Rows)
                            {
                                if (iBFactor.RowState != DataRowState.Deleted && iBFactor.codeKalaFactor > 0)
                                {
                                    DstFactor.factoravamelradifiRow radifiFactor = dstFactor.factoravamelradifi.NewfactoravamelradifiRow();
                                    radifiFactor.Avamel_ID = iveA.Amel_ID;
                                    radifiFactor.factor_factor = _Factor.factor;
                                    radifiFactor.factor_kh_for = _Title.Code;
                                    decimal Tedad = clsMath.val_Decimal(cls.GetTedad(iBFactor.tedadFactor, iBFactor.tullFactor, iBFactor.arzzFactor, iBFactor.masahatFactor, _Title.Ssett.IndexOf("mm") > -1 ? 1 : 0, "factor", "title",
                                        _Title.N_factor, iBFactor.gotrFactor, iBFactor.ZaribGotr, _Title.TypeGotr, iBFactor.SangKhdmMohit, (byte)0, 1, false));
                                    radifiFactor.factor_radif = dstFactor.BFactor.Rows.IndexOf(iBFactor) + 1;
                                    radifiFactor.ID = ID_radif++;



                                    decimal mmm = 0;
                                    if (iveA.Type == clsMath.val_intEnum(PriceType.RaghmiMotlagh))
                                    {
                                        mmm = Tedad * iveA.Value;
                                    }
                                    else
                                    {
                                        decimal mab = ((Tedad * (decimal)(iBFactor.priceVahedFactor) - (iBFactor._takkh + iBFactor._takkhHF)) * iveA.Mablag / Mablag_For_Calc + remin_Tashim);
                                        mmm = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, mab);
                                        remin_Tashim = mab - mmm;
                                    }

                                    SumMablagKala_Kala_Dar_Tashim += mmm;
                                    radifiFactor.mablagh = mmm;
                                    radifiFactor.CurrencyMablagh = iveA.CurrencyMablag;
                                    dstFactor.factoravamelradifi.Rows.Add(radifiFactor);
                                }
                            }
                        }
                        // The distributed total replaces the charge amount on both the list item
                        // and its new row. That way the header matches the sum of its lines after
                        // rounding or per-unit pricing.
                        if (SumMablagKala_Kala_Dar_Tashim != 0 && iveA.Mablag != SumMablagKala_Kala_Dar_Tashim)
                        {
                            iveA.Mablag = rw.mablagh = SumMablagKala_Kala_Dar_Tashim;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Loads every charge of one invoice number and customer code through a new context and
        /// materializes the whole result as a list.
        /// </summary>
        public List<factoravamel> GetFactorAvamel(int _kh_for_, int fact_no)
        {
            LinqDataBaseDataContext dc = clsDAL.SetLinqTransaction(null, null);
            Table<factoravamel> q = dc.factoravamels;
            IQueryable<factoravamel> qf = from fa in q
                                          where
                                              fa.factor_kh_for == _kh_for_ &&
                                              fa.factor_factor == fact_no
                                          select fa;
            return qf.ToList<factoravamel>();
        }
    }
}
