/*
 * Creates one clienteleclubprestigetozih row in one of three ways. It can queue it on a LINQ table
 * for a later SubmitChanges, add it to an entity set, or, when neither is given, insert it
 * immediately with raw SQL.
 */
using System;
using Zalmerex.Utilities;


namespace Zalmerex.DataBaseControlers
{
    public class clsDBClienteleClubPrestigeTozih
    {

        public clienteleclubprestigetozih Insert(long CCP_ID, decimal kh_for, decimal factor, decimal radif, string seri, double UsePrice, System.Data.Linq.Table<clienteleclubprestigetozih> tb = null, System.Data.Linq.EntitySet<clienteleclubprestigetozih> es = null)
        {
            var newel = new clienteleclubprestigetozih();
            newel.CCP_ID = CCP_ID;
            newel.kh_for = kh_for;
            newel.factor = factor;
            newel.radif = radif;
            newel.seri = seri;
            newel.UsePrice = UsePrice;
            // tb takes precedence over es, and SQL runs only when both are null. Invariant culture
            // keeps '.' as the decimal separator whatever the machine's locale. The "R" format
            // writes UsePrice with round-trip precision. The same built object is returned in all
            // three paths.
            if (tb != null) tb.InsertOnSubmit(newel);
            else if (es != null) es.Add(newel);
            else clsDAL._DoCommand("INSERT INTO [dbo].[clienteleclubprestigetozih] ( [CCP_ID],[kh_for],[factor],[radif],[seri],[UsePrice]) VALUES ( " + CCP_ID.ToString(System.Globalization.CultureInfo.InvariantCulture) + "," + kh_for.ToString(System.Globalization.CultureInfo.InvariantCulture) + "," + factor.ToString(System.Globalization.CultureInfo.InvariantCulture) + "," + radif.ToString(System.Globalization.CultureInfo.InvariantCulture) +
              ",N'" + (seri ?? "").Replace("'", "''") + "'," + UsePrice.ToString("R", System.Globalization.CultureInfo.InvariantCulture) + ")");
            return newel;
        }


    }
}
