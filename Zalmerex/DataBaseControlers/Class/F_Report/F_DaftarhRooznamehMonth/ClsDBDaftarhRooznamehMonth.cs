/*
 * Builds the monthly journal report rows. One SQL query sums journal lines per month, per kol
 * account and per debit or credit side, optionally split by document category. A single pass then
 * dates each row at its month end and keeps cumulative debit and credit totals. It inserts page
 * total rows after every RowCountInPage data rows and adds a closing total. ListTotalSum returns
 * the row numbers given to the inserted total rows.
 */
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_DaftarhRooznamehMonth;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Zalmerex.DataBaseControlers.Class.F_Report.F_DaftarhRooznamehMonth
{
    public class ClsDBDaftarhRooznamehMonth
    {
        public List<clsViewDaftarhRooznamehMonth> SelectDaftarhRooznamehMonth(out List<long> ListTotalSum, int RowCountInPage, string AzTarikh, string TaTarikh, decimal AzSanad, decimal TaSanad, Byte? IDSubStaion, long IDCurrentUsers, bool WithEfEkh)
        {
            int _RowCountInPage = RowCountInPage;
            ListTotalSum = new List<long>();
            List<clsViewDaftarhRooznamehMonth> ListRooz = new List<clsViewDaftarhRooznamehMonth>();

            clsUTRooz ut = new clsUTRooz();
            // With WithEfEkh, typesanad is 1 for types in GetListTypeSanadEf, 3 for types in
            // GetListTypeSanadEkh(true) and 2 otherwise. The same expression appears in the group
            // by, so each category sums separately; without the flag every row gets 0. Categories
            // 1 and 3 put a fixed label before onvan. Inner joins keep only accounts that have
            // journal lines. A nonzero AzSanad or TaSanad bounds that side by document number
            // instead of date. Rows sort by month, category and number, with the debit side first
            // through xx.
            string _Sql = " select   seleRooz.date , TFD.number , seleRooz.kol "
                         + " , ((case when typesanad = 1 then 'مانده از دوره قبل ' else (case when typesanad = 3 then 'بابت بستن حساب ' else '' end) end) + h.onvan)as onvan  "
                         + " , (bedeh) as bedeh , (bestan) as bestan  , hesabIsLoch   "
                         + " from (select   "
                         + "         (case when sum(rooz.bedeh) >0 then 0 else 1 end) as xx , "
                          + (WithEfEkh


                              ? " (case when roozHeader.typesanad in(" + string.Join(",", ut.GetListTypeSanadEf().ToArray()) + ") then 1 else (case when roozHeader.typesanad in(" + string.Join(",", ut.GetListTypeSanadEkh(true).ToArray()) + ") then 3 else 2 end)  end)  "



                              : " 0 ")
                          + " as typesanad , " +
                         "   substring(roozHeader.date,1,8) as date ,"
                         + "   kol  ,sum(rooz.bedeh) as bedeh , sum(rooz.bestan) as bestan  , CONVERT(bit,(case when CHARINDEX(',"
                         + IDCurrentUsers.ToString()
                         + ",',tel2)>0 then 1 else 0 end))as hesabIsLoch "
                         + "  from dbo.viewhesab as vh "
                         + "   join dbo.rooz on vh.Code=rooz.code "
                         + "   join dbo.roozHeader on  rooz.san_no =roozHeader.san_no Where "
                         + (
                               AzSanad == 0

                               ? string.IsNullOrEmpty(AzTarikh) ? " 1=1 " : "roozHeader.date >=N'" + AzTarikh.Replace("'", "''") + "' "

                               : " roozHeader.san_no >=" + AzSanad.ToString()

                          )
                         + " And "
                         + (
                               TaSanad == 0

                               ? string.IsNullOrEmpty(TaTarikh) ? " 1=1 " : "roozHeader.date <=N'" + TaTarikh.Replace("'", "''") + "' "

                               : " roozHeader.san_no <=" + TaSanad.ToString()

                          )
                         + " And "
                         + new FilterSearch<roozheader>().GetExpSubStation(IDSubStaion, "")
                         + "group by kol,tel2, substring(roozHeader.date,1,8) ,(case when bedeh>0 then 0 else 1 end) "
                          + (WithEfEkh
                            ? " ,(case when roozHeader.typesanad in(" + string.Join(",", ut.GetListTypeSanadEf().ToArray()) + ") then 1 else (case when roozHeader.typesanad in(" + string.Join(",", ut.GetListTypeSanadEkh(true).ToArray()) + ") then 3 else 2 end)  end)  "

                            : " ")
                         + ") as seleRooz  "
                         + " left outer join dbo.[TFMonthSanNo]()  TFD on TFD.yearmonth=seleRooz.date "


                         + " left outer join (select code,onvan from dbo.hesab where len(kol)=len(code)) as h on seleRooz.kol=h.code "

                         + " order by seleRooz.Date,typesanad,TFD.number ,STR(xx),code";



            DataTable dt_sel = new DataTable();
            clsDAL._Select(ref dt_sel, _Sql);

            // count_row counts data rows only. Each row's number is ListRooz.Count + 1, so the
            // numbering continues through the inserted total rows.
            int count_row = 0;
            // These totals never reset, so every total row shows the sum from the first row
            // onward, not just its own page.
            decimal totalbedeh = 0;
            decimal totalbestan = 0;

            int I_row = 0;
            foreach (DataRow row in dt_sel.Rows)
            {
                // Flagged rows still count toward paging but add zero to the totals.
                if (clsMath.val_bool(row["hesabIsLoch"]))
                {
                    row["bedeh"] = 0;
                    row["bestan"] = 0;
                }

                decimal _bedeh_ = clsMath.val_Decimal(row["bedeh"]);
                decimal _bestan_ = clsMath.val_Decimal(row["bestan"]);


                totalbedeh = totalbedeh + _bedeh_;
                totalbestan = totalbestan + _bestan_;
                // Appends the month's last day to the year-month, dating the row at the month end.
                row["date"] = clsStaticFunction.ToStringNull(row["date"])
                + clsUtDateTime.GetMaxDayInMonth(clsStaticFunction.ToStringNull(row["date"]))
                    ;
                count_row = count_row + 1;

                ListRooz.Add(new clsViewDaftarhRooznamehMonth(ListRooz.Count + 1, clsMath.val_long(row["number"]), clsStaticFunction.ToStringNull(row["date"]),
                            clsMath.val_Decimal(row["kol"]),

                            clsStaticFunction.ToStringNull(row["onvan"]),

                            _bedeh_, _bestan_, clsMath.val_bool(row["hesabIsLoch"])));

                // _RowCountInPage must be nonzero. With a page size of 2 the sequence is data rows
                // 1 and 2, page total 3, carried total 4, data rows 5 and 6, then totals 7 and 8.
                if (count_row % _RowCountInPage == 0)
                {
                    ListTotalSum.Add(ListRooz.Count + 1);
                    ListRooz.Add(new clsViewDaftarhRooznamehMonth(ListRooz.Count + 1, 0, "", 0, "جمع صفحه", totalbedeh, totalbestan, false));
                    ListTotalSum.Add(ListRooz.Count + 1);

                    ListRooz.Add(new clsViewDaftarhRooznamehMonth(ListRooz.Count + 1, 0, "", 0, "جمع صفحه قبل ", totalbedeh, totalbestan, false));
                }

                I_row = I_row + 1;
                // One more page total follows the last data row. When the row count is a multiple
                // of the page size, it comes right after a carried total. An empty result adds
                // nothing.
                if (I_row == dt_sel.Rows.Count)
                {
                    // This records the list position that the final total row is about to take, as above.
                    ListTotalSum.Add(ListRooz.Count + 1);
                    ListRooz.Add(new clsViewDaftarhRooznamehMonth(ListRooz.Count + 1, 0, "", 0, "جمع صفحه",
                        totalbedeh, totalbestan, false));
                }

            }
            return ListRooz;
        }
    }
}
