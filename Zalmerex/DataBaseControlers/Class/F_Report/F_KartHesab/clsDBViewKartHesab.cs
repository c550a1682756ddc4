/*
 * Builds an account ledger (kart hesab) for account-code prefixes over an optional date range, by
 * composing SQL text and running it against the TFRoozWithDetail table function. SelectCartHesab
 * first reads settings and, for ledger calls, looks for open consignment (AMAT) quantities and
 * unpriced factors to produce warning messages. It then builds one prefix filter, selects the
 * ledger rows through a CTE and maps them with ExecuteQuery. After that it prepends an
 * opening-balance row for entries before AzTarikh, fills in a running balance row by row, and
 * optionally pages the list. Period and overall balances go back to the caller through ref
 * strings. The same date, prefix, codeExp and substation fragments are reused across these
 * queries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.ViewModel.F_Report.F_KartHesab;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Data;
using System.Data.SqlClient;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Report.F_KartHesab
{
    /// <summary>
    /// Has no fields; all working state lives in locals of SelectCartHesab.
    /// </summary>
    public class clsDBViewKartHesab
    {
        /// <summary>
        /// Returns true whenever it reaches the end, because no exception is caught here. The
        /// results come back through the out and ref parameters: the rows, the warning messages,
        /// the balances as text plus their side, the flags and MandeAshar. PageIndex is 1-based,
        /// and paging applies only when PageIndex and PageSize are both non-zero.
        /// </summary>
        public bool SelectCartHesab(out List<clsViewKartHesab> ListViewKartHesab, string codeExp,
                                List<decimal> ListCode, string AzTarikh, string TaTarikh,
                                bool IsCartHesab,
                                out List<string> ListMessage, ref string strEndTash, ref string strEndMandeh,
                                ref string strTash, ref string strMandeh, ref bool flagNotPrice, out bool flagAmanati,
                                out decimal MandeAshar, long IDUser, EnBedBes EBedBes = EnBedBes.All,
                                bool MergeChekInSanad = false, bool withOldMandeh = true, bool isDateModat = false,
                                int PageIndex = 0, int PageSize = 0, List<clsSearchField> ListSearchField = null,
                                List<clsOrderby> ListOrderby = null,
                                string DBName = "",
                                byte? IDSubstation=0,
            bool WithOutSanadEf = false, bool checkAmanati = true,bool withCurrencyVoucherNumber = false)
        {
        
            var tcpl_ExecuteReader = new System.TimeSpan(System.DateTime.Now.Ticks);

            var tsl_Connection = new System.TimeSpan(System.DateTime.Now.Ticks);
            ListViewKartHesab = new List<clsViewKartHesab>();

            if (ListOrderby == null)
                ListOrderby = new List<clsOrderby>();

            // DBName is normalized first, because every table and function name below is qualified
            // with it.
            DBName = new clsUTDataBase().correctDBName(DBName);

            LinqDataBaseDataContext _DB = clsDAL.SetLinqTransaction(null, null, DBName);

            // DBAccountingName becomes a three-part prefix such as "Acc.dbo." when a database name
            // is given, so "factor" turns into "Acc.dbo.factor". When no name is given the prefix
            // stays empty and the current database is used.
            string DBAccountingName = "";
            if (DBName != "")
            {
                DBAccountingName = DBName == string.Empty ? "" : DBName + ".dbo.";
            }

            MandeAshar = 0;
            decimal Cart_Hesab, Amanati, NegativeSale, SanadRakamDecimal, PriceAfterDiscount, CDec;
            bool IsQuantityAllowZero;
            EnEtebarChekType ECheck;
            AlarmMahHesab Day;
            // Of these settings, IsQuantityAllowZero is passed as the second argument of
            // TFRoozWithDetail, as 0 or 1, in every ledger and balance query.
            clsDBCnf.GetSeting(out Cart_Hesab, out Amanati, out NegativeSale, out SanadRakamDecimal, out PriceAfterDiscount, out CDec, out IsQuantityAllowZero, out ECheck, out Day, _DB);


            ListMessage = new List<string>();

            bool Check = false;

            clsUTCommon UtCommon = new clsUTCommon();
             Check = false;


            string ExpSarResid = new clsUTCommon().GetExpDateSarResid();

            // A non-empty AzTarikh becomes " And date>=N'X' ", with single quotes doubled.
            // Otherwise the fragment is a single space, so the later concatenations still produce
            // valid SQL.
            string AzTarikhWhereSarResid = clsStaticFunction.ToStringNull(AzTarikh, true).Length != 0 ? " And date>=" + @"N'" + AzTarikh.Replace("'", "''") + @"' " : " ";
            string TaTarikhWhereSarResid = clsStaticFunction.ToStringNull(TaTarikh, true).Length != 0 ? " And date<=" + @"N'" + TaTarikh.Replace("'", "''") + @"' " : " ";
            string AzTarikhWhere = clsStaticFunction.ToStringNull(AzTarikh, true).Length != 0 ? " And date>=" + @"N'" + AzTarikh.Replace("'", "''") + @"' " : " ";
            string TaTarikhWhere = clsStaticFunction.ToStringNull(TaTarikh, true).Length != 0 ? " And date<=" + @"N'" + TaTarikh.Replace("'", "''") + @"' " : " ";

            // This uses a strict "<" on the start date and selects the entries before the period
            // for the opening balance. When there is no start date it stays blank, which also
            // skips the whole opening-balance block further down.
            string AlayehET = clsStaticFunction.ToStringNull(AzTarikh, true).Length != 0 ? " And date <N'" + AzTarikh.Replace("'", "''") + @"' " : " ";

            string SubsWhereKhdjomati = " and " + new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(IDSubstation, "");
                                     

            flagAmanati = false;
            // The consignment and unpriced checks and their messages run only for ledger calls. In
            // other calls flagNotPrice keeps the caller's value and flagAmanati stays false.
            if (IsCartHesab)//از کلاس کارت حساب فراخوانی شده
            {
                flagNotPrice = false;

                string ByCodeKala = " 1=1 ";
                // With no item codes the filter is " 1=1 ". Otherwise codes 101 and 205 give
                // "code_kf in (101,205)".
                if (ListCode.Count > 0)//از پارامتر خودکد کالا های ورودی خواسته است
                    ByCodeKala = "code_kf in (" + string.Join(",", ListCode) + ")";

                System.Data.DataTable tblAmaliatWhereFactor = new System.Data.DataTable();
                ClsDBSelects clsDB = new ClsDBSelects();
                if (checkAmanati)
                {
                    // Per item, the query sums the GetTedad quantity of Soodi and Ghehsye lines as
                    // input and of Zarar and Forosh lines as output. It covers consignment factors
                    // in the date range, limited by codeExp and the substation, and keeps only
                    // items whose net is non-zero.
                    clsDAL._Select(ref tblAmaliatWhereFactor, "select (sum(input)-sum(output_))as tafavot,code_cala from( select code_cala,(case when factor.vo_kh in(" +
                                                                          clsMath.val_intEnum(EnVo_Kh.Soodi).ToString() + "," +
                                                                          clsMath.val_intEnum(EnVo_Kh.Ghehsye).ToString() + ") then " +
                                                                          new clsUTCommon().
                                                                              GetTedad(-9.999999e+006, -9.999999e+006,
                                                                                       -9.999999e+006, -9.999999e+006, -9999999,
                                                                                       "factor", "title", "", -9.999999e+006,
                                                                                       -9.999999e+006, 0, 0, 0, 1, false) +
                                                                          " else 0 end) as input, (case when factor.vo_kh in(" +
                                                                          clsMath.val_intEnum(EnVo_Kh.Zarar).ToString() + "," +
                                                                          clsMath.val_intEnum(EnVo_Kh.Forosh).ToString() + ") then " +
                                                                          new clsUTCommon().
                                                                              GetTedad(-9.999999e+006, -9.999999e+006,
                                                                                       -9.999999e+006, -9.999999e+006, -9999999,
                                                                                       "factor", "title", "", -9.999999e+006,
                                                                                       -9.999999e+006, 0, 0, 0, 1, false) +
                                                                          " else 0 end) as output_ from (select factor.*,factorheader.date from " +
                                                                          DBAccountingName + "factor join  " +
                                                                          DBAccountingName + "factorheader on factor.kh_for=factorheader.kh_for And factor.factor=factorheader.factor Where AMAT = " +
                                                                          clsMath.val_intEnum(EnTypeAmanati.Amanati).ToString() + " and " + ByCodeKala + AzTarikhWhere + TaTarikhWhere +
                                                                          (codeExp != string.Empty ? " and " + codeExp : " ") + SubsWhereKhdjomati 
                                                                          + ")as factor inner JOIN (select * from " +
                                                                          DBAccountingName + "title )as title ON ABS(factor.kh_for) = title.Code )as factor group by code_cala having (sum(input)-sum(output_)) <> 0",
                                                                      false, true, null, null);

                    flagAmanati = tblAmaliatWhereFactor.Rows.Count > 0;
                }

                DataTable tblNotPrice = new DataTable();

                // Uses the same codes, dates, codeExp, user and substation; any returned row means
                // unpriced factors exist.
                new clsDBFactor().FactorNotPrice(out tblNotPrice, ListCode, AzTarikh, TaTarikh, isDateModat, codeExp, false, 0,
                                                 DBName, IDUser, IDSubstation);
                flagNotPrice = tblNotPrice.Rows.Count > 0;

                if (flagAmanati || flagNotPrice)
                {
                    {
                        string Message = "", Message2 = "";

                        // Message2 holds the F7 hint only when unpriced factors exist. Both
                        // strings are still added, so ListMessage gets two entries whenever a
                        // warning exists, and the second may be empty.
                        if (flagAmanati && !flagNotPrice)
                            Message = "فاکتور « امانتی » وجود دارد!";
                        else if (!flagAmanati && flagNotPrice)
                        {
                            Message = "فاکتور  « بدون قیمت » وجود دارد!";
                            Message2 = "[مشاهده فاکتور بدون قیمت F7]";
                        }
                        else if (flagAmanati && flagNotPrice)
                        {
                            Message = "فاکتور « امانتی » و « بدون قیمت » وجود دارد!";
                            Message2 = "[مشاهده فاکتور بدون قیمت F7]";
                        }
                        ListMessage.Add(Message);
                        ListMessage.Add(Message2);
                        // flagNotPrice is set true whenever any warning was produced, including
                        // the consignment-only case.
                        flagNotPrice = true;
                    }
                   
                }
            }
            Check = false;


            // Each code in ListCode matches accounts whose leading digits equal it, over the
            // length of its text. For 10 and 2031 this gives "(Left(code,2)= '10'  or
            // Left(code,4)= '2031' )", and an empty list gives "( 1=1 )".
            string Exp = "(";
            var clsUtHesab = new clsUtHesab();
            foreach (decimal CodeKol in ListCode)
            {
                var ktd_Or = "";
                if (!Check)
                    Check = true;
                else
                    ktd_Or = " or ";

                Exp += ktd_Or + "Left(code," + CodeKol.ToString().Length +
                       ")= '" + CodeKol + "' ";
            }
            if (!Check)//بی کد حساب، همه حساب ها (مانند ByCodeKala)
                Exp += " 1=1 ";
            Exp += ")";


            // Bestan keeps only credit rows (bedeh=0) and Bedeh keeps only debit rows.
            // WithOutSanadEf excludes the voucher types from GetListTypeSanadEf. ListSearchField
            // predicates are appended later in the CTE.
            string Where = Exp + AzTarikhWhere + TaTarikhWhere + (codeExp != string.Empty ? " and " + codeExp : " ") + SubsWhereKhdjomati +
                           (EBedBes == EnBedBes.Bestan ? " And bedeh=0 " : "") +
                           (EBedBes == EnBedBes.Bedeh ? " And bestan=0 " : "") +
                           (WithOutSanadEf? " and TypeSanad not in(" + string.Join(",", new clsUTRooz().GetListTypeSanadEf()) + ")" : " ")
                ;



            // In normal mode each detail row passes through, and RowNumberDesc numbers them by
            // DATE, SAN_NO and radif descending, or by ListOrderby. With MergeChekInSanad, rows
            // are grouped per date, Amaliat, d_p, factor, voucher, account and debit/credit side.
            // A group with more than one COUNTAmaliat then gets a negative recIndex, a generated
            // description with its count, summed amounts, Radif 0 and blank level columns. Mandeh
            // and tash are placeholders that the loop below fills in.
            string SelectSQl =
                "with selKartHesab as( select "+ (MergeChekInSanad ? "(case when COUNT(COUNTAmaliat)>1 then -1*(row_number() over (order by DATE ,SAN_NO )) else MIN(recIndex)end ) as " : "") +
                "recIndex ," +
                (MergeChekInSanad
                     ? " cast( 0 as bigint)  "
                     : "ROW_NUMBER() over (order by " +
                       (!ListOrderby.Any()
                            ? "DATE desc,SAN_NO desc ,radif desc"
                            : Order_Direction.OrderByDynamicS(ListOrderby)) + ") ") +
                "as RowNumberDesc ,san_no ,factor,date ," + (MergeChekInSanad ? "(case when COUNT(COUNTAmaliat)>1 then dbo.NameAmaliatChek(Amaliat,d_p)+' '+LTRIM(RTRIM(STR(COUNT(*))))+' فقره چک' else min(sharh) end)as" : "") +
                " sharh ," + (MergeChekInSanad ? "sum(bedeh) as " : "") + "bedeh ," +
                (MergeChekInSanad ? "sum(bestan) as " : "") + "bestan  " +
                ",0.0 Mandeh,'' as tash, dateModat , code,onvan,codeAgh,codeMeli,checked  ," +
                (MergeChekInSanad ? "(case when COUNT(COUNTAmaliat) >1 then 0 else min(Radif) end )as " : "") + "Radif  " +
                ",kh_for," + (MergeChekInSanad ? " cast( 0 as bigint ) as " : "") + "[ID_Level1]," +
                (MergeChekInSanad ? " '' as " : "") + "[onvanTypeAfloat_l1]," +
                (MergeChekInSanad ? " '' as " : "") + "[nameLevelAfloat_l1]," +
                (MergeChekInSanad ? " '' as " : "") + "[codeConcat_l1]," +
                (MergeChekInSanad ? " cast( 0 as bigint ) as " : "") + "[ID_Level2]," +
                (MergeChekInSanad ? " '' as " : "") + "[onvanTypeAfloat_l2]," +
                (MergeChekInSanad ? " '' as " : "") + "[nameLevelAfloat_l2]," +
                (MergeChekInSanad ? " '' as " : "") + "[codeConcat_l2]," +
                (MergeChekInSanad ? " cast( 0 as bigint ) as " : "") + "[ID_Level3]," +
                (MergeChekInSanad ? " '' as " : "") + "[onvanTypeAfloat_l3]," +
                (MergeChekInSanad ? " '' as " : "") + "[nameLevelAfloat_l3]," +
                (MergeChekInSanad ? " '' as " : "") + "[codeConcat_l3]," +
                (MergeChekInSanad ? " '' as " : "") + " dateRas ," +
                (MergeChekInSanad ? " 0.0 as " : "") + " MablagAshari ," +
                (MergeChekInSanad ? " '' as " : "") + " Star_Sharh ," +
                (withCurrencyVoucherNumber ? " isnull(cvir.VoucherNumber,0) " : " 0.0 ") + " as CurrencyVoucherNumber," +
                (withCurrencyVoucherNumber ? "isnull(cvir.RowNumber,0) " : " 0 ") + " as CurrencyVoucherRowNumber" +
                " from " + DBAccountingName +
                "TFRoozWithDetail(0," + clsMath.val_intBool(IsQuantityAllowZero) + "," +
                (clsMath.val_intEnum(isDateModat ? EnDateModat.Modat : EnDateModat.Normal) ) + ") as  RoozWithDetail " +
                (withCurrencyVoucherNumber ? " left outer join (select [VoucherNumber],[RowNumber],[San_no] San_Number,[Radif] SanRowNumber from " + DBAccountingName + "currencyvouchersitemrooz) cvir on RoozWithDetail.san_no =cvir.San_Number And RoozWithDetail.Radif =cvir.SanRowNumber " : "") + 
                " Where  " + Where +
                " And " + new FilterSearch().GetWherePredicatedS(ListSearchField)
                + (MergeChekInSanad ? " group by DATE,Amaliat,d_p,factor,san_no ,code,onvan,codeAgh,codeMeli,checked,kh_for,dateModat,(CASE WHEN bedeh>0 THEN 0 ELSE 1 END)" : "") +
                " ) ";

            // By default the outer query orders by DateModat or DATE ascending, then SAN_NO and
            // radif. The running balance below follows whatever order this returns.
            string Sql = SelectSQl +
                        "select * from selKartHesab order by " +
                (!ListOrderby.Any()
                      ? (isDateModat ? "DateModat" : "DATE") + ",SAN_NO,radif "
                      : Order_Direction.OrderByDynamicS(ListOrderby, false)) + "  ";


  
            _DB = clsDAL.SetLinqTransaction();
            // ExecuteQuery maps the result columns onto clsViewKartHesab by name, so the CTE
            // aliases must match its members.
            ListViewKartHesab = _DB.ExecuteQuery<clsViewKartHesab>(Sql).ToList();

            var UtRooz = new clsUTRooz();
            decimal TotalMandeH = 0, MandehAvalDore = 0;

            if (AlayehET.Trim() != string.Empty)
            {
                object ObjmandehAvalDore = 0;
                // This is the net debit minus credit of all matching entries before AzTarikh, read
                // with the Normal date mode. A NULL sum is passed through val_Decimal.
                clsDAL._DoScalar(ref ObjmandehAvalDore, "Select (sum(bedeh) -sum(bestan)) as mandeh from " + DBAccountingName +
                                          "TFRoozWithDetail(0," + clsMath.val_intBool(IsQuantityAllowZero) + "," + clsMath.val_intEnum(EnDateModat.Normal) + ") Where " + Exp +
                                          AlayehET + (codeExp != string.Empty ? " and " + codeExp : " ") + SubsWhereKhdjomati);
                MandehAvalDore = clsMath.val_Decimal(ObjmandehAvalDore);


                object ObjtmpMandeAshar = 0;
                // MandeAshar starts from the pre-period MablagAshari total, and the loop below
                // adds each row's value to it.
                clsDAL._DoScalar(ref ObjtmpMandeAshar, "Select sum(MablagAshari) as mandeh from " + DBAccountingName +
                                          "TFRoozWithDetail(0," + clsMath.val_intBool(IsQuantityAllowZero) + "," + clsMath.val_intEnum(EnDateModat.Normal) + ") Where " + Exp +
                                          AlayehET + (codeExp != string.Empty ? " and " + codeExp : " ") + SubsWhereKhdjomati);
                MandeAshar = clsMath.val_Decimal(ObjtmpMandeAshar);

                // The opening row is inserted at the top only when withOldMandeh is set and the
                // balance is non-zero. Its RowNumberDesc is one past the current maximum, or 1
                // when the list is empty, and its amount is stored unsigned on the side IsBedeh
                // picks.
                if (withOldMandeh && MandehAvalDore != 0)
                {
                    clsViewKartHesab TmpRow = new clsViewKartHesab();
                    TmpRow.RecIndex = 0;
                    TmpRow.RowNumberDesc = (ListViewKartHesab.Any()?ListViewKartHesab.Max(z=>z.RowNumberDesc):0)+1;
                  
                    if (UtRooz.IsBedeh(MandehAvalDore))
                    {
                        TmpRow.Bedeh = Math.Abs(MandehAvalDore);
                        TmpRow.Bestan = 0;
                    }
                    else
                    {
                        TmpRow.Bedeh = 0;
                        TmpRow.Bestan = Math.Abs(MandehAvalDore);
                    }
                    TmpRow.Tash = UtRooz.strTash(MandehAvalDore);
                    TmpRow.Sharh = "مانده قبل از " + AzTarikh;
                    ListViewKartHesab.Insert(0, TmpRow);
                }
            }

            // The running total includes the opening row when present. With an opening Bedeh of
            // 500 followed by a Bestan of 200, TotalMandeH goes 500 then 300, and each row keeps
            // the absolute value plus the side text from strTash.
            foreach (clsViewKartHesab row in ListViewKartHesab)
            {
                TotalMandeH += row.Bedeh - row.Bestan;
                MandeAshar += row.MablagAshari;

                row.Tash = UtRooz.strTash(TotalMandeH);
                row.Mandeh = Math.Abs(TotalMandeH);
            }


            // Paging happens after the running balance, so each page's Mandeh still reflects every
            // earlier row. PageIndex 2 with PageSize 50 skips 50 rows and takes the next 50.
            if (PageIndex != 0 && PageSize != 0)
            {
                ListViewKartHesab = ListViewKartHesab.Skip((PageIndex - 1) * PageSize).Take(PageSize).ToList();
            }
            // Removing the opening amount leaves strMandeh and strTash as the period movement
            // only. With an opening 500 and a period net of -200, the total 300 becomes -200.
            // Without withOldMandeh no opening row was added, so the total already excludes it.
            if (withOldMandeh) TotalMandeH = TotalMandeH - MandehAvalDore;
            strTash = UtRooz.strTash(TotalMandeH);
            strMandeh = Math.Abs(TotalMandeH).ToString();


            object ObjEndMandeh = 0;
            // The overall balance reads the rooz table with only the prefix and codeExp filters.
            // It ignores dates, substation, side and search fields, so strEndMandeh covers all
            // dates.
            clsDAL._DoScalar(ref ObjEndMandeh, "Select sum(bedeh)-sum(bestan) from " + DBAccountingName +
                                        "rooz Where " + Exp  +
                                        (codeExp != string.Empty ? " and " + codeExp : " "));
            decimal EndMandeh = clsMath.val_Decimal(ObjEndMandeh);

            strEndTash = UtRooz.strTash(EndMandeh);
            strEndMandeh = Math.Abs(EndMandeh).ToString();

            return true;
        }

    }
}
