/*
 * Builds the monthly general-ledger report rows. One SQL query sums journal lines per kol account,
 * per month and per debit or credit side. A single pass over the result then keeps a running
 * balance, dates each row at its month end and inserts page total rows. ListTotalSum returns the
 * row numbers given to those total rows. Rows whose account is flagged hesabIsLoch for the current
 * user stay in the list but show zero amounts and leave the balance unchanged.
 */
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_DaftarhKolMonth;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Zalmerex.DataBaseControlers.Class.F_Report.F_DaftarhKolMonth
{
    public class ClsDBDaftarhKolMonth
    {
        /// <summary>
        ///  DaftarhKol
        /// </summary>
        public List<clsViewDaftarhKolMonth> SelectDaftarhKolMonth(out List<long> ListTotalSum, decimal CodeHesab, int RowCountInPage, string AzTarikh, string TaTarikh, decimal AzSanad, decimal TaSanad, Byte? IDSubStaion, long IDCurrentUsers)
        {
            // ListTotalSum is created before the query runs, so an empty result returns two empty
            // lists.
            ListTotalSum = new List<long>();
            List<clsViewDaftarhKolMonth> ListRooz = new List<clsViewDaftarhKolMonth>();

            // The inner select groups by kol, by the year-month (the first eight characters of the
            // date) and by a bedeh>0 flag, so one month can give a debit line and a credit line
            // per account, and xx puts the debit line first. hesabIsLoch is true when
            // ',<IDCurrentUsers>,' occurs in tel2. A nonzero AzSanad or TaSanad bounds that side
            // by document number instead of date, and an empty date leaves that side open. A
            // nonzero CodeHesab matches by prefix: 12 compares left(rooz.code,2) with 12.
            string _Sql = " select  selRooz.kol , h.onvan ,tf.number "
                        + " as San_no , tf.yearmonth as date , N'بشرح دفتر روزنامه' as sharh , (bedeh) as bedeh , (bestan) as bestan "
                        + " , Cast(0 as numeric(18,0)) as mande , '' as tash , hesabIsLoch "
                        + " from (select "
                        + "   (case when sum(bedeh)>0 then 0 else 1 end) as xx , "
                        + "  substring(roozheader.date,1,8)  date , kol , sum(bedeh)bedeh , sum(bestan) bestan , "
                        + "  CONVERT(bit,(case when CHARINDEX(',"
                         + IDCurrentUsers.ToString()
                         + ",',tel2)>0 then 1 else 0 end))as hesabIsLoch"
                         + " from dbo.viewhesab as vh  left outer join dbo.rooz on vh.Code=rooz.code "
                         + " join dbo.roozHeader on  rooz.san_no =roozHeader.san_no Where "
                         + (
                               AzSanad == 0

                               ? string.IsNullOrEmpty(AzTarikh) ? " 1=1 " : "roozheader.date >=N'" + AzTarikh.Replace("'", "''") + "' "

                               : " roozheader.san_no >=" + AzSanad.ToString()

                          )
                         + " And "
                         + (
                               TaSanad == 0

                               ? string.IsNullOrEmpty(TaTarikh) ? " 1=1 " : "roozheader.date <=N'" + TaTarikh.Replace("'", "''") + "' "

                               : " roozheader.san_no <=" + TaSanad.ToString()

                          )
                        + " And "
                        + (CodeHesab == 0 ? " 1=1 " : "left(rooz.code," + CodeHesab.ToString().Length.ToString() + ") = " + CodeHesab.ToString() + " ")
                        + " And "
                         + new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(IDSubStaion, "")
                         + " group by kol,tel2,"
                          + " substring(roozheader.date,1,8),(case when bedeh>0 then 0 else 1 end) "
                         + " ) as selRooz  "
                         + "  left outer join dbo.[TFMonthSanNo]() tf "
                         + "          on selRooz.date =tf.yearmonth "

                         + "  left outer join (select code,onvan from dbo.hesab where len(kol)=len(code))h on h.code=selrooz.kol "
                         + " order by  selRooz.kol, tf.number,selRooz.xx ";




            DataTable dt_sel = new DataTable();
            clsDAL._Select(ref dt_sel, _Sql);


            // count_row numbers every emitted row, total rows included, starting at 1. The balance
            // and totals run across all accounts in query order.
            clsUTRooz ut = new clsUTRooz();
            int count_row = 1;

            decimal mandeh = 0;
            decimal totalbedeh = 0;
            decimal totalbestan = 0;

            foreach (DataRow row in dt_sel.Rows)
            {
                // Zeroing these rows also means the later total rows subtract nothing for them.
                if (clsMath.val_bool(row["hesabIsLoch"]))
                {
                    row["bedeh"] = 0;
                    row["bestan"] = 0;
                    row["mande"] = 0;
                }
                else
                {
                    decimal _bedeh_ = clsMath.val_Decimal(row["bedeh"]);
                    decimal _bestan_ = clsMath.val_Decimal(row["bestan"]);

                    mandeh = mandeh + (_bedeh_ - _bestan_);

                    totalbedeh = totalbedeh + _bedeh_;
                    totalbestan = totalbestan + _bestan_;

                    row["mande"] = mandeh;
                }

                // Appends the month's last day to the year-month, so the row is dated at the month
                // end.
                row["date"] = clsStaticFunction.ToStringNull(row["date"])
                + clsUtDateTime.GetMaxDayInMonth(clsStaticFunction.ToStringNull(row["date"]))
                ;

                // RowCountInPage must be nonzero. When count_row reaches a multiple of it, two
                // total rows go in before the current row, with sums that leave it out. With a
                // page size of 3 the sequence is data rows 1 and 2, total rows 3 and 4, data row
                // 5, total rows 6 and 7.
                if (count_row % RowCountInPage == 0)
                {
                    decimal prevBedeh = totalbedeh - clsMath.val_Decimal(row["bedeh"]);
                    decimal prevBestan = totalbestan - clsMath.val_Decimal(row["bestan"]);
                    decimal prevMandeh = mandeh - (clsMath.val_Decimal(row["bedeh"]) - clsMath.val_Decimal(row["bestan"]));
                    ListTotalSum.Add(count_row);
                    // The amount columns hold Math.Abs of the balance, and the signed value goes
                    // to ut.strTash.
                    ListRooz.Add(new clsViewDaftarhKolMonth(count_row++, 0, "", 0, "", "جمع : ", prevBedeh, prevBestan, Math.Abs(prevMandeh), ut.strTash(prevMandeh, false), false));
                    ListTotalSum.Add(count_row);
                    ListRooz.Add(new clsViewDaftarhKolMonth(count_row++, 0, "", 0, "", "جمع صفحه قبل ", prevBedeh, prevBestan, Math.Abs(prevMandeh), ut.strTash(prevMandeh, false), false));
                }


                ListRooz.Add(new clsViewDaftarhKolMonth(count_row++, clsMath.val_Decimal(row["kol"]), clsStaticFunction.ToStringNull(row["onvan"]),

                    clsMath.val_long(row["San_no"]), clsStaticFunction.ToStringNull(row["date"]), clsStaticFunction.ToStringNull(row["sharh"]), clsMath.val_Decimal(row["bedeh"]),
                    clsMath.val_Decimal(row["bestan"]), Math.Abs(clsMath.val_Decimal(row["mande"])), ut.strTash(mandeh, false), clsMath.val_bool(row["hesabIsLoch"])));


            }
            return ListRooz;
        }
    }


}
