/*
 * Produces the journal listing for a San_no or date range and, when a page size is given, splits
 * it into pages by inserting heading and total rows into the same list. A raw SQL query groups
 * entries per account and number. It runs through a LINQ data context whose ExecuteQuery maps
 * columns onto ClsViewDaftarhRooznameh. The pagination loop then edits that list in place and
 * keeps the running sums on the returned DtoDaftarhRooznameh. Rows whose tel2 holds the current
 * user's ID stay listed with zero amounts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using System.Data.SqlClient;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Report.F_DaftarhRooznameh
{
    public class clsDBDaftarhRooznameh
    {
        #region SelectDaftarhRooznameh
        /// <summary>
        /// tedadRadif is the number of data rows per page; a value of 0 or less returns the query
        /// rows unpaged, with SumBedeh and SumBestan left at 0. mergeSanad replaces San_no with the
        /// TFDailySanNo number for the row's date, so all numbers of one day merge. ShowSharh false
        /// blanks Sharh, so entries that differ only in Sharh merge too.
        /// </summary>
        public DtoDaftarhRooznameh SelectDaftarhRooznameh(int tedadRadif, bool mergeSanad, string type, string az, string ta, byte? IDSubStaion, long IDCurrentUsers, EnPresentStateSelectHesab EPresentStateSelectHesab, bool ShowSharh)
        {
            DtoDaftarhRooznameh resault = new DtoDaftarhRooznameh();
            // Here xx is 0 when bedeh>0, so ordering by STR(xx) puts bedeh rows ahead of bestan
            // rows within each date and number. row_number() and the final ORDER BY share the same
            // leading keys, so Radif follows the listed order.
            string Query = "select " +
                " row_number() over(order by selRooz.Date " + (!mergeSanad ? ",San_no" : "") + ",STR(xx),code) as Radif " +
                " , xx ," + (!mergeSanad ? "" : "cast( TFD.number as decimal)As ") + "" +
                " San_no " +
                " , selRooz.date " +
                " , Code " +
                " , Onvan " +
                " , sum(bedeh) as bedeh " +
                " , sum(bestan) as bestan " +
                " , Kol " +
                " , OnvanKol " +
                " , CodeMoin " +
                " , OnvanMoin " +
                " , Codetafsil1 " +
                " , OnvanTafzil1 " +
                " , Codetafsil2 " +
                " , OnvanTafzil2 " +
                " , Codetafsil3 " +
                " , OnvanTafzil3 " +
                " , Sharh " +
                " , " +
                " 0 as selec " +
                " , " +
                " 0 as page " +
                " , " +
                " hesabIsLoch " +
                " from (" +
                "select " +
                " (case when bedeh>0 then 0 else 1 end) as xx " +
                " , rooz.recIndex " +
                " , rooz.San_no " +
                " , roozHeader.date " +
                " , vh.Kol " +
                " , vh.OnvanKol " +
                " , vh.CodeMoin " +
                " , vh.OnvanMoin " +
                " , vh.Codetafsil1 " +
                " , vh.OnvanTafzil1 " +
                " , vh.Codetafsil2 " +
                " , vh.OnvanTafzil2 " +
                " , vh.Codetafsil3 " +
                " , vh.OnvanTafzil3 " +
                " , vh.Codetafsil4 " +
                " , vh.OnvanTafzil4 " +
                " , vh.Code " +
                " , vh.Onvan " +
                " , bedeh " +
                " , bestan " +
                " , " + (ShowSharh == false ? " '' as " : "") + " Sharh " +
                //فقط به منظور تشخیص استفاده در جمع دفتر روزنامه تشخیص برای اولین رمز بودن 
                "" +
                ",CONVERT(bit,(case when CHARINDEX('," + IDCurrentUsers.ToString() + ",',tel2)>0 then 1 else 0 end))as hesabIsLoch " +
                " from " +
                " dbo.viewhesab as vh " +
                " left outer join dbo.rooz on vh.Code=rooz.code " +
                " join dbo.roozHeader on  rooz.san_no =roozHeader.san_no " +
                " Where " + (az != "" ? (type == "San_no" ? "roozHeader.San_no>=N'" + EscapeSqlText(az) + "'" : "date >=N'" + EscapeSqlText(az) + "'") : " 1=1 ") + " and " + (ta != "" ? (type == "San_no" ? "roozHeader.San_no<=N'" + EscapeSqlText(ta) + "'" : "date <=N'" + EscapeSqlText(ta) + "'") : " 1=1 ") + " And " + new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(IDSubStaion, "") + " " +
                ") as selRooz " +
                "   left outer join dbo.TFDailySanNo()  TFD on TFD.date=selRooz.date " +
                "  group by " +
                " xx" + (!mergeSanad ? ",San_no" : ",TFD.number") + ",  hesabIsLoch" +
                ",selRooz.date " +
                ",Kol " +
                ",OnvanKol " +
                ",CodeMoin  " +
                ",OnvanMoin " +
                ",Codetafsil1 " +
                ",OnvanTafzil1 " +
                ",Codetafsil2 " +
                ",OnvanTafzil2 " +
                ",Codetafsil3  " +
                ",OnvanTafzil3 " +
                ",Codetafsil4  " +
                ",OnvanTafzil4 " +
                ",Code  " +
                ",Onvan  " +
                ",Sharh  " +
                " order by selRooz.Date " + (!mergeSanad ? ",San_no " : "") + ",STR(xx) ,Kol ,CodeMoin  ,Codetafsil1 ,Codetafsil2 ,Codetafsil3  ,Codetafsil4  ,Code ";
            int page = 1;
            bool IsAdd = false;
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction(null);
            resault.ListView = DB.ExecuteQuery<ClsViewDaftarhRooznameh>(Query).ToList();
            // Each page holds tedadRadif data rows, because the heading inserted at index 0 takes
            // radif 0. Example with tedadRadif 2: heading, row1, row2, total, heading 2, carried
            // total, row3, row4, and so on.
            if (tedadRadif > 0 && resault.ListView.Count > 0)
            {

                //افزودن رکورد ابتدای صفحه 
                ClsViewDaftarhRooznameh RowStart = new ClsViewDaftarhRooznameh();
                RowStart.OnvanKol = "صفحه : " + page.ToString();
                RowStart.Page = page;
                RowStart.Selec = 1;
                resault.ListView.Insert(0, RowStart);
                IsAdd = false;
                int radif = 0;
                decimal NsanadCheck = 0;
                // i and radif both advance once per pass, but i also jumps over the three rows
                // inserted at a break. Inserted rows are therefore never revisited, and radif
                // counts only the first heading and the data rows.
                for (int i = 0; i < resault.ListView.Count; radif++, i++)
                {
                    // These rows are zeroed before summing, so they never reach the page or grand
                    // totals.
                    if (resault.ListView[i].hesabIsLoch)
                    {
                        resault.ListView[i].Bedeh = 0;
                        resault.ListView[i].Bestan = 0;
                    }
                    // The sums are cumulative across pages, so each page total and the carried row
                    // show the running total so far, not the amount of that page alone.
                    resault.SumBedeh += resault.ListView[i].Bedeh;
                    resault.SumBestan += resault.ListView[i].Bestan;
                    resault.ListView[i].Page = page;
                    NsanadCheck = resault.ListView[i].San_no;

                    if (radif != 0 && radif % tedadRadif == 0)
                    {
                        //جمع صفحه فعلی    
                        RowStart = new ClsViewDaftarhRooznameh();
                        RowStart.OnvanKol = "جمع : ";
                        RowStart.Bedeh = resault.SumBedeh;
                        RowStart.Bestan = resault.SumBestan;
                        RowStart.Selec = 2;
                        RowStart.Page = page;
                        // Each ++i moves past the row just inserted, so the next pass reads the
                        // next data row.
                        resault.ListView.Insert(++i, RowStart);
                        page++;
                        //صفحه جدید 
                        RowStart = new ClsViewDaftarhRooznameh();
                        RowStart.OnvanKol = "صفحه : " + page.ToString();
                        RowStart.Selec = 1;
                        RowStart.Page = page;
                        resault.ListView.Insert(++i, RowStart);
                        //جمع صفحه قبل    
                        RowStart = new ClsViewDaftarhRooznameh();
                        RowStart.OnvanKol = "جمع صفحه قبل : ";
                        RowStart.Bedeh = resault.SumBedeh;
                        RowStart.Bestan = resault.SumBestan;
                        RowStart.Selec = 2;
                        RowStart.Page = page;
                        resault.ListView.Insert(++i, RowStart);

                        IsAdd = true;
                    }
                    else
                        IsAdd = false;
                }
                // A final total is appended only when the last row did not close a page; otherwise
                // the list ends with the new page's heading and carried total.
                if (!IsAdd)
                {
                    RowStart = new ClsViewDaftarhRooznameh();
                    RowStart.OnvanKol = "جمع: ";
                    RowStart.Bedeh = resault.SumBedeh;
                    RowStart.Bestan = resault.SumBestan;
                    RowStart.Selec = 2;
                    RowStart.Page = page;
                    resault.ListView.Add(RowStart);
                }
            }
            return resault;
        }
        #endregion

        private static string EscapeSqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
    }
    /// <summary>
    /// Row shape shared by the query results and the inserted rows. Selec is 0 for data rows (from
    /// the query), 1 for a page heading and 2 for a total; Page is set by the pagination loop.
    /// </summary>
    public class ClsViewDaftarhRooznameh
    {
        public long Radif { get; set; }
        public int xx { get; set; }
        public decimal San_no { get; set; }
        public string Date { get; set; }
        public decimal Kol { get; set; }
        public string OnvanKol { get; set; }
        public decimal CodeMoin { get; set; }
        public string OnvanMoin { get; set; }
        public decimal Codetafsil1 { get; set; }
        public string OnvanTafzil1 { get; set; }
        public decimal Codetafsil2 { get; set; }
        public string OnvanTafzil2 { get; set; }
        public decimal Codetafsil3 { get; set; }
        public string OnvanTafzil3 { get; set; }
        public decimal Code { get; set; }
        public string Onvan { get; set; }
        public decimal Bedeh { get; set; }
        public decimal Bestan { get; set; }
        public string Sharh { get; set; }
        public int Selec { get; set; }
        public int Page { get; set; }
        public bool hesabIsLoch { get; set; }
    }

    public class DtoDaftarhRooznameh
    {
        /// <summary>
        /// Starts with an empty list and zero sums, so the unpaged path still returns a non-null
        /// ListView and zero totals.
        /// </summary>
        public DtoDaftarhRooznameh()
        {
            this.SumBestan = this.SumBedeh = 0;
            this.ListView = new List<ClsViewDaftarhRooznameh>();
        }
        public List<ClsViewDaftarhRooznameh> ListView { get; set; }
        public decimal SumBedeh { get; set; }
        public decimal SumBestan { get; set; }
    }
}
