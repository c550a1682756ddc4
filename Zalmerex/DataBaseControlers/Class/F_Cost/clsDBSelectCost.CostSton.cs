/*
 * Builds a cost summary for a cost domain. It fetches one aggregated clsViewCost from
 * selectViewCost and turns it into two lists: a fixed layout of labelled, formatted rows, and four
 * gauge entries that each pair an actual cost figure with a capacity figure taken from the
 * clsDBCostEstimate classes by work-station ID. IsVerStone chooses between two layouts. The first
 * layout is per metre or ton, with label variants picked by ISFirstWorkStation. The second is per
 * unit and time, with blank rows and a padding loop. Both layouts end with 23 rows, and the
 * column-header row sits at position 11 in each.
 */
namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    using System;
    using System.Collections.Generic;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Linq;
    using Zalmerex.Utilities;
    using Zalmerex.ViewModel.F_Cost;
    using System.Transactions;

    public partial class clsDBSelectCost
    {
             /// <summary>
             /// Both out lists are created new on each call, so callers never see rows from an
             /// earlier call. ViewCostWorkStation must be non-null, because both branches read its
             /// ID for the capacity lookups. Each row gets Count()+1 as its number, so row numbers
             /// are 1-based and equal the row's position in the list.
             /// </summary>
             public void selectViewCostStonInDomain(out List<clsViewCostStonInDomain> ListViewCostStonInDomain, out List<clsViewGaugeCostStonInDomain> ListViewGaugeCostStonInDomain, List<long?> ListCostDomainID, string NameCostDomain, string pAzTarikh, string pTaTarikh, decimal Price, clsViewCostWorkStation ViewCostWorkStation, bool withHazinehGayreAmaliat = false, LinqDataBaseDataContext DB = null, bool IsVerStone = true)
        {
            string st;
            // Every formatted cell goes through one pattern: the value is turned into text with
            // ToString, then reshaped by SetFormat using the pattern GetFormat returns for a
            // ColumnFormat.
            clsUTCommon Format = new clsUTCommon();
          
            ListViewCostStonInDomain = new List<clsViewCostStonInDomain>();
            ListViewGaugeCostStonInDomain = new List<clsViewGaugeCostStonInDomain>();
            // The context is created only when the caller supplied none. It is used for
            // selectViewCost and for the costproducts query. The estimate objects created further
            // down are not given it.
            if (DB == null)
                DB = clsDAL.SetLinqTransaction();

            // Every figure printed below comes from this single ViewCost, so both layouts show the
            // same date range and totals source.
            clsViewCost ViewCost = selectViewCost(ListCostDomainID, pAzTarikh, pTaTarikh, Price, ViewCostWorkStation, withHazinehGayreAmaliat, true, true, true, DB, IsVerStone);

            if (IsVerStone) // ÇÑÊÈÇØ ÈÇ ÓäÌ ÇÓÊ
            {
                // Computed once and reused for every label choice in this branch. It is true only
                // for the tomsean and marmarcoup station types.
                bool isFirstWorkStation = ISFirstWorkStation(ViewCostWorkStation);

                // The first row reuses the three text columns for the domain name, the start date
                // and the end date, instead of a label, value and unit.
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain(NameCostDomain, ViewCost.AzTarikh, ViewCost.TaTarikh, ListViewCostStonInDomain.Count() + 1, true));

                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("روز کاری تولید ", ViewCost.DayCount.ToString(), UtilitiesMessage.روز, ListViewCostStonInDomain.Count() + 1, true));

                st = Format.SetFormat(Format.GetFormat(ColumnFormat.ÚÏÏ, 3), ViewCost.TonKupMasrafi.ToString());
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain(isFirstWorkStation ? "تناژ مصرفی کوپ " : "متراژ مصرفی سنگ", st, UtilitiesMessage.تُن, ListViewCostStonInDomain.Count() + 1, true));

                st = Format.SetFormat(Format.GetFormat(ColumnFormat.ÚÏÏ, 3), ViewCost.CountSeriallKup.ToString());
                // When isFirstWorkStation is false, this row and the next keep their values but
                // get a blank label. The row is still added, so the positions of later rows do not
                // move.
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain(isFirstWorkStation ? "تعداد قطعه کوپ " : " ", st, UtilitiesMessage.قطعه, ListViewCostStonInDomain.Count() + 1, true));

                st = Format.SetFormat(Format.GetFormat(ColumnFormat.ÚÏÏ, 3), ViewCost.MoadelTonGateKup.ToString());
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain(isFirstWorkStation ? "میانگین قطعه کوپ " : " ", st, UtilitiesMessage.تُن, ListViewCostStonInDomain.Count() + 1, true));

                st = Format.SetFormat(Format.GetFormat(ColumnFormat.ÚÏÏ, 3), ViewCost.TotalMeterSangTolidi.ToString());
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("متراژ تولید شده ", st, UtilitiesMessage.متر_مربع, ListViewCostStonInDomain.Count() + 1, true));

                //ÊÚÏÇÏ ãÊÑÇú ÊæáíÏ ÔÏå Ýì ÓäÌ ÏåíåÊÑóÏ ÝÚÇáíÊ
                decimal DailyCapacity = DB.costproducts.First().DailyCapacity;
                st = Format.SetFormat(Format.GetFormat(ColumnFormat.ÚÏÏ, 3), ViewCost.MeterSangFromOneTonKup.ToString());
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain(isFirstWorkStation ? "سنگ دهی هر تن " : "سنگ دهی هر متر", st, UtilitiesMessage.متر_مربع, ListViewCostStonInDomain.Count() + 1, true));

                st = Format.SetFormat(Format.GetFormat(ColumnFormat.ÚÏÏ, 3), ViewCost.PertFromOneTonKup.ToString());
                // Same pattern as above, in reverse: the label is empty for first stations, and
                // the row stays in place so the count reaches 11 at the header.
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain(isFirstWorkStation ? "" : "پرت سنگ دهی هر متر", st, "", ListViewCostStonInDomain.Count() + 1, true));

                st = Format.SetFormat(Format.GetFormat(ColumnFormat.ÚÏÏ, 3), ViewCost.PertTonKupMasrafi.ToString());
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain(isFirstWorkStation ? "" : "پرت متراژ مصرفی سنگ ", st, UtilitiesMessage.متر_مربع, ListViewCostStonInDomain.Count() + 1, true));

                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("متراژ تولید شده ریز بار ", ViewCost.MeterTolidiRizbarSang.ToString(), UtilitiesMessage.متر_مربع, ListViewCostStonInDomain.Count() + 1, true));

                // Column-header row at position 11. It is the only row in this branch passed false
                // as its last argument. The cost-amount rows that follow put their value in the
                // third column and leave the second empty.
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain(UtilitiesMessage.شرح, "یاداشت", UtilitiesMessage.مبلغ, ListViewCostStonInDomain.Count() + 1, false));

                // Amounts here use a different ColumnFormat from the quantity rows above. The
                // amount ColumnFormat is asked for with 0 here and with 3 for wages and overhead.
                st = Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_åÑ_åÒÇÑ_Êæä_ËÇÈÊ, 0), ViewCost.MablagKupMasrafi.ToString());
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain(isFirstWorkStation ? "جمع مبلغ کوپ مصرف شده " : "جمع مبلغ سنگ مصرف شده", "", st, ListViewCostStonInDomain.Count() + 1, true));

                st = Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_åÑ_åÒÇÑ_Êæä_ËÇÈÊ, 0), ViewCost.MablagKalaMasrafi.ToString());
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("جمع مبلغ مواد مصرفی مستقیم ", "", st, ListViewCostStonInDomain.Count() + 1, true));

                st = Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_åÑ_åÒÇÑ_Êæä_ËÇÈÊ, 0), ViewCost.MablagKalaMasrafi2.ToString());
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("جمع مبلغ مواد مصرفی غیر مستقیم ", "", st, ListViewCostStonInDomain.Count() + 1, true));

                // The G1 and G2 gauges pair the period averages (AvgKalaMasrafi, AvgKalaMasrafi2)
                // with the daily estimate price for the same station. The two calls differ only in
                // the EnDirectType value passed.
                DailyCapacity = new clsDBCostEstimateKalaMasrafi().GetDailyPrice(ViewCostWorkStation.ID, EnDirectType.ãÓÊÞíã);
                ListViewGaugeCostStonInDomain.Add(new clsViewGaugeCostStonInDomain("G1", "میانگین مواد مصرفی مستقیم", ViewCost.AvgKalaMasrafi, DailyCapacity));
                DailyCapacity = new clsDBCostEstimateKalaMasrafi().GetDailyPrice(ViewCostWorkStation.ID, EnDirectType.ÛíØ_ãÓÊÞíã);
                ListViewGaugeCostStonInDomain.Add(new clsViewGaugeCostStonInDomain("G2", "میانگین مواد مصرفی غیر مستقیم", ViewCost.AvgKalaMasrafi2, DailyCapacity));

                st = Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_åÑ_åÒÇÑ_Êæä_ËÇÈÊ, 3), ViewCost.MablagMozd.ToString());
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("جمع دستمزد ", "", st, ListViewCostStonInDomain.Count() + 1, true));

                // Only the wage estimate is rounded before use. For example, a daily price of 12.6
                // becomes 13, while the material and overhead estimates pass through unrounded.
                DailyCapacity = Math.Round(new clsDBCostEstimateMozd().GetDailyPrice(ViewCostWorkStation.ID));
                ListViewGaugeCostStonInDomain.Add(new clsViewGaugeCostStonInDomain("G3", "میانگین دستمزد", ViewCost.AvgMozd, DailyCapacity));


                st = Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_åÑ_åÒÇÑ_Êæä_ËÇÈÊ, 3), ViewCost.MablagSarbar.ToString());
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("جمع هزینه های سربار ", "", st, ListViewCostStonInDomain.Count() + 1, true));

                DailyCapacity = new clsDBCostEstimateSarbar().GetDailyPrice(ViewCostWorkStation.ID);
                ListViewGaugeCostStonInDomain.Add(new clsViewGaugeCostStonInDomain("G4", "میانگین سربار", ViewCost.AvgSarbar, DailyCapacity));
                // Whichever way this goes, exactly one row is added, either the non-operating cost
                // total or an empty row. This keeps the row count at 23 in this branch.
                if (withHazinehGayreAmaliat)
                {
                    st = Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_åÑ_åÒÇÑ_Êæä_ËÇÈÊ, 3), ViewCost.HazinehGayreAmaliat.ToString());
                    ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("جمع هزینه های اداری و فروش", "", st, ListViewCostStonInDomain.Count() + 1, true));
                }
                else ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("", "", "", ListViewCostStonInDomain.Count() + 1, true));

                // TotalCost is formatted with a third ColumnFormat, the same one used for the
                // profit row at the end of this branch.
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("جمع کل بهای تمام شده ", "", Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_æÇÍÏ), ViewCost.TotalCost.ToString()), ListViewCostStonInDomain.Count() + 1, true));
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("متراژ تولید شده ", "", Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_åÑ_åÒÇÑ_Êæä_ËÇÈÊ), ViewCost.TotalMeterSangTolidi.ToString()), ListViewCostStonInDomain.Count() + 1, true));

                // The three thickness rows show produced metres in the middle column and the unit
                // cost in the amount column. The last of them is row 22.
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("بهای تمام شده یک متر مربع قطر 2 ", Format.SetFormat(Format.GetFormat(ColumnFormat.ÚÏÏ, 3), ViewCost.MeterSangTolidi2.ToString()), Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_åÑ_åÒÇÑ_Êæä_ËÇÈÊ), ViewCost.MablagVahedSangTolidi2.ToString()), ListViewCostStonInDomain.Count() + 1, true));

                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("بهای تمام شده یک متر مربع قطر 3 ", Format.SetFormat(Format.GetFormat(ColumnFormat.ÚÏÏ, 3), ViewCost.MeterSangTolidi3.ToString()), Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_åÑ_åÒÇÑ_Êæä_ËÇÈÊ), ViewCost.MablagVahedSangTolidi3.ToString()), ListViewCostStonInDomain.Count() + 1, true));

                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("بهای تمام شده یک متر مربع قطر 4 ", Format.SetFormat(Format.GetFormat(ColumnFormat.ÚÏÏ, 3), ViewCost.MeterSangTolidi4.ToString()), Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_åÑ_åÒÇÑ_Êæä_ËÇÈÊ), ViewCost.MablagVahedSangTolidi4.ToString()), ListViewCostStonInDomain.Count() + 1, true));

                // Row 23 ends this branch. The middle column holds profit per metre and the amount
                // column holds profit per ton of input, which is why the first-station label names
                // both.
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain(isFirstWorkStation ? "سود یک متر/سود یک تن کوپ " : "سود یک متر", Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_æÇÍÏ), ViewCost.SoodYeekVahed.ToString()), Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_æÇÍÏ), ViewCost.SoodYeekTonKup.ToString()), ListViewCostStonInDomain.Count() + 1, true));
            }
            else// ÍÇáÊ ÏíÛÑ ÈÇÑíÇ ÍÇáÊ ÔãÇÑå
            {
                // The per-unit layout starts the same way: a domain/date row and a day-count row.
                // It then shows hours worked and units produced instead of metres and tons.
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain(NameCostDomain, ViewCost.AzTarikh, ViewCost.TaTarikh, ListViewCostStonInDomain.Count() + 1, true));

                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("روز کاری تولید ", ViewCost.DayCount.ToString(), UtilitiesMessage.روز, ListViewCostStonInDomain.Count() + 1, true));

                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("ساعت کاری تولید ", ViewCost.TimeCount.ToString(), UtilitiesMessage.ساعت, ListViewCostStonInDomain.Count() + 1, true));

                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("تعداد تولید شده", ViewCost.TedadTolid.ToString(), UtilitiesMessage.واحد, ListViewCostStonInDomain.Count() + 1, true));

                // Six blank rows, each marked false, fill positions 5 to 10, so the header below
                // lands at position 11 as in the other layout.
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("", "", "", ListViewCostStonInDomain.Count() + 1, false));

                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("", "", "", ListViewCostStonInDomain.Count() + 1, false));

                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("", "", "", ListViewCostStonInDomain.Count() + 1, false));

                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("", "", "", ListViewCostStonInDomain.Count() + 1, false));

                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("", "", "", ListViewCostStonInDomain.Count() + 1, false));

                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("", "", "", ListViewCostStonInDomain.Count() + 1, false));

                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain(UtilitiesMessage.شرح, "یاداشت", UtilitiesMessage.مبلغ, ListViewCostStonInDomain.Count() + 1, false));

                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("", "", "", ListViewCostStonInDomain.Count() + 1, false));

                st = Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_åÑ_åÒÇÑ_Êæä_ËÇÈÊ, 0), ViewCost.MablagKalaMasrafi.ToString());
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("جمع مبلغ مواد مصرف شده", "", st, ListViewCostStonInDomain.Count() + 1, true));

                st = Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_åÑ_åÒÇÑ_Êæä_ËÇÈÊ, 0), ViewCost.MablagKalaMasrafi2.ToString());
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("جمع مبلغ مواد مصرفی غیر مستقیم ", "", st, ListViewCostStonInDomain.Count() + 1, true));

                st = Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_åÑ_åÒÇÑ_Êæä_ËÇÈÊ, 3), ViewCost.MablagMozd.ToString());
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("جمع دستمزد ", "", st, ListViewCostStonInDomain.Count() + 1, true));

                st = Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_åÑ_åÒÇÑ_Êæä_ËÇÈÊ, 3), ViewCost.MablagSarbar.ToString());
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("جمع هزینه های سربار ", "", st, ListViewCostStonInDomain.Count() + 1, true));

                // Unlike the other layout, nothing is added when the flag is false. This branch
                // then holds 20 or 21 rows before padding, and the padding loop below makes up the
                // difference.
                if (withHazinehGayreAmaliat)
                {
                    st = Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_åÑ_åÒÇÑ_Êæä_ËÇÈÊ, 3), ViewCost.HazinehGayreAmaliat.ToString());
                    ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("جمع هزینه های اداری و فروش", "", st, ListViewCostStonInDomain.Count() + 1, true));
                }


                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("", "", "", ListViewCostStonInDomain.Count() + 1, false));


                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("جمع کل بهای تمام شده ", "", Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_æÇÍÏ), ViewCost.TotalCost.ToString()), ListViewCostStonInDomain.Count() + 1, true));
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("بهای تمام شده یک واحد", "", Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_æÇÍÏ), ViewCost.MablagVahedTolidi.ToString()), ListViewCostStonInDomain.Count() + 1, true));

                //Êãííí ËÇÈÊ ÈÑÇí äãÇíÔ ÓæÏ íÚäí Ýì ãæÇÑÏ
                ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("سود یک واحد", Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_æÇÍÏ), Price.ToString()), Format.SetFormat(Format.GetFormat(ColumnFormat.ÈåÇí_æÇÍÏ), ViewCost.SoodYeekVahed.ToString()), ListViewCostStonInDomain.Count() + 1, true));


                // Pads the list to 23 rows. For example, 20 rows (flag false) gains rows 21 to 23.
                // 21 rows (flag true) gains two. If 23 or more rows are already present, the loop
                // adds nothing. Padding rows are marked true, unlike the blank rows above.
                for (int i = ListViewCostStonInDomain.Count; i < 23; i++)
                {
                    ListViewCostStonInDomain.Add(new clsViewCostStonInDomain("", string.Empty, "", ListViewCostStonInDomain.Count() + 1, true));
                }

               // This branch compares totals rather than averages. An hourly estimate price scaled
               // by the hours worked gives the capacity. For example, a price of 50 over a
               // TimeCount of 8 gives 400, which is set against MablagSarbar.
               decimal DailyCapacity = new clsDBCostEstimateSarbar().GetTimePrice(ViewCostWorkStation.ID, ListCostDomainID);
               decimal mablagCapacity = DailyCapacity * ViewCost.TimeCount;
                ListViewGaugeCostStonInDomain.Add(new clsViewGaugeCostStonInDomain("G4", UtilitiesMessage.سربار, ViewCost.MablagSarbar, mablagCapacity));

                // Rounded before scaling, as in the other layout. A price of 12.6 becomes 13, and
                // over 8 hours the capacity is 104 against MablagMozd. Gauges are added in the
                // order G4, G3, G1, G2.
                DailyCapacity = Math.Round(new clsDBCostEstimateMozd().GetTimePrice(ViewCostWorkStation.ID, ListCostDomainID));
                mablagCapacity = DailyCapacity * ViewCost.TimeCount;
                ListViewGaugeCostStonInDomain.Add(new clsViewGaugeCostStonInDomain("G3", "میانگین دستمزد", ViewCost.MablagMozd, mablagCapacity));


                // Material capacity is scaled by units produced, not hours. G1 and G2 both receive
                // this same mablagCapacity2, set against the direct and indirect material totals
                // respectively.
                DailyCapacity = new clsDBCostEstimateKalaMasrafi().GetTimePrice(ViewCostWorkStation.ID, ListCostDomainID);
               decimal mablagCapacity2 = DailyCapacity * Utilities.clsMath.val_Decimal(ViewCost.TedadTolid);
               ListViewGaugeCostStonInDomain.Add(new clsViewGaugeCostStonInDomain("G1", "میانگین مواد مصرفی مستقیم", ViewCost.MablagKalaMasrafi, mablagCapacity2));
               ListViewGaugeCostStonInDomain.Add(new clsViewGaugeCostStonInDomain("G2", "میانگین مواد مصرفی غیر مستقیم", ViewCost.MablagKalaMasrafi2, mablagCapacity2));
              
            }
        }

        /// <summary>
        /// Returns true for exactly two EnEnCostWorkStationType values, tomsean and marmarcoup. Any
        /// other type, including types added later, is treated as not first.
        /// </summary>
        private static bool ISFirstWorkStation(clsViewCostWorkStation ViewCostWorkStation)
        {
            bool isFirstWorkStation = ViewCostWorkStation.EWorkStationType == EnEnCostWorkStationType.tomsean ||
                                 ViewCostWorkStation.EWorkStationType == EnEnCostWorkStationType.marmarcoup;
            return isFirstWorkStation;
        }

        /// <summary>
        /// Divides output by days, and returns 0 when DayCount is zero or negative, so a period
        /// with no working days yields 0 instead of throwing a divide-by-zero. For example, 120 and
        /// 4 give 30.
        /// </summary>
        private decimal AvgCostDay(decimal TotalMeterSangTolidi, decimal DayCount)
        {
            if (DayCount > 0)
                return TotalMeterSangTolidi / DayCount;
            else return 0;
        }
    }
}
