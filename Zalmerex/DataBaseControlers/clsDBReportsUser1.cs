/*
 * Builds two default report layouts in memory and reads saved report records through a LINQ data
 * context. loadDataReportsUser fills two string-typed DataTables. The first holds one header row
 * per report: a display name, eight flags and column captions. The second holds the numbered
 * detail rows of each report, linked to their report only by the NameReport text. Each detail row
 * either names an account code, whose code comes from clsDBCnfHesab, or stores a formula over
 * earlier rows. GetPrimaryKey and select query the reportsuser1s table by NameReport, each through
 * its own data context.
 */
namespace Zalmerex.DataBaseControlers
{
    using Zalmerex;
    using Zalmerex.Utilities;
    using System.Data;
    using System.Linq;

    /// <summary>
    /// Holds no fields, so each call works on fresh objects and calls need no set order.
    /// </summary>
    public class clsDBReportsUser1
    {
        /// <summary>
        /// Returns new tables on every call, filled with two reports (two header rows, twenty
        /// detail rows) and touching no stored data, except that account codes are fetched through
        /// clsDBCnfHesab. The tables use fixed column names, and the NameReport text is the only
        /// link between a header row and its detail rows. In both reports the detail rows use only
        /// the value columns whose NameColA–NameColD caption is non-empty.
        /// </summary>
        public void loadDataReportsUser(out DataTable dtDataReportsUser1, out DataTable dtDataReportsUser2)
        {
            // Used only to fill CodeHesab on the HF detail rows; each lookup passes null as its
            // second argument.
            clsDBCnfHesab hesabController = new clsDBCnfHesab();
            // Columns.Add(name) with no type makes a string column, so the flag columns hold the
            // text "False" rather than a bool, and numbers such as Radif are stored as text.
            dtDataReportsUser1 = new DataTable();
            dtDataReportsUser1.Columns.Add("NameReport");
            dtDataReportsUser1.Columns.Add("AsTarikhTaTarikh");
            dtDataReportsUser1.Columns.Add("AzSanadTaSanad");
            dtDataReportsUser1.Columns.Add("TarikhRooz");
            dtDataReportsUser1.Columns.Add("SumColA");
            dtDataReportsUser1.Columns.Add("SumColB");
            dtDataReportsUser1.Columns.Add("SumColC");
            dtDataReportsUser1.Columns.Add("SumColD");
            dtDataReportsUser1.Columns.Add("NameColA");
            dtDataReportsUser1.Columns.Add("NameColB");
            dtDataReportsUser1.Columns.Add("NameColC");
            dtDataReportsUser1.Columns.Add("NameColD");
            dtDataReportsUser1.Columns.Add("Creator");
            dtDataReportsUser1.Columns.Add("NotReader");
            dtDataReportsUser1.Columns.Add("NotEditor");
            dtDataReportsUser1.Columns.Add("chapSetting");
            // Header row of the first report: all eight flag columns are "False" and only captions
            // A and B are set, matching the detail rows that fill only A and B.
            DataRow row = dtDataReportsUser1.NewRow();
            row["NameReport"] = "« " + UtilitiesMessage.سرمایه + " »";
            row["AsTarikhTaTarikh"] = "False";
            row["AzSanadTaSanad"] = "False";
            row["TarikhRooz"] = "False";
            row["SumColA"] = "False";
            row["SumColB"] = "False";
            row["SumColC"] = "False";
            row["SumColD"] = "False";
            row["NameColA"] = UtilitiesMessage.مانده_بدهکار;
            row["NameColB"] = UtilitiesMessage.مانده_بستانکار;
            row["NameColC"] = "";
            row["NameColD"] = "";
            row["Creator"] = UtilitiesMessage.مدیر;
            row["NotReader"] = "";
            row["NotEditor"] = "";
            row["chapSetting"] = "";
            dtDataReportsUser1.Rows.Add(row);
            // Header row of the second report; captions A, B and C are set, and its detail rows
            // use exactly those three columns.
            row = dtDataReportsUser1.NewRow();
            row["NameReport"] = "« " + UtilitiesMessage.صورت_سود_و_زیان + " »";
            row["AsTarikhTaTarikh"] = "False";
            row["AzSanadTaSanad"] = "False";
            row["TarikhRooz"] = "False";
            row["SumColA"] = "False";
            row["SumColB"] = "False";
            row["SumColC"] = "False";
            row["SumColD"] = "False";
            row["NameColA"] = "ورودی";
            row["NameColB"] = "خروجی";
            row["NameColC"] = "دیگر";
            row["NameColD"] = "";
            row["Creator"] = UtilitiesMessage.مدیر;
            row["NotReader"] = "";
            row["NotEditor"] = "";
            row["chapSetting"] = "";
            dtDataReportsUser1.Rows.Add(row);
            // Detail table: Radif numbers the rows within one report, starting at 1. TypeRadif is
            // "HF" for rows tied to an account code and "F" for rows that carry a label or a
            // formula instead.
            dtDataReportsUser2 = new DataTable();
            dtDataReportsUser2.Columns.Add("NameReport");
            dtDataReportsUser2.Columns.Add("Radif");
            dtDataReportsUser2.Columns.Add("TypeRadif");
            dtDataReportsUser2.Columns.Add("CodeHesab");
            dtDataReportsUser2.Columns.Add("Onvan");
            dtDataReportsUser2.Columns.Add("A");
            dtDataReportsUser2.Columns.Add("B");
            dtDataReportsUser2.Columns.Add("C");
            dtDataReportsUser2.Columns.Add("D");
            dtDataReportsUser2.Columns.Add("Other");
            dtDataReportsUser2.Columns.Add("Sort");
            dtDataReportsUser2.Columns.Add("Other2");
            // Each HF row gets its CodeHesab from the account-type lookup, an empty Onvan, Other
            // "3" and Sort "1 A". Its value columns hold tags such as MBed or MBes rather than
            // numbers.
            row = dtDataReportsUser2.NewRow();
            row["NameReport"] = "« " + UtilitiesMessage.سرمایه + " »";
            row["Radif"] = "1";
            row["TypeRadif"] = "HF";
            row["CodeHesab"] = hesabController.GetCodeCnfHesab(EnTypeCnfHesab.سرمایه_صاهبان_کسب_وکار, null);
            row["Onvan"] = "";
            row["A"] = "MBed";
            row["B"] = "";
            row["C"] = "";
            row["D"] = "";
            row["Other"] = "3";
            row["Sort"] = "1 A";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
            row = dtDataReportsUser2.NewRow();
            row["NameReport"] = "« " + UtilitiesMessage.سرمایه + " »";
            row["Radif"] = "2";
            row["TypeRadif"] = "HF";
            row["CodeHesab"] = hesabController.GetCodeCnfHesab(EnTypeCnfHesab.اندوخته, null);
            row["Onvan"] = "";
            row["A"] = "MBed";
            row["B"] = "";
            row["C"] = "";
            row["D"] = "";
            row["Other"] = "3";
            row["Sort"] = "1 A";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
            row = dtDataReportsUser2.NewRow();
            row["NameReport"] = "« " + UtilitiesMessage.سرمایه + " »";
            row["Radif"] = "3";
            row["TypeRadif"] = "HF";
            row["CodeHesab"] = hesabController.GetCodeCnfHesab(EnTypeCnfHesab.سود_انبا, null);
            row["Onvan"] = "";
            row["A"] = "MBed";
            row["B"] = "";
            row["C"] = "";
            row["D"] = "";
            row["Other"] = "3";
            row["Sort"] = "1 A";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
            // Each F row has CodeHesab "0", empty Other and Sort, and a caption in Onvan; here
            // column A holds "X" instead of a tag or formula.
            row = dtDataReportsUser2.NewRow();
            row["NameReport"] = "« " + UtilitiesMessage.سرمایه + " »";
            row["Radif"] = "4";
            row["TypeRadif"] = "F";
            row["CodeHesab"] = "0";
            row["Onvan"] = UtilitiesMessage.موجودی_ریالی;
            row["A"] = "X";
            row["B"] = "";
            row["C"] = "";
            row["D"] = "";
            row["Other"] = "";
            row["Sort"] = "";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
            row = dtDataReportsUser2.NewRow();
            row["NameReport"] = "« " + UtilitiesMessage.سرمایه + " »";
            row["Radif"] = "5";
            row["TypeRadif"] = "HF";
            // Rows 5 and 6 fill both A and B, so formulas can refer to either side of them: A5 and
            // B5 both appear in row 8.
            row["CodeHesab"] = hesabController.GetCodeCnfHesab(EnTypeCnfHesab.برداشت_شخصی, null);
            row["Onvan"] = "";
            row["A"] = "MBed";
            row["B"] = "MBes";
            row["C"] = "";
            row["D"] = "";
            row["Other"] = "3";
            row["Sort"] = "1 A";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
            row = dtDataReportsUser2.NewRow();
            row["NameReport"] = "« " + UtilitiesMessage.سرمایه + " »";
            row["Radif"] = "6";
            row["TypeRadif"] = "HF";
            row["CodeHesab"] = hesabController.GetCodeCnfHesab(EnTypeCnfHesab.برداشت_شخصی_خود_همکاران, null);
            row["Onvan"] = "";
            row["A"] = "MBed";
            row["B"] = "MBes";
            row["C"] = "";
            row["D"] = "";
            row["Other"] = "3";
            row["Sort"] = "1 A";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
            row = dtDataReportsUser2.NewRow();
            row["NameReport"] = "« " + UtilitiesMessage.سرمایه + " »";
            row["Radif"] = "7";
            row["TypeRadif"] = "HF";
            row["CodeHesab"] = hesabController.GetCodeCnfHesab(EnTypeCnfHesab.اندوخته_نهایی, null);
            row["Onvan"] = "";
            row["A"] = "";
            row["B"] = "MBes";
            row["C"] = "";
            row["D"] = "";
            row["Other"] = "3";
            row["Sort"] = "1 A";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
            row = dtDataReportsUser2.NewRow();
            row["NameReport"] = "« " + UtilitiesMessage.سرمایه + " »";
            row["Radif"] = "8";
            row["TypeRadif"] = "F";
            row["CodeHesab"] = "0";
            row["Onvan"] = UtilitiesMessage.سرمایه;
            row["A"] = "";
            // Formula text is made of a column letter plus a Radif number within the same report.
            // Here B8 refers to A1 through A6, then subtracts B5, B6 and B7, all of them earlier
            // rows. This method only stores the text and evaluates nothing.
            row["B"] = "A1+A2+A3+A4+A5+A6-B5-B6-B7";
            row["C"] = "";
            row["D"] = "";
            row["Other"] = "";
            row["Sort"] = "";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
            row = dtDataReportsUser2.NewRow();
            // Detail rows of the second report; unlike the first report, NameReport here is a
            // literal string rather than a UtilitiesMessage value.
            row["NameReport"] = "« صورت سود و زیان »";
            row["Radif"] = "1";
            row["TypeRadif"] = "HF";
            row["CodeHesab"] = hesabController.GetCodeCnfHesab(EnTypeCnfHesab.درآمد_فروش, null);
            row["Onvan"] = "";
            row["A"] = "";
            row["B"] = "JBes";
            row["C"] = "";
            row["D"] = "";
            row["Other"] = "3";
            row["Sort"] = "1 A";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
            row = dtDataReportsUser2.NewRow();
            row["NameReport"] = "« صورت سود و زیان »";
            row["Radif"] = "2";
            row["TypeRadif"] = "HF";
            row["CodeHesab"] = hesabController.GetCodeCnfHesab(EnTypeCnfHesab.برگشت_از_فروش, null);
            row["Onvan"] = "";
            row["A"] = "";
            row["B"] = "JBed";
            row["C"] = "";
            row["D"] = "";
            row["Other"] = "3";
            row["Sort"] = "1 A";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
            row = dtDataReportsUser2.NewRow();
            row["NameReport"] = "« صورت سود و زیان »";
            row["Radif"] = "3";
            row["TypeRadif"] = "F";
            row["CodeHesab"] = "0";
            row["Onvan"] = UtilitiesMessage.خالص_فروش;
            row["A"] = "";
            // Net row: B1-B2 takes column B of Radif 1 (tag JBes) minus column B of Radif 2 (tag
            // JBed).
            row["B"] = "B1-B2";
            row["C"] = "";
            row["D"] = "";
            row["Other"] = "";
            row["Sort"] = "";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
            row = dtDataReportsUser2.NewRow();
            row["NameReport"] = "« صورت سود و زیان »";
            row["Radif"] = "4";
            row["TypeRadif"] = "HF";
            row["CodeHesab"] = hesabController.GetCodeCnfHesab(EnTypeCnfHesab.برگشت_از_خرید, null);
            row["Onvan"] = "";
            row["A"] = "JBed";
            row["B"] = "";
            row["C"] = "";
            row["D"] = "";
            row["Other"] = "3";
            row["Sort"] = "1 A";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
            row = dtDataReportsUser2.NewRow();
            row["NameReport"] = "« صورت سود و زیان »";
            row["Radif"] = "5";
            row["TypeRadif"] = "HF";
            row["CodeHesab"] = hesabController.GetCodeCnfHesab(EnTypeCnfHesab.خرید, null);
            row["Onvan"] = "";
            row["A"] = "JBes";
            row["B"] = "";
            row["C"] = "";
            row["D"] = "";
            row["Other"] = "3";
            row["Sort"] = "1 A";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
            row = dtDataReportsUser2.NewRow();
            row["NameReport"] = "« صورت سود و زیان »";
            row["Radif"] = "6";
            row["TypeRadif"] = "F";
            row["CodeHesab"] = "0";
            row["Onvan"] = UtilitiesMessage.خالص_خرید;
            // Puts the result in column A, combining A4 (tag JBed) and A5 (tag JBes), the two
            // account rows just above.
            row["A"] = "A4-A5";
            row["B"] = "";
            row["C"] = "";
            row["D"] = "";
            row["Other"] = "";
            row["Sort"] = "";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
            row = dtDataReportsUser2.NewRow();
            row["NameReport"] = "« صورت سود و زیان »";
            row["Radif"] = "7";
            row["TypeRadif"] = "F";
            row["CodeHesab"] = "0";
            row["Onvan"] = "موجود اول دوره";
            // Rows 7 and 8 have no account code and no formula, only "x" in column A. Rows 9 and
            // 11 still refer to them as A7 and A8.
            row["A"] = "x";
            row["B"] = "";
            row["C"] = "";
            row["D"] = "";
            row["Other"] = "";
            row["Sort"] = "";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
            row = dtDataReportsUser2.NewRow();
            row["NameReport"] = "« صورت سود و زیان »";
            row["Radif"] = "8";
            row["TypeRadif"] = "F";
            row["CodeHesab"] = "0";
            row["Onvan"] = UtilitiesMessage.موجودی_پایان_دوره;
            row["A"] = "x";
            row["B"] = "";
            row["C"] = "";
            row["D"] = "";
            row["Other"] = "";
            row["Sort"] = "";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
            row = dtDataReportsUser2.NewRow();
            row["NameReport"] = "« صورت سود و زیان »";
            row["Radif"] = "9";
            row["TypeRadif"] = "F";
            row["CodeHesab"] = "0";
            row["Onvan"] = UtilitiesMessage.قیمت_تمام_شده_کالای_فروش_رفته;
            // Builds on rows with no account code: A6 is itself a formula (A4-A5), and A7 and A8
            // are the "x" rows.
            row["A"] = "A6+A7-A8";
            row["B"] = "";
            row["C"] = "";
            row["D"] = "";
            row["Other"] = "";
            row["Sort"] = "";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
            row = dtDataReportsUser2.NewRow();
            row["NameReport"] = "« صورت سود و زیان »";
            row["Radif"] = "10";
            row["TypeRadif"] = "HF";
            row["CodeHesab"] = hesabController.GetCodeCnfHesab(EnTypeCnfHesab.سایر_درآمد_ها, null);
            row["Onvan"] = "";
            row["A"] = "";
            row["B"] = "";
            row["C"] = "JBes";
            row["D"] = "";
            row["Other"] = "3";
            row["Sort"] = "1 A";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
            row = dtDataReportsUser2.NewRow();
            row["NameReport"] = "« صورت سود و زیان »";
            row["Radif"] = "11";
            row["TypeRadif"] = "F";
            row["CodeHesab"] = "0";
            row["Onvan"] = "سود نا ویژه";
            row["A"] = "";
            row["B"] = "";
            // Mixes columns, taking A6, A7 and A8 from column A, B3 from the net row of column B,
            // and C10 from the account row above.
            row["C"] = "A8+B3-A7-A6+C10";
            row["D"] = "";
            row["Other"] = "";
            row["Sort"] = "";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
            row = dtDataReportsUser2.NewRow();
            row["NameReport"] = "« صورت سود و زیان »";
            row["Radif"] = "12";
            row["TypeRadif"] = "HF";
            row["CodeHesab"] = hesabController.GetCodeCnfHesab(EnTypeCnfHesab.هزینه_ها, null);
            row["Onvan"] = "";
            row["A"] = "";
            row["B"] = "";
            row["C"] = "JBed";
            row["D"] = "";
            row["Other"] = "3";
            row["Sort"] = "1 A";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
            row = dtDataReportsUser2.NewRow();
            row["NameReport"] = "« صورت سود و زیان »";
            row["Radif"] = "13";
            row["TypeRadif"] = "F";
            row["CodeHesab"] = "0";
            row["Onvan"] = "سود ویژه";
            row["A"] = "";
            row["B"] = "";
            // Formulas can chain: C13 uses C11, itself a formula over earlier rows, minus the JBed
            // account row C12. Any renumbering of Radif values has to update every formula that
            // names them.
            row["C"] = "C11-C12";
            row["D"] = "";
            row["Other"] = "";
            row["Sort"] = "";
            row["Other2"] = "";
            dtDataReportsUser2.Rows.Add(row);
        }

