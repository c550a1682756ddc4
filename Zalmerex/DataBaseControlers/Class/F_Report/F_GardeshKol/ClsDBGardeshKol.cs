/*
 * Loads account movement rows for a set of account codes and a date range through
 * getQueryBasedOnType, then walks them once to number them and give each a running balance per
 * account code. Rows whose Opn text contains the given ID have their amounts set to NaN before
 * they are summed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.Windows.Forms;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers.Class.F_Report.F_GardeshKol
{
    public partial class clsDBGardeshKol
    {
        public List<viewGardeshHesabKol> selectViewGardeshHesabAllTypes(long ID, List<decimal?> codeHesab, string AzTarikh, string TaTarikh,
            EnPresentStateSelectHesab enTypeHesab, byte? IDSubStaion = 0, long IDCurrentUsers = 0)
        {
            List<viewGardeshHesabKol> viewGardeshHesabKol = new List<viewGardeshHesabKol>();

            TimeSpan KoliStartTime = new TimeSpan(DateTime.Now.Ticks);
            LinqDataBaseDataContext LinqDB = clsDAL.SetLinqTransaction();

            string hesab = codeHesab.ToString();
            // Wrapping the ID in commas makes the later IndexOf match a whole comma-separated
            // entry: ID 5 gives ",5,", which is found in ",3,5,9," but not in ",15,".
            string ids = "," + ID.ToString() + ",";

            IQueryable<viewGardeshHesabKol> Query = null;
            Query = getQueryBasedOnType(LinqDB, codeHesab, AzTarikh, TaTarikh, enTypeHesab, IDSubStaion);

            viewGardeshHesabKol = Query.ToList();

            //Select viewGardeshHesabKol ok
            TimeSpan Selectviewgardeshkol = new TimeSpan(DateTime.Now.Ticks);

            decimal? _hesab = 0;
            double m = 0;

            clsUTRooz clsUTRooz = new clsUTRooz();

            int ik = 1;
            // The running total restarts whenever code changes, so rows of one code must arrive
            // next to each other; Radif keeps counting across codes.
            foreach (viewGardeshHesabKol record in viewGardeshHesabKol)
            {
                //Get total
                if (_hesab != record.code)
                {
                    m = 0;
                    _hesab = record.code;
                }

                if (record.Opn.IndexOf(ids) > -1)
                {
                    record.Bedeh = double.NaN;
                    record.Bestan = double.NaN;
                }

                // Example: Bedeh 100, then a row with Bestan 250, gives m of 100 and then -150, so
                // SumBedeh is 100 and then SumBestan is 150. After a NaN row, m stays NaN until
                // the code changes, and both sums become 0 because NaN fails both comparisons.
                m += (record.Bedeh - record.Bestan);
                record.Radif = ik++;
                record.SumBedeh = m > 0 ? m : 0;
                record.SumBestan = m < 0 ? Math.Abs(m) : 0;
            }
            TimeSpan TimeEnd = new TimeSpan(DateTime.Now.Ticks);

            List<string> l = new List<string>();
            l.Add("viewGardeshHesabKol => " + (Selectviewgardeshkol - KoliStartTime).TotalMilliseconds.ToString());
            l.Add("For viewGardeshHesabKol => " + (TimeEnd - Selectviewgardeshkol).TotalMilliseconds.ToString());
            l.Add(" Kol => " + (TimeEnd - KoliStartTime).TotalMilliseconds.ToString());

            return viewGardeshHesabKol;
        }
    }
}