        /// <summary>
        /// Returns PrimaryKey of the first reportsuser1 record whose NameReport equals the argument
        /// exactly.
        /// </summary>
        public decimal GetPrimaryKey(string NameReport)
        {
            // Opens a data context of its own for this single read; the three arguments are passed
            // as shown, with nothing from the caller.
            LinqDataBaseDataContext TransactionLinq = clsDAL.SetLinqTransaction(null, null, "");
            IQueryable<reportsuser1> query = from p in TransactionLinq.reportsuser1s
                                             where p.NameReport == NameReport
                                             select p;
            // When more than one record shares the name, FirstOrDefault picks the first one the
            // query returns. When none match, it returns null and reading PrimaryKey throws a
            // NullReferenceException.
            return query.FirstOrDefault<reportsuser1>().PrimaryKey;
        }

        /// <summary>
        /// Lists reportsuser1 records with the given NameReport. The default empty string turns the
        /// filter off and returns every record.
        /// </summary>
        public System.Collections.Generic.List<reportsuser1> select(string NameReport = "")
        {
            LinqDataBaseDataContext TransactionLinq = clsDAL.SetLinqTransaction(null, null, "");
            IQueryable<reportsuser1> query = from p in TransactionLinq.reportsuser1s
                                             where NameReport != string.Empty ? (p.NameReport == NameReport) : true
                                             select p;
            // ToList runs the query once and returns the records as a list; an empty list, not
            // null, means no match.
            return query.ToList<reportsuser1>();
        }
    }
}
